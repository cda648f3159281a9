/*
 * The categories a license feature can fall into, from product to implied access.
 */
namespace PrideZa.License.Seat;

public enum FeatureType
{
    LicenseProduct = 0,
    LicenseEdition = 1,
    RegionLimitation = 2,
    ProductVersion = 3,
    ImpliedAccess = 4
}
