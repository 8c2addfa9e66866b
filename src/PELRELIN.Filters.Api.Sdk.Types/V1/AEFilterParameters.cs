/*
 * Carries a filter's task choice and sharpness value.
 */
namespace PELRELIN.Filters.Api.Sdk.Types.V1
{
    public class AEFilterParameters
    {
        public enum TaskNames
        {
            /// <summary>
            /// Numbered from zero, so an unset Task defaults to General.
            /// </summary>
            General = 0,
            Endodontic,
            Periodontic,
            Restorative,
        }

        public TaskNames Task { get; set; }

        public float Sharpness { get; set; }
    }
}
