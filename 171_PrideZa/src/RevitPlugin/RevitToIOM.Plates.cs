using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using SyneLin.GeometricItems;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.CrossSection;
using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.UI.Common;
using Point3D = SyneLin.OpenModel.Geometry3D.Point3D;
using Vector3D = SyneLin.OpenModel.Geometry3D.Vector3D;

namespace PrideZa.RevitPlugin
{
	public partial class RevitToIOM
	{
		/// <summary>
		/// Adds a plate of the joint: its outline in its own plane, placed where its thickness lies
		/// (by its portioning), in metres. A plate of the joint itself (isAdded) joins the joint's
		/// plates; a fold of a folded plate is only returned, for the folded plate to hold.
		/// </summary>
		private PlateData AddPlate(OpenModel openModel, Plate plate, bool isAdded)
		{
			plate.CS.GetCoordSystem(out Point3d origin, out Vector3d axisX, out Vector3d axisY, out Vector3d axisZ);
			double shift = (plate.TopIsZPositive ? 1 : -1) * (plate.Portioning - 0.5) * plate.Thickness;
			Point3d centre = origin + axisZ.Normalize() * shift;
			var outline = new PolyRegion { Outline = plate.GetOuterContour(plate.CS).Vertices.Select(v => new PointClass(v.x * limits, v.y * limits)).ToList() };

			var plateData = new PlateData
			{
				Id = plateId++,
				Name = plate.Handle,
				OriginalModelId = $"{plate.ASId}{plate.Handle}",
				Thickness = plate.Thickness * limits,
				Material = new ReferenceElement(GetMaterial2(openModel, plate.Material)),
				Origin = new Point3D { X = centre.x * limits, Y = centre.y * limits, Z = centre.z * limits },
				AxisX = ToUnit(axisX),
				AxisY = ToUnit(axisY),
				AxisZ = ToUnit(axisZ),
				Geometry = PolylineHelper.RegionToRegion2DIOM(outline)
			};

			if (isAdded)
			{
				if (openModel.Connections.Count == 0)
				{
					openModel.Connections.Add(new ConnectionData());
				}

				ConnectionData connection = openModel.Connections[openModel.Connections.Count - 1];
				if (connection.Plates == null)
				{
					connection.Plates = new List<PlateData>();
				}

				connection.Plates.Add(plateData);
				connectionDescriptor.Plates.Add(plate);
			}

			return plateData;
		}

		private static Vector3D ToUnit(Vector3d vector)
		{
			Vector3d unit = vector.Normalize();
			return new Vector3D { X = unit.x, Y = unit.y, Z = unit.z };
		}

		/// <summary>
		/// The beam's cross-section: its profile by name, for the checking application to find in its
		/// library, of the beam's material.
		/// </summary>
		private SyneLin.OpenModel.CrossSection.CrossSection GetCrossSection(OpenModel openStructModel, Beam beam)
		{
			string name = Autodesk.AdvanceSteel.Profiles.ProfilesManager.GetProfileType(new Autodesk.AdvanceSteel.Profiles.ProfileName(beam.ProfName)).RunName;
			var crossSection = new CrossSectionParameter
			{
				Id = TableCrossSection.MapId(name),
				Name = name,
				Material = new ReferenceElement(GetMaterial2(openStructModel, beam.Material))
			};
			crossSection.Parameters.Add(new ParameterString { Name = "UniqueName", Value = name });
			return crossSection;
		}

		/// <summary>
		/// Shortens a fold at its bend: the outline's vertices that lie on the bend line (through the
		/// bend's extents pt2 and pt3, in the fold's plane) move back into the fold by the tool's
		/// back-off (mm; the outline is in metres). closestPointMIN and closestPointMAX are the moved vertices nearest the bend's
		/// ends, c the number of vertices moved.
		/// </summary>
		private static PolyRegion CutFoldedPlatebyArc(PolyRegion plateContour, Point3d[] foldContour, double toolBackOff,
			System.Windows.Media.Media3D.Point3D pt1, System.Windows.Media.Media3D.Point3D pt2, System.Windows.Media.Media3D.Point3D pt3,
			ref int c, ref System.Windows.Point closestPointMIN, ref System.Windows.Point closestPointMAX)
		{
			var a = new System.Windows.Point(pt3.X, pt3.Y);
			var b = new System.Windows.Point(pt2.X, pt2.Y);
			System.Windows.Vector along = b - a;
			if (along.Length == 0 || plateContour.Outline.Count == 0)
			{
				return plateContour;
			}

			along.Normalize();
			var normal = new System.Windows.Vector(-along.Y, along.X);
			var centre = new System.Windows.Point(plateContour.Outline.Average(p => p.X), plateContour.Outline.Average(p => p.Y));
			// Back into the fold: the side of the bend line its centre lies on.
			if (System.Windows.Vector.Multiply(centre - a, normal) < 0)
			{
				normal = -normal;
			}

			double distanceToLine(PointClass p) => Math.Abs(System.Windows.Vector.Multiply(new System.Windows.Point(p.X, p.Y) - a, normal));
			double nearest = plateContour.Outline.Min(distanceToLine);
			double bestMin = double.MaxValue, bestMax = double.MaxValue;
			var cut = new PolyRegion();
			foreach (PointClass vertex in plateContour.Outline)
			{
				var point = new System.Windows.Point(vertex.X, vertex.Y);
				if (Math.Abs(distanceToLine(vertex) - nearest) < 1e-6)
				{
					point += normal * (toolBackOff * limits);
					c++;
					if ((point - a).LengthSquared < bestMin)
					{
						bestMin = (point - a).LengthSquared;
						closestPointMIN = point;
					}

					if ((point - b).LengthSquared < bestMax)
					{
						bestMax = (point - b).LengthSquared;
						closestPointMAX = point;
					}
				}

				cut.Outline.Add(new PointClass(point.X, point.Y));
			}

			return cut;
		}
	}
}
