/*
 * Builds the local HTTP address of the application's API from an optional JSON config file under
 * the user's local application data folder. It falls back to port 8081 whenever the file is
 * absent, cannot be read or holds no valid port.
 */
using System;
using System.IO;
using System.Text.Json;
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenLink.Api;

internal static class ApiPortReader
{
    private const string Uri = "http://localhost:8081";
    private const string SyneLinFolder = "SYNELIN";
    private const string ConfigFileName = "IdeaRFEMLink.config.json";
    public static string GetUri()
    {
        try
        {
            var configFilePath = Path.Combine(
                System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                SyneLinFolder,
                ConfigFileName);

            if (File.Exists(configFilePath))
            {
                using JsonDocument doc = JsonDocument.Parse(File.ReadAllText(configFilePath));
                if (doc.RootElement.TryGetProperty("Port", out var portElement)
                    && portElement.TryGetInt32(out int port)
                    && port is > 0 and <= 65535)
                {
                    ideaLogger.LogInformation(
                        $"IdeaRFEMLink.config.json file was found and port number {port} will be used.");

                    return $"http://localhost:{port}";
                }
            }
        }
        catch (Exception ex)
        {
            // Parse and file errors are logged and swallowed, so the default still applies.
            ideaLogger.LogInformation($"Following exception was thrown, when trying to read config.json file: \n{ex.Message}");
        }
        
        ideaLogger.LogInformation("No IdeaRFEMLink.config.json file was found or its content is not valid. Default port 8081 will be used.");

        return Uri;
    }
    
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("idearfemlink.api.apiportreader");
}
