using System;

namespace PrideZa.DataModel.Materials.Concrete
{
  /// <summary>
  /// Represents concrete material
  /// </summary>
  public record MaterialConcreteGFRP : MaterialConcrete
  {
    /// <summary>
    /// Indicates whether dependent values should be calculated
    /// </summary>
    public bool CalculateDependentValues { get; init; }

    /// <summary>
    /// Factor
    /// </summary>
    public double NFactor { get; init; }

    /// <summary>
    /// Strain
    /// </summary>
    public double Epsc1 { get; init; }

    /// <summary>
    /// Strain
    /// </summary>
    public double Epsc2 { get; init; }

    /// <summary>
    /// Strain
    /// </summary>
    public double Epsc3 { get; init; }

    /// <summary>
    /// Strain
    /// </summary>
    public double Epscu1 { get; init; }

    /// <summary>
    /// Strain
    /// </summary>
    public double Epscu2 { get; init; }

    /// <summary>
    /// Strain
    /// </summary>
    public double Epscu3 { get; init; }

    /// <summary>
    /// Stress
    /// </summary>
    public double Fck { get; init; }

    /// <summary>
    /// Stress
    /// </summary>
    public double Fcm { get; init; }

    /// <summary>
    /// Stress
    /// </summary>
    public double Fctm { get; init; }

    /// <summary>
    /// Stress
    /// </summary>
    public double Fctk_0_05 { get; init; }

    /// <summary>
    /// Stress
    /// </summary>
    public double Fctk_0_95 { get; init; }

    /// <summary>
    /// Stone diameter
    /// </summary>
    public double StoneDiameter { get; init; }

    /// <summary>
    /// Type of aggregate
    /// </summary>
    public AggregateType AggregateType { get; init; }

    /// <summary>
    /// Cement class
    /// </summary>
    public CementClass CementClass { get; init; }

    /// <summary>
    /// Type of diagram
    /// </summary>
    public DiagramType DiagramType { get; init; }

    /// <summary>
    /// If silica fume is used
    /// </summary>
    public bool SilicaFume { get; init; }

    /// <summary>
    /// Indicates whether PlainConcreteDiagram should be used
    /// </summary>
    public bool PlainConcreteDiagram { get; init; }
  }
}
