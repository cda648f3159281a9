using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas;
using SyneLin.Connections.Model;

namespace PrideZa.ConnectionCheck.GeometricCalculations.ConcreteBlockAnchorsGeometryCalculator
{
	/// <summary>
	/// Distances of each anchor to the nearest anchor on the same concrete block and to the block's
	/// nearest edge, measured in the block's plane. The clear distances subtract the bars themselves:
	/// the two half diameters between anchors, the half diameter to the edge.
	/// </summary>
	public class ConcreteBlockAnchorsGeometryCalculator : IConcreteBlockAnchorsGeometryCalculator
	{
		private readonly IList<IOpenAnchorGrid> anchorGrids;

		public ConcreteBlockAnchorsGeometryCalculator(IList<IOpenAnchorGrid> anchorGrids)
		{
			this.anchorGrids = anchorGrids ?? throw new ArgumentNullException(nameof(anchorGrids));
		}

		public double GetClearDistanceToNearestAnchor(IConnector anchor)
		{
			var nearest = NearestAnchor(anchor);
			return nearest.Distance - (anchor.Properties.Diameter + nearest.Anchor.Properties.Diameter) / 2.0;
		}

		public double GetClearDistanceToNearestConcreteBlockEdge(IConnector anchor)
			=> GetDistanceToNearestConcreteBlockEdge(anchor) - anchor.Properties.Diameter / 2.0;

		public double GetDistanceToNearestAnchor(IConnector anchor) => NearestAnchor(anchor).Distance;

		public double GetDistanceToNearestConcreteBlockEdge(IConnector anchor)
		{
			IOpenAnchorGrid grid = GridOf(anchor);
			var (x, y) = ConcreteBlockPlanGeometry.AnchorInBlock(anchor, grid);
			return ConcreteBlockPlanGeometry.Edges(grid.ConcreteBlock).Min(e => ConcreteBlockPlanGeometry.DistanceToEdge(x, y, e));
		}

		/// <summary>The nearest other anchor on the same block; with none, an infinite distance.</summary>
		private (IConnector Anchor, double Distance) NearestAnchor(IConnector anchor)
		{
			IOpenAnchorGrid grid = GridOf(anchor);
			var (x, y) = ConcreteBlockPlanGeometry.AnchorInBlock(anchor, grid);
			(IConnector Anchor, double Distance) nearest = (anchor, double.PositiveInfinity);
			foreach (IOpenAnchorGrid other in anchorGrids.Where(g => g.ConcreteBlock.UniqueId == grid.ConcreteBlock.UniqueId))
			{
				foreach (IConnector candidate in other.Fasteners.Where(a => a != anchor))
				{
					var (cx, cy) = ConcreteBlockPlanGeometry.AnchorInBlock(candidate, other);
					double distance = Math.Sqrt(Math.Pow(cx - x, 2.0) + Math.Pow(cy - y, 2.0));
					if (distance < nearest.Distance)
					{
						nearest = (candidate, distance);
					}
				}
			}

			return nearest;
		}

		private IOpenAnchorGrid GridOf(IConnector anchor)
			=> anchorGrids.FirstOrDefault(g => g.Fasteners.Contains(anchor))
				?? throw new KeyNotFoundException($"Anchor {anchor.UniqueId} is in no anchor grid.");
	}
}
