/*
 * Defines a contract for fetching a string resource by key.
 */
namespace PrideZa.SteelCommon.Translations.Providers;

public interface IResourceProvider
{
    string GetString(string key);
}
