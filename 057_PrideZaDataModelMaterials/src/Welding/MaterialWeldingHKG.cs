/*
 * Weld-material record for HKG that adds one flag, EnElectrode, to the shared weld properties. Its
 * text, hash and equality members each defer to MaterialWelding first and then add or compare that
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Represents a class storing the data for HKG weld material.
/// </summary>
public record MaterialWeldingHKG : MaterialWelding
{
	/// <summary>
	/// Gets a value indicating whether the element is En Elektrode.
	/// </summary>
	public bool EnElectrode { get; init; }

    /// <inheritdoc />
    public override string ToString()
    {
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(MaterialWeldingHKG));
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

	    // Printed with bool.ToString, giving "True" or "False" after the inherited Fy and Fu.
	    builder.Append("EnElectrode = ");
	    builder.Append(EnElectrode.ToString());
	    return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    // With one extra member, the hash is a single multiply-and-add step on top of the
	    // MaterialWelding hash.
	    return base.GetHashCode() * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(EnElectrode);
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialWeldingHKG? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    // The flag is compared only after all the inherited values have matched.
	    return base.Equals((MaterialWelding?)other) && EqualityComparer<bool>.Default.Equals(EnElectrode, other!.EnElectrode);
    }
}
