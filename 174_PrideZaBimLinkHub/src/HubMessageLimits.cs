namespace PrideZa.BimLinkHub
{
    /// <summary>
    /// Message size limits for HUB – IMC gRPC communication (bytes).
    /// </summary>
    public static class HubMessageLimits
    {
        /// <summary>
        /// 2 GiB − 1 byte.
        /// </summary>
        public const int MaxMessageBytes = int.MaxValue;
    }
}
