using System.Reflection;
using AnalysisModelCreator.Ltb;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;

namespace AnalysisModelCreator.Tests;

/// <summary>
/// The lateral torsional buckling model lumps a line load on a beam into the beam's axis nodes,
/// segment by segment, by the lever rule.
/// </summary>
public class LtbLineLoadDistributionTests
{
	/// <summary>
	/// A load from 10 at x = 1 rising to 30 at x = 3 on a beam from x = 0 to 4 with axis nodes at 0,
	/// 2 and 4 starts and ends inside a segment: the node at 0 takes 10/3 (the part from 10 to 20 on
	/// 1..2) and the node at 4 takes 20/3 (the part from 20 to 30 on 2..3), 40 in all.
	/// </summary>
	[Fact]
	public void LoadStartingAndEndingInsideSegmentsKeepsItsIntensitiesAtItsEnds()
	{
		var shares = LineLoadShares(new LoadOnLine { RelativeBeginPosition = 0.25, RelativeEndPosition = 0.75, Bimp = new LoadImpulse(0, 0, 10), Eimp = new LoadImpulse(0, 0, 30) }, 0, 2, 4);

		Assert.Equal(10.0 / 3.0, shares[1], 9);
		Assert.Equal(20.0 / 3.0, shares[3], 9);
		Assert.Equal(40.0, shares.Values.Sum(), 9);
	}

	/// <summary>
	/// A load rising from 0 to 30 over a segment 2 long: the rise of 30 acts at two thirds of it, so
	/// the start node takes 10 and the end node 20.
	/// </summary>
	[Fact]
	public void RisingLoadOnASegmentLongerThanOneGivesItsWholeResultant()
	{
		var shares = LineLoadShares(new LoadOnLine { Bimp = new LoadImpulse(0, 0, 0), Eimp = new LoadImpulse(0, 0, 30) }, 0, 2);

		Assert.Equal(10.0, shares[1], 9);
		Assert.Equal(20.0, shares[2], 9);
	}

	/// <summary>
	/// A uniform load 0.1 above the axis on a segment 4 long: each node takes the load at that same
	/// offset, as a point load would be.
	/// </summary>
	[Fact]
	public void UniformLoadOnALongSegmentKeepsItsEccentricity()
	{
		var weights = LineLoadWeights(new LoadOnLine { Bimp = new LoadImpulse(0, 0, 10), Eimp = new LoadImpulse(0, 0, 10), ExZ = 0.1, ExZEnd = 0.1 }, 0, 4);

		Assert.Equal(0.1, Assert.Single(weights[1]).Item2.DirectionZ, 9);
		Assert.Equal(0.1, Assert.Single(weights[2]).Item2.DirectionZ, 9);
	}

	/// <summary>The Z forces given to the axis nodes (ids 1, 2, ... at the given x) for a load on the beam from 0 to the last x.</summary>
	private static Dictionary<int, double> LineLoadShares(LoadOnLine load, params double[] axisX)
		=> LineLoadWeights(load, axisX).ToDictionary(w => w.Key, w => w.Value.Sum(it => it.Item1.Z));

	/// <summary>The loads and their offsets given to the axis nodes (ids 1, 2, ... at the given x).</summary>
	private static IDictionary<int, IList<Tuple<LoadImpulse, Vector3D>>> LineLoadWeights(LoadOnLine load, params double[] axisX)
	{
		var points = axisX.Select(x => (IPoint3D)new Point3D(x, 0, 0)).ToList();
		load.GeometryPolyLine = new PolyLine3D(new ISegment3D[] { new LineSegment3D(points[0], points[^1]) });
		var mapAxisPoint = points.ToDictionary(p => p, p => new AxisPosition { Position = p, RelPosition = p.X / axisX[^1], LeftLcs = new CoordSystemByVector(), RightLcs = new CoordSystemByVector() });
		var mapNodes = points.Select((p, i) => (p, i)).ToDictionary(it => it.p, it => it.i + 1);
		return (IDictionary<int, IList<Tuple<LoadImpulse, Vector3D>>>)typeof(StructuralAnalysisDispatch)
			.GetMethod("CalculateLineLoadWeight", BindingFlags.Static | BindingFlags.NonPublic)!
			.Invoke(null, new object[] { load, new List<IMember1D>(), mapAxisPoint, mapNodes })!;
	}
}
