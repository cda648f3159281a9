/*
 * Weld-material record for IND that declares no members beyond MaterialWelding. The printed type
 * name is its only difference, and hashing and equality come unchanged from the base record.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Represents a class storing the data for IND weld material.
/// </summary>
public record MaterialWeldingIND : MaterialWelding
{
    /// <inheritdoc />
    public override string ToString()
    {
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(MaterialWeldingIND));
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
	    // The result is always true, inherited from MaterialWelding, so ToString always appends
	    // the trailing space.
	    return base.PrintMembers(builder);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    return base.GetHashCode();
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialWeldingIND? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    return base.Equals((MaterialWelding?)other);
    }
}
