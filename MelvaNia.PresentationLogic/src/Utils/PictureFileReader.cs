using PrideZa.Diagnostics;

namespace MelvaNia.PresentationLogic.Utils;

/// <summary>
/// Reads a picture file for a tile; a missing or unreadable file gives null, never an exception.
/// </summary>
public static class PictureFileReader
{
    public static byte[]? TryReadBytes(string? path, IIdeaLogger logger)
    {
        if (string.IsNullOrEmpty(path) || !File.Exists(path))
        {
            return null;
        }

        try
        {
            return File.ReadAllBytes(path);
        }
        catch (Exception ex)
        {
            logger.LogDebug("Failed to read picture '{Path}': {Message}", path, ex.Message);
            return null;
        }
    }
}
