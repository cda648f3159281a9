namespace PrideZa.Checkbot.Presentation3D.ViewModels;

/// <summary>
/// Represents which axis to use for load display
/// </summary>
public enum LoadAxis
{
    /// <summary>
    /// Y-axis
    /// </summary>
    Y,
    /// <summary>
    /// Z-axis
    /// </summary>
    Z
}
