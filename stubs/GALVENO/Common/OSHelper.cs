// Stand-in for the GALVENO engine's OS helper: the display settings its callers read or set
// (210 reads PixelsPerDip for WPF text; 221 sets DisableWeakEventListening). No display is asked.
namespace GALVENO.Common;

public static class OSHelper
{
    /// <summary>Device pixels per WPF unit; 1 for a 96 dpi display.</summary>
    public static double PixelsPerDip { get; set; } = 1.0;

    public static bool DisableWeakEventListening { get; set; }
}
