/*
 * Adds no members to IResourceProvider; gives shared-settings resources a distinct type.
 */
namespace PrideZa.SteelCommon.Translations.Providers;

public interface ISharedSettingsResourceProvider : IResourceProvider
{
}
