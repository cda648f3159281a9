namespace PrideZa.DataModel.Materials.Concrete
{
  /// <summary>
  /// Chinese concrete material.
  /// </summary>
  public record MaterialConcreteCHN : MaterialConcrete
  {
  /// <summary>
  /// Characteristic cylinder strength.
  /// </summary>
  public double Fck { get; init; }

  /// <summary>
  /// Design compressive strength.
  /// </summary>
  public double Fcc { get; init; }

  /// <summary>
  /// Tensile strength.
  /// </summary>
  public double Ft { get; init; }

  /// <summary>
  /// Characteristic cube strength.
  /// </summary>
  public double FckCube { get; init; }
  }
}
