/*
 * Runs the license process in the requested run mode.
 */
namespace PrideZa.License.Tools;

public interface ILicenseAppRunner
{
    Task RunLicenseProcessAsync(LicenseRunMode runMode);
}
