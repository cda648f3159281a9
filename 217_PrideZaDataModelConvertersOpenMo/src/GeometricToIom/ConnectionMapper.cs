/*
 * Turns each domain connection into an IOM connection point: a new Point3D copied from the
 * reference point is added to the output first, then a connection point referencing it lists each
 * connected member and is added and registered. Members must already be registered, because
 * GetMember1D's dictionary lookup throws for unknown ones.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Converters.OpenModel.GeometricToIom
{
	using Connection = PrideZa.DataModel.Geometric.Entities.Connection;

	/// <summary>
	/// DM Connection becomes an IOM ConnectionPoint. Each ConnectionPoint holds a Point3D
	/// (the connection reference node) and a list of connected members that use that node.
	/// </summary>
	internal static class ConnectionMapper
	{
		public static void MapAll(GeometricModel model, GeometricToIomContext ctx)
		{
			foreach (var conn in model.Connections) MapOne(conn, ctx);
		}

		private static void MapOne(Connection connection, GeometricToIomContext ctx)
		{
			var node = new Point3D
			{
				X = connection.ReferencePoint.X,
				Y = connection.ReferencePoint.Y,
				Z = connection.ReferencePoint.Z,
			};
			ctx.Output.AddObject(node);

			var connectionPoint = new ConnectionPoint
			{
				Name = connection.Name,
				Node = new ReferenceElement(node),
			};
			foreach (var cm in connection.Members)
			{
				int memberCount = cm.Member.Segments.Count;
				// A member with no segments is left out of ConnectedMembers, so it never reaches
				// the GetMember1D lookup.
				if (memberCount == 0) continue;

				connectionPoint.ConnectedMembers.Add(new SyneLin.OpenModel.Connection.ConnectedMember
				{
					MemberId = new ReferenceElement(ctx.GetMember1D(cm.Member)),
					IsContinuous = cm.IsContinuous,
				});
			}
			ctx.Output.AddObject(connectionPoint);
			// Registering by connection id makes this point appear in BuildProcessedItemsMap.
			ctx.RegisterConnectionPoint(connection, connectionPoint);
		}
	}
}
