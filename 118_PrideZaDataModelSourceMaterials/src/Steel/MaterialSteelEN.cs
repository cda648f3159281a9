using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
 
namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Defines steel material according to EN 1993-1-1:2005.
/// </summary>
public record MaterialSteelEN : MaterialSteel, IDependenceOfStrengthOnThickness
{
	/// <summary>
	/// Gets the nominal yield strength for steel with a thickness of 40 mm.
	/// </summary>
	public double Fy40 { get; init; }
 
	/// <summary>
	/// Gets the nominal ultimate strength for steel with a thickness of 40 mm.
	/// </summary>
	public double Fu40 { get; init; }
 
	/// <summary>
	/// Gets the partial factor for the ultimate limit state. Used for calculation of design strength.
	/// </summary>
	public double GammaOVfu { get; init; }
 
	/// <summary>
	/// Gets the partial factor for the yield limit state. Used for calculation of design strength.
	/// </summary>
	public double GammaOVfy { get; init; }
 
	/// <summary>
	/// Gets or sets the design values of material strengths based on the thickness of components.
	/// </summary>
	[Aggregate]
	public MaterialStrengthOnThickness? MaterialStrength
	{
		get => GetRefNullable<MaterialStrengthOnThickness>();
		init => SetRef(value);
	}
 
	/// <summary>
	/// Gets the stress-strain diagram type used for the material.
	/// </summary>
	public StressStrainDiagramType StressStrainDiagramType { get; init; }
 
	/// <summary>
	/// Returns a string representation of the material steel according to EN 1993-1-1:2005.
	/// </summary>
	/// <returns>A string representation of the material steel.</returns>
	public override string ToString()
	{
		// The output has the form "MaterialSteelEN { <members> }", using the literal type name.
		var stb = new System.Text.StringBuilder();
		stb.Append("MaterialSteelEN");
		stb.Append(" { ");
 
		// PrintMembers here always returns true, so the closing " }" always has a space before it.
		if (PrintMembers(stb))
		{
			stb.Append(' ');
		}
 
		stb.Append('}');
		return stb.ToString();
	}
 
	/// <summary>
	/// Prints the members of the MaterialSteelEN instance to the specified StringBuilder.
	/// </summary>
	/// <param name="builder">The StringBuilder used to append the member information.</param>
	/// <returns>True if any members were printed; otherwise, false.</returns>
	protected override bool PrintMembers(System.Text.StringBuilder builder)
	{
		// The separator is added only if the base wrote members, so the list never starts with a
		// comma.
		if (base.PrintMembers(builder))
		{
			builder.Append(", ");
		}
 
		builder.Append("Fy40 = ");
		// Numbers are formatted with the current culture. For example, 235.5 may print as "235,5".
		builder.Append(this.Fy40.ToString());
		builder.Append(", Fu40 = ");
		builder.Append(this.Fu40.ToString());
		builder.Append(", GammaOVfu = ");
		builder.Append(this.GammaOVfu.ToString());
		builder.Append(", GammaOVfy = ");
		builder.Append(this.GammaOVfy.ToString());
		builder.Append(", MaterialStrength = ");
		// The object cast makes a null MaterialStrength append nothing.
		builder.Append((object?)this.MaterialStrength);
		builder.Append(", StressStrainDiagramType = ");
		// An enum prints its member name. An undefined numeric value prints as the number.
		builder.Append(this.StressStrainDiagramType.ToString());
		return true;
	}
 
	/// <summary>
	/// Calculates the hash code for the <see cref="MaterialSteelEN"/> object.
	/// </summary>
	/// <returns>The hash code for the object.</returns>
	public override int GetHashCode()
	{
		// The hash folds the base hash, Fy40, Fu40, GammaOVfu, GammaOVfy and
		// StressStrainDiagramType with the multiplier -1521134295, in order. Overflow wraps. Any
		// member added to Equals must be added here too, or equal records could hash differently.
		return (((((((((base.GetHashCode() * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.Fy40)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.Fu40)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.GammaOVfu)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.GammaOVfy)) * (-1521134295)) + EqualityComparer<StressStrainDiagramType>.Default.GetHashCode(this.StressStrainDiagramType);
	}
 
	/// <summary>
	/// Determines whether the specified object is equal to the current object.
	/// </summary>
	/// <param name="other">The object to compare with the current object.</param>
	/// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
	public virtual bool Equals(MaterialSteelEN? other)
	{
		// The base Equals rejects null and records of another runtime type before any member here
		// is read. NaN compares equal to NaN through the default double comparer.
		return (object)this == other || (base.Equals((MaterialSteel?)other) && EqualityComparer<double>.Default.Equals(this.Fy40, other.Fy40) && EqualityComparer<double>.Default.Equals(this.Fu40, other.Fu40) && EqualityComparer<double>.Default.Equals(this.GammaOVfu, other.GammaOVfu) && EqualityComparer<double>.Default.Equals(this.GammaOVfy, other.GammaOVfy) && EqualityComparer<StressStrainDiagramType>.Default.Equals(this.StressStrainDiagramType, other.StressStrainDiagramType));
	}
 
	/// <summary>
	/// Initializes a new instance of the <see cref="MaterialSteelEN"/> class.
	/// </summary>
	/// <param name="original">The original instance to copy.</param>
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialSteelEN(MaterialSteelEN original)
		: base((MaterialSteel)original)
	{
		// Called for "with" copies after the base copy. MaterialStrength is kept in base reference
		// storage, so it is not assigned here.
		this.Fy40 = original.Fy40;
		this.Fu40 = original.Fu40;
		this.GammaOVfu = original.GammaOVfu;
		this.GammaOVfy = original.GammaOVfy;
		this.StressStrainDiagramType = original.StressStrainDiagramType;
	}
 
	/// <summary>
	/// Initializes a new instance of the <see cref="MaterialSteelEN"/> class.
	/// </summary>
	public MaterialSteelEN()
	{
	}
}
