/*
 * Holds three private properties with defaults, so nothing outside the class can read or set them.
 */
namespace Elteza.PE.Checkbot.Plugin.Models;

public class CheckbotConfiguration
{
    private int IOM_Version { get; set; } = 2;

    private int Topology { get; set; }

    private string IconInBase64 { get; set; } = "To be added";
}
