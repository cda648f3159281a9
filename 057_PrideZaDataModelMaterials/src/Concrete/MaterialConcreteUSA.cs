namespace PrideZa.DataModel.Materials.Concrete;

/// <summary>
/// Represents a concrete material compliant with US standards such as ACI.
/// </summary>
public record MaterialConcreteUSA : MaterialConcrete
{
	/// <summary>
	/// Gets a value indicating whether dependent values should be calculated during material initialization.
	/// </summary>
	public bool CalculateDependentValues { get; init; }

	/// <summary>
	/// Epsilon 0.
	/// </summary>
	public double Eps_0 { get; init; }

	/// <summary>
	/// Fct.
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
	/// User entered diagram of parabola division - points with coordinates [strength-strain]. Each point creates a division of one parabola. The last point is the maximum point and the part after is considered as a plastic part.
	/// </summary>
	public Common.Geometry2D.Polygon2D UserDiagram { get; init; }

	/// <summary>
	/// Default constructor.
	/// </summary>
	public MaterialConcreteUSA()
	{
	}

	/// <summary>
	/// Copy constructor.
	/// </summary>
	/// <param name="original">The original.</param>
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialConcreteUSA(MaterialConcreteUSA original) : base(original)
	{
		// This explicit copy constructor replaces the one a record would generate, so each
		// property declared here must be copied by hand. Any left out would reset to its default
		// in every with-expression copy; MaterialConcrete members come through the base call.
		CalculateDependentValues = original.CalculateDependentValues;
		Eps_0 = original.Eps_0;
		Fct = original.Fct;
		Lightweight = original.Lightweight;
		DiagramSource = original.DiagramSource;
		UserDiagram = original.UserDiagram;
	}
}
