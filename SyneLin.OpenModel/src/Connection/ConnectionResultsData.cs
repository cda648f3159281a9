namespace SyneLin.OpenModel.Connection;

/// <summary>
/// The results of a connection's calculation, as the check services hand them back (131's hidden
/// calculation service returns them).
/// </summary>
public partial class ConnectionResultsData
{
}
