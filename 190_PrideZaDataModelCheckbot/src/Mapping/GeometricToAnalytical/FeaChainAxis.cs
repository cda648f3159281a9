namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

using System.Collections.Generic;

/// <summary>
/// A member's position along one chained member, in the <c>[0, 1]</c> fraction.
/// <c>ToChain</c>/<c>ToMember</c> map between the member coordinate and the chain axis,
/// with out-of-range inputs extrapolating rather than clamping.
/// </summary>
public readonly record struct FeaChainAxis(double Start, double End)
{
	/// <summary>The identity axis - <see cref="ToChain"/>/<see cref="ToMember"/> pass through.</summary>
	public static readonly FeaChainAxis Identity = new(0.0, 1.0);

	/// <summary>
	/// Spans shorter than this are treated as a point; the mapping functions then return their
	/// input unchanged instead of dividing by near zero.
	/// </summary>
	private const double DegenerateSpan = 1e-9;

	/// <summary>
	/// The chain axis spanned by the given <see cref="AnalyticalElementReference"/>s: from the lowest
	/// to the highest of their <c>RealCadStart</c>/<c>RealCadEnd</c>. <see cref="Identity"/> when
	/// there are none.
	/// </summary>
	public static FeaChainAxis FromElements(IEnumerable<AnalyticalElementReference> elements)
	{
		// Infinite seeds let the first element set both bounds; if no element is seen minCad stays
		// infinite, which picks Identity below.
		var minCad = double.PositiveInfinity;
		var maxCad = double.NegativeInfinity;

		foreach (var e in elements)
		{
			// Min/Max over both ends so reversed pieces (RealCadStart > RealCadEnd) still widen
			// the span correctly.
			minCad = System.Math.Min(minCad, System.Math.Min(e.RealCadStart, e.RealCadEnd));
			maxCad = System.Math.Max(maxCad, System.Math.Max(e.RealCadStart, e.RealCadEnd));
		}

		// No elements to take a span from - treat like `Identity`.
		return double.IsInfinity(minCad) ? Identity : new FeaChainAxis(minCad, maxCad);
	}

	/// <summary>Maps a member's scan station to the chain axis. Unguarded - out-of-range inputs pass straight through the linear map.</summary>
	public double ToChain(double memberStation)
	{
		var span = End - Start;
		// Example: axis (2, 6), station 4 gives (4 - 2) / 4 = 0.5; station 8 gives 1.5, not
		// clamped.
		return System.Math.Abs(span) < DegenerateSpan ? memberStation : (memberStation - Start) / span;
	}

	/// <summary>Maps a chain-axis station back to the member. Unguarded - extrapolates past the axis endpoints.</summary>
	public double ToMember(double chainStation)
	{
		var span = End - Start;
		// Inverse of ToChain: axis (2, 6), chain 0.5 gives 2 + 0.5 * 4 = 4.
		return System.Math.Abs(span) < DegenerateSpan ? chainStation : Start + chainStation * span;
	}

	/// <summary>
	/// Maps an element's own portion coordinate linearly onto the span
	/// <c>[elementStart, elementEnd]</c>. Unguarded - out-of-range inputs extrapolate; a degenerate
	/// span returns the portion unchanged.
	/// </summary>
	public static double PortionToStation(double portion, double elementStart, double elementEnd)
	{
		var span = elementEnd - elementStart;
		// Example: portion 0.25 on span [10, 30] gives 15; a reversed span [30, 10] gives 25.
		return System.Math.Abs(span) < DegenerateSpan ? portion : elementStart + portion * span;
	}

	/// <summary>
	/// Inverse of <see cref="PortionToStation"/> — maps a station back to the element's own
	/// portion coordinate. `(station - elementStart) / (elementEnd - elementStart)`; unguarded,
	/// out-of-range inputs extrapolate; a degenerate span returns the station unchanged.
	/// </summary>
	public static double StationToPortion(double station, double elementStart, double elementEnd)
	{
		var span = elementEnd - elementStart;
		// Example: station 15 on span [10, 30] gives 0.25, undoing PortionToStation.
		return System.Math.Abs(span) < DegenerateSpan ? station : (station - elementStart) / span;
	}
}
