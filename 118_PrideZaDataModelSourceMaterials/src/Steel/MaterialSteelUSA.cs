using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
 
namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Defines steel material according to AISC 360-16, United States.
/// </summary>
public record MaterialSteelUSA : MaterialSteel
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
	/// Gets the expected yield strength to specified minimum yield strength ratio.
	/// </summary>
	public double Ry { get; init; }
 
	/// <summary>
	/// Gets the expected tensile strength to specified minimum tensile strength ratio.
	/// </summary>
	public double Rt { get; init; }
 
	/// <summary>
	/// Specifies which type of stress strain diagram will be used.
	/// </summary>
	public StressStrainDiagramType StressStrainDiagramType { get; init; }
 
	/// <summary>
	/// Returns a string representation of the MaterialSteelUSA object.
	/// </summary>
	/// <returns>A string representation of the MaterialSteelUSA object.</returns>
	public override string ToString()
	{
		// Produces "MaterialSteelUSA { <members> }" using the literal type name.
		var stb = new System.Text.StringBuilder();
		stb.Append("MaterialSteelUSA");
		stb.Append(" { ");
 
		// Always true for this type, so a space always comes before the closing brace.
		if (PrintMembers(stb))
		{
			stb.Append(' ');
		}
 
		stb.Append('}');
		return stb.ToString();
	}
 
	/// <summary>
	/// Prints the members of the MaterialSteelUSA instance to the specified StringBuilder.
	/// </summary>
	/// <param name="builder">The StringBuilder to append the member information to.</param>
	/// <returns>True if any members were printed; otherwise, false.</returns>
	protected override bool PrintMembers(System.Text.StringBuilder builder)
	{
		// The comma is written only when the base printed members, so the list never opens with a
		// separator.
		if (base.PrintMembers(builder))
		{
			builder.Append(", ");
		}
 
		builder.Append("Fy40 = ");
		// Numbers use current-culture formatting. For example, Ry = 1.5 may print as "1,5".
		builder.Append(this.Fy40.ToString());
		builder.Append(", Fu40 = ");
		builder.Append(this.Fu40.ToString());
		builder.Append(", Ry = ");
		builder.Append(this.Ry.ToString());
		builder.Append(", Rt = ");
		builder.Append(this.Rt.ToString());
		builder.Append(", StressStrainDiagramType = ");
		// An enum prints its member name. An undefined value prints as its number.
		builder.Append(this.StressStrainDiagramType.ToString());
		return true;
	}
 
	/// <summary>
	/// Calculates the hash code for the <see cref="MaterialSteelUSA"/> object.
	/// </summary>
	/// <returns>The hash code for the <see cref="MaterialSteelUSA"/> object.</returns>
	public override int GetHashCode()
	{
		// Each of Fy40, Fu40, Ry, Rt and StressStrainDiagramType is added after multiplying the
		// running value by -1521134295. Overflow wraps in the unchecked default. The order must
		// track Equals so equal records hash alike.
		return (((((((((base.GetHashCode() * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.Fy40)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.Fu40)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.Ry)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.Rt)) * (-1521134295)) + EqualityComparer<StressStrainDiagramType>.Default.GetHashCode(this.StressStrainDiagramType);
	}
 
	/// <summary>
	/// Determines whether the current instance of <see cref="MaterialSteelUSA"/> is equal to the specified instance of <see cref="MaterialSteelUSA"/>.
	/// </summary>
	/// <param name="other">The instance of <see cref="MaterialSteelUSA"/> to compare.</param>
	/// <returns><c>true</c> if the current instance is equal to the specified instance; otherwise, <c>false</c>.</returns>
	public virtual bool Equals(MaterialSteelUSA? other)
	{
		// The base Equals rejects null and differing runtime types before members are read. NaN
		// equals NaN under the default comparer.
		return (object)this == other || (base.Equals((MaterialSteel?)other) && EqualityComparer<double>.Default.Equals(this.Fy40, other.Fy40) && EqualityComparer<double>.Default.Equals(this.Fu40, other.Fu40) && EqualityComparer<double>.Default.Equals(this.Ry, other.Ry) && EqualityComparer<double>.Default.Equals(this.Rt, other.Rt) && EqualityComparer<StressStrainDiagramType>.Default.Equals(this.StressStrainDiagramType, other.StressStrainDiagramType));
	}
 
	/// <summary>
	/// Initializes a new instance of the <see cref="MaterialSteelUSA"/> class.
	/// </summary>
	/// <param name="original">The original instance to copy.</param>
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialSteelUSA(MaterialSteelUSA original)
		: base((MaterialSteel)original)
	{
		// Copies these members after the base copy when a "with" expression runs.
		this.Fy40 = original.Fy40;
		this.Fu40 = original.Fu40;
		this.Ry = original.Ry;
		this.Rt = original.Rt;
		this.StressStrainDiagramType = original.StressStrainDiagramType;
	}
 
	/// <summary>
	/// Initializes a new instance of the <see cref="MaterialSteelUSA"/> class.
	/// </summary>
	public MaterialSteelUSA()
	{
	}
}
