namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the origin dimensions of the stub profile
/// </summary>
public enum OriginDimensions
{
    /// <summary>
    /// editable height prefilled with the profile's  height measured to the centroid
    /// </summary>
    ToProfile = 0,

    /// <summary>
    /// editable height prefilled with the profile's  height measured symmetrically alignd to the centroid 
    /// </summary>
    ToProfileSymmetrical = 1,

    /// <summary>Editable width and height</summary>
    Rectangle = 2,

    /// <summary>
    /// editable width and height symmetrically aligned to the profile's centroid 
    /// </summary>
    RectangleSymmetrical = 3,

    /// <summary>
    /// diameter with the value of the diameter measured to  the centroid of the profile for round HSS profiles
    /// </summary>
    Circle = 4,

    /// <summary>
    /// origin is defined by Top of steel and Bottom of steel which corresponds with the values of Top of steel and Bottom of steel of the parent column or a gusset plate
    /// </summary>
    TopOfSteel = 5,
    // The base plate reader's names for the origins its writer takes (TopLeft ... Plane, Radius),
    // in the writer's order.
    WidthAndHeight = 0,
    Radius = 5,
    RadiusFromEccentricity = 1,
    IBeamInnerProperties = 2,
    ITubeInnerProperties = 3,
    FromCurves = 4,
    FromAngle = 12,
    FromMember = 13,
    PlaneZTopAndLeftFixed = 20,
    AxisYAndPlaneZTopFixed = 21,
    AxisYAndPlaneZBottomFixed = 22,
    AxisYAndPlaneZCenterFixed = 23,
    PlaneZInnerAndOuterRadiusFixed = 24,
    StrictForGeneratedPlate = 25,
    AxisBottom = 26,
    AxisTop = 27,
    BeamSide = 28,
    BeamTDim = 29,
    BeamWebSide = 30,
    BeamWebTDim = 31,
    TopShifted = 32,
    Top = 33,
    Explicit = 34,
    MemberKeepOutside = 35,
    MemberKeepInside = 36,
    Ring = 37,
    BoundingBox = 38,
    // The bolt grid origins and the end plate sizing modes share the codes of the first six
    // members (Circle is 4 in each), so an end plate hands its own origin on to its bolt grid.
    TopLeft = 0,
    TopRight = 1,
    BottomLeft = 2,
    BottomRight = 3,
    Plane = 4,
    BoltGridSymmetry = 50,
    Reference = 51,
    None = 52,
    OuterPlateSize = 0,
    OuterBoltSize = 1,
    OuterOffset = 2,
    OuterGrid = 3,
    InnerGrid = 5,
    // The anchor grid's names for the base plate origins it is handed, in the base plate's order.
    TopLeftHolesPitch = 0,
    TopLeftHolesEdge = 1,
    CenterHolesPitch = 2,
    CenterHolesEdge = 3,
    PlateEdgeEdge = 4,
    PlateEdgePitch = 5,
    // The reader's names for the same end plate sizing modes, in the writer's order.
    AllBolts = 0,
    OuterBolts = 1,
    OwnDimension = 2,
    PlateBolts = 3,
    AllPlate2Bolts = 4,
    OuterPlate2Bolts = 5,
    CenterCenter = 58,
    ByFlange2 = 59,
    FromMember1 = 60,
    FromMember2 = 61,
    ByFlange1 = 62,
    ByCircle = 63,
    ByCustom = 64,
    // The shifted end plate's sizing modes, which it hands on to its bolt grid as they stand,
    // share the codes of the first four members in its writer's order (as its stored codes do).
    AxLimits = 1,
    UpperAndLowerFlangeLimits = 3,
    WebLimits = 2,
    BoltLimits = 0,
    TopOfPlate = 69,
    CenterOfPlate = 70,
    Center = 71,
    GapsAtMemberEdges = 72,
    ProfileBoundingBox = 73,
    Anchor = 74,
    FromRings = 75,
    Dependent = 76,
    Circular = 77,
    Bottom = 78,
}
