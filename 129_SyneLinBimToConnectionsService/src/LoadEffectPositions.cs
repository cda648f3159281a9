/*
 * Finds, for each topological member of a connection, the points on its design member where load
 * effects are read, and returns them as MemberIdent records giving member, element and positions.
 * The constructor builds one LoadEffectCandidateNodes from all topological members, and each query
 * asks it for the candidate nodes of a single member. Continuous members get up to two records,
 * one searched from the first element and one from the last. Ended members get at most one, taken
 * on the far side of the connection point. Positions may be moved by Epsilon off a node, and
 * candidates lying exactly on the design member's start or end yield no record.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Structure;
using SyneLin.Connections.Topology;
using System.Windows.Media.Media3D;
using Vector3D = System.Windows.Media.Media3D.Vector3D;

namespace SyneLin.BimToConnections.Service;

internal class LoadEffectPositions
{
    private readonly LoadEffectCandidateNodes _loadEffectCandidateNodes;

    /// <summary>
    /// Tolerance for comparing positions, and also the size of the shift added to returned
    /// positions.
    /// </summary>
    private const double Epsilon = 0.0001;

    public LoadEffectPositions(IEnumerable<ITopologicalMember> topologicalMembers)
    {
        // Built once here and shared by every later query, so the set of members is fixed at
        // construction.
        _loadEffectCandidateNodes = new LoadEffectCandidateNodes(topologicalMembers);
    }

    public IEnumerable<MemberIdent> GetMemberIdents(ITopologicalMember topologicalMember)
    {
        // Continuous members can yield a point on each side; ended members yield at most one, and
        // none when no usable candidate remains.
        if (topologicalMember.IsContinuous)
        {
            return GetMemberIdentsContinuous(topologicalMember);
        }

        MemberIdent memberIdent = GetMemberIdentsEnded(topologicalMember);
        if (memberIdent == null)
        {
            return Enumerable.Empty<MemberIdent>();
        }

        return [memberIdent];
    }

    private static bool AreSegmentsAtSamePosition(ISegment3D seg1, ISegment3D seg2)
    {
        // Only straight line segments are compared; an arc or any other segment type counts as a
        // different position.
        if (seg1 is not ILineSegment3D ls1 || seg2 is not ILineSegment3D ls2)
        {
            return false;
        }

        return GeomOperation.AreAtSamePosition(ls1, ls2, 1e-10);
    }

    private MemberIdent GetMemberIdentsEnded(ITopologicalMember topologicalMember)
    {
        // The cast throws InvalidCastException if RelatedBeam is not a ConnectedDesignMember.
        var designMember = (ConnectedDesignMember)topologicalMember.RelatedBeam;
        List<LoadEffectCandidateNodes.CandidateNode> candidateNodes = _loadEffectCandidateNodes.GetCandidateNodes(topologicalMember).ToList();
        // First candidate whose node belongs to this very member and is flagged as a connection
        // point, or null.
        LoadEffectCandidateNodes.CandidateNode? connectionPointNullable = GetMemberConnectionPoint(topologicalMember, candidateNodes);

        var otherNodes = candidateNodes.Where(x => !x.IsMemberNode).ToList();

        var topoSeg = designMember.GetElement().LineSegment;

        // Candidates on an element whose segment coincides with this design member's own segment
        // are dropped, so they cannot be picked as the far point.
        otherNodes.RemoveAll(x => AreSegmentsAtSamePosition(x.Node.Element.LineSegment, topoSeg));

        LoadEffectCandidateNodes.CandidateNode connectionPoint;
        if (!connectionPointNullable.HasValue)
        {
            // With no flagged connection point and nothing else to use, the member gets no load
            // position.
            if (otherNodes.Count == 0)
            {
                return null;
            }

            // The first remaining candidate is taken as the connection point and removed from the
            // pool.
            connectionPoint = otherNodes[0];
            otherNodes.RemoveAt(0);

            // If the same node also appears as a member-node candidate, that entry replaces it,
            // keeping the node but taking the member-node entry's positions.
            if (candidateNodes.Count > 1)
            {
                var jstNode = candidateNodes.Where(x => x.IsMemberNode)
                                               .Where(x => x.Node.Id == connectionPoint.Node.Id)
                                               .Cast<LoadEffectCandidateNodes.CandidateNode?>()
                                               .FirstOrDefault();
                if (jstNode.HasValue)
                {
                    connectionPoint = jstNode.Value;
                }
            }
        }
        else
        {
            connectionPoint = connectionPointNullable.Value;
        }

        // Drops every candidate on the connection node itself or within Epsilon of it along the
        // design member; positions 2.00000 and 2.00005 count as one point.
        otherNodes.RemoveAll(x => x.Node.Id == connectionPoint.Node.Id || Math.Abs(x.PositionOnDesignMember - connectionPoint.PositionOnDesignMember) <= Epsilon);

        LoadEffectCandidateNodes.CandidateNode farthestNode;
        // With no candidate left the connection point itself is used; its node id then matches, so
        // the shift comes from GetShift below.
        if (otherNodes.Count == 0)
        {
            farthestNode = connectionPoint;
        }
        else if (otherNodes.Count == 1)
        {
            farthestNode = otherNodes[0];
        }
        else
        {
            // Several candidates: the one farthest along the design member wins, and on equal
            // distance one not on the connection point's element is preferred.
            farthestNode = GetFarthestNodeFromConnectionPoint(otherNodes, connectionPoint);
        }

        double shift;
        if (farthestNode.Node.Id != connectionPoint.Node.Id)
        {
            // Direction comes from design-member positions: a far node at 5.0 with the connection
            // point at 2.0 gives towardEnd true.
            bool towardEnd = farthestNode.PositionOnDesignMember > connectionPoint.PositionOnDesignMember;
            // The same node can appear once per element it touches; the entry with the lowest
            // relative element position is taken when going toward the end, the highest otherwise.
            farthestNode = GetFarSideCandidate(otherNodes, farthestNode, towardEnd);

            var elements = GetElements(designMember).ToList();
            // A far point at position 0 of the first element or 1 of the last sits on the design
            // member's own end and gives no load position.
            if (IsAtMemberBoundary(farthestNode, elements, towardEnd))
            {
                return null;
            }

            // Moves the position a further 0.0001 away from the connection point, past the far
            // node.
            shift = towardEnd ? Epsilon : -Epsilon;
        }
        else
        {
            // Far point equals the connection point: a segment end point shifts by -Epsilon, any
            // other point by +Epsilon, and a node outside the member by 0.
            shift = GetShift(farthestNode.Node.IsSegmentEndPoint, farthestNode.Node.IsInsideOfMember);
        }

        return GetMemberIdentEnded(designMember, farthestNode, connectionPoint.Node, shift);
    }

    /// <summary>
    /// Finds the farthest candidate on the same element as <paramref name="node"/>,
    /// where farthest means closest to connection point (towards <paramref name="towardEnd"/>).
    /// </summary>
    private static LoadEffectCandidateNodes.CandidateNode GetFarSideCandidate(
        List<LoadEffectCandidateNodes.CandidateNode> candidateNodes,
        LoadEffectCandidateNodes.CandidateNode node,
        bool towardEnd)
    {
        // First() always finds an entry, because the caller passes a node taken from this same
        // list.
        return candidateNodes
            .Where(x => x.Node.Id == node.Node.Id)
            .OrderBy(x => towardEnd
            ? x.RelativeElementPosition
            : -x.RelativeElementPosition)
            .First();
    }

    private IEnumerable<MemberIdent> GetMemberIdentsContinuous(ITopologicalMember topologicalMember)
    {
        var connectedDesignMember = (ConnectedDesignMember)topologicalMember.RelatedBeam;
        List<(IMember1D, IElement1D)> elements = GetElements(connectedDesignMember).ToList();

        List<LoadEffectCandidateNodes.CandidateNode> candidateNodes = _loadEffectCandidateNodes.GetCandidateNodes(topologicalMember).ToList();

        // Prefers candidates that are not member nodes; with none, the member's own
        // connection-point candidates are used, and if those are missing too the sequence is
        // empty.
        var otherNodes = candidateNodes.Where(x => !x.IsMemberNode).ToList();
        if (otherNodes.Count == 0)
        {
            otherNodes = candidateNodes
                .Where(x => x.Node.TopologicalMember == topologicalMember)
                .Where(x => x.Node.IsConnectionPoint)
                .ToList();
            if (otherNodes.Count == 0)
            {
                yield break;
            }
        }

        (IMember1D, LoadEffectCandidateNodes.CandidateNode)? start = GetMemberIdentsContinuousFromStart(elements, otherNodes);
        (IMember1D, LoadEffectCandidateNodes.CandidateNode)? end = GetMemberIdentsContinuousFromEnd(elements, otherNodes);

        // Also true when neither side found a point, since both ids are then null; passed as
        // isInside, so start and end on different elements get no shift.
        bool sameElement = start?.Item2.FoundOnElement.Id == end?.Item2.FoundOnElement.Id;

        bool isReversed = false;
        // Reversal needs both sides; with only one found the member counts as not reversed.
        if (start.HasValue && end.HasValue)
        {
            isReversed = IsMemberReversed(topologicalMember, start.Value.Item2, end.Value.Item2);
        }

        if (start.HasValue && !IsAtMemberBoundary(start.Value.Item2, elements, towardEnd: false))
        {
            // The start point gets isEnd true unless the member is reversed, and the end point
            // gets the opposite, so the two records always carry opposite IsEnd values.
            yield return GetMemberIdentContinuous(connectedDesignMember, start.Value.Item1, start.Value.Item2, isEnd: !isReversed, isInside: sameElement);
        }

        if (end.HasValue && !IsAtMemberBoundary(end.Value.Item2, elements, towardEnd: true))
        {
            yield return GetMemberIdentContinuous(connectedDesignMember, end.Value.Item1, end.Value.Item2, isEnd: isReversed, isInside: sameElement);
        }
    }

    /// <summary>
    /// Returns true if the candidate is at the exact start or end position of the member.
    /// These positions are not meaningful load calculation points.
    /// </summary>
    private static bool IsAtMemberBoundary(
        LoadEffectCandidateNodes.CandidateNode candidate,
        List<(IMember1D member, IElement1D element)> elements,
        bool towardEnd)
    {
        // elements must not be empty; index 0 and ^1 are the first and last element in the order
        // GetElements yields them.
        var boundaryElement = towardEnd ? elements[^1].element : elements[0].element;
        if (candidate.FoundOnElement.Id != boundaryElement.Id)
        {
            return false;
        }

        double boundaryPosition = towardEnd ? 1.0 : 0.0;
        // E.g. 0.99995 on the last element with towardEnd true lies within 0.0001 of 1.0 and
        // counts as the boundary.
        return Math.Abs(candidate.RelativeElementPosition - boundaryPosition) <= Epsilon;
    }

    /// <summary>
    /// Detects whether the topological member direction is opposite to its design member direction.
    /// Uses the dot product of the member direction (from start node to end node) with ray.Direction.
    /// </summary>
    private static bool IsMemberReversed(ITopologicalMember topologicalMember, LoadEffectCandidateNodes.CandidateNode start, LoadEffectCandidateNodes.CandidateNode end)
    {
        // Identical nodes give no direction, so the member is taken as not reversed.
        if (start.Node.Id == end.Node.Id)
        {
            return false;
        }

        IPoint3D startPoint = start.Node.Point3D;
        IPoint3D endPoint = end.Node.Point3D;
        double movementDirX = endPoint.X - startPoint.X;
        double movementDirY = endPoint.Y - startPoint.Y;
        double movementDirZ = endPoint.Z - startPoint.Z;

        Vector3D rayDirection = topologicalMember.Ray.Direction;
        double dotProduct = movementDirX * rayDirection.X + movementDirY * rayDirection.Y + movementDirZ * rayDirection.Z;

        // E.g. start (0,0,0), end (2,0,0) and ray direction (-1,0,0) give a dot product of -2, so
        // the member is reversed; a perpendicular ray gives 0 and is not.
        return dotProduct < 0;
    }

    private LoadEffectCandidateNodes.CandidateNode? GetMemberConnectionPoint(ITopologicalMember topologicalMember,
        IEnumerable<LoadEffectCandidateNodes.CandidateNode> nodes)
    {
        // Casting to the nullable struct makes FirstOrDefault return null, not a default
        // CandidateNode, when nothing matches.
        return nodes
            .Where(x => x.Node.TopologicalMember == topologicalMember)
            .Where(x => x.Node.IsConnectionPoint)
            .Cast<LoadEffectCandidateNodes.CandidateNode?>()
            .FirstOrDefault();
    }

    /// <summary>
    /// isEnd true gives -0.0001 and false gives +0.0001; isInside false gives 0 in both cases.
    /// </summary>
    private double GetShift(bool isEnd, bool isInside)
    {
        double shift = isEnd ? -Epsilon : Epsilon;
        if (!isInside)
        {
            shift = 0;
        }

        return shift;
    }

    private MemberIdent GetMemberIdentContinuous(ConnectedDesignMember connectedDesignMember, IMember1D member,
        LoadEffectCandidateNodes.CandidateNode node, bool isEnd, bool isInside)
    {
        double shift = GetShift(isEnd, isInside);

        // The same shift is added both to the absolute position on the member and to the relative
        // position on the element.
        return new MemberIdent
        {
            IsEnd = isEnd,
            Member = member,
            PositionOnMember = node.AbsolutePositionOnMember + shift,
            RelativePositionOnElement = node.RelativeElementPosition + shift,
            Element = node.FoundOnElement,
            ConnectedDesignMember = connectedDesignMember
        };
    }

    private MemberIdent GetMemberIdentEnded(ConnectedDesignMember connectedDesignMember,
        LoadEffectCandidateNodes.CandidateNode candidateNode, LoadEffectCandidateNodes.Node connectionPoint, double shift)
    {
        // IsEnd comes from the connection point's node, while member, element and positions come
        // from the chosen far candidate.
        return new MemberIdent
        {
            IsEnd = connectionPoint.IsSegmentEndPoint,
            Member = candidateNode.FoundOnMember,
            PositionOnMember = candidateNode.AbsolutePositionOnMember + shift,
            RelativePositionOnElement = candidateNode.RelativeElementPosition + shift,
            Element = candidateNode.FoundOnElement,
            ConnectedDesignMember = connectedDesignMember
        };
    }

    private (IMember1D, LoadEffectCandidateNodes.CandidateNode)? GetMemberIdentsContinuousFromStart(List<(IMember1D member, IElement1D element)> elements,
        List<LoadEffectCandidateNodes.CandidateNode> candidates)
    {
        // candidates[0] is the reference; the list is re-sorted nearest-first from it, with ties
        // putting candidates on its element first.
        var connectionPoint = candidates[0];

        candidates = candidates.OrderBy(x => x, new FarthestCandidateNodeComparer(connectionPoint)).ToList();

        // Walks elements from the first; the first element holding any candidate wins, and on it
        // the candidate nearest the reference is returned.
        foreach ((IMember1D member, IElement1D element) member in elements)
        {
            foreach (LoadEffectCandidateNodes.CandidateNode candidate in candidates)
            {
                if (candidate.FoundOnElement.Id == member.element.Id)
                {
                    return (member.member, candidate);
                }
            }
        }

        return null;
    }

    private (IMember1D, LoadEffectCandidateNodes.CandidateNode)? GetMemberIdentsContinuousFromEnd(List<(IMember1D member, IElement1D element)> elements,
        List<LoadEffectCandidateNodes.CandidateNode> candidates)
    {
        // Mirror of the start search: the last candidate is the reference and elements are walked
        // from the last one backward.
        var connectionPoint = candidates[^1];

        candidates = candidates.OrderBy(x => x, new FarthestCandidateNodeComparer(connectionPoint)).ToList();

        for (int i = elements.Count - 1; i >= 0; i--)
        {
            (IMember1D member, IElement1D element) = elements[i];
            foreach (LoadEffectCandidateNodes.CandidateNode candidate in candidates)
            {
                if (candidate.FoundOnElement.Id == element.Id)
                {
                    return (member, candidate);
                }
            }
        }

        return null;
    }

    /// <summary>
    /// Vrací pro každou vazbu prut - element, kterým prochází
    /// </summary>
    private IEnumerable<(IMember1D member, IElement1D element)> GetElements(ConnectedDesignMember connectedDesignMember)
    {
        // Only IMember1D members are included; pairs keep member order and each member's element
        // order, which the start and end searches and the boundary checks rely on.
        foreach (IMember1D member in connectedDesignMember.DesignMember.Members.OfType<IMember1D>())
        {
            IEnumerable<IElement1D> elements = member.Elements1D;
            foreach (IElement1D element in elements)
            {
                yield return (member, element);
            }
        }
    }

    private static LoadEffectCandidateNodes.CandidateNode GetFarthestNodeFromConnectionPoint(List<LoadEffectCandidateNodes.CandidateNode> candidateNodes,
        LoadEffectCandidateNodes.CandidateNode connectionPoint)
    {
        // Descending order puts the largest distance first; on a tie, a candidate not on the
        // connection point's element ranks ahead.
        return candidateNodes.OrderByDescending(x => x, new FarthestCandidateNodeComparer(connectionPoint)).First();
    }

    private sealed class FarthestCandidateNodeComparer : IComparer<LoadEffectCandidateNodes.CandidateNode>
    {
        private readonly LoadEffectCandidateNodes.CandidateNode _connectionPoint;

        public FarthestCandidateNodeComparer(LoadEffectCandidateNodes.CandidateNode connectionPoint)
        {
            _connectionPoint = connectionPoint;
        }

        public int Compare(LoadEffectCandidateNodes.CandidateNode x, LoadEffectCandidateNodes.CandidateNode y)
        {
            double distanceX = GetDistanceToConnectionPoint(x);
            double distanceY = GetDistanceToConnectionPoint(y);
            if (distanceX > distanceY)
            {
                return 1;
            }

            if (distanceX < distanceY)
            {
                return -1;
            }

            // Equal distance on the same element counts as equal; otherwise the candidate sharing
            // the connection point's element ranks as smaller.
            if (x.FoundOnElement.Id == y.FoundOnElement.Id)
            {
                return 0;
            }

            if (IsOnSameElementAsConnectionPoint(x))
            {
                return -1;
            }

            if (IsOnSameElementAsConnectionPoint(y))
            {
                return 1;
            }

            return 0;
        }

        private double GetDistanceToConnectionPoint(LoadEffectCandidateNodes.CandidateNode x)
        {
            // Uses PositionOnDesignMember, so distance is measured along the whole design member,
            // not within one element.
            return Math.Abs(x.PositionOnDesignMember - _connectionPoint.PositionOnDesignMember);
        }

        private bool IsOnSameElementAsConnectionPoint(LoadEffectCandidateNodes.CandidateNode x)
        {
            return x.FoundOnElement.Id == _connectionPoint.FoundOnElement.Id;
        }
    }
}
