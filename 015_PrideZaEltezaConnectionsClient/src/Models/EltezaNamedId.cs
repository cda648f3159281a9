namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// A simple Id/Name pair.
/// </summary>
public sealed record EltezaNamedId(int Id, string Name);
