namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the cutting method of the baseplate by concrete block or tube support [HSS]
/// </summary>
public enum CuttingMethod
{
    /// <summary>
    /// the bounding box of the baseplate is used to cut the plate  
    /// </summary>
    BoundingBox = 0,

    /// <summary>
    /// the base plate is projected to the side surface  of the concrete block and the concrete block is cut  according the final shape of the base plate
    /// </summary>
    Surface = 1,

    /// <summary>
    /// the base plate is projected to all side surfaces  of the concrete block and the concrete block is cut  according the final shape of the base plate
    /// </summary>
    SurfaceAllAround = 2,

    /// <summary>
    /// A pen is projected towards the plate, and everything the pen interacts with is removed
    /// </summary>
    MitreCut = 3,
    PerpendicularToWorkplane = 4,
    BisectingAngle = 5,
    Angle90MinusFeatureAngle = 6,
    FeatureAngle = 7,
    NoCut = 8,
    AllAround = 9,
    FromTop = 10,
    FromBottom = 11,
    NoPsi = 12,
    KeepOriginalProfile = 13,
    KeepFarPartProfile = 14,
    KeepShape = 15,
    NoCutting = 16,
    WithGap = 17,
    WithGapAndWeldPreparation = 18,
    WithWeldPreparation = 19,
}
