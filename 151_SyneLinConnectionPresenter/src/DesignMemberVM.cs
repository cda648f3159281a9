/*
 * Builds the drawable form of a design member: span elements from each of its 1D members, a
 * polyline through their segments, and drawing offsets at both ends. The offsets come from the
 * connections sorted along the member. A first connection at position 0 sets the begin offset, and
 * a last connection at position 1 sets the end offset, each through CalculateDrawingOffset.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO.Common.CheckMember;
using CI.Point;
using GALVENO.StructModel.Structure;
using StructuralModelTools.Creator;
using CI.Extension;
using GALVENO.StructModel.Structure.Interfaces;
using CI.Geometry3D;

namespace SyneLin.ConnectionPresenter
{
    public class DesignMemberVM : ModelItemVM
    {
        public DesignMemberVM(IDesignMember designMember, IList<ConnectionPointDescriptor> sortedConnections)
            : base(designMember)
        {
            ISpanElementCreator spanElementCreator = new SpanElementCreator();

            DesignMember = designMember;
            // Members that are not IMember1D are skipped. The segments keep the order of the
            // members and their elements, and that order becomes the polyline's order.
            Elements = designMember.Members.OfType<IMember1D>()
                .SelectMany(m => spanElementCreator.GetElements(m, true)).ToArray();

            var segments = Elements.Select(e => e.LineSegment).ToArray();
            Geometry = new GALVENO.Geometry3D.PolyLine3D(segments);

            // A null or empty list leaves both offsets at 0.
            if (sortedConnections!=null && sortedConnections.Count > 0)
            {
                if (sortedConnections[0].ConnectionPointPosition.IsZero())
                {
                    OffsetXBegin = CalculateDrawingOffset(designMember, sortedConnections[0].ConnectionPoint);
                }

                // Only the first and last entries are checked, so the list must be sorted by
                // position for them to be the ends. A single connection at position 0 sets only
                // the begin offset.
                if (sortedConnections.Last().ConnectionPointPosition.IsEqual(1))
                {
                    OffsetXEnd = CalculateDrawingOffset(designMember, sortedConnections.Last().ConnectionPoint);
                }
            }
        }

        double CalculateDrawingOffset(IDesignMember designMemberToMakeOffset, IConnectionPoint connectionPoint)
        {
            // Collects the other design members at the connection point, leaving out nulls and the
            // member itself.
            var connectedDesignMembers = connectionPoint.ConnectedMembers
                .Select(x => x.DesignMember as IDesignMember)
                .Where(x => x is not null && x != designMemberToMakeOffset);

            var designMembersPossibleToMerge = DesignMemberTool.GetDesignMembersPossibleToMerge(designMemberToMakeOffset, connectedDesignMembers)
                .Where(x => x != designMemberToMakeOffset);

            const double joinOffset = 0.1;

            var offsetDrawing = 0.0;

            // Example: a member of length 3 gives 6, which is greater than 0.1, so any mergeable
            // neighbour yields an offset of 0.1. A length of 0.04 gives 0.08, so there is no
            // offset.
            if (designMembersPossibleToMerge.Any() && new GALVENO.Services.Common.DesignMemberWrapper(designMemberToMakeOffset).Length * 2.0 > joinOffset)
            {
                offsetDrawing = joinOffset;
            }

            return offsetDrawing;
        }

        public IPolyLine3D Geometry { get; }

        public IDesignMember DesignMember { get; }

        public IList<IElement1D> Elements { get; }

        public double OffsetXBegin { get; }
        public double OffsetXEnd { get; }

        public class ConnectionPointDescriptor
        {
            public ConnectionPointDescriptor(IConnectionPoint connectionPoint, double connectionPointPosition, double offset1, double offset2)
            {
                ConnectionPoint = connectionPoint;
                ConnectionPointPosition = connectionPointPosition;
                Offset1 = offset1;
                Offset2 = offset2;
            }

            public IConnectionPoint ConnectionPoint { get; }

            public double ConnectionPointPosition { get; }

            public double Offset1 { get; }

            public double Offset2 { get; }
        }
    }
}
