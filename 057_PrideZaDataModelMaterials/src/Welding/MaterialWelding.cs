/*
 * Abstract weld-material record that adds yield stress Fy and ultimate stress Fu to the shared
 * material properties. Its text, hash and equality members each run the MaterialBase version first
 * and then handle Fy and Fu. The weld records in this folder build on it in the same way.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Base class for weld materials.
/// </summary>
public abstract record MaterialWelding : MaterialBase
{
	/// <summary>
	///     Gets the yield stress [MPa].
	/// </summary>
	public double Fy { get; init; }

	/// <summary>
	///     Gets the ultimate stress [MPa].
	/// </summary>
	public double Fu { get; init; }

    /// <inheritdoc />
    public override string ToString()
    {
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(MaterialWelding));
	    stringBuilder.Append(" { ");
	    // PrintMembers is virtual, so a derived record that keeps this ToString still prints its
	    // own members, but under the MaterialWelding name.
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
	    // MaterialBase.PrintMembers always returns true, so the comma separator is always written
	    // before Fy.
	    if (base.PrintMembers(builder))
	    {
		    builder.Append(", ");
	    }

	    builder.Append("Fy = ");
	    builder.Append(Fy.ToString());
	    builder.Append(", Fu = ");
	    builder.Append(Fu.ToString());
	    return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    // Keep every member hashed here also compared in Equals, so records that are equal always
	    // hash the same.
	    return (base.GetHashCode() * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Fy)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Fu);
    }

    /// <inheritdoc />
    public virtual bool Equals(MaterialWelding? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    // Returns early on the same reference. Otherwise MaterialBase must agree before Fy and Fu
	    // are compared with double.Equals, under which two NaN values count as equal.
	    return base.Equals((MaterialBase?)other) && EqualityComparer<double>.Default.Equals(Fy, other!.Fy) && EqualityComparer<double>.Default.Equals(Fu, other.Fu);
    }
}
