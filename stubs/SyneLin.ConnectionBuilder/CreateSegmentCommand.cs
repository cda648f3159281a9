// Stand-in for the connection engine's builder (SyneLin.ConnectionBuilder): the command that adds a
// member segment to a connection model (callers: 129's connection model service). It adds the member
// with its operation id, section (found by "#id" in the structural model), local system and reference
// line; the member's plates are the modeller's regeneration and are not built.
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.Connections.Model;
using SyneLin.Connections.Param;

namespace SyneLin.ConnectionBuilder
{
	public static class CreateSegmentCommand
	{
		public static void Execute(StructModelContext context, CreateSegmentCommandParam param, ConnectionModel model)
		{
			ICrossSection crossSection = null;
			if (param.CrossSectionType != null && param.CrossSectionType.StartsWith('#')
				&& int.TryParse(param.CrossSectionType.AsSpan(1), out int cssId)
				&& context.ContainerStorage.TryGetContainer(out IContainer<ICrossSection> sections))
			{
				sections.TryGetValue(cssId, out crossSection);
			}

			var axisX = new Vector3D(param.DirVectX, param.DirVectY, param.DirVectZ);
			var lcs = new Matrix44(new Point3D(0, 0, 0), axisX, new Vector3D(param.LCSYVectX, param.LCSYVectY, param.LCSYVectZ));
			if (param.RotationRx != 0)
			{
				lcs.Rotate(param.RotationRx, lcs.AxisX);
			}

			// The connection point is the origin; the member's line runs through it at its insertion point.
			Vector3D unitX = lcs.AxisX;
			double before = param.Length * param.InsertPointOnRefLine;
			double after = param.Length - before;
			var start = new Point3D(-unitX.DirectionX * before, -unitX.DirectionY * before, -unitX.DirectionZ * before);
			var end = new Point3D(unitX.DirectionX * after, unitX.DirectionY * after, unitX.DirectionZ * after);

			int id = model.Beams.Count == 0 ? 1 : model.Beams.Keys.Max() + 1;
			model.Beams[id] = new ConnectedBeam
			{
				Id = id,
				UniqueId = id,
				OperationId = param.OperationId,
				Name = param.Name,
				AssemblyName = param.Name,
				OriginalModelId = param.OriginalModelId,
				CrossSection = crossSection,
				PositionOnRefLine = param.InsertPointOnRefLine,
				LCS = lcs,
				ReferenceLine = new PolyLine3D(new[] { new LineSegment3D(start, end) }),
			};
		}
	}
}
