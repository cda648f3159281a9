/*
 * Weld-material record for AUS that adds no properties. It prints its own type name with the
 * inherited members, and its hash and equality are exactly those of MaterialWelding.
 */
using System;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Represents a class storing the data for AUS weld material.
/// </summary>
public record MaterialWeldingAUS : MaterialWelding
{
    /// <inheritdoc />
    public override string ToString()
    {
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(MaterialWeldingAUS));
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
	    // MaterialWelding.PrintMembers always returns true, so ToString always adds a space before
	    // the closing brace.
	    return base.PrintMembers(builder);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    return base.GetHashCode();
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialWeldingAUS? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    return base.Equals((MaterialWelding?)other);
    }
}
