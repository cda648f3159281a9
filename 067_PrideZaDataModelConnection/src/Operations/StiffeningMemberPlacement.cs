namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies the way of placing the restraint members
/// </summary>
public enum StiffeningMemberPlacement
{
    /// <summary>
    /// Member will be placed by the angle of rotation of X axis in the middle cross-section of the beam
    /// </summary>
    RotationsOfX = 0,

    /// <summary>
    /// Member's Local coorditate system will be defined by the grid positions
    /// </summary>
    Lcs = 1,
    OnXYXZPlane = 2,
    Free = 3,
    AlphaBeta = 4,
    LocationAndDirections = 5,
    ByAngles = 6,
    ByAxis = 7,
    EccentricityPlacement = 8,
    AxesPlacement = 9,
}
