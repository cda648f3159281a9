using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using GALVENO.Services.Common;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.GcssModeler;

namespace SyneLin.WsLibCssService.Gcss
{
	/// <summary>
	/// Places the stress points of a general section in the section (each given in the axes of an
	/// insertion point of its component) and reads the section's stress results at them.
	/// </summary>
	public static class FibreStressCalculator
	{
		/// <summary>The stress coefficient each result gives a stress point.</summary>
		private static readonly (StressResultType Type, System.Action<StressPointDataItem, double> Set)[] Coefficients =
		{
			(StressResultType.NXx, (p, v) => p.SigNCoeff = v),
			(StressResultType.NY, (p, v) => p.SigMyCoeff = v),
			(StressResultType.NZ, (p, v) => p.SigMzCoeff = v),
			(StressResultType.NW, (p, v) => p.SigBwCoeff = v),
			(StressResultType.QUy, (p, v) => p.TauVyCoeff = v),
			(StressResultType.QVx, (p, v) => p.TauVzCoeff = v),
			(StressResultType.QUx, (p, v) => p.TauTCoeff = v),
			(StressResultType.QW, (p, v) => p.TauWCoeff = v),
		};

		/// <summary>Puts every stress point in the built section as a fibre at its position there.</summary>
		public static void CreateFibresInSMCrossSection(ICrossSection css, Dictionary<int, StressPointDataItem> stressPoints, Dictionary<int, ICssComponentDataItem> components)
		{
			if (stressPoints == null || stressPoints.Count == 0)
				return;
			AddFibres(css, stressPoints, CrossSectionBuilder.CreateShiftedComponents(components));
		}

		private static void AddFibres(ICrossSection css, Dictionary<int, StressPointDataItem> stressPoints, IDictionary<int, ComponentShift> shifted)
		{
			css.Fibres.Clear();
			foreach (var point in stressPoints.Values)
			{
				Point p = GcssEditorPresenter.GetFinalPositionOfFibre(shifted, point);
				css.Fibres.Add(new CrossSectionFibre { Id = point.Id, Y = p.X, Z = p.Y });
			}
		}

		/// <summary>
		/// The stress coefficients of every point: each result's value at the mesh node nearest to the
		/// point among the nodes the result has values for; a result without values leaves it 0.
		/// </summary>
		public static void Calculate(IDictionary<int, ComponentShift> shiftedComponents, Dictionary<int, StressPointDataItem> stressPoints, ICrossSectionFResults results)
		{
			var nodes = results.Mesh?.Nodes?.OfType<GALVENO.DataModel.IModelItem>().ToDictionary(n => n.Id, n => (CI.Geometry3D.IPoint3D)n)
				?? new Dictionary<int, CI.Geometry3D.IPoint3D>();
			var regions = results.Mesh?.Elements2D?.Keys.ToList() ?? new List<CI.Geometry2D.IRegion2D>();
			var valuesByType = Coefficients.ToDictionary(c => c.Type, c => NodeValues(results.GetResults(regions, c.Type, 0.0)));

			foreach (var point in stressPoints.Values)
			{
				point.CleanResults();
				Point position = GcssEditorPresenter.GetFinalPositionOfFibre(shiftedComponents, point);
				foreach (var (type, set) in Coefficients)
				{
					var values = valuesByType[type];
					var nearest = values.Keys.Where(nodes.ContainsKey)
						.Cast<int?>().MinBy(id => (nodes[id!.Value].X - position.X) * (nodes[id.Value].X - position.X) + (nodes[id.Value].Y - position.Y) * (nodes[id.Value].Y - position.Y));
					if (nearest.HasValue)
						set(point, values[nearest.Value]);
				}
			}
		}

		/// <summary>The mean value of each node over the elements that give it.</summary>
		private static Dictionary<int, double> NodeValues(IEnumerable<KeyValuePair<AnalysisModel.IFemElement2D, double[]>> results)
		{
			var sums = new Dictionary<int, (double Sum, int Count)>();
			foreach (var (element, values) in results)
			{
				int[] ids = { element.IdNode0, element.IdNode1, element.IdNode2, element.IdNode3 };
				for (int i = 0; i < ids.Length && i < values.Length; i++)
					sums[ids[i]] = sums.TryGetValue(ids[i], out var s) ? (s.Sum + values[i], s.Count + 1) : (values[i], 1);
			}
			return sums.ToDictionary(s => s.Key, s => s.Value.Sum / s.Value.Count);
		}
	}

	/// <summary>Makes the stress points of a simple (one region) component.</summary>
	public static class GcssFibresFactory
	{
		/// <summary>A stress point at each corner of the region's outline (in the component's axes, insertion point 0); none without a region.</summary>
		public static List<StressPointDataItem> CreateFibresForSimpleShape(GALVENO.Geometry2D.IRegion2D region, int componentId)
		{
			if (region?.Outline == null)
				return null;
			var corners = new List<Point> { region.Outline.StartPoint };
			corners.AddRange(region.Outline.Segments.Select(s => s.EndPoint));
			// A closed outline ends where it starts; that corner is taken once.
			if (corners.Count > 1 && corners[0] == corners[corners.Count - 1])
				corners.RemoveAt(corners.Count - 1);
			return corners.Select((p, i) => new StressPointDataItem
			{
				Id = i + 1,
				Index = i,
				AssociatedCssComponentId = componentId,
				AssociatedCssComponentInsertPoint = 0,
				PosY = p.X,
				PosZ = p.Y,
				PointType = StressPointType.InsertShape,
			}).ToList();
		}
	}
}
