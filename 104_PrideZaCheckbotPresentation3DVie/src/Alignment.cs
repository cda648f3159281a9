namespace PrideZa.Checkbot.Presentation3D.ViewModels;

/// <summary>
/// Vertical alignment of label to the selected line.
/// </summary>
public enum Alignment
{
    /// <summary>
    /// Top alignment
    /// </summary>
    Top,
    /// <summary>
    /// Center alignment
    /// </summary>
    Center,
    /// <summary>
    /// Bottom alignment
    /// </summary>
    Bottom
}
