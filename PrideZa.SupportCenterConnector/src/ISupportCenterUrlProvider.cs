namespace PrideZa.SupportCenterConnector
{
    /// <summary>
    /// Builds the address of the support center articles for tags, without asking any service.
    /// </summary>
    public interface ISupportCenterUrlProvider
    {
        /// <summary>
        /// Gets the address of the support center search for the given tags.
        /// </summary>
        string GetSupportCenterUrl(IEnumerable<SupportCenterTag> tags);
    }
}
