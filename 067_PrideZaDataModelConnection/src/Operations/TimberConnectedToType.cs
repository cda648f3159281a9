namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Timber Connected to enum
/// </summary>
public enum TimberConnectedToType
{
    /// <summary>
    /// created new gusset plate is connected to previously created joint part with the same material. So the part should be same material as input material…
    /// </summary>
    NewPlate = 0,

    /// <summary>
    /// gusset plate is connected to existing one 
    /// </summary>
    ExistingPlate = 1,

    /// <summary>
    /// gusset plate is connected to column flange (not used in Timber connections, only for an error message purpose)
    /// Retained for backward compatibility
    /// </summary>
    Flange = 2,

    /// <summary>
    /// gusset plate is connected to two sides of previously created joint part. 
    /// </summary>
    NewPlate2x = 3,

    /// <summary>
    /// gusset plate is used without any connected member
    /// </summary>
    NotConnected = 4,
    Beam = 5,
    SinglePlate = 6,
    FlangePlate = 7,
    Beam254 = 8,
    Hanger = 9,
    Member = 10,
    MemberCapPlate = 11,
    Plate = 12,
    MemberPlate = 13,
    None = 14,
}
