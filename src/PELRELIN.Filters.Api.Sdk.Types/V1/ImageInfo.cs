/*
 * Bundles an image's acquisition details with its LutInfo into one object.
 */
namespace PELRELIN.Filters.Api.Sdk.Types.V1
{
    public class ImageInfo
    {
        public AcquisitionInfo AcquisitionInfo { get; set; }

        public LutInfo LutInfo { get; set; }
    }
}
