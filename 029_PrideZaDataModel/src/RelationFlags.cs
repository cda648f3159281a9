namespace PrideZa.DataModel;

/// <summary>
///     Carries the relation semantics as a bitwise combination of <see cref="Aggregate"/> and <see cref="Loose"/>
///     bits plus the <see cref="None"/> sentinel.
/// </summary>
[Flags]
public enum RelationFlags
{
    /// <summary>
    ///     Not related to anything. Used when removing.
    /// </summary>
    None = 0b000,

    /// <summary>
    ///     The target entity is part of the root entity.
    /// </summary>
    Aggregate = 0b001,

    /// <summary>
    ///     The target entity is loose (non-owned), for example a cross-section, material, yield point, detailing cof.
    ///     Not related to validation.
    /// </summary>
    Loose = 0b100,
}
