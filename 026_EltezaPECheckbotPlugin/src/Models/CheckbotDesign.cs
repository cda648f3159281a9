/*
 * Wraps a single settable string of design details.
 */
namespace Elteza.PE.Checkbot.Plugin.Models;

public class CheckbotDesign
{
    public string DesignDetails { get; set; }
}
