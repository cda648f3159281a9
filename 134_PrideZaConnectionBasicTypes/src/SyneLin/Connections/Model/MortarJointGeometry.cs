using System.Collections.Generic;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;

namespace SyneLin.Connections.Model
{
	/// <summary>The mortar joint between a base plate and its concrete block, as a plate (drawn by 078's scene geometry).</summary>
	public static class MortarJointGeometry
	{
		private const double Tolerance = 1e-9;

		/// <summary>
		/// A plate of the contact's thickness with the base plate's outline, lying on the block's top surface
		/// (its mid-plane half the thickness above it) in the base plate's axes; null when the base plate does
		/// not lie parallel to that surface.
		/// </summary>
		public static IPlate Create(IPlate basePlate, IConcreteBlock block, IBasePlateContact contact)
		{
			Vector3D normal = block.LCS.AxisZ.Normalize;
			Vector3D plateNormal = basePlate.LCS.AxisZ.Normalize;
			if ((normal * plateNormal).Magnitude > Tolerance)
			{
				return null;
			}

			// Moves the base plate's plane onto the mortar's mid-plane, along the block's normal.
			IPoint3D plateOrigin = basePlate.LCS.Origin;
			double height = normal | GeomOperation.Subtract(plateOrigin, block.LCS.Origin);
			double move = (contact.Thickness * 0.5) - height;

			var lcs = new Matrix44(basePlate.LCS) { Origin = Shift(plateOrigin, normal, move) };
			var geometry = new Region3D(basePlate.Geometry);
			ShiftAll(geometry.Outline, normal, move);
			foreach (IPolyLine3D opening in geometry.Openings)
			{
				ShiftAll(opening, normal, move);
			}

			return new MortarJoint(basePlate.Name, contact.Thickness, lcs, geometry);
		}

		private static IPoint3D Shift(IPoint3D point, Vector3D direction, double distance)
			=> new Point3D(point.X + (direction.DirectionX * distance), point.Y + (direction.DirectionY * distance), point.Z + (direction.DirectionZ * distance));

		private static void ShiftAll(IPolyLine3D polyline, Vector3D direction, double distance)
		{
			foreach (ISegment3D segment in polyline.Segments)
			{
				segment.StartPoint = Shift(segment.StartPoint, direction, distance);
				segment.EndPoint = Shift(segment.EndPoint, direction, distance);
			}
		}

		private sealed class MortarJoint : IPlate
		{
			public MortarJoint(string name, double thickness, IMatrix44 lcs, IRegion3D geometry)
			{
				Name = name;
				Thickness = thickness;
				LCS = lcs;
				Geometry = geometry;
			}

			public int UniqueId => 0;

			public string Name { get; }

			public double Thickness { get; }

			public IMaterial Material => null;

			public object Parameters => null;

			public IMatrix44 LCS { get; }

			public IRegion3D Geometry { get; }

			public IList<IOpenWeld> MyWelds { get; } = new List<IOpenWeld>();

			public PlateType PartType => PlateType.Undefined;

			public object Assembly => null;
		}
	}
}
