namespace PrideZa.Checkbot.Presentation3D.ViewModels;

/// <summary>
/// Where to display internal forces from Global.
/// </summary>
public enum InternalForcesLabels
{
    /// <summary>
    /// None
    /// </summary>
    None,
    /// <summary>
    /// At section
    /// </summary>
    Section,
    /// <summary>
    /// At extreme
    /// </summary>
    Extreme,
}
