/*
 * Describes how an image was acquired by its binning mode, which defaults to Unbinned.
 */
namespace PELRELIN.Filters.Api.Sdk.Types.V1
{
    public class AcquisitionInfo
    {
        public BinningMode Binning { get; set; }
    }

    public enum BinningMode
    {
        Unbinned = 0,
        Binned2X2 = 1,
    }
}
