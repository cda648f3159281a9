namespace PrideZa.Elteza.ConnectionsClient.Models;

/// <summary>
/// A 2D point.
/// </summary>
public readonly record struct EltezaPoint(double X, double Y);
