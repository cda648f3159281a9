using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Source.Materials.Steel.MaterialStrength;
 
namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Defines steel material according to IS 800:2007 for India.
/// </summary>
public record MaterialSteelIND : MaterialSteel, IDependenceOfStrengthOnThickness
{
    /// <summary>
    /// Gets or sets the design values of material strengths based on the thickness of components.
    /// </summary>
    [Aggregate]
    public MaterialStrengthOnThickness? MaterialStrength
    {
        // Backed by base reference storage, not by a field of this record.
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
    /// Returns a string representation of the MaterialSteelIND object.
    /// </summary>
    /// <returns>A string representation of the MaterialSteelIND object.</returns>
    public override string ToString()
    {
        // Produces "MaterialSteelIND { <members> }" with the type name written as literal text.
        var stb = new System.Text.StringBuilder();
        stb.Append("MaterialSteelIND");
        stb.Append(" { ");
 
        // PrintMembers here returns true every time, so the space is always appended.
        if (PrintMembers(stb))
        {
            stb.Append(' ');
        }
 
        stb.Append('}');
        return stb.ToString();
    }
 
    /// <summary>
    /// Prints the members of the MaterialSteelIND instance to a StringBuilder.
    /// </summary>
    /// <param name="builder">The StringBuilder to which the members will be printed.</param>
    /// <returns>True if any members were printed; otherwise, false.</returns>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // A separator is needed only when the base wrote members before these.
        if (base.PrintMembers(builder))
        {
            builder.Append(", ");
        }
 
        builder.Append("MaterialStrength = ");
        // The object cast makes a null MaterialStrength append nothing.
        builder.Append((object?)this.MaterialStrength);
        builder.Append(", GammaOVfu = ");
        // double.ToString uses the current culture, so a value like 1.1 can appear as "1,1".
        builder.Append(this.GammaOVfu.ToString());
        builder.Append(", GammaOVfy = ");
        builder.Append(this.GammaOVfy.ToString());
        return true;
    }
 
    /// <summary>
    /// Gets the hash code for the <see cref="MaterialSteelIND"/> object.
    /// </summary>
    /// <returns>
    /// The hash code for the <see cref="MaterialSteelIND"/> object.
    /// </returns>
    /// <remarks>
    /// The hash code is calculated based on the values of the properties <see cref="GammaOVfu"/> and <see cref="GammaOVfy"/>.
    /// </remarks>
    public override int GetHashCode()
    {
        // The hash is the base hash folded with GammaOVfu and then GammaOVfy using -1521134295.
        // Overflow wraps silently. The members and their order follow Equals.
        return (((base.GetHashCode() * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.GammaOVfu)) * (-1521134295)) + EqualityComparer<double>.Default.GetHashCode(this.GammaOVfy);
    }
 
    /// <summary>
    /// Determines whether the current <see cref="MaterialSteelIND"/> object is equal to another object.
    /// </summary>
    /// <param name="other">The other object to compare with the current object.</param>
    /// <returns>
    /// <c>true</c> if the current object is equal to the other object; otherwise, <c>false</c>.
    /// </returns>
    public virtual bool Equals(MaterialSteelIND? other)
    {
        // The base Equals handles null and type mismatch first. The default double comparer treats
        // NaN as equal to itself.
        return (object)this == other || (base.Equals((MaterialSteel?)other) && EqualityComparer<double>.Default.Equals(this.GammaOVfu, other.GammaOVfu) && EqualityComparer<double>.Default.Equals(this.GammaOVfy, other.GammaOVfy));
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="MaterialSteelIND"/> class.
    /// </summary>
    /// <param name="original">The original <see cref="MaterialSteelIND"/> object.</param>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    protected MaterialSteelIND(MaterialSteelIND original)
        : base((MaterialSteel)original)
    {
        // Runs after the base copy when a "with" expression clones the record. MaterialStrength is
        // not assigned here.
        this.GammaOVfu = original.GammaOVfu;
        this.GammaOVfy = original.GammaOVfy;
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="MaterialSteelIND"/> class.
    /// </summary>
    public MaterialSteelIND()
    {
    }
}
