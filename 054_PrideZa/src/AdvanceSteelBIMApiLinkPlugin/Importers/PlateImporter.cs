using Autodesk.AdvanceSteel.Geometry;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Utils;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Geometry3D;
using AsPlate = Autodesk.AdvanceSteel.Modelling.Plate;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>A plate: its contour in its plane, its system, thickness and grade; null for objects that are no plates.</summary>
	internal class PlateImporter : BaseImporter<IIdeaPlate>
	{
		public PlateImporter(AsKernelAccess model) : base(model)
		{
		}

		public override IIdeaPlate Create(string id)
			=> Model.GetItemByHandler(id) is AsPlate plate ? Create(plate, id) : null;

		/// <summary>The plate of an Advance Steel plate (or of a face of a folded plate) under the id given.</summary>
		internal Plate Create(AsPlate plate, string id)
		{
			plate.CS.GetCoordSystem(out Point3d origin, out Vector3d x, out Vector3d y, out Vector3d z);
			return new Plate(id)
			{
				Name = plate.Handle ?? id,
				MaterialNo = plate.Material,
				OriginNo = Model.GetPointId(origin),
				Thickness = plate.Thickness.MilimetersToMeters(),
				LocalCoordinateSystem = new CoordSystemByVector { VecX = ToIom(x), VecY = ToIom(y), VecZ = ToIom(z) },
				Geometry = new Region2D { Outline = Outline(plate.Contour) }
			};
		}

		private static PolyLine2D Outline(Point3d[] contour)
		{
			var outline = new PolyLine2D();
			if (contour.Length == 0)
			{
				return outline;
			}

			outline.StartPoint = ToIom2D(contour[0]);
			foreach (Point3d point in contour.Skip(1).Append(contour[0]))
			{
				outline.Segments.Add(new LineSegment2D { EndPoint = ToIom2D(point) });
			}

			return outline;
		}

		private static Point2D ToIom2D(Point3d point) => new Point2D { X = point.x.MilimetersToMeters(), Y = point.y.MilimetersToMeters() };

		private static SyneLin.OpenModel.Geometry3D.Vector3D ToIom(Vector3d vector) => new SyneLin.OpenModel.Geometry3D.Vector3D { X = vector.x, Y = vector.y, Z = vector.z };
	}
}
