namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// Elteza report variant.
/// </summary>
public enum EltezaReportType
{
    /// <summary>
    /// Long report. Backend id <c>1</c>.
    /// </summary>
    Long = 1,

    /// <summary>
    /// Short report. Backend id <c>2</c>.
    /// </summary>
    Short = 2,

    /// <summary>
    /// Detailed report. Backend id <c>3</c>.
    /// </summary>
    Detailed = 3,
}
