/*
 * Holds three settable limits, two angles and one distance, with no behavior of its own.
 */
using CI.Geometry3D;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN.BearingGeometryCalculation
{
	public class BearingCalculationConstraintsEN
	{
		public double LimitAngleE1 { get; set; }

		public double LimitAngleE2 { get; set; }

		public double LimitDistance { get; set; }
	}
}
