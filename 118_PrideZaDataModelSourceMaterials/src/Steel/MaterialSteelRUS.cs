using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
 
namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Defines steel material according to СП 16.13330.2011 Russia.
/// </summary>
public record MaterialSteelRUS : MaterialSteel, IDependenceOfStrengthOnThickness
{    /// <summary>
     /// Gets the design values of material strengths based on the thickness of components.
     /// </summary>
    [Aggregate]
    public MaterialStrengthOnThickness? MaterialStrength
    {
        // Read and written through base reference storage, not a field of this record.
        get => GetRefNullable<MaterialStrengthOnThickness>();
        init => SetRef(value);
    }
 
    /// <summary>
    /// Gets the partial factor for the limit state for the resistance of cross-sections in tension, compression (long buckling), bending and eccentric compression (stretching).
    /// </summary>
    public double GammaM { get; init; }
 
    /// <summary>
    /// Gets the partial factor for the ultimate limit state. Used for calculation of design strength.
    /// </summary>
    public double GammaOVfu { get; init; }
 
    /// <summary>
    /// Gets the partial factor for the yield limit state. Used for calculation of design strength.
    /// </summary>
    public double GammaOVfy { get; init; }
 
    /// <summary>
    /// Returns a string representation of the MaterialSteelRUS object.
    /// </summary>
    /// <returns>A string representation of the MaterialSteelRUS object.</returns>
    public override string ToString()
    {
        var stb = new System.Text.StringBuilder();
        // nameof gives "MaterialSteelRUS", so the output is "MaterialSteelRUS { <members> }".
        stb.Append(nameof(MaterialSteelRUS));
        stb.Append(" { ");
 
        // PrintMembers always returns true here, so the space before "}" is always added.
        if (PrintMembers(stb))
        {
            stb.Append(' ');
        }
 
        stb.Append('}');
        return stb.ToString();
    }
 
    /// <summary>
    /// Prints the members of the MaterialSteelRUS class.
    /// </summary>
    /// <param name="builder">The StringBuilder used to append the member information.</param>
    /// <returns>True if any members were printed; otherwise, false.</returns>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // A comma follows the base members only if the base wrote any.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }
 
        builder.Append("MaterialStrength = ");
        // The object cast makes a null MaterialStrength append nothing.
        builder.Append((object?)this.MaterialStrength);
        builder.Append(", GammaM = ");
        // The factors print with the current culture's decimal separator.
        builder.Append(this.GammaM.ToString());
        builder.Append(", GammaOVfu = ");
        builder.Append(this.GammaOVfu.ToString());
        builder.Append(", GammaOVfy = ");
        builder.Append(this.GammaOVfy.ToString());
        return true;
    }
 
    /// <summary>
    /// Calculates and returns the hash code for this MaterialSteelRUS object.
    /// </summary>
    /// <returns>The hash code for this MaterialSteelRUS object.</returns>
    public override int GetHashCode()
    {
        // The hash combines the base hash, GammaM, GammaOVfu and GammaOVfy with the multiplier
        // -1521134295, in that order, and overflow wraps. Adding a member means changing this and
        // Equals together.
        return (((((base.GetHashCode() * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.GammaM)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.GammaOVfu)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.GammaOVfy);
    }
 
    /// <summary>
    /// Determines whether the current object is equal to another object.
    /// </summary>
    /// <param name="other">The other object to compare with the current object.</param>
    /// <returns>True if the objects are equal; otherwise, false.</returns>
    public virtual bool Equals(MaterialSteelRUS? other)
    {
        // Null and runtime-type checks happen in the base Equals. NaN factors compare as equal to
        // each other.
        return (object)this == other || (base.Equals((MaterialSteel?)other) && EqualityComparer<double>.Default.Equals(this.GammaM, other.GammaM) && EqualityComparer<double>.Default.Equals(this.GammaOVfu, other.GammaOVfu) && EqualityComparer<double>.Default.Equals(this.GammaOVfy, other.GammaOVfy));
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="MaterialSteelRUS"/> class.
    /// </summary>
    /// <param name="original">The original <see cref="MaterialSteelRUS"/> object.</param>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    protected MaterialSteelRUS(MaterialSteelRUS original)
        : base((MaterialSteel)original)
    {
        // The "with" copy assigns these after the base members. MaterialStrength is not assigned
        // here.
        this.GammaM = original.GammaM;
        this.GammaOVfu = original.GammaOVfu;
        this.GammaOVfy = original.GammaOVfy;
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="MaterialSteelRUS"/> class.
    /// </summary>
    public MaterialSteelRUS()
    {
    }
}
