// Stand-in for the connection engine's regeneration (SyneLin.ConnectionBuilder): builds a connection's
// members from their data (section, direction, pitch, rotation or given axes, offset) as the connection
// modeller's GetModel asks for them. Each member runs from the connection's node along its local x axis
// for MemberLength; a bearing member runs through the node, on both sides of it.
using CI.Geometry3D;
using ConModeler.ConnectionPlugIn;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.Connections.Model;
using SyneLin.WsLib;
using OmPoint = SyneLin.OpenModel.Geometry3D.Point3D;

namespace SyneLin.ConnectionBuilder
{
	public static class ConnectionRegeneration
	{
		/// <summary>The length of a member on each side of the node (m).</summary>
		public const double MemberLength = 1.0;

		/// <summary>The member of the data with the section given, its reference line and its coordinate system.</summary>
		public static ConnectedBeam RegenerateMember(BeamData beam, ICrossSection crossSection)
		{
			var data = beam.Data;
			var lcs = MemberLcs(data);
			var x = lcs.AxisX;
			var node = new Point3D(data.ReadDouble(14), data.ReadDouble(5), data.ReadDouble(6));
			double back = beam.IsBearing ? MemberLength : 0.0;
			var start = new Point3D(node.X - (x.DirectionX * back), node.Y - (x.DirectionY * back), node.Z - (x.DirectionZ * back));
			var end = new Point3D(node.X + (x.DirectionX * MemberLength), node.Y + (x.DirectionY * MemberLength), node.Z + (x.DirectionZ * MemberLength));
			lcs.Origin = node;
			return new ConnectedBeam
			{
				Id = beam.Id,
				UniqueId = beam.Id,
				OperationId = beam.Id,
				Name = beam.Name,
				AssemblyName = beam.Name,
				IsBearingMember = beam.IsBearing,
				CrossSection = crossSection,
				ReferenceLine = new PolyLine3D(new[] { new LineSegment3D(start, end) }),
				PositionOnRefLine = back,
				LCS = lcs,
			};
		}

		/// <summary>
		/// The member's axes: those written into its data (27, 28, 29), else from its direction (about the
		/// global Z), pitch (from the horizontal) and rotation (about its own x axis), in radians.
		/// </summary>
		private static Matrix44 MemberLcs(LibItemData data)
		{
			var axisX = data.ReadObject<OmPoint>(27);
			var axisY = data.ReadObject<OmPoint>(28);
			if (axisX != null && axisY != null && (axisX.X != 0 || axisX.Y != 0 || axisX.Z != 0))
			{
				return new Matrix44(new Point3D(), new Vector3D(axisX.X, axisX.Y, axisX.Z), new Vector3D(axisY.X, axisY.Y, axisY.Z));
			}

			double direction = data.ReadDouble(2), pitch = data.ReadDouble(3), rotation = data.ReadDouble(4);
			var x = new Vector3D(Math.Cos(pitch) * Math.Cos(direction), Math.Cos(pitch) * Math.Sin(direction), Math.Sin(pitch));
			var y = new Vector3D(-Math.Sin(direction), Math.Cos(direction), 0);
			var lcs = new Matrix44(new Point3D(), x, y);
			lcs.Rotate(rotation, lcs.AxisX);
			return lcs;
		}
	}
}
