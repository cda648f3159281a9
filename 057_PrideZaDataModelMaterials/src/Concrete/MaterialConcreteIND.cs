namespace PrideZa.DataModel.Materials.Concrete
{
  /// <summary>
  /// Represent concrete material
  /// </summary>
  public record MaterialConcreteIND : MaterialConcrete
  {
    /// <summary>
    /// Strain
    /// </summary>
    public double Epsc2 { get; init; }

    /// <summary>
    /// Strain
    /// </summary>
    public double Epscu2 { get; init; }

    /// <summary>
    /// Strain
    /// </summary>
    public double Epscu3 { get; init; }

    /// <summary>
    /// Characteristic Strength
    /// </summary>
    public double Fck { get; init; }
  }
}
