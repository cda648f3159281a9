namespace PrideZa.DataModel.Connection.Operations;
/// <summary>
/// Specifies the band type
/// In the DataModel the plates are non struct
/// </summary>
public enum StiffeningPlateType
{
    /// <summary>
    /// In the api the plates are non struct
    /// </summary>
    Structural = 0,

    /// <summary>
    /// In the api the plates are non struct
    /// </summary>
    Negative = 1,
    Default = 2,
    Flange = 3,
    Undefined = Default,
    Stiffener = 5,
}
