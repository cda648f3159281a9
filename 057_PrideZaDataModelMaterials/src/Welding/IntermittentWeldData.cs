using System;
using System.Collections.Generic;
using System.Text;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Represents a class storing the data for intermittent welds.
/// </summary>
public record IntermittentWeldData : WeldData
{
	/// <summary>
	/// Gets the distance from the beginning of the zone to the start of the first weld.
	/// </summary>
	public double BeginOffset { get; init; }

	/// <summary>
	/// Gets the distance from the last weld to the end of the zone.
	/// </summary>
	public double EndOffset { get; init; }

	/// <summary>
	/// Gets the length of a single weld.
	/// </summary>
	public double Length { get; init; }

	/// <summary>
	/// Gets the distance between two welds.
	/// </summary>
	public double Gap { get; init; }

    /// <inheritdoc />
    public override string ToString()
    {
	    // The literal type name keeps the header correct for this record even when the data is
	    // printed through a WeldData reference.
	    StringBuilder stringBuilder = new StringBuilder();
	    stringBuilder.Append(nameof(IntermittentWeldData));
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
	    // WeldData members are printed first and followed by a comma only if it wrote any, which
	    // keeps the layout "BeginOffset = 10, EndOffset = 10, Length = 50, Gap = 100".
	    if (base.PrintMembers(builder))
	    {
		    builder.Append(", ");
	    }

	    builder.Append("BeginOffset = ");
	    builder.Append(BeginOffset.ToString());
	    builder.Append(", EndOffset = ");
	    builder.Append(EndOffset.ToString());
	    builder.Append(", Length = ");
	    builder.Append(Length.ToString());
	    builder.Append(", Gap = ");
	    builder.Append(Gap.ToString());
	    return true;
    }

    /// <inheritdoc />
    public override int GetHashCode()
    {
	    // The four layout values are chained onto the WeldData hash in the same order Equals
	    // checks them, so equal layouts always hash alike.
	    return (((base.GetHashCode() * -1521134295 + EqualityComparer<double>.Default.GetHashCode(BeginOffset)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(EndOffset)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Length)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(Gap);
    }

    /// <inheritdoc />
    public virtual bool Equals(IntermittentWeldData? other)
    {
	    if ((object)this == other)
	    {
		    return true;
	    }

	    // The comparison is exact, with no tolerance; offsets that differ only by floating-point
	    // rounding make two layouts unequal.
	    return base.Equals((WeldData?)other) && EqualityComparer<double>.Default.Equals(BeginOffset, other!.BeginOffset) && EqualityComparer<double>.Default.Equals(EndOffset, other.EndOffset) && EqualityComparer<double>.Default.Equals(Length, other.Length) && EqualityComparer<double>.Default.Equals(Gap, other.Gap);
    }
}
