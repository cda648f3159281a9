namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Represents a standard steel material complaint GB50017-2017.
/// </summary>
public record SteelCHNMaterialByName : SteelMaterialByName
{
    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    /// <returns>A string representation of the object.</returns>
    public override string ToString()
    {
        // Produces "SteelCHNMaterialByName { <base members> }" using a literal name.
        var stb = new System.Text.StringBuilder();
        stb.Append("SteelCHNMaterialByName");
        stb.Append(" { ");
 
        // If the base prints no members, the output is "SteelCHNMaterialByName { }".
        if (PrintMembers(stb))
        {
            stb.Append(' ');
        }
 
        stb.Append('}');
        return stb.ToString();
    }
 
    /// <summary>
    /// Prints the members of the <see cref="SteelCHNMaterialByName"/> instance.
    /// </summary>
    /// <param name="builder">The <see cref="System.Text.StringBuilder"/> to which the members will be printed.</param>
    /// <returns><c>true</c> if the members were successfully printed; otherwise, <c>false</c>.</returns>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // No members are declared here, so printing is entirely the base's work.
        return base.PrintMembers(builder);
    }
 
    /// <summary>
    /// Calculates the hash code for the <see cref="SteelCHNMaterialByName"/> object.
    /// </summary>
    /// <returns>The hash code for the <see cref="SteelCHNMaterialByName"/> object.</returns>
    public override int GetHashCode()
    {
        // The base hash is reused as is. With no added members, this matches Equals.
        return base.GetHashCode();
    }
 
    /// <summary>
    /// Determines whether the current object is equal to another object.
    /// </summary>
    /// <param name="other">The other object to compare.</param>
    /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
    public virtual bool Equals(SteelCHNMaterialByName? other)
    {
        // Same-instance checks return true early. The base Equals handles null and type
        // comparison.
        return (object)this == other || base.Equals((SteelMaterialByName?)other);
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="SteelCHNMaterialByName"/> class.
    /// </summary>
    /// <param name="original">The original <see cref="SteelCHNMaterialByName"/> object.</param>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    protected SteelCHNMaterialByName(SteelCHNMaterialByName original)
        : base((SteelMaterialByName)original)
    {
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="SteelCHNMaterialByName"/> class.
    /// </summary>
    public SteelCHNMaterialByName()
    {
    }
}
