/*
 * Carries a filter's task and sharpness, with the same task names and values as AEFilterParameters
 * plus Hygiene.
 */
namespace PELRELIN.Filters.Api.Sdk.Types.V1
{
    public class SupremeFilterParameters
    {
        public enum TaskNames
        {
            General = 0,
            Endodontic,
            Periodontic,
            Restorative,
            /// <summary>
            /// Hygiene takes the value 4, after Restorative.
            /// </summary>
            Hygiene,
        }

        public TaskNames Task { get; set; }

        public float Sharpness { get; set; }
    }
}
