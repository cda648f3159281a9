/*
 * Holds the mutable port setting exposed through IConfiguration.
 */
namespace PrideZa.PluginSystem.Internals;

internal class Configuration : IConfiguration
{
    public int Port { get; set; }
}
