/*
 * Answers each address query by reading one environment variable at call time, with no caching.
 */
namespace PrideZa.Diagnostics.Internal
{
  /// <summary>
  /// Reads the service addresses from the user's environment variables (PRIDEZA_..._URL).
  /// </summary>
  public class IdeaCurrentUserInformationGetter : IIdeaCurrentUserInformationGetter
  {
    public string GetVersionUrlEnvironmentValue() => Get("PRIDEZA_VERSION_URL");

    public string GetProjectShareUrlEnvironmentValue() => Get("PRIDEZA_PROJECTSHARE_URL");

    public string GetConDesignProposerUrlEnvironmentValue() => Get("PRIDEZA_CONDESIGNPROPOSER_URL");

    public string GetEltezaUrlEnvironmentValue() => Get("PRIDEZA_ELTEZA_URL");

    public string GetAccountApiUrlEnvironmentValue() => Get("PRIDEZA_ACCOUNTAPI_URL");

    public string GetTroubleshootingUrlEnvironmentValue() => Get("PRIDEZA_TROUBLESHOOTING_URL");

    /// <summary>
    /// Returns null when the variable is unset, despite the non-nullable return type; the interface
    /// lets callers treat null or empty as no override.
    /// </summary>
    private static string Get(string name) => Environment.GetEnvironmentVariable(name);
  }
}
