namespace PrideZa.DataModel.Materials.Concrete
{
  /// <summary>
  /// Represent concrete material
  /// </summary>
  public record MaterialConcreteHKG : MaterialConcrete
  {
    /// <summary>
    /// Cylinder/Cube strength
    /// </summary>
    public double Fcu { get; init; }

    /// <summary>
    /// Nonlinear concrete strain
    /// </summary>
    public double Epscu2 { get; init; }
  }
}
