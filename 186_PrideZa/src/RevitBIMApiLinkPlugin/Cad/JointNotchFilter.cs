using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.Modelling;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using AsObjectsPoint3d = Autodesk.AdvanceSteel.Geometry.Point3d;
using AsObjectsVector3d = Autodesk.AdvanceSteel.Geometry.Vector3d;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Cad
{
    /// <summary>
    /// The filter of the cut importer applied to one connection: which notches of an imported member are the ones of the joint.
    ///
    /// A notch belongs to the joint when it lies within the radius of the joint and at the same end of its beam as the joint.
    /// When the cut is not a notch of a joint member the filter defaults to keep.
    /// </summary>
    public sealed class JointNotchFilter
    {
        private readonly AsKernelAccess _kernel;
        private readonly RevitSteelBridge _bridge;

        public JointNotchFilter(AsKernelAccess kernel, RevitSteelBridge bridge)
        {
            _kernel = kernel;
            _bridge = bridge;
        }

        /// <param name="memberHandles">The Advance Steel handles of the joint members; notches of other beams are not filtered.</param>
        /// <param name="partHandles">The Advance Steel handles of the joint parts; the connections holding them give the radius of the joint.</param>
        /// <returns>True when a cut belongs to the joint at <paramref name="location"/>; unknown cuts are kept.</returns>
        public Func<string, bool> For(Document document, AsObjectsPoint3d location, IEnumerable<string> memberHandles, IEnumerable<string> partHandles)
        {
            var members = new HashSet<string>(memberHandles);
            double? radius = GetConnectionRadius(document, ConnectionsHolding(document, partHandles));
            return cutId => Keeps(cutId, location, members, radius);
        }

        private bool Keeps(string cutId, AsObjectsPoint3d location, ISet<string> members, double? radius)
        {
            // The cut id is "beamHandle;notchHandle"; any other shape, or a cut on a beam outside
            // the joint, is kept so that the filter only ever removes notches of joint members.
            string[] keys = cutId.Split(';');
            if (keys.Length != 2 || !members.Contains(keys[0]))
            {
                return true;
            }

            // Handles that no longer resolve, or features other than the two notch kinds, are kept
            // rather than dropped.
            if (!(_kernel.GetItemByHandler(keys[0]) is Beam beam)
                || !(_kernel.GetItemByHandler(keys[1]) is FeatureObject notch)
                || !(notch is BeamMultiContourNotch || notch is BeamNotchEx))
            {
                return true;
            }

            // The origin of the notch coordinate system stands for the notch position; only the
            // point is used, the axes are discarded.
            notch.CS.GetCoordSystem(out AsObjectsPoint3d notchCorner, out AsObjectsVector3d _, out AsObjectsVector3d _, out AsObjectsVector3d _);
            // With no radius (no connection box found) the distance test is skipped and only the
            // end test decides.
            if (radius.HasValue && location.DistanceTo(notchCorner) > radius.Value)
            {
                return false;
            }

            // The notch belongs to the joint when both lie at the same end of the beam.
            return NearerEnd(beam, location) == NearerEnd(beam, notchCorner);
        }

        /// <summary>
        /// The beam end closer to the point; on a tie the end.
        /// </summary>
        private static Beam.eEnd NearerEnd(Beam beam, AsObjectsPoint3d point) =>
            point.DistanceTo(beam.GetPointAtEnd()) > point.DistanceTo(beam.GetPointAtStart())
                ? Beam.eEnd.kStart
                : Beam.eEnd.kEnd;

        /// <summary>
        /// The structural connections that hold the parts of the selected joint.
        /// </summary>
        private List<ElementId> ConnectionsHolding(Document document, IEnumerable<string> partHandles)
        {
            // Several parts of one connection map to the same element, so ids are made distinct
            // before the element type check.
            return partHandles
                .Select(handle => _kernel.GetItemByHandler(handle))
                .OfType<FilerObject>()
                .Select(part => _bridge.GetElementId(document, part))
                .OfType<ElementId>()
                .Distinct()
                .Where(id => document.GetElement(id) is StructuralConnectionHandler)
                .ToList();
        }

        /// <summary>
        /// Half of the diagonal of the joint's bounding box in millimetres; null when the joint has no extent.
        /// </summary>
        private static double? GetConnectionRadius(Document document, IReadOnlyList<ElementId> connections)
        {
            // References are not needed for a bounding box; the fine detail level includes the
            // full connection geometry in the box.
            var options = new Options { ComputeReferences = false, DetailLevel = ViewDetailLevel.Fine };
            var boxes = connections
                .Select(id => document.GetElement(id)?.get_Geometry(options)?.GetBoundingBox())
                .OfType<BoundingBoxXYZ>()
                .ToList();
            if (boxes.Count == 0)
            {
                return null;
            }

            // The union box spans every connection, e.g. boxes from (0,0,0) to (1,1,1) and from
            // (2,0,0) to (3,1,1) give (0,0,0) to (3,1,1).
            var min = new XYZ(boxes.Min(box => box.Min.X), boxes.Min(box => box.Min.Y), boxes.Min(box => box.Min.Z));
            var max = new XYZ(boxes.Max(box => box.Max.X), boxes.Max(box => box.Max.Y), boxes.Max(box => box.Max.Z));
            // The diagonal is in Revit internal feet and is converted before halving, e.g. a 2 ft
            // diagonal gives 609.6 mm then a 304.8 mm radius.
            return UnitUtils.ConvertFromInternalUnits(max.DistanceTo(min), UnitTypeId.Millimeters) / 2;
        }
    }
}
