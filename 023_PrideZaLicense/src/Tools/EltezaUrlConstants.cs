/*
 * Holds the base addresses for the connector and for authentication. It also has helpers that
 * append the authorized or anonymous route prefix to a connector base address.
 */
namespace PrideZa.License.Tools;

public static class EltezaUrlConstants
{
    public const string EltezaAuthStaging = "https://staging.connector.example";
    public const string EltezaAuthProduction = "https://staging.connector.example";
    public const string EltezaConnectorLocal = "https://localhost:5090";
    public const string EltezaConnectorStaging = "https://staging.connector.example";
    public const string EltezaConnectorProduction = "https://connector.example";
    public const string AuthorizedPrefix = "authorized/";
    public const string AnonymousPrefix = "anonymous/";

    public static string Authorized(string connectorBaseUrl) => WithPrefix(connectorBaseUrl, AuthorizedPrefix);

    public static string Anonymous(string connectorBaseUrl) => WithPrefix(connectorBaseUrl, AnonymousPrefix);

    /// <summary>
    /// Trailing slashes are trimmed before exactly one is added. So base, base/ and base// all give
    /// base/authorized/ for Authorized, and base/anonymous/ for Anonymous.
    /// </summary>
    private static string WithPrefix(string connectorBaseUrl, string prefix) =>
        connectorBaseUrl.TrimEnd('/') + "/" + prefix;

    public const string EltezaDockerStaging = "http://localhost:63970/";
    public const string EltezaDockerProduction = "http://localhost:63970/";
}
