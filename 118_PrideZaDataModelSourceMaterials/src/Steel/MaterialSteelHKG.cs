using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
 
namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Defines steel material according to Part 1:2010 Hong Kong.
/// </summary>
public record MaterialSteelHKG : MaterialSteel, IDependenceOfStrengthOnThickness
{
    /// <summary>
    /// Gets the design values of material strengths based on the thickness of components.
    /// </summary>
    [Aggregate]
    public MaterialStrengthOnThickness? MaterialStrength
    {
        // Stored through base reference storage rather than an auto-property field.
        get => GetRefNullable<MaterialStrengthOnThickness>();
        init => SetRef(value);
    }
 
    /// <summary>
    /// Gets the partial factor for the ultimate limit state. Used for calculation of design strength.
    /// </summary>
    public double GammaOVfu { get; init; }
    /// <summary>
    /// Gets the partial factor for the yield limit state. Used for calculation of design strength.
    /// </summary>
    public double GammaOVfy { get; init; }
 
    /// <summary>
    /// Returns the string representation of the current object.
    /// </summary>
    /// <returns>A string representation of the current object.</returns>
    public override string ToString()
    {
        // The output has the form "MaterialSteelHKG { <members> }", using a literal name.
        var stb = new System.Text.StringBuilder();
        stb.Append("MaterialSteelHKG");
        stb.Append(" { ");
 
        // This is always true for this type, so the trailing space before "}" is always written.
        if (PrintMembers(stb))
        {
            stb.Append(' ');
        }
 
        stb.Append('}');
        return stb.ToString();
    }
 
    /// <summary>
    /// Prints the members of the MaterialSteelHKG instance to the specified StringBuilder.
    /// </summary>
    /// <param name="builder">The StringBuilder used to append the member information.</param>
    /// <returns>True if any members were printed; otherwise, false.</returns>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // A comma separates the base members from these only when the base printed any.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }
 
        builder.Append("MaterialStrength = ");
        // The object cast means a null MaterialStrength adds no text.
        builder.Append((object?)this.MaterialStrength);
        builder.Append(", GammaOVfu = ");
        builder.Append(this.GammaOVfu.ToString());
        builder.Append(", GammaOVfy = ");
        builder.Append(this.GammaOVfy.ToString());
        return true;
    }
 
    /// <summary>
    /// Calculates and returns the hash code for the <see cref="MaterialSteelHKG"/> object.
    /// </summary>
    /// <returns>The hash code for the <see cref="MaterialSteelHKG"/> object.</returns>
    public override int GetHashCode()
    {
        // The hash combines the base hash, GammaOVfu and GammaOVfy using the multiplier
        // -1521134295, with wraparound on overflow. The member order must stay aligned with
        // Equals.
        return (((base.GetHashCode() * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.GammaOVfu)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.GammaOVfy);
    }
 
    /// <summary>
    /// Determines whether the current object is equal to another object.
    /// </summary>
    /// <param name="other">The other object to compare with.</param>
    /// <returns>True if the objects are equal; otherwise, false.</returns>
    public virtual bool Equals(MaterialSteelHKG? other)
    {
        // Null and runtime-type mismatches are rejected in the base Equals. NaN values count as
        // equal.
        return (object)this == other || (base.Equals((MaterialSteel?)other) && EqualityComparer<double>.Default.Equals(this.GammaOVfu, other.GammaOVfu) && EqualityComparer<double>.Default.Equals(this.GammaOVfy, other.GammaOVfy));
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="MaterialSteelHKG"/> class.
    /// </summary>
    /// <param name="original">The original <see cref="MaterialSteelHKG"/> object.</param>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    protected MaterialSteelHKG(MaterialSteelHKG original)
        : base((MaterialSteel)original)
    {
        // Used by "with" after the base copy. MaterialStrength is not a field of this record and
        // is not assigned here.
        this.GammaOVfu = original.GammaOVfu;
        this.GammaOVfy = original.GammaOVfy;
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="MaterialSteelHKG"/> class.
    /// </summary>
    public MaterialSteelHKG()
    {
    }
}
