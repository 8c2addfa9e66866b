/*
 * Pairs a session identifier with an image identifier, both held as strings.
 */
namespace PELRELIN.Filters.Api.Sdk.Types.V1
{
    public class ModalitySession
    {
        public string SessionId { get; set; }

        public string ImageId { get; set; }
    }
}
