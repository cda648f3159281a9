/*
 * Minimal contract for fetching a localized string by its key.
 */
namespace PrideZa.Connections.Report.Providers
{
    public interface IResourceProvider
    {
        string GetString(string key);
    }
}
