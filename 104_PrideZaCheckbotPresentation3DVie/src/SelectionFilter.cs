namespace PrideZa.Checkbot.Presentation3D.ViewModels;

/// <summary>
/// Specifies which object types are allowed to be picked or selected in the viewer.
/// </summary>
public enum SelectionFilter : int
{
    /// <summary>
    /// Selection is disabled.
    /// </summary>
    None = 0,

    /// <summary>
    /// Only structural nodes can be selected.
    /// </summary>
    Nodes = 1,

    /// <summary>
    /// Only structural connections can be selected.
    /// </summary>
    Connections = 2,

    /// <summary>
    /// Only 1D members can be selected.
    /// </summary>
    Members1d = 3,

    /// <summary>
    /// Only 2D members can be selected.
    /// </summary>
    Members2d = 4,

    /// <summary>
    /// Allows selecting all object types following a priority order, falling back to the next type if the current one is not available.
    /// </summary>
    Priority = 5,

    /// <summary>
    /// Allows selecting only empty nodes.
    /// </summary>
    EmptyNodes = 6,
}
