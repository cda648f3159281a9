using SyneLin.Connections.Model;

namespace PrideZa.Connections.Report.DTOs
{
    /// <summary>Carries connector name, id, and properties.</summary>
    internal sealed record FastenerDto(string Name, int Id, IConnectorProperties Props);
}
