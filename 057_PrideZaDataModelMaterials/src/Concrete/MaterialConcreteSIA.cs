namespace PrideZa.DataModel.Materials.Concrete
{
  /// <summary>
  /// Swiss (SIA) concrete material.
  /// </summary>
  public record MaterialConcreteSIA : MaterialConcrete
  {
  /// <summary>
  /// Whether dependent values are calculated during material initialization.
  /// </summary>
  public bool CalculateDependentValues { get; init; }

  /// <summary>
  /// Design strain at peak stress.
  /// </summary>
  public double Epsc1d { get; init; }

  /// <summary>
  /// Design ultimate strain.
  /// </summary>
  public double Epsc2d { get; init; }

  /// <summary>
  /// Characteristic cylinder strength.
  /// </summary>
  public double Fck { get; init; }

  /// <summary>
  /// Mean cylinder strength.
  /// </summary>
  public double Fcm { get; init; }

  /// <summary>
  /// Mean tensile strength.
  /// </summary>
  public double Fctm { get; init; }

  /// <summary>
  /// 5% fractile of the tensile strength.
  /// </summary>
  public double Fctk_0_05 { get; init; }

  /// <summary>
  /// 95% fractile of the tensile strength.
  /// </summary>
  public double Fctk_0_95 { get; init; }

  /// <summary>
  /// Strength reduction factor.
  /// </summary>
  public double Nfc { get; init; }

  /// <summary>
  /// Characteristic shear stress limit.
  /// </summary>
  public double Tck { get; init; }

  /// <summary>
  /// Largest aggregate diameter.
  /// </summary>
  public double StoneDiameter { get; init; }

  /// <summary>
  /// Aggregate type.
  /// </summary>
  public AggregateType AggregateType { get; init; }

  /// <summary>
  /// Cement class.
  /// </summary>
  public CementClass CementClass { get; init; }

  /// <summary>
  /// Stress-strain diagram type.
  /// </summary>
  public DiagramType DiagramType { get; init; }

  /// <summary>
  /// Whether the plain concrete diagram is used.
  /// </summary>
  public bool PlainConcreteDiagram { get; init; }
  }
}
