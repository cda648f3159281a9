/*
 * Adds no members to IResourceProvider; gives explanation resources a distinct type.
 */
namespace PrideZa.SteelCommon.Translations.Providers;

public interface IExplanationsResourceProvider : IResourceProvider
{
}
