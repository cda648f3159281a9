namespace PrideZa.DataModel.Source.Materials.Steel;
 
/// <summary>
/// Represents a standard steel material complaint CSA G40.20-04, G40.21-04.
/// </summary>
public record SteelCANMaterialByName : SteelMaterialByName
{
    /// <summary>
    /// Returns a string representation of the steel material.
    /// </summary>
    /// <returns>A string representation of the steel material.</returns>
    public override string ToString()
    {
        // Produces "SteelCANMaterialByName { <base members> }" with the type name as literal text.
        var stb = new System.Text.StringBuilder();
        stb.Append("SteelCANMaterialByName");
        stb.Append(" { ");
 
        // When the base prints nothing, the output collapses to "SteelCANMaterialByName { }".
        if (PrintMembers(stb))
        {
            stb.Append(' ');
        }
 
        stb.Append('}');
        return stb.ToString();
    }
 
    /// <summary>
    /// Prints the members of the <see cref="SteelCANMaterialByName"/> instance.
    /// </summary>
    /// <param name="builder">The <see cref="System.Text.StringBuilder"/> used to store the member names and values.</param>
    /// <returns><c>true</c> if the members were successfully printed; otherwise, <c>false</c>.</returns>
    protected override bool PrintMembers(System.Text.StringBuilder builder)
    {
        // This record declares no members of its own, so the base output is the full member list.
        return base.PrintMembers(builder);
    }
 
    /// <summary>
    /// Calculates the hash code for the <see cref="SteelCANMaterialByName"/> object.
    /// </summary>
    /// <returns>The hash code for the <see cref="SteelCANMaterialByName"/> object.</returns>
    public override int GetHashCode()
    {
        // The base hash is reused because no members are added. This keeps it consistent with
        // Equals.
        return base.GetHashCode();
    }
 
    /// <summary>
    /// Determines whether the current object is equal to another object.
    /// </summary>
    /// <param name="other">The other object to compare with.</param>
    /// <returns>True if the objects are equal; otherwise, false.</returns>
    public virtual bool Equals(SteelCANMaterialByName? other)
    {
        // Identical instances match at once. Null and runtime-type checks are done by the base
        // Equals.
        return (object)this == other || base.Equals((SteelMaterialByName?)other);
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="SteelCANMaterialByName"/> class.
    /// </summary>
    /// <param name="original">The original instance to copy from.</param>
    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    protected SteelCANMaterialByName(SteelCANMaterialByName original)
        : base((SteelMaterialByName)original)
    {
    }
 
    /// <summary>
    /// Initializes a new instance of the <see cref="SteelCANMaterialByName"/> class.
    /// </summary>
    public SteelCANMaterialByName()
    {
    }
}
