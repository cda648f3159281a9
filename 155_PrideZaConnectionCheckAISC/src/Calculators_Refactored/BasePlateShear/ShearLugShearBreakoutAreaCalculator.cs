using System;
using System.Collections.Generic;
using CI.Geometry3D;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheckAISC.Calculators_Refactored.BasePlateShear
{
	/// <summary>
	/// The projected areas A_Vc of the concrete breakout in front of a shear lug towards each edge of
	/// the concrete block (ACI 318-19 17.11.3): on the block's side face below the edge, a width of the
	/// lug's width plus 1.5 c_a1 on each side (cut by the ends of the edge) times a height of the lug's
	/// embedment plus 1.5 c_a1 (cut by the block depth), less the lug's own bearing area; c_a1 is the
	/// distance of the lug's axis from the edge.
	/// </summary>
	public class ShearLugShearBreakoutAreaCalculator
	{
		private readonly IShearIron shearIron;

		private readonly IOpenAnchorGrid anchorGrid;

		private readonly IConcreteBlock concreteBlock;

		public ShearLugShearBreakoutAreaCalculator(IShearIron shearIron, IOpenAnchorGrid anchorGrid, IConcreteBlock concreteBlock)
		{
			this.shearIron = shearIron ?? throw new ArgumentNullException(nameof(shearIron));
			this.anchorGrid = anchorGrid ?? throw new ArgumentNullException(nameof(anchorGrid));
			this.concreteBlock = concreteBlock ?? throw new ArgumentNullException(nameof(concreteBlock));
		}

		public IDictionary<ISegment3D, double> GetSegmentProjectionAreas()
		{
			double width = CalculatorUtil.IsCrossSectionCircular(shearIron.CrossSection)
				? CalculatorUtil.GetCircularCrossSectionDiameter(shearIron.CrossSection)
				: shearIron.CrossSection.Bounds.Width;
			double embedment = shearIron.Length - CalculatorUtil.GetShearLugLengthReduction(anchorGrid.BasePlateContact);
			IPoint3D lug = concreteBlock.LCS.TransformToLCS(anchorGrid.LCS.Origin);

			var areas = new Dictionary<ISegment3D, double>();
			foreach (var edge in ConcreteBlockPlanGeometry.Edges(concreteBlock))
			{
				double dx = edge.X2 - edge.X1;
				double dy = edge.Y2 - edge.Y1;
				double length = Math.Sqrt(dx * dx + dy * dy);
				if (length == 0.0)
				{
					continue;
				}

				// Position of the lug along the edge and its distance from the edge's line.
				double along = ((lug.X - edge.X1) * dx + (lug.Y - edge.Y1) * dy) / length;
				double ca1 = Math.Abs((lug.X - edge.X1) * dy - (lug.Y - edge.Y1) * dx) / length;
				double reach = width / 2 + 1.5 * ca1;
				double breakoutWidth = Math.Min(reach, Math.Max(along, 0.0)) + Math.Min(reach, Math.Max(length - along, 0.0));
				double breakoutHeight = Math.Min(embedment + 1.5 * ca1, concreteBlock.Depth);
				areas[edge.Segment] = Math.Max(breakoutWidth * breakoutHeight - width * embedment, 0.0);
			}

			return areas;
		}
	}
}
