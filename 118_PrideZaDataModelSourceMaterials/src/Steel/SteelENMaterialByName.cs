namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Represents a standard steel material complaint with Part 1-1, Table 3.1.
/// </summary>
public record SteelENMaterialByName : SteelMaterialByName
{
    /// <summary>
    /// Returns a string representation of the <see cref="SteelENMaterialByName"/> object.
    /// </summary>
    /// <returns>A string representation of the <see cref="SteelENMaterialByName"/> object.</returns>
    public override string ToString()
    {
        // Produces "SteelENMaterialByName { <base members> }" with a literal type name.
        var stb = new System.Text.StringBuilder();
        stb.Append("SteelENMaterialByName");
        stb.Append(" { ");
 
        // When the base writes nothing, the result is "SteelENMaterialByName { }".
        if (PrintMembers(stb))
        {
            stb.Append(' ');
        }
 
        stb.Append('}');
        return stb.ToString();
    }
 
    /// <summary>
    /// Prints the members of the <see cref="SteelENMaterialByName"/> instance.
    /// </summary>
    /// <param name="builder">The <see cref="System.Text.StringBuilder"/> to which the members will be printed.</param>
    /// <returns><c>true</c> if the members were successfully printed; otherwise, <c>false</c>.</returns>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // This record adds no members, so the base decides what is printed and the return value.
        return base.PrintMembers(builder);
    }
 
    /// <summary>
    /// Calculates the hash code for the <see cref="SteelENMaterialByName"/> object.
    /// </summary>
    /// <returns>The hash code for the <see cref="SteelENMaterialByName"/> object.</returns>
    public override int GetHashCode()
    {
        // The base hash is returned unchanged because there are no extra members to fold in.
        return base.GetHashCode();
    }
 
    /// <summary>
    /// Determines whether the current object is equal to another object.
    /// </summary>
    /// <param name="other">The other object to compare with.</param>
    /// <returns>True if the objects are equal; otherwise, false.</returns>
    public virtual bool Equals(SteelENMaterialByName? other)
    {
        // The reference check returns early for the same instance. Null and runtime-type handling
        // belong to the base Equals.
        return (object)this == other || base.Equals((SteelMaterialByName?)other);
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="SteelENMaterialByName"/> class.
    /// </summary>
    /// <param name="original">The original instance to copy from.</param>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    protected SteelENMaterialByName(SteelENMaterialByName original)
        : base((SteelMaterialByName)original)
    {
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="SteelENMaterialByName"/> class.
    /// </summary>
    public SteelENMaterialByName()
    {
    }
}
