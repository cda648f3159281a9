namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// enum for baseplate connection object
/// </summary>
public enum ConnectedToType
{
    /// <summary>
    /// created new plate is connected to previously created joint part with the same material. So the part should be same material as input material…
    /// </summary>
    NewPlate = 0,

    /// <summary>
    /// baseplate is connected to existing one
    /// </summary>
    ExistingPlate = 1,

    /// <summary>
    /// baseplate is connected to column flange
    /// </summary>
    Flange = 2,

    /// <summary>
    /// baseplate is connected to two sides of previously created joint part. 
    /// </summary>
    NewPlate2x = 3,
    Plate = 4,
    MemberFlange = 5,
    IProfile = 6,
    TubeOrFlatArea = 7,
    Weld = 8,
    MemberPlate = 9,
    BETWEEN = 10,
    IN = 11,
    Bottom = 12,
    TwoSides = 13,
    Plane = 14,
    MemberWebPlate = 15,
    ExistingSplicePlate = 16,
}
