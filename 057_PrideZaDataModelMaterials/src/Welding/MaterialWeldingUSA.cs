/*
 * Weld-material record for USA with no added properties. Only ToString names this type, while
 * PrintMembers, GetHashCode and Equals simply return the MaterialWelding results.
 */
using System;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Represents a class storing the data for USA weld material.
/// </summary>
public record MaterialWeldingUSA : MaterialWelding
{
    /// <inheritdoc />
    public override string ToString()
    {
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(MaterialWeldingUSA));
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
	    // The result is always true via MaterialWelding, so the printed text always closes with "
	    // }".
	    return base.PrintMembers(builder);
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    return base.GetHashCode();
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialWeldingUSA? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    return base.Equals((MaterialWelding?)other);
    }
}
