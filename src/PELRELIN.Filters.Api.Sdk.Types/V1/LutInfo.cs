/*
 * Declares LutInfo with no members, which System.Text.Json writes as {}.
 */
namespace PELRELIN.Filters.Api.Sdk.Types.V1
{
    public class LutInfo
    {
    }
}
