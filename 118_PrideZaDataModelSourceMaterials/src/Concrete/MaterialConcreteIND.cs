namespace PrideZa.DataModel.Source.Materials.Concrete;

/// <summary>
/// Indian concrete parameters on top of the shared compressive strength.
/// </summary>
public record MaterialConcreteIND : MaterialConcrete
{
  /// <summary>
  /// Characteristic strength.
  /// </summary>
  public double Fck { get; init; }

  /// <summary>
  /// Strain at peak stress.
  /// </summary>
  public double Epsc2 { get; init; }

  /// <summary>
  /// Ultimate strain.
  /// </summary>
  public double Epscu2 { get; init; }
}
