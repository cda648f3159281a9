namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// Specifies base plate contact type
/// </summary>
public enum BasePlateContactType
{
    /// <summary>
    /// direct connection
    /// </summary>
    Direct = 0,

    /// <summary>
    /// connection by mortar
    /// </summary>
    Mortar = 1,

    /// <summary>
    /// connection by gap
    /// </summary>
    Gap = 2,
    FullContact = 3,
    SmallEccentricityContact = 4,
    LargeEccentricityContact = 5,
}
