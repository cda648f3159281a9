namespace PrideZa.DataModel.Materials.Concrete
{
  /// <summary>
  /// Represents concrete material
  /// </summary>
  public record MaterialConcreteRUS : MaterialConcrete
  {
    /// <summary>
    /// Characteristic Strength
    /// </summary>
    public double Fck { get; init; }
  }
}
