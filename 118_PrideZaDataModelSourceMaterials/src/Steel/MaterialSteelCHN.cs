using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
 
namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Defines steel material according to Part 1:2010 China.
/// </summary>
public record MaterialSteelCHN : MaterialSteel, IDependenceOfStrengthOnThickness
{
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
	/// Gets or sets the partial factor for the ultimate limit state. Used for calculation of design strength.
	/// </summary>
	public double PhiOMFu { get; init; }
 
	/// <summary>
	/// Gets or sets the partial factor for the yield limit state. Used for calculation of design strength.
	/// </summary>
	public double PhiOMFy { get; init; }
 
	/// <summary>
	/// Gets or sets the mild steel material factor.
	/// </summary>
	public double F { get; init; }
 
	/// <summary>
	/// Returns the string representation of the current object.
	/// </summary>
	/// <returns>A string representation of the current object.</returns>
	public override string ToString()
	{
		// The output has the form "MaterialSteelCHN { <members> }". The record's own type name is
		// written out as text, so a renamed or derived type still prints "MaterialSteelCHN".
		var stb = new System.Text.StringBuilder();
		stb.Append("MaterialSteelCHN");
		stb.Append(" { ");
 
		// PrintMembers here always returns true, so the space before the closing brace is always
		// added.
		if (PrintMembers(stb))
		{
			stb.Append(' ');
		}
 
		stb.Append('}');
		return stb.ToString();
	}
 
	/// <summary>
	/// Prints the members of the current object to a string builder.
	/// </summary>
	/// <param name="builder">The string builder to print the members to.</param>
	/// <returns>True if any members were printed; otherwise, false.</returns>
	protected override bool PrintMembers(System.Text.StringBuilder builder)
	{
		// The comma is added only when the base printed something. This keeps the output from
		// starting with a stray separator.
		if (base.PrintMembers(builder))
		{
			builder.Append(", ");
		}
 
		builder.Append("MaterialStrength = ");
		// The object cast lets a null MaterialStrength append nothing rather than failing.
		builder.Append((object?)this.MaterialStrength);
		builder.Append(", PhiOMFu = ");
		// double.ToString uses the current culture, so decimal separators differ between machines.
		builder.Append(this.PhiOMFu.ToString());
		builder.Append(", PhiOMFy = ");
		builder.Append(this.PhiOMFy.ToString());
		builder.Append(", F = ");
		builder.Append(this.F.ToString());
		return true;
	}
 
	/// <summary>
	/// Gets the hash code for the current object.
	/// </summary>
	/// <returns>The hash code for the current object.</returns>
	/// <remarks>
	/// The hash code is calculated based on the values of the properties.
	/// This method must be overridden in a derived class to include the values of its properties.
	/// </remarks>
	public override int GetHashCode()
	{
		// Each step multiplies by -1521134295 and adds the next member's hash. The arithmetic
		// wraps on overflow in the default unchecked context. Hashed members are the base members,
		// PhiOMFu, PhiOMFy and F, in that order. Keep this list matching Equals so equal records
		// hash alike.
		return ((((base.GetHashCode() * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.PhiOMFu)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.PhiOMFy)) * (-1521134295) + EqualityComparer<double>.Default.GetHashCode(this.F);
	}
 
	/// <summary>
	/// Determines whether the current MaterialSteelCHN is equal to another MaterialSteelCHN instance.
	/// </summary>
	/// <param name="other">The other MaterialSteelCHN instance to compare.</param>
	/// <returns><c>true</c> if the current MaterialSteelCHN is equal to the other instance; otherwise, <c>false</c>.</returns>
	public virtual bool Equals(MaterialSteelCHN? other)
	{
		// The reference check lets the same instance match at once. The base Equals handles null
		// and runtime-type checks before the doubles are read. The double comparer treats NaN as
		// equal to NaN.
		return (object)this == other || (base.Equals((MaterialSteel?)other) && EqualityComparer<double>.Default.Equals(this.PhiOMFu, other.PhiOMFu) && EqualityComparer<double>.Default.Equals(this.PhiOMFy, other.PhiOMFy) && EqualityComparer<double>.Default.Equals(this.F, other.F));
	}
 
	/// <summary>
	/// Initializes a new instance of the <see cref="MaterialSteelCHN"/> class.
	/// </summary>
	/// <param name="original">The original <see cref="MaterialSteelCHN"/> object.</param>
	[System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
	protected MaterialSteelCHN(MaterialSteelCHN original)
		: base((MaterialSteel)original)
	{
		// This runs after the base copy, for "with" expressions. MaterialStrength is not assigned
		// here because it lives in base reference storage, not a field.
		this.PhiOMFu = original.PhiOMFu;
		this.PhiOMFy = original.PhiOMFy;
		this.F = original.F;
	}
 
	/// <summary>
	/// Initializes a new instance of the <see cref="MaterialSteelCHN"/> class.
	/// </summary>
	public MaterialSteelCHN()
	{
	}
}
