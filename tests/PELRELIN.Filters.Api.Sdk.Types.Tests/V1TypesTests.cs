/*
 * Checks that SDK types serialize with System.Text.Json to fixed JSON, with enums as numbers, and
 * that an image round-trips.
 */
using System.Text.Json;
using PELRELIN.Filters.Api.Sdk.Types.V1;
using Xunit;

namespace PELRELIN.Filters.Api.Sdk.Types.Tests
{
    public class V1TypesTests
    {
        [Fact]
        public void ImageInfoRoundTrips()
        {
            var image = new ImageInfo { AcquisitionInfo = new AcquisitionInfo { Binning = BinningMode.Binned2X2 }, LutInfo = new LutInfo() };
            var json = JsonSerializer.Serialize(image);
            // Binned2X2 is written as 1 because enums serialize as numbers by default, and the
            // member-less LutInfo becomes {}.
            Assert.Equal("{\"AcquisitionInfo\":{\"Binning\":1},\"LutInfo\":{}}", json);
            // Deserializing {} must still create a LutInfo object rather than leave it null.
            Assert.NotNull(JsonSerializer.Deserialize<ImageInfo>(json).LutInfo);
        }

        [Fact]
        public void FiltersKeepV1Numbers()
        {
            // Fixes each enum member to its number, so renumbering these members makes the asserts
            // fail.
            Assert.Equal("{\"Task\":3,\"Sharpness\":0.5}", JsonSerializer.Serialize(new AEFilterParameters { Task = AEFilterParameters.TaskNames.Restorative, Sharpness = 0.5f }));
            Assert.Equal("{\"Task\":4,\"Sharpness\":0.5}", JsonSerializer.Serialize(new SupremeFilterParameters { Task = SupremeFilterParameters.TaskNames.Hygiene, Sharpness = 0.5f }));
            Assert.Equal("{\"EnhancementMode\":3}", JsonSerializer.Serialize(new SelectFilterParameters { EnhancementMode = SelectFilterParameters.EnhancementModes.EdgePro }));
        }
    }
}
