namespace SyneLin.OpenModel.Material;

/// <summary>Strengths of a steel that depend on the thickness: one level per thickness range.</summary>
public class MaterialStrengthProperty
{
	public List<MaterialStrength> List { get; set; } = new List<MaterialStrength>();
}

/// <summary>Strengths up to a maximal thickness.</summary>
public class MaterialStrength
{
	public double MaxThickness { get; set; }

	public double F { get; set; }

	public double Fy { get; set; }

	public double Fu { get; set; }
}

/// <summary>A user-defined stress-strain diagram of reinforcement, by its points.</summary>
public class ReinfUserDiagram
{
	public List<Geometry2D.Point2D> Points { get; set; } = new List<Geometry2D.Point2D>();
}
