/*
 * Weld-material record for CHN that adds Ffw, fuw and a Loading value to the shared weld
 * properties. Its text, hash and equality members each run the MaterialWelding chain first. They
 * then handle the three extra values in the order Ffw, fuw, Loading, so all three take part in
 * equality.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Represents a class storing the data for CHN weld material.
/// </summary>
public record MaterialWeldingCHN : MaterialWelding
{
	/// <summary>
	/// Gets the Ffw [Mpa].
	/// </summary>
	public double Ffw { get; init; }

	/// <summary>
	/// Gets the fuw [MPa].
	/// </summary>
	public double fuw { get; init; }

	/// <summary>
	/// Gets the type of load.
	/// </summary>
	public WeldLoadTypeCHN Loading {  get; init; }

    /// <inheritdoc />
    public override string ToString()
    {
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(MaterialWeldingCHN));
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

	    // The labels keep the names' case, so the output reads like ", Fu = 510, Ffw = 200, fuw =
	    // 480, Loading = …". The values are formatted with the current culture.
	    builder.Append("Ffw = ");
	    builder.Append(Ffw.ToString());
	    builder.Append(", fuw = ");
	    builder.Append(fuw.ToString());
	    builder.Append(", Loading = ");
	    builder.Append(Loading.ToString());
	    return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    // Extends the base hash with the same three values that Equals compares, in the same
	    // order.
	    return ((base.GetHashCode() * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Ffw)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(fuw)) * -1521134295 + EqualityComparer<WeldLoadTypeCHN>.Default.GetHashCode(Loading);
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialWeldingCHN? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    // Loading uses its own type's default comparer, so its equality is whatever that type
	    // defines.
	    return base.Equals((MaterialWelding?)other) && EqualityComparer<double>.Default.Equals(Ffw, other!.Ffw) && EqualityComparer<double>.Default.Equals(fuw, other.fuw) && EqualityComparer<WeldLoadTypeCHN>.Default.Equals(Loading, other.Loading);
    }
}
