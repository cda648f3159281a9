/*
 * Immutable reply to a plugin's hello, holding an API version and IdeaVersion exactly as given.
 */
namespace PrideZa.PluginSystem.ServerServices;

public class PluginHelloBack
{
    public string ApiVersion { get; }
    public string IdeaVersion { get; }

    public PluginHelloBack(string apiVersion, string ideaVersion)
    {
        ApiVersion = apiVersion;
        IdeaVersion = ideaVersion;
    }
}
