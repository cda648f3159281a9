namespace PrideZa.DataModel.Converters.Geometric.Operations.Common;

/// <summary>
/// Role of a plate with respect to a weld.
/// </summary>
internal enum WeldPlateRole
{
    /// <summary>
    /// A plate's role in a weld is its surface, its edge, or off the weld.
    /// </summary>
    Surface,
    Edge,
    Off,
}

/// <summary>
/// Contact mode of a member with a weld.
/// </summary>
internal enum WeldMemberContact
{
    Face,
    Edge,
    Unknown,
}
