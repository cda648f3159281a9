/*
 * Adds no members to IResourceProvider; gives check-result detail resources a distinct type.
 */
namespace PrideZa.SteelCommon.Translations.Providers;

public interface ICheckResultDetailsResourceProvider : IResourceProvider
{
}
