/*
 * The modes the license process can run in: user sign-in, feature display or offline activation.
 */
namespace PrideZa.License.Tools;

public enum LicenseRunMode
{
    AuthenticateUser,
    ShowLicenseFeatures,
    OfflineActivation
}
