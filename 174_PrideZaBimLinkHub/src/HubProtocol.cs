/*
 * Holds the hub protocol's API version as a shared string constant.
 */
namespace PrideZa.BimLinkHub
{
    public static class HubProtocol
    {
        public const string ApiVersion = "0.1";
    }
}
