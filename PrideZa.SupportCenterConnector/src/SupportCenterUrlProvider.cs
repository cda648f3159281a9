namespace PrideZa.SupportCenterConnector
{
    /// <summary>
    /// Gives the support center search for the names of the tags, e.g.
    /// "https://support.example/search?tags=HowToSendDiagnostics".
    /// </summary>
    public class SupportCenterUrlProvider : ISupportCenterUrlProvider
    {
        private const string SupportCenterUrl = "https://support.example";

        public string GetSupportCenterUrl(IEnumerable<SupportCenterTag> tags)
        {
            var names = string.Join(",", (tags ?? Enumerable.Empty<SupportCenterTag>()).Select(tag => Uri.EscapeDataString(tag.Name)));
            return names.Length == 0 ? SupportCenterUrl : $"{SupportCenterUrl}/search?tags={names}";
        }
    }
}
