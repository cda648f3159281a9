/*
 * Immutable handshake data sent by a plugin. Display name, version and API version go through
 * Ensure.NotEmpty. Description is stored as given, and a null author is stored as an empty string.
 */
namespace PrideZa.PluginSystem.ServerServices;

public class PluginHello
{
    public string DisplayName { get; }

    public string Description { get; }

    public string Author { get; }

    public string Version { get; }

    public string ApiVersion { get; }

    public PluginHello(string displayName, string description, string author, string version, string apiVersion)
    {
        Ensure.NotEmpty(displayName);
        Ensure.NotEmpty(version);
        Ensure.NotEmpty(apiVersion);
        DisplayName = displayName;
        Description = description;
        Author = author ?? string.Empty;
        Version = version ?? string.Empty;
        ApiVersion = apiVersion;
    }
}
