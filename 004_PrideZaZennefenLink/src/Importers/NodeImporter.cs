/*
 * Builds node objects from the analysis model's nodes. Create fetches a node by its number, names
 * the result after that number, and stores a global position. GetNodePosition computes that
 * position in three steps: it converts the node's own coordinates to Cartesian, flips Y and Z when
 * the import parameters ask for a Z-down global frame, and adds the position of the reference node
 * when there is one. The reference node's vector comes from the base importer's Get.
 */
using SyneLin.OpenModel.CrossSection;
using System;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi.CrossSectionModel;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Utils;
using PrideZa.ZennefenLink.Api;
using PrideZa.Plugin;
using PrideZa.ZennefenLink.UserData;
using PrideZa.BimApiLink.BimApi;
using Zennefen.WS.Rfem6.Model;

namespace PrideZa.ZennefenLink.Importers
{
    class NodeImporter : BaseImporter<IIdeaNode>
    {
        public NodeImporter(ApiConnector connector, IProgressMessaging messaging)
            : base(connector, messaging) { }

        /// <summary>
        /// The name is the node number as text, so node 12 gets the name "12".
        /// </summary>
        public override IIdeaNode Create(int id)
        {
            var bimNode = new IdeaNode(id);
            bimNode.Name = id.ToString();
            var node = Model.get_node(id);
            bimNode.Vector = GetNodePosition(node);
            return bimNode;
        }

        /// <summary>
        /// The reference node's vector is already a final global position, with any Z-down flip
        /// already applied, so only this node's own offset is flipped before the sum. For example,
        /// own coordinates (1, 2, 3) under ZDown with the reference at (10, -5, -5) give (1, -2,
        /// -3) + (10, -5, -5) = (11, -7, -8).
        /// </summary>
        private IdeaVector3D GetNodePosition(node node)
        {
            IdeaVector3D coords = GetCartesianPosition(node);
            double x = coords.X;
            double y = coords.Y;
            double z = coords.Z;

            if (ImportParams.GlobalAxesOrientation == GlobalAxesOrientation.ZDown)
            {
                y = -y;
                z = -z;
            }

            // A reference_node of 0 means the coordinates are absolute and nothing is added.
            if (node.reference_node != 0)
            {
                var refNode = base.Get<IIdeaNode>(node.reference_node);
                var refVec = refNode.Vector;
                {
                    x = x + refVec.X;
                    y = y + refVec.Y;
                    z = z + refVec.Z;
                }
            }

            return new IdeaVector3D(x, y, z);
        }

        /// <summary>
        /// Returns the node's three coordinates mapped to X, Y and Z. Angles go straight into
        /// Math.Sin and Math.Cos, so they are treated as radians. Any coordinate system type not
        /// listed throws NotImplementedException.
        /// </summary>
        private static IdeaVector3D GetCartesianPosition(node node)
        {
            double coor1 = node.coordinate_1;
            double coor2 = node.coordinate_2;
            double coor3 = node.coordinate_3;

            double convert_x = 0.0;
            double convert_y = 0.0;
            double convert_z = 0.0;

            switch (node.coordinate_system_type)
            {
                case node_coordinate_system_type.COORDINATE_SYSTEM_TYPE_CARTESIAN:
                    convert_x = coor1;
                    convert_y = coor2;
                    convert_z = coor3;
                    break;
                // coordinate_1 is taken as X, and radius and angle place the point in the Y-Z
                // plane. For example, r = 2 and phi = 0 give Y = 2 and Z = 0.
                case node_coordinate_system_type.COORDINATE_SYSTEM_TYPE_CYLINDRICAL:
                    {
                        var r = coor2;
                        var phi = coor3;
                        convert_x = coor1;
                        convert_y = Math.Cos(phi) * r;
                        convert_z = Math.Sin(phi) * r;
                        break;
                    }
                // Y is taken directly from coordinate_2, and the angle is measured from Z towards
                // X. For example, r = 3 and phi = 0 put the point at Z = 3 and X = 0.
                case node_coordinate_system_type.COORDINATE_SYSTEM_TYPE_POLAR:
                    {
                        var r = coor1;
                        var phi = coor3;
                        convert_x = Math.Sin(phi) * r;
                        convert_y = coor2;
                        convert_z = Math.Cos(phi) * r;
                        break;
                    }
                // The radius and the coordinate_2 angle place the point in the X-Y plane, and
                // coordinate_3 becomes Z unchanged.
                case node_coordinate_system_type.COORDINATE_SYSTEM_TYPE_POLAR_XZ:
                    {
                        var r = coor1;
                        var Z = coor2;
                        var X = coor3;
                        convert_x = Math.Cos(Z) * r;
                        convert_y = Math.Sin(Z) * r;
                        convert_z = X;
                        break;
                    }
                // phi is measured from the Z axis and psi around it. For example, r = 1, phi = π/2
                // and psi = 0 give (1, 0, 0).
                case node_coordinate_system_type.COORDINATE_SYSTEM_TYPE_SPHERICAL:
                    {
                        var r = coor1;
                        var psi = coor2;
                        var phi = coor3;
                        convert_x = Math.Sin(phi) * Math.Cos(psi) * r;
                        convert_y = Math.Sin(phi) * Math.Sin(psi) * r;
                        convert_z = Math.Cos(phi) * r;
                        break;
                    }
                default:
                    throw new System.NotImplementedException();

            }

            return new IdeaVector3D(convert_x, convert_y, convert_z);
        }
    }
}
