/*
 * Builds an imported node from the model node with the given id, naming it after that id. Its
 * position is converted to Cartesian from whatever coordinate system the node is stored in. For a
 * Z-down global orientation the result is then mirrored. For a reference node, the referenced
 * node's vector, looked up through Get<IIdeaNode>, is added last.
 */
using System;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.Plugin;
using PrideZa.ZennefenLink.Api;
using Zennefen.WS.Rfem6.Model;
using PrideZa.ZennefenLink.UserData;

namespace PrideZa.ZennefenLink.Importers;

internal class NodeImporter : BaseImporter<IIdeaNode>
{
	public NodeImporter(ApiConnector connector, IProgressMessaging messaging)
		: base(connector, messaging)
	{
	}

	public override IIdeaNode Create(int id)
	{
		// Name and Vector are both derived from the id; the position needs a fresh model lookup of
		// the node.
		return new IdeaNode(id)
		{
			Name = id.ToString(),
			Vector = GetNodePosition(Model.get_node(id))
		};
	}

	private IdeaVector3D GetNodePosition(node node)
	{
	    IdeaVector3D cartesianPosition = GetCartesianPosition(node);

	    double x = cartesianPosition.X;
	    double y = cartesianPosition.Y;
	    double z = cartesianPosition.Z;

		// Negating Y and Z turns the frame 180° about X, so (1, 2, 3) becomes (1, -2, -3); X is
		// kept.
		if (ImportParams.GlobalAxesOrientation == GlobalAxesOrientation.ZDown)
		{
			y = -y;
			z = -z;
		}

        if (node.reference_node != 0)
        {
            // If it is a reference node, dimensions will be considered in its coordinate system
            // relative to the node from which it is referenced.
	        IdeaVector3D r = Get<IIdeaNode>(node.reference_node).Vector;
            
	        // The offset is added after the flip, so the node's own relative coordinates are
	        // mirrored and the referenced vector is used exactly as Get returns it.
	        x += r.X;
	        y += r.Y;
	        z += r.Z;
		}

	    return new IdeaVector3D(x, y, z);
	}

	/// <summary>
	/// Calculates Cartesian position of a node in the model
	/// </summary>
	/// <param name="node">RFEM node</param>
	/// <returns>Global RFEM position</returns>
	private static IdeaVector3D GetCartesianPosition(node node)
	{
		double coordinate1 = node.coordinate_1;
		double coordinate2 = node.coordinate_2;
		double coordinate3 = node.coordinate_3;

		switch (node.coordinate_system_type)
		{
			case node_coordinate_system_type.CST_TYPE_CARTESIAN:
				return new IdeaVector3D(coordinate1, coordinate2, coordinate3);
			// Coordinate 1 is the axial X value, coordinate 2 the radius and coordinate 3 the
			// angle measured in the Y–Z plane from Y; r = 2, θ = π/2 gives (c1, 0, 2).
			case node_coordinate_system_type.CST_TYPE_CYLINDRICAL:
				{
					double r = coordinate2;
					double theta = coordinate3;
					return new IdeaVector3D(coordinate1, Math.Cos(theta) * r, Math.Sin(theta) * r);
				}

			// Coordinate 2 stays Y and the angle sweeps the Z–X plane from Z: r = 1, θ = 0 gives
			// (0, c2, 1).
			case node_coordinate_system_type.CST_TYPE_CYLINDRICAL_ZX:
				{
					double r2 = coordinate1;
					double theta2 = coordinate3;
					return new IdeaVector3D(Math.Sin(theta2) * r2, coordinate2, Math.Cos(theta2) * r2);
				}

			// Coordinate 3 stays Z and the angle sweeps the X–Y plane from X.
			case node_coordinate_system_type.CST_TYPE_CYLINDRICAL_XY:
				{
					double r3 = coordinate1;
					double theta3 = coordinate2;
					return new IdeaVector3D(Math.Cos(theta3) * r3, Math.Sin(theta3) * r3, coordinate3);
				}

			// Spherical
			case node_coordinate_system_type.CST_TYPE_SPHERICAL:
				{
					double r4 = coordinate1;
					double theta4 = coordinate2;
					double phi = coordinate3;
					return new IdeaVector3D(Math.Sin(phi) * Math.Cos(theta4) * r4, Math.Sin(phi) * Math.Sin(theta4) * r4, Math.Cos(phi) * r4);
				}
			// Any coordinate system type not listed above stops the import of this node.
			default:
				throw new NotImplementedException();
		}
	}
}
