namespace Elteza.PE.Checkbot.Plugin.Models;

/// <summary>
/// Whether Checkbot's configuration turns complex design on, as the plugin reads it.
/// </summary>
public enum CheckbotComplexDesignStatus
{
    FileNotFound,
    ComplexDesignDisabled,
    ComplexDesignEnabled
}
