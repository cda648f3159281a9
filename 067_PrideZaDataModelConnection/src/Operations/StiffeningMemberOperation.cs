/*
 * Describes an immutable operation that adds a stiffening member built from a referenced
 * cross-section, with two lengths, mirror flags about Y and Z, and optional positioning and weld
 * data. Linked objects are not held in backing fields; each is read and written through the
 * inherited GetRef/SetRef helpers, keyed by the property's own name.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations;

[Immutable, ApiExports(Name = ModelObjectsWriter.ImmutableNamespace + nameof(Operations.StiffeningMemberOperation))]
public record StiffeningMemberOperation : Operation, IAddedMemberOperation
{
    #region Properties

    /// <summary>
	/// Provided cross-section
	/// </summary>
	[Reference, Required]
    public required CrossSection CrossSection {
        // The getter and setter must use the same nameof key, or a stored cross-section could not
        // be read back.
        get => GetRef<CrossSection>(nameof(CrossSection));
        init => SetRef(value, nameof(CrossSection)); }
    /// <summary>
    /// Length 1
    /// </summary>
    public required double Length1 { get; init; }
    /// <summary>
    /// Length 2
    /// </summary>
    public double Length2 { get; init; }
    /// <summary>
    /// Mirror Y
    /// </summary>
    public required bool MirrorY { get; init; }
    /// <summary>
    /// Mirror Z
    /// </summary>
    public required bool MirrorZ { get; init; }
    /// <summary>
    /// Positioning
    /// </summary>
    [Aggregate, Optional]
    public AddedMemberPositioning? Positioning {
        // The nullable getter matches the Optional attribute, so callers must handle a missing
        // positioning.
        get => GetRefNullable<AddedMemberPositioning>(nameof(Positioning));
        init => SetRef(value, nameof(Positioning)); }
    /// <summary>
    /// Weld data
    /// </summary>
	[Aggregate, Optional]
    public WeldData? Weld {
        get => GetRefNullable<WeldData>(nameof(Weld));
        init => SetRef(value, nameof(Weld)); }
    #endregion
}
