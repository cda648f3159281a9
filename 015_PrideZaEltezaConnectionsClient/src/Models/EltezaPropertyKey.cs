namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// Identifies a single JSON property inside one of the tabs of the Elteza-managed design.
/// </summary>
/// <remarks>
/// Each value carries the tab prefix in its name (e.g.
/// <see cref="AnchorLayout_Type"/> for the "Anchor layout" tab) so the prefix is part of
/// the enum rather than a separate group field.
/// </remarks>
public enum EltezaPropertyKey
{
    /// <summary>
    /// Unrecognised property identifier.
    /// </summary>
    Unknown = 0,

    /// <summary>
    /// Each name's prefix is its tab name; the values follow declaration order, starting at 1 after
    /// Unknown. Inserting or reordering members shifts every later numeric value.
    /// </summary>
    Loads_DesignMethodSelection,
    AnchorLayout_AnchorFamily,
    AnchorLayout_Type,
    AnchorLayout_Size,
    AnchorLayout_FillHolesETAG,
    AnchorLayout_CustomLayoutPoints,
    AnchorLayout_EmbedmentDepthVariable,
    AnchorLayout_EmbedmentDepthFixedMultiple,
    AnchorLayout_EmbedmentDepthOptimizationType,
    AnchorPlate_Thickness,
    AnchorPlate_CustomLayoutPoints,
    AnchorPlate_MaterialUltimateStrength,
    AnchorPlate_MaterialYieldStrength,
    AnchorPlate_MaterialEModulus,
    AnchorPlate_MaterialDensity,
    AnchorPlate_MaterialPoisson,
    BaseMaterial_Thickness,
    BaseMaterial_CylinderStrength,
    BaseMaterial_EdgeXPositiveFromAnchor,
    BaseMaterial_EdgeXNegativeFromAnchor,
    BaseMaterial_EdgeYPositiveFromAnchor,
    BaseMaterial_EdgeYNegativeFromAnchor,
    Profile_ProfileFamilyId,
    Profile_CustomWidth,
    Profile_CustomHeight,
    Profile_CustomThickness,
    Profile_CustomFlangeThickness,
    Profile_Angle,
    Loads_LoadCombinations,
}
