namespace PrideZa.DataModel.Source.Materials.Concrete;

/// <summary>
/// Hong Kong concrete parameters on top of the shared compressive strength.
/// </summary>
public record MaterialConcreteHKG : MaterialConcrete
{
  /// <summary>
  /// Cube strength.
  /// </summary>
  public double Fcu { get; init; }

  /// <summary>
  /// Ultimate strain.
  /// </summary>
  public double Epscu2 { get; init; }
}
