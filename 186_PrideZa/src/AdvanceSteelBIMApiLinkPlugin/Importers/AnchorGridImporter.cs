/*
 * Builds an anchor grid for the connection model from an Advance Steel anchor pattern looked up by
 * handle. Create reads the pattern's bolt dimensions into a bolt assembly, fills sizes that are
 * not positive from fallback properties, and enlarges the head sizes so they exceed the shaft. It
 * then flips the pattern's y and z axes to form the local coordinate system. Connected plates and
 * beams, the bolt positions and the concrete block are each resolved through the base importer's
 * Get, so the grid refers to those objects rather than copying them. An id that does not resolve
 * to an anchor pattern yields null.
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
    /// Importer for <see cref="IIdeaAnchorGrid"/>
    /// </summary>
    internal class AnchorGridImporter : BaseImporter<IIdeaAnchorGrid>
    {
        public AnchorGridImporter(AsKernelAccess model)
            : base(model)
        {
        }

        public override IIdeaAnchorGrid Create(string id)
        {
            // The handle may belong to any model item; for any other type the as-cast leaves
            // anchorPattern null, and the method falls through to return null.
            var anchorPattern = Model.GetItemByHandler(id) as Autodesk.AdvanceSteel.Modelling.AnchorPattern;
            if (anchorPattern != null)
            {
                // A BoltHeadDiameter that is zero or negative falls back to MaxTopDiameter, so
                // head 0 and top 36 give 36 before conversion. The same value feeds both head
                // diameters below.
                var diameter = (anchorPattern.BoltHeadDiameter > 0 ? anchorPattern.BoltHeadDiameter : anchorPattern.MaxTopDiameter).MilimetersToMeters();
                // HeadHeight falls back to the screw diameter, and NutThickness to MaxTopDiameter,
                // when their own values are not positive. The bore hole is the screw diameter plus
                // the hole tolerance, so 20 + 2 gives 22 before MilimetersToMeters. The tensile
                // stress area is queried with the raw, unconverted screw diameter.
                var boltAssembly = new BoltAssemblyByParameters(anchorPattern.Handle)
                {
                    Diameter = anchorPattern.ScrewDiameter.MilimetersToMeters(),
                    HeadDiameter = diameter,
                    DiagonalHeadDiameter = diameter, // not defined
                    HeadHeight = (anchorPattern.BoltHeadHeight > 0 ? anchorPattern.BoltHeadHeight : anchorPattern.ScrewDiameter).MilimetersToMeters(),
                    BoreHole = (anchorPattern.ScrewDiameter + anchorPattern.HoleTolerance).MilimetersToMeters(),
                    TensileStressArea = AstorJointsCalculation.Instance.getBoltTensileStressArea(anchorPattern.ScrewBoltType.ToString(), anchorPattern.ScrewDiameter, true),
                    NutThickness = (anchorPattern.NutHeight > 0 ? anchorPattern.NutHeight : anchorPattern.MaxTopDiameter).MilimetersToMeters(),
                    Standard = anchorPattern.Standard,
                    BoltGradeNo = anchorPattern.Material,
                };

                // The check uses IsEqual rather than ==, so a head that matches the shaft only
                // within tolerance is also enlarged; a head of 0.024 becomes 0.03.
                if (boltAssembly.HeadDiameter.IsEqual(boltAssembly.Diameter)) //// InputPlausibilityCheckException: Bolt assembly 1: Bolt head diameter must be greater or equal to bolt hole 1:(Bolt hole must be less than head diameter
                {
                    boltAssembly.HeadDiameter *= 1.25;
                }

                // DiagonalHeadDiameter still holds the unscaled head value, so the head is at
                // least the diagonal whether or not it was just enlarged. The diagonal then ends
                // 25% above the head, so 0.03 gives 0.0375.
                if (boltAssembly.HeadDiameter.IsGreaterOrEqual(boltAssembly.DiagonalHeadDiameter))
                {
                    boltAssembly.DiagonalHeadDiameter = boltAssembly.HeadDiameter * 1.25;
                }

                anchorPattern.CS.GetCoordSystem(out Point3d origin, out Vector3d x, out Vector3d y, out Vector3d z);
                // Negating y and z together keeps the frame right-handed, which amounts to half a
                // turn about x. The bolt grid importer uses its axes unchanged.
                y = y.Negate();
                z = z.Negate();

                CoordSystemByVector coordSystemByVector = new CoordSystemByVector
                {
                    VecX = new Vector3D
                    {
                        X = x.x,
                        Y = x.y,
                        Z = x.z
                    },
                    VecY = new Vector3D
                    {
                        X = y.x,
                        Y = y.y,
                        Z = y.z
                    },
                    VecZ = new Vector3D
                    {
                        X = z.x,
                        Y = z.y,
                        Z = z.z
                    }
                };
                // Only plates and beams are kept, and other connected element kinds are skipped.
                // The id may carry a construction-object prefix from GetFilerObjHandler.
                List<IIdeaObjectConnectable> connectedParts = new List<IIdeaObjectConnectable>();
                var parts = Model.GetConnectedElements(anchorPattern);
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

                // One node is made per midpoint, in the order the pattern reports them. GetPointId
                // turns each point into the node id that Get resolves.
                anchorPattern.GetMidpoints(out Point3d[] points);
                List<IIdeaNode> nodes = new List<IIdeaNode>();
                foreach (var point in points)
                {
                    var nodeStr = Model.GetPointId(point);
                    var node = this.Get<IIdeaNode>(nodeStr);
                    nodes.Add(node);
                }

                // A block linked directly to the pattern is used first. Otherwise a footing that
                // intersects the pattern's extents is used, and if neither exists ConcreteBlock
                // stays null.
                IIdeaConcreteBlock block = null;
                var concreteBlock = Model.GetConcreteBlock(anchorPattern);
                if (concreteBlock != null)
                {
                    block = Get<IIdeaConcreteBlock>(new StringIdentifier<IIdeaConcreteBlock>(concreteBlock.Handle));
                }
                else
                {
                    // try to find encompassing block
                    concreteBlock = Model.GetIntersectFooting(anchorPattern.GeomExtents);
                    if (concreteBlock != null)
                    {
                        block = Get<IIdeaConcreteBlock>(new StringIdentifier<IIdeaConcreteBlock>(concreteBlock.Handle));
                    }
                }

                // Anchors are exported as cast-in with a washer size of 0. OriginNo comes from the
                // coordinate-system origin, and Length from ScrewLength.
                var anchorGrid = new AnchorGrid(id)
                {
                    AnchorType = AnchorType.Cast,
                    ConcreteBlock = block,
                    WasherSize = 0,
                    OriginNo = Model.GetPointId(origin),
                    LocalCoordinateSystem = coordSystemByVector,
                    Positions = nodes,
                    ConnectedParts = connectedParts,
                    ShearInThread = false,
                    BoltShearType = BoltShearType.Standard,
                    BoltAssembly = boltAssembly,
                    Length = anchorPattern.ScrewLength.MilimetersToMeters(),
                };

                return anchorGrid;
            }

            return null;
        }
    }
}
