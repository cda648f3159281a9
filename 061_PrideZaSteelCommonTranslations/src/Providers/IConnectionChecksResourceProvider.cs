/*
 * Adds no members to IResourceProvider; gives connection-check resources a distinct type.
 */
namespace PrideZa.SteelCommon.Translations.Providers;

public interface IConnectionChecksResourceProvider : IResourceProvider
{
}
