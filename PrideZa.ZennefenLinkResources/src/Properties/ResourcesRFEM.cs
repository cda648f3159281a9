/*
 * Fixed texts for the RFEM 6 link, such as the error shown when a selection can't be read.
 */
namespace PrideZa.ZennefenLinkResources.Properties;

/// <summary>The RFEM 6 link's texts.</summary>
public static class ResourcesRFEM
{
    public static string GetAllSelectionError => "The selected objects could not be read from RFEM 6.";
}
