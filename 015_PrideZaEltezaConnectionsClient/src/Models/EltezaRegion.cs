namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// One design region with its default concrete design standard.
/// </summary>
public sealed record EltezaRegion(int Id, string Name, int DefaultConcreteDesignStandardId);
