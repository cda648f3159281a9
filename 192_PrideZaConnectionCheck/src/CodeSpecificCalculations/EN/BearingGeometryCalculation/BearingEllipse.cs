/*
 * Computes the center-to-point distance on an ellipse at parametric angle theta, as sqrt(a²cos²θ +
 * b²sin²θ).
 */
using PrideZa.Common.Presentation3D.Extensions;
using System;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN.BearingGeometryCalculation
{
	internal class BearingEllipse
	{
		public double MinorSemiAxisLength { get; set; }

		public double MayorSemiAxisLength { get; set; }

		public double GetDistanceToPointOnEllipse(double theta)
		{
			// With MayorSemiAxisLength 3 and MinorSemiAxisLength 2, theta 0 gives 3 and theta π/2
			// gives 2.
			return Math.Sqrt(MayorSemiAxisLength.Squared() * Math.Cos(theta).Squared() + MinorSemiAxisLength.Squared() * Math.Sin(theta).Squared());
		}
	}
}
