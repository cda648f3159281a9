/*
 * Weld-material record for EN that adds a βw value, a modified βw and a flag saying whether the
 * modified one should be used. Text, hash and equality each chain through MaterialWelding first
 * and then cover all three values. The code here stores and compares them but does not choose
 * between them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Represents a class storing the data for EN weld material.
/// </summary>
public record MaterialWeldingEN : MaterialWelding
{
	/// <summary>
	/// Gets a value indicating whether βw should be modified.
	/// </summary>
	public bool UseBetaWMod { get; init; }

	/// <summary>
	/// Gets the βw.
	/// </summary>
	public double BetaW { get; init; }

	/// <summary>
	/// Gets the βw modified.
	/// </summary>
	public double BetaWMod { get; init; }

    /// <inheritdoc />
    public override string ToString()
    {
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(MaterialWeldingEN));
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

	    // All three values are printed whether or not UseBetaWMod is set.
	    builder.Append("UseBetaWMod = ");
	    builder.Append(UseBetaWMod.ToString());
	    builder.Append(", BetaW = ");
	    builder.Append(BetaW.ToString());
	    builder.Append(", BetaWMod = ");
	    builder.Append(BetaWMod.ToString());
	    return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    // Folds in the flag and both β values after the base hash, matching the members that
	    // Equals compares.
	    return ((base.GetHashCode() * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(UseBetaWMod)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(BetaW)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(BetaWMod);
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialWeldingEN? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    // BetaWMod is compared even when UseBetaWMod is false. Two records that differ only in an
	    // unused BetaWMod are therefore not equal.
	    return base.Equals((MaterialWelding?)other) && EqualityComparer<bool>.Default.Equals(UseBetaWMod, other!.UseBetaWMod) && EqualityComparer<double>.Default.Equals(BetaW, other.BetaW) && EqualityComparer<double>.Default.Equals(BetaWMod, other.BetaWMod);
    }
}
