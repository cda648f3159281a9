namespace PrideZa.DataModel.Source.Materials.Concrete;

/// <summary>
/// Russian concrete parameters on top of the shared compressive strength.
/// </summary>
public record MaterialConcreteRUS : MaterialConcrete
{
  /// <summary>
  /// Characteristic strength.
  /// </summary>
  public double Fck { get; init; }
}
