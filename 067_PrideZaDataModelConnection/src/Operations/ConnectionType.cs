namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the connection type
/// </summary>
public enum ConnectionType
{
    /// <summary>
    /// Welded connection
    /// </summary>
    Welded = 0,

    /// <summary>
    /// Bolted connection
    /// </summary>
    Bolted = 1,
    Weld = 2,
    Bolts = 3,
    // The end plate's reader and writer name the same two codes Flush/Extended and Shear/MomentAndNormalForce.
    Flush = Shear,
    Extended = MomentAndNormalForce,
    Lapped = 6,
    Undefined = 7,
    FlangesOnly = 8,
    WebAndFlanges = 9,
    Beam = 10,
    Base = 11,
    BASIC = 12,
    OUTSIDE = 13,
    Longitudinal = 14,
    Transverse = 15,
    Shear = 16,
    MomentAndNormalForce = 17,
    OneSide = 18,
    TwoSided = 19,
    Flange = 20,
    LeftRight = 21,
    TopBottom = 22,
    RigidConnection = 23,
    MemberContinuity = 24,
    StubToColumn = 25,
    StubToStub = 26,
    Full = 27,
    Simplified = 28,
}
