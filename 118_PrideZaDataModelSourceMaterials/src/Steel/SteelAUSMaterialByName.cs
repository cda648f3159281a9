namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Represents a standard steel material complaint CSA 5604, S500G.
/// </summary>
public record SteelAUSMaterialByName : SteelMaterialByName
{
    /// <summary>
    /// Returns a string representation of the <see cref="SteelAUSMaterialByName"/> object.
    /// </summary>
    /// <returns>A string representation of the <see cref="SteelAUSMaterialByName"/> object.</returns>
    public override string ToString()
    {
        // Produces "SteelAUSMaterialByName { <base members> }". The literal name stays fixed even
        // in derived records.
        var stb = new System.Text.StringBuilder();
        stb.Append("SteelAUSMaterialByName");
        stb.Append(" { ");

        // The result depends on the base PrintMembers. If the base writes nothing, the output is
        // "SteelAUSMaterialByName { }" with one space.
        if (PrintMembers(stb))
        {
            stb.Append(' ');
        }

        stb.Append('}');
        return stb.ToString();
    }

    /// <summary>
    /// Prints the members of the SteelAUSMaterialByName class to the specified StringBuilder.
    /// </summary>
    /// <param name="builder">The StringBuilder to which the members will be printed.</param>
    /// <returns>True if any members were printed; otherwise, false.</returns>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // This record adds no members, so printing is fully delegated to the base.
        return base.PrintMembers(builder);
    }

    /// <summary>
    /// Calculates the hash code for the <see cref="SteelAUSMaterialByName"/> object.
    /// </summary>
    /// <returns>The hash code for the <see cref="SteelAUSMaterialByName"/> object.</returns>
    public override int GetHashCode()
    {
        // No members are added, so the base hash is reused and equal records hash the same.
        return base.GetHashCode();
    }

    /// <summary>
    /// Determines whether the current instance of <see cref="SteelAUSMaterialByName"/> is equal to the specified instance of <see cref="SteelAUSMaterialByName"/>.
    /// </summary>
    /// <param name="other">The instance of <see cref="SteelAUSMaterialByName"/> to compare.</param>
    /// <returns><c>true</c> if the current instance is equal to the specified instance; otherwise, <c>false</c>.</returns>
    public virtual bool Equals(SteelAUSMaterialByName? other)
    {
        // The reference check shortcuts identical instances. Everything else, including null
        // handling and type matching, is left to the base Equals.
        return (object)this == other || base.Equals((SteelMaterialByName?)other);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SteelAUSMaterialByName"/> class by copying the values from an existing instance.
    /// </summary>
    /// <param name="original">The original instance to copy from.</param>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    protected SteelAUSMaterialByName(SteelAUSMaterialByName original)
        : base((SteelMaterialByName)original)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SteelAUSMaterialByName"/> class.
    /// </summary>
    public SteelAUSMaterialByName()
    {
    }
}
