/*
 * Gives the starting values for the settings dialog. The environment defaults to "prod", it is
 * chosen from four names, and both toggles start off.
 */
namespace Elteza.PE.Checkbot.Plugin.Models;

public class DefaultSettings
{
	public string Environment { get; set; } = "prod";
	public bool LaunchDebuggerEnabled { get; set; }
	public bool DevToolsEnabled { get; set; }
	public string[] Environments = new string[] { "local", "dev", "qa", "prod" };
}
