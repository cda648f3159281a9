/*
 * Adds no members to IResourceProvider; gives member resources a distinct type.
 */
namespace PrideZa.SteelCommon.Translations.Providers;

public interface IMemberResourceProvider : IResourceProvider
{
}
