namespace PrideZa.Checkbot.Presentation3D.ViewModels;

/// <summary>
/// Internal forces to be displayed alongside the model.
/// </summary>
public enum DisplayedInternalForces
{
    /// <summary>
    /// None
    /// </summary>
    None = 0,

    /// <summary>
    /// Normal force
    /// </summary>
    N = 1,

    /// <summary>
    /// Shear force in the Y-axis
    /// </summary>
    Vy = 2,

    /// <summary>
    /// Shear force in the Z-axis
    /// </summary>
    Vz = 3,

    /// <summary>
    /// Torsion
    /// </summary>
    Mx = 4,

    /// <summary>
    /// Bending in the Y-axis
    /// </summary>
    My = 5,

    /// <summary>
    /// Bending in the Z-axis
    /// </summary>
    Mz = 6
}
