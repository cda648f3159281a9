/*
 * Holds application settings: the selected environment name, debugger and DevTools switches, and a
 * setting to open the settings dialog. It also holds a URL and API address pair for each of four
 * environments.
 */
namespace Elteza.PE.Checkbot.Plugin.Models;

public class ApplicationSettings
{
    public string Environment { get; set; } = string.Empty;
    public bool LaunchDebugger { get; set; }
    public bool ShowDevTools { get; set; }
    public bool OpenSettingsDialog { get; set; }

    /// <summary>
    /// Each string defaults to empty rather than null, so unset values can be read without null
    /// checks.
    /// </summary>
    public string Local_PROFIS_URL { get; set; } = string.Empty;
    public string Local_PROFIS_API_CHECKBOT { get; set; } = string.Empty;

    public string Dev_PROFIS_URL { get; set; } = string.Empty;
    public string Dev_PROFIS_API_CHECKBOT { get; set; } = string.Empty;

    public string QA_PROFIS_URL { get; set; } = string.Empty;
    public string QA_PROFIS_API_CHECKBOT { get; set; } = string.Empty;

    public string Prod_PROFIS_URL { get; set; } = string.Empty;
    public string Prod_PROFIS_API_CHECKBOT { get; set; } = string.Empty;
}
