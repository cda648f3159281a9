namespace PrideZa.DataModel.Materials.Concrete
{
  /// <summary>
  /// European concrete material.
  /// </summary>
  public record MaterialConcreteEN : MaterialConcrete
  {
  /// <summary>
  /// Whether dependent values are calculated during material initialization.
  /// </summary>
  public bool CalculateDependentValues { get; init; }

  /// <summary>
  /// Exponent of the parabola-rectangle diagram.
  /// </summary>
  public double NFactor { get; init; }

  /// <summary>
  /// Strain at peak stress (Epsc1).
  /// </summary>
  public double Epsc1 { get; init; }

  /// <summary>
  /// Strain at peak stress of the parabola-rectangle diagram (Epsc2).
  /// </summary>
  public double Epsc2 { get; init; }

  /// <summary>
  /// Strain at peak stress of the bilinear diagram (Epsc3).
  /// </summary>
  public double Epsc3 { get; init; }

  /// <summary>
  /// Ultimate strain (Epscu1).
  /// </summary>
  public double Epscu1 { get; init; }

  /// <summary>
  /// Ultimate strain of the parabola-rectangle diagram (Epscu2).
  /// </summary>
  public double Epscu2 { get; init; }

  /// <summary>
  /// Ultimate strain of the bilinear diagram (Epscu3).
  /// </summary>
  public double Epscu3 { get; init; }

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
  /// Whether the concrete contains silica fume.
  /// </summary>
  public bool SilicaFume { get; init; }

  /// <summary>
  /// Whether the plain concrete diagram is used.
  /// </summary>
  public bool PlainConcreteDiagram { get; init; }

  /// <summary>
  /// Diagram source.
  /// </summary>
  public DiagramDefinitionSource DiagramSource { get; init; }

  /// <summary>
  /// User entered diagram; used when DiagramSource selects a user-defined diagram, otherwise null.
  /// </summary>
  public Common.Geometry2D.Polygon2D? UserDiagram { get; init; }
  }
}
