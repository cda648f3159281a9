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
    Bolted = 1
}
