/*
 * Area made of an outline polyline and a list of opening polylines, plus a discretization angle in
 * radians. The angle defaults to pi/12, which is 15 degrees.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.CssData.Shapes;

public class Region
{
	public Polyline Outline { get; init; }
	public List<Polyline> Openings { get; init; }

	/// <summary>
	/// Discretization in radians
	/// </summary>
	public double DiscretizationAngle { get; init; } = double.Pi / 12;

	[SetsRequiredMembers]
	public Region(Polyline outline, List<Polyline> openings, double discretizationAngle = double.Pi / 12)
	{
		Outline = outline;
		Openings = openings;
		DiscretizationAngle = discretizationAngle;
	}

	[SetsRequiredMembers]
	public Region() : this(new Polyline(), new List<Polyline>())
	{
	}
}
