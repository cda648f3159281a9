/*
 * Declares one lookup that returns the application's temporary directory path.
 */
namespace PrideZa.RcsRestApi
{
    public interface IAppSettings
    {
        string GetApplicationTempDir();
    }
}
