namespace PrideZa.DataModel.Source.Materials.Concrete;

/// <summary>
/// US concrete parameters on top of the shared compressive strength.
/// </summary>
public record MaterialConcreteUSA : MaterialConcrete
{
  /// <summary>
  /// Whether dependent values are calculated during material initialization.
  /// </summary>
  public bool CalculateDependentValues { get; init; }

  /// <summary>
  /// Epsilon 0.
  /// </summary>
  public double Eps_0 { get; init; }

  /// <summary>
  /// Tensile strength.
  /// </summary>
  public double Fct { get; init; }

  /// <summary>
  /// Lightweight concrete.
  /// </summary>
  public bool Lightweight { get; init; }

  /// <summary>
  /// Diagram source.
  /// </summary>
  public DiagramDefinitionSource DiagramSource { get; init; }

  /// <summary>
  /// User entered diagram; used when DiagramSource selects a user-defined diagram, otherwise null.
  /// </summary>
  public PrideZa.DataModel.Common.Geometry2D.Polygon2D? UserDiagram { get; init; }
}
