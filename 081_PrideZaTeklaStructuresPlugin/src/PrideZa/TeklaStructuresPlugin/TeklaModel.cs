using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Plugin;
using SyneLin.OpenModel;
using Tekla.Structures;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using TeklaApiModel = Tekla.Structures.Model.Model;

namespace PrideZa.TeklaStructuresPlugin
{
	/// <summary>
	/// The open Tekla model as the link exports it: its parts as members, and as the active selection
	/// the objects the <see cref="BulkSelectionSource"/> names.
	/// </summary>
	internal sealed class TeklaModel : IFeaModel
	{
		private readonly TeklaApiModel model;
		private readonly BulkSelectionSource selectionSource;

		public TeklaModel(TeklaApiModel model, BulkSelectionSource selectionSource)
		{
			this.model = model;
			this.selectionSource = selectionSource;
		}

		public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
			=> model.GetBeams().Select(b => (Identifier<IIdeaMember1D>)new IntIdentifier<IIdeaMember1D>(b.Identifier.ID));

		public OriginSettings GetOriginSettings()
			=> new OriginSettings { ProjectName = model.GetInfo().ModelName, DateOfCreate = DateTime.Now };

		/// <summary>No picking here: a pick takes what is selected in the model, as the current selection does.</summary>
		public FeaUserSelection GetUserSelection()
		{
			IEnumerable<Beam> beams = selectionSource == BulkSelectionSource.WholeModel ? model.GetBeams() : model.GetSelectedBeams();
			return new FeaUserSelection
			{
				Members = beams.Select(b => (Identifier<IIdeaMember1D>)new IntIdentifier<IIdeaMember1D>(b.Identifier.ID)).ToList(),
			};
		}

		/// <summary>Tekla selects parts; nodes are their ends and have no object to select.</summary>
		public void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members)
		{
			model.Select(members.OfType<IntIdentifier<IIdeaMember1D>>().Select(m => new Identifier(m.Id)).ToList());
		}
	}

	/// <summary>
	/// The nodes of the model: the distinct ends of its parts (within a millimetre), numbered from 1
	/// in the order of the parts.
	/// </summary>
	internal sealed class TeklaNodes : IPluginHook
	{
		private const double ToleranceMm = 1.0;

		private readonly TeklaApiModel model;
		private List<Point> points;

		public TeklaNodes(TeklaApiModel model)
		{
			this.model = model;
		}

		public int IdOf(Point point)
		{
			List<Point> all = Points();
			return all.FindIndex(p => Distance(p, point) <= ToleranceMm) + 1;
		}

		/// <summary>The node's point [mm]; null for an id the model has no node for.</summary>
		public Point PointOf(int id)
		{
			List<Point> all = Points();
			return id >= 1 && id <= all.Count ? all[id - 1] : null;
		}

		/// <summary>Read again for every export, so a changed model gives its own nodes.</summary>
		public void ExportStarting()
		{
			points = null;
		}

		private List<Point> Points()
		{
			if (points == null)
			{
				points = new List<Point>();
				foreach (Beam beam in model.GetBeams())
				{
					foreach (Point end in new[] { beam.StartPoint, beam.EndPoint })
					{
						if (!points.Any(p => Distance(p, end) <= ToleranceMm))
						{
							points.Add(end);
						}
					}
				}
			}

			return points;
		}

		private static double Distance(Point a, Point b)
		{
			double dx = a.X - b.X, dy = a.Y - b.Y, dz = a.Z - b.Z;
			return Math.Sqrt(dx * dx + dy * dy + dz * dz);
		}
	}
}
