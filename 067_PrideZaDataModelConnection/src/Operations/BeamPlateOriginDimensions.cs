namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the dimensions of the widener plate
/// </summary>
public enum BeamPlateOriginDimensions
{
    /// <summary>
    /// width and height are identical to the  parent profile's dimensions measured to the axis of centroid of the profile
    /// </summary>
    Identical = 0,

    /// <summary>
    /// editable width and height are prefilled with  the parent profile's dimensions measured to the centroid  axis.
    /// </summary>
    ToProfile = 1,

    /// <summary>
    /// editable width and height are prefilled with the parent profile's dimensions and  symmetrically aligned to the axis
    /// </summary>
    ToProfileSymmetrical = 2,

    /// <summary> Editable width and height</summary>
    Rectangle = 3,

    /// <summary>
    /// editable width and height with symmetrical  alignment to the axis
    /// </summary>
    RectangleSymmetrical = 4,
    Global = 5,
    BeamSide = 6,
    BeamTDim = 7,
    BeamWebSide = 8,
    BeamWebTDim = 9,
    FromUpperLimitsToWeldingEndWithoutFlangesThickness = 10,
    UpperAndLowerFlangeLimits = 11,
    WebLimits = 12,
    BoltLimits = 13,
    FromUpperLimitsToWeldingEndWithFlangeThickness = 14,
}
