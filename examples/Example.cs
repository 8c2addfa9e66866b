/*
 * Builds SDK session, image and filter objects and prints their chosen values on one line.
 */
#:project ../src/PELRELIN.Filters.Api.Sdk.Types
using PELRELIN.Filters.Api.Sdk.Types.V1;

// Needs at least two command-line arguments, or indexing args throws.
var session = new ModalitySession { SessionId = args[0], ImageId = args[1] };
var image = new ImageInfo { AcquisitionInfo = new AcquisitionInfo { Binning = BinningMode.Binned2X2 }, LutInfo = new LutInfo() };
var filter = new SupremeFilterParameters { Task = SupremeFilterParameters.TaskNames.Endodontic, Sharpness = 0.75f };
Console.WriteLine($"{session.SessionId} {session.ImageId} {image.AcquisitionInfo.Binning} {filter.Task} {filter.Sharpness}");
