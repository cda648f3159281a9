using Autodesk.AdvanceSteel.CADLink.Database;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using Autodesk.Revit.UI;
using PrideZa.CADCommon;
using PrideZa.RevitPlugin;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Revit
{
	/// <summary>
	/// One joint picked in Revit: the Advance Steel beams and connected objects behind the Revit
	/// elements, the joint's point (mm) and the Revit elements themselves; the events hand it between
	/// Revit's thread and the link, and <see cref="SelectionDescriptorSerializable"/> carries it out.
	/// </summary>
	public class SelectionDescriptorRevit
	{
		public int Id { get; set; }

		public List<ObjectId> Beams { get; set; }

		public List<ObjectId> ConectedObjects { get; set; }

		public List<Beam> SelectedBeams { get; set; }

		public Point3d ConnectionPoint { get; set; }

		public bool ImportRecommendedWelds { get; set; }

		public List<Tuple<Autodesk.Revit.DB.ElementId, long, Autodesk.Revit.DB.Element>> SelectedRevitBeams { get; set; }

		public List<Autodesk.Revit.DB.Element> ConnectionElements { get; set; }

		/// <summary>The descriptor as it leaves Revit: the point and each object's handle and id.</summary>
		public SelectionDescriptorSerializable GetForSerialize(UIApplication app)
		{
			return new SelectionDescriptorSerializable
			{
				Id = Id,
				X = ConnectionPoint?.x ?? 0,
				Y = ConnectionPoint?.y ?? 0,
				Z = ConnectionPoint?.z ?? 0,
				ImportRecommendedWelds = ImportRecommendedWelds,
				Beams = (Beams ?? new List<ObjectId>()).Select(ToIdentificator).ToList(),
				ConectedObjects = (ConectedObjects ?? new List<ObjectId>()).Select(ToIdentificator).ToList()
			};
		}

		/// <summary>Takes back what <see cref="GetForSerialize"/> gave; the beams are looked up again by <see cref="RevitToIdeaTool.FullyFillSelection"/>.</summary>
		public void SetAfterDeSerialize(SelectionDescriptorSerializable serialized, UIApplication app)
		{
			Id = serialized.Id;
			ConnectionPoint = new Point3d(serialized.X, serialized.Y, serialized.Z);
			ImportRecommendedWelds = serialized.ImportRecommendedWelds;
			Beams = (serialized.Beams ?? new List<Selectionidentificator>()).Select(b => new ObjectId(b.Handle)).ToList();
			ConectedObjects = (serialized.ConectedObjects ?? new List<Selectionidentificator>()).Select(b => new ObjectId(b.Handle)).ToList();
		}

		private static Selectionidentificator ToIdentificator(ObjectId id)
		{
			return new Selectionidentificator
			{
				Handle = id.Handle,
				ASId = Autodesk.AdvanceSteel.CADAccess.FilerObject.GetFilerObjectByHandle(id.Handle)?.ASId ?? 0
			};
		}
	}
}
