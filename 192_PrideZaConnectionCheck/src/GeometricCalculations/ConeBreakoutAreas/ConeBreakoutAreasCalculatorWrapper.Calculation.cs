using System;
using System.Collections.Generic;
using System.Linq;
using CI.Geometry3D;
using PrideZa.ConnectionCheck.CodeSpecificCalculations;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionCheck.GeometricCalculations.ConeBreakoutAreas
{
	/// <summary>
	/// Works out the breakout geometry of each anchor grid for each load case: the tension cone of the
	/// tensioned anchors (projected area cut by the block edges, edge distances, spacings and
	/// eccentricity of the tension), the default cone of all anchors, and the grid's shear towards
	/// each block edge. The code-specific check decides the cone's reach (its projection factor times
	/// Heff). The side-face blow-out groups and the shear breakout areas per edge are not worked out
	/// here: their dictionaries stay empty, so the checks that read them find no group.
	/// </summary>
	public partial class ConeBreakoutAreasCalculatorWrapper
	{
		private readonly IList<IOpenAnchorGrid> anchorGrids;

		private readonly ConnectorLoadData connectorLoadData;

		private readonly IDictionary<int, IMatrix44> boltsLCS;

		private readonly IConeBreakoutSpecificCheck specificCheck;

		private readonly Dictionary<(IOpenAnchorGrid Grid, int LoadCaseId), AnchorGeometryData> geometryByGridAndLoadCase = new();

		public ConeBreakoutAreasCalculatorWrapper(
			IList<IOpenAnchorGrid> anchorGrids,
			ConnectorLoadData connectorLoadData,
			IDictionary<int, IMatrix44> boltsLCS,
			CodeType codeType,
			IConeBreakoutSpecificCheck specificCheck)
		{
			this.anchorGrids = anchorGrids ?? throw new ArgumentNullException(nameof(anchorGrids));
			this.connectorLoadData = connectorLoadData ?? throw new ArgumentNullException(nameof(connectorLoadData));
			this.boltsLCS = boltsLCS ?? throw new ArgumentNullException(nameof(boltsLCS));
			this.specificCheck = specificCheck ?? throw new ArgumentNullException(nameof(specificCheck));
			CodeType = codeType;
		}

		public CodeType CodeType { get; }

		/// <summary>Runs the code's breakout steps; must come before <see cref="GetAnchorGeometryData"/>.</summary>
		public void ExecuteCalculations()
		{
			specificCheck.ExecuteConeBreakoutChecks(this);
			specificCheck.GetAnchorGeometryData(this);
		}

		/// <summary>The breakout geometry of the anchor's grid in the load case.</summary>
		public AnchorGeometryData GetAnchorGeometryData(IConnector anchor, int loadCaseId)
		{
			IOpenAnchorGrid grid = anchorGrids.FirstOrDefault(g => g.Fasteners.Contains(anchor))
				?? throw new KeyNotFoundException($"Anchor {anchor.UniqueId} is in no anchor grid.");
			if (!geometryByGridAndLoadCase.TryGetValue((grid, loadCaseId), out AnchorGeometryData geometry))
			{
				throw new KeyNotFoundException($"No breakout geometry for anchor {anchor.UniqueId} in load case {loadCaseId}.");
			}

			return geometry;
		}

		/// <summary>
		/// The tension cones for each grid and load case: the cone of each tensioned anchor reaches
		/// projectionFactor x Heff from it, and the block edges cut it.
		/// </summary>
		public void DoCalculation(double projectionFactor)
		{
			foreach (IOpenAnchorGrid grid in anchorGrids)
			{
				var edges = ConcreteBlockPlanGeometry.Edges(grid.ConcreteBlock);
				foreach (int loadCaseId in connectorLoadData.LoadCases.Keys)
				{
					var geometry = GetOrAdd(grid, loadCaseId);
					connectorLoadData.BoltInternalForcesLoadCases.TryGetValue(loadCaseId, out var boltForces);
					var tensioned = new List<(IConnector Anchor, double X, double Y, double N)>();
					double vx = 0.0;
					double vy = 0.0;
					foreach (IConnector anchor in grid.Fasteners)
					{
						if (boltForces == null || !boltForces.BoltsForces.TryGetValue(anchor.UniqueId, out var forces) || !forces.Any())
						{
							continue;
						}

						var (x, y) = ConcreteBlockPlanGeometry.AnchorInBlock(anchor, grid);
						double n = CalculatorUtil.GetTensionForce(forces);
						if (n > 0.0)
						{
							tensioned.Add((anchor, x, y, n));
						}

						if (boltsLCS.TryGetValue(anchor.UniqueId, out IMatrix44 boltLcs))
						{
							// The shear of the first plane, in the bolt's system (its axis is x).
							Vector3D shear = grid.ConcreteBlock.LCS.TransformToLCS(boltLcs.TransformToGCS(new Vector3D(0.0, forces.First().Qy, forces.First().Qz)));
							vx += shear.DirectionX;
							vy += shear.DirectionY;
						}
					}

					geometry.CriticalSegmentsLoadCaseIntegralForces[loadCaseId] = ShearTowardsEdges(edges, vx, vy);
					geometry.Heff = grid.Fasteners.Min(a => a.Length);
					geometry.ListOfAncAnchorIDs = tensioned.Select(t => t.Anchor.UniqueId).ToList();
					geometry.Ft = tensioned.Sum(t => t.N);
					if (tensioned.Count == 0)
					{
						continue;
					}

					double reach = projectionFactor * geometry.Heff;
					double xMin = tensioned.Min(t => t.X);
					double xMax = tensioned.Max(t => t.X);
					double yMin = tensioned.Min(t => t.Y);
					double yMax = tensioned.Max(t => t.Y);
					geometry.Anc = ConcreteBlockPlanGeometry.ClippedRectangleArea(grid.ConcreteBlock, xMin - reach, xMax + reach, yMin - reach, yMax + reach);
					geometry.SxAnc = xMax - xMin;
					geometry.SyAnc = yMax - yMin;
					geometry.CaMin = tensioned.Min(t => edges.Min(e => ConcreteBlockPlanGeometry.DistanceToEdge(t.X, t.Y, e)));
					geometry.CaMax = edges.Max(e => tensioned.Min(t => ConcreteBlockPlanGeometry.DistanceToEdge(t.X, t.Y, e)));
					geometry.cX = tensioned.Sum(t => t.N * t.X) / geometry.Ft;
					geometry.cY = tensioned.Sum(t => t.N * t.Y) / geometry.Ft;
					geometry.eNx = Math.Abs(geometry.cX - tensioned.Average(t => t.X));
					geometry.eNy = Math.Abs(geometry.cY - tensioned.Average(t => t.Y));
				}
			}
		}

		/// <summary>
		/// The default cone of all the grid's anchors (as if all were in tension), the same in every
		/// load case.
		/// </summary>
		public void SetGeometryData(double projectionFactor)
		{
			foreach (IOpenAnchorGrid grid in anchorGrids)
			{
				var edges = ConcreteBlockPlanGeometry.Edges(grid.ConcreteBlock);
				var points = grid.Fasteners.Select(a => ConcreteBlockPlanGeometry.AnchorInBlock(a, grid)).ToList();
				double heff = grid.Fasteners.Min(a => a.Length);
				double reach = projectionFactor * heff;
				double area = ConcreteBlockPlanGeometry.ClippedRectangleArea(grid.ConcreteBlock,
					points.Min(p => p.X) - reach, points.Max(p => p.X) + reach, points.Min(p => p.Y) - reach, points.Max(p => p.Y) + reach);
				double caMin = points.Min(p => edges.Min(e => ConcreteBlockPlanGeometry.DistanceToEdge(p.X, p.Y, e)));
				foreach (int loadCaseId in connectorLoadData.LoadCases.Keys)
				{
					var geometry = GetOrAdd(grid, loadCaseId);
					geometry.DefaultHeff = heff;
					geometry.DefaultAnc = area;
					geometry.DefaultCaMin = caMin;
				}
			}
		}

		private AnchorGeometryData GetOrAdd(IOpenAnchorGrid grid, int loadCaseId)
		{
			if (!geometryByGridAndLoadCase.TryGetValue((grid, loadCaseId), out AnchorGeometryData geometry))
			{
				geometry = new AnchorGeometryData();
				geometryByGridAndLoadCase.Add((grid, loadCaseId), geometry);
			}

			return geometry;
		}

		/// <summary>The part of the grid's shear (vx, vy in the block's plane) that points out through each edge.</summary>
		private static IDictionary<ISegment3D, double> ShearTowardsEdges(IList<(ISegment3D Segment, double X1, double Y1, double X2, double Y2)> edges, double vx, double vy)
		{
			IList<(double X, double Y)> outline = edges.Select(e => (e.X1, e.Y1)).ToList();
			double orientation = Math.Sign(ConcreteBlockPlanGeometry.SignedArea(outline));
			var result = new Dictionary<ISegment3D, double>();
			foreach (var edge in edges)
			{
				double dx = edge.X2 - edge.X1;
				double dy = edge.Y2 - edge.Y1;
				double length = Math.Sqrt(dx * dx + dy * dy);
				if (length == 0.0)
				{
					continue;
				}

				// The outward normal is on the right of an anticlockwise outline.
				double nx = orientation * dy / length;
				double ny = -orientation * dx / length;
				result[edge.Segment] = Math.Max(0.0, vx * nx + vy * ny);
			}

			return result;
		}
	}
}
