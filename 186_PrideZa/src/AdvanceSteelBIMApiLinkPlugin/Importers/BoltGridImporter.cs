/*
 * Builds a bolt grid for the connection model from an Advance Steel screw bolt pattern looked up
 * by handle. Create copies the pattern's coordinate system as read and reads its dimensions into a
 * bolt assembly. It then resolves the connected plates and beams, and one node per bolt midpoint,
 * through the base importer's Get. Unlike the anchor importer it applies no fallbacks or size
 * adjustments, so a zero head or nut size passes through as zero. An id that is not a bolt pattern
 * yields null.
 */
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.DotNetRoots.DatabaseAccess;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Parameters;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Utils;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Utils;
using System.Collections.Generic;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
    /// <summary>
    /// Importer for <see cref="IIdeaBoltGrid"/>
    /// </summary>
    internal class BoltGridImporter : BaseImporter<IIdeaBoltGrid>
    {
        public BoltGridImporter(AsKernelAccess model)
            : base(model)
        {
        }

        public override IIdeaBoltGrid Create(string id)
        {
            // Any other item type casts to null and reaches the final return null.
            var boltPattern = Model.GetItemByHandler(id) as ScrewBoltPattern;
            if (boltPattern != null)
            {
                // The axes go into the local coordinate system without flipping. The origin is
                // later turned into OriginNo.
                boltPattern.CS.GetCoordSystem(out Point3d origin, out Vector3d vX, out Vector3d vY, out Vector3d vZ);

                CoordSystemByVector coordSystemByVector = new CoordSystemByVector
                {
                    VecX = new Vector3D
                    {
                        X = vX.x,
                        Y = vX.y,
                        Z = vX.z
                    },
                    VecY = new Vector3D
                    {
                        X = vY.x,
                        Y = vY.y,
                        Z = vY.z
                    },
                    VecZ = new Vector3D
                    {
                        X = vZ.x,
                        Y = vZ.y,
                        Z = vZ.z
                    }
                };

                // Both head diameters take BoltHeadDiameter, and the bore hole is the screw
                // diameter plus the hole tolerance, so 16 + 2 gives 18 before MilimetersToMeters.
                // The tensile stress area is queried with the bolt type name and the raw screw
                // diameter.
                var boltAssembly = new BoltAssemblyByParameters(boltPattern.Handle)
                {
                    Diameter = boltPattern.ScrewDiameter.MilimetersToMeters(),
                    HeadDiameter = boltPattern.BoltHeadDiameter.MilimetersToMeters(),
                    DiagonalHeadDiameter = boltPattern.BoltHeadDiameter.MilimetersToMeters(), // not defined
                    HeadHeight = boltPattern.BoltHeadHeight.MilimetersToMeters(),
                    BoreHole = (boltPattern.ScrewDiameter + boltPattern.HoleTolerance).MilimetersToMeters(),
                    TensileStressArea = AstorJointsCalculation.Instance.getBoltTensileStressArea(boltPattern.ScrewBoltType.ToString(), boltPattern.ScrewDiameter, true),
                    NutThickness = boltPattern.NutHeight.MilimetersToMeters(),
                    Standard = boltPattern.Standard,
                    BoltGradeNo = boltPattern.Material
                };

                // Plates map to IIdeaPlate and beams to IIdeaMember1D, and other connected kinds
                // are dropped. The ids come from GetFilerObjHandler and so may carry a
                // construction prefix.
                List<IIdeaObjectConnectable> connectedParts = new List<IIdeaObjectConnectable>();
                var parts = Model.GetConnectedElements(boltPattern);
                foreach (var part in parts)
                {
                    var partId = IdentifierHelper.GetFilerObjHandler(part);
                    if (part.IsKindOf(FilerObject.eObjectType.kPlate))
                    {
                        connectedParts.Add(this.Get<IIdeaPlate>(new StringIdentifier<IIdeaPlate>(partId)));
                    }
                    else if (part.IsKindOf(FilerObject.eObjectType.kBeam))
                    {
                        connectedParts.Add(this.Get<IIdeaMember1D>(new StringIdentifier<IIdeaMember1D>(partId)));
                    }
                }

                // Each midpoint becomes one position node, in array order, via GetPointId and Get.
                boltPattern.GetMidpoints(out Point3d[] points);
                List<IIdeaNode> nodes = new List<IIdeaNode>();
                foreach (var point in points)
                {
                    var nodeStr = Model.GetPointId(point);
                    var node = this.Get<IIdeaNode>(nodeStr);
                    nodes.Add(node);
                }

                // Shear is set to standard with the thread outside the shear plane. Length is the
                // screw length passed through MilimetersToMeters.
                var boltGrid = new BoltGrid(id)
                {
                    OriginNo = Model.GetPointId(origin),
                    LocalCoordinateSystem = coordSystemByVector,
                    Positions = nodes,
                    ConnectedParts = connectedParts,
                    ShearInThread = false,
                    BoltShearType = BoltShearType.Standard,
                    BoltAssembly = boltAssembly,
                    Length = boltPattern.ScrewLength.MilimetersToMeters()
                };

                return boltGrid;
            }

            return null;
        }
    }
}
