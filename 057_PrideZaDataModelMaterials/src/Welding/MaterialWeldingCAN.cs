/*
 * Weld-material record for CAN with no properties of its own. Only the printed type name differs
 * from MaterialWelding, while hashing and equality pass straight through to it.
 */
using System;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Represents a class storing the data for CAN weld material.
/// </summary>
public record MaterialWeldingCAN : MaterialWelding
{
    /// <inheritdoc />
    public override string ToString()
    {
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(MaterialWeldingCAN));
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
	    // This returns true in every case, because the MaterialWelding chain always does, so the
	    // output ends in " }".
	    return base.PrintMembers(builder);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    return base.GetHashCode();
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialWeldingCAN? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    return base.Equals((MaterialWelding?)other);
    }
}
