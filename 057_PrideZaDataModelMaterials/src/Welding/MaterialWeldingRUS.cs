using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Represents a class storing the data for RUS weld material.
/// </summary>
public record MaterialWeldingRUS : MaterialWelding
{
	/// <summary>
	/// Gets the type of element welding.
	/// </summary>
	public WeldingTypeRUS WeldingType { get; init; }

	/// <summary>
	/// Gets a value indicating whether there's a flat position.
	/// </summary>
	public bool FlatPosition { get; init; }

    /// <inheritdoc />
    public override string ToString()
    {
	    StringBuilder stringBuilder = new StringBuilder();
	    // The header uses this record's own name rather than the base name.
	    stringBuilder.Append(nameof(MaterialWeldingRUS));
	    stringBuilder.Append(" { ");
	    if (PrintMembers(stringBuilder))
	    {
		    stringBuilder.Append(' ');
	    }

	    stringBuilder.Append('}');
	    return stringBuilder.ToString();
    }

    /// <inheritdoc />
    protected override bool PrintMembers(StringBuilder builder)
    {
	    if (base.PrintMembers(builder))
	    {
		    builder.Append(", ");
	    }

	    builder.Append("WeldingType = ");
	    // The enum is printed by its member name, or as a number if the value is not defined in
	    // WeldingTypeRUS.
	    builder.Append(WeldingType.ToString());
	    builder.Append(", FlatPosition = ");
	    builder.Append(FlatPosition.ToString());
	    return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    // WeldingType is folded in before FlatPosition, in the same order as in Equals.
	    return (base.GetHashCode() * -1521134295 + EqualityComparer<WeldingTypeRUS>.Default.GetHashCode(WeldingType)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(FlatPosition);
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialWeldingRUS? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    // The enum and the flag must both match on top of the inherited equality check.
	    return base.Equals((MaterialWelding?)other) && EqualityComparer<WeldingTypeRUS>.Default.Equals(WeldingType, other!.WeldingType) && EqualityComparer<bool>.Default.Equals(FlatPosition, other.FlatPosition);
    }
}
