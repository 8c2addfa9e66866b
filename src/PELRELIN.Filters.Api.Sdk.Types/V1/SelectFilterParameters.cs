/*
 * Holds the single enhancement mode chosen for a filter.
 */
namespace PELRELIN.Filters.Api.Sdk.Types.V1
{
    public class SelectFilterParameters
    {
        public enum EnhancementModes
        {
            /// <summary>
            /// Zero-valued, so Smooth is the default mode.
            /// </summary>
            Smooth = 0,
            EdgeLow,
            EdgeHigh,
            EdgePro,
        }

        public EnhancementModes EnhancementMode { get; set; }
    }
}
