/*
 * Holds two flags given to a plugin at creation. The standalone entry point sets Debug true and
 * RanFromCheckbot false.
 */
namespace Elteza.PE.Checkbot.Plugin.Models;

public class PluginConfig
{
    public bool Debug { get; set; }
    public bool RanFromCheckbot { get; set; }
}
