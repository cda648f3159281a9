using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;

using Point3 = PrideZa.DataModel.Common.Geometry3D.Point3D;

namespace PrideZa.DataModel.Converters.Geometric.EndNormalization
{
    /// <summary>
    /// The convergence state of PASS 2, kept apart from the evaluation (<see cref="MemberEndPairing"/>).
    /// </summary>
    /// <remarks>
    /// Holds which end has already been settled, at which position, and which candidate each end
    /// chose. A resolver (<see cref="MemberEndResolver"/>) drives the convergence and settles the ends.
    /// </remarks>
    public sealed class MemberEndResolutionState
    {
        /// <summary>
        /// The distance by which a meeting point may lie beyond either end of a member's axis and
        /// still count as covered.
        /// </summary>
        public const double DefaultCoverageTolerance = 0.001;

        /// <summary>
        /// Guards against dividing by a zero-length axis; it also serves as the margin by which a
        /// meeting point must clear the far end.
        /// </summary>
        private const double MinOwnLength = 1e-9;

        private readonly Dictionary<MemberEndKey, MemberEndResolutionInput> _inputs = new();

        private readonly Dictionary<MemberEndKey, Point3> _positions = new();

        private readonly HashSet<MemberEndKey> _settled = new();

        /// <summary>
        /// Keyed by end and candidate member, so dropping a member for one end leaves it open for
        /// every other end.
        /// </summary>
        private readonly HashSet<(MemberEndKey Key, Guid Member)> _dropped = new();

        private readonly Dictionary<MemberEndKey, MemberEndPairing.OrderedCandidate> _chosen = new();

        /// <summary>
        /// Kept separately from the drops so a caller can still ask which member was given up to
        /// keep the own member whole.
        /// </summary>
        private readonly Dictionary<MemberEndKey, MemberEndPairing.OrderedCandidate> _refusedForOwnLength = new();

        /// <summary>
        /// Creates the state of a resolution.
        /// </summary>
        /// <param name="ends">
        /// Every member end of the model, in model order. An anchor end starts out settled at its
        /// original point.
        /// </param>
        public MemberEndResolutionState(IReadOnlyCollection<MemberEndResolutionInput> ends)
        {
            // A key seen twice keeps the later input, but its position is still reset to that
            // input's original point.
            foreach (MemberEndResolutionInput input in ends)
            {
                this._inputs[input.Key] = input;
                this._positions[input.Key] = input.OriginalPoint;
                // An anchor never goes through the resolver; settling it again would throw.
                if (input.IsAnchor)
                {
                    this._settled.Add(input.Key);
                }
            }
        }

        /// <summary>
        /// The member ends this resolution works on, in the order they were registered.
        /// </summary>
        public IReadOnlyCollection<MemberEndResolutionInput> Ends => this._inputs.Values;

        /// <summary>
        /// The position of an end as the current PASS 2 decision has it, falling back to the
        /// original point for an end that has not been decided.
        /// </summary>
        public Point3 PositionOf(MemberEndKey key) => this._positions[key];

        /// <summary>
        /// Whether an end's position has been decided.
        /// </summary>
        public bool IsSettled(MemberEndKey key) => this._settled.Contains(key);

        /// <summary>
        /// Whether both ends of a member are decided or not part of this resolution.
        /// </summary>
        public bool IsMemberFinal(Guid memberId) =>
            this.IsEndFinal(new MemberEndKey(memberId, AtStart: true))
            && this.IsEndFinal(new MemberEndKey(memberId, AtStart: false));

        /// <summary>
        /// Decides an end: fixes both its position and that it is no longer forming.
        /// </summary>
        public void Settle(MemberEndKey key, Point3 position)
        {
            if (!this._settled.Add(key))
            {
                // Settling twice is refused so no end can be moved after another end has already
                // read its position.
                throw new InvalidOperationException($"The end {key} has already been settled.");
            }
            this._positions[key] = position;
        }

        /// <summary>
        /// Decides an end on a candidate, recording the member and end engaged.
        /// </summary>
        public void Settle(MemberEndKey key, MemberEndPairing.OrderedCandidate candidate)
        {
            this.Settle(key, candidate.Meeting.Point);
            // Recorded after the position so a failed settle leaves no chosen candidate behind.
            this._chosen[key] = candidate;
        }

        /// <summary>
        /// The candidate an end was settled on, or <c>null</c> when it was not settled on a
        /// candidate.
        /// </summary>
        public MemberEndPairing.OrderedCandidate? Chosen(MemberEndKey key) =>
            this._chosen.TryGetValue(key, out MemberEndPairing.OrderedCandidate c) ? c : null;

        /// <summary>
        /// Decides an end at its own original point, for an end that no candidate could move.
        /// </summary>
        public void SettleAtOriginal(MemberEndKey key) => this.Settle(key, this._inputs[key].OriginalPoint);

        /// <summary>
        /// Decides that a candidate must not be taken for an end, without deciding the end itself.
        /// </summary>
        /// <remarks>
        /// The end stays unsettled: another candidate may still land it.
        /// </remarks>
        public void Drop(MemberEndKey key, MemberEndPairing.OrderedCandidate candidate) =>
            this._dropped.Add((key, candidate.Candidate.Member.Id));

        /// <summary>
        /// The candidates of an end that no decision has removed, in the order they were offered.
        /// </summary>
        public IEnumerable<MemberEndPairing.OrderedCandidate> RemainingCandidates(MemberEndKey key) =>
            from candidate in this._inputs[key].Candidates
            where !this._dropped.Contains((key, candidate.Candidate.Member.Id))
            select candidate;

        /// <summary>
        /// Whether a candidate's meeting point lies along the current axis of its member, within
        /// <see cref="DefaultCoverageTolerance"/> of either end.
        /// </summary>
        public bool Covers(MemberEndPairing.OrderedCandidate candidate)
        {
            Member member = candidate.Candidate.Member;
            if (!MemberEndNormalizer.TryGetAxis(member, out MemberEndNormalizer.MemberAxis axis))
            {
                return false;
            }

            // Uses the member's already decided end positions where known, so coverage follows
            // ends moved earlier in the pass.
            Point3 start = this.CurrentOrModelled(new MemberEndKey(member.Id, AtStart: true), axis.StartPoint);
            Point3 end = this.CurrentOrModelled(new MemberEndKey(member.Id, AtStart: false), axis.EndPoint);
            LineProjectionResult? projection = LineProjection.ProjectOntoLine(candidate.Meeting.Point, start, end);
            // A null projection counts as not covered, for example when start and end coincide.
            if (projection is not { } where)
            {
                return false;
            }

            double extent = Geometry3DMath.Distance(start, end);
            // Converts the relative position to a distance; with an extent of 4 and a relative
            // position of 1.0002 the point lies 0.0008 beyond the end and still counts as covered.
            double along = where.RelativePosition * extent;
            return along >= -DefaultCoverageTolerance && along <= extent + MemberEndResolutionState.DefaultCoverageTolerance;
        }

        /// <summary>
        /// Whether taking a candidate keeps the member the end belongs to complete.
        /// </summary>
        /// <remarks>
        /// The meeting point must lie on the near side of the member's other end, measured along
        /// the member's own axis.
        /// </remarks>
        public bool KeepsOwnMember(MemberEndKey key, MemberEndPairing.OrderedCandidate candidate)
        {
            Member member = this._inputs[key].Member;
            if (!MemberEndNormalizer.TryGetAxis(member, out MemberEndNormalizer.MemberAxis axis))
            {
                return false;
            }

            // Direction is taken from the modelled axis, while the far end below may already have
            // moved.
            double dx = axis.EndPoint.X - axis.StartPoint.X;
            double dy = axis.EndPoint.Y - axis.StartPoint.Y;
            double dz = axis.EndPoint.Z - axis.StartPoint.Z;
            double length = Math.Sqrt((dx * dx) + (dy * dy) + (dz * dz));
            if (length < MemberEndResolutionState.MinOwnLength)
            {
                return false;
            }

            MemberEndKey farEnd = new(member.Id, !key.AtStart);
            // The far end is read at its current position if decided, otherwise at its modelled
            // point.
            Point3 other = this.CurrentOrModelled(farEnd, key.AtStart ? axis.EndPoint : axis.StartPoint);
            // Signed distance of the meeting point from the far end along the own axis, positive
            // toward the modelled end point.
            double along = ((((candidate.Meeting.Point.X - other.X) * dx) + ((candidate.Meeting.Point.Y - other.Y) * dy))
                + ((candidate.Meeting.Point.Z - other.Z) * dz)) / length;
            // A start end must stay before the far end and an end end after it, by at least the
            // margin; a meeting point on the far end itself is refused.
            return key.AtStart ? along <= -MemberEndResolutionState.MinOwnLength : along >= MemberEndResolutionState.MinOwnLength;
        }

        /// <summary>
        /// Weighs a candidate for an end, against what it keeps and what it covers together.
        /// </summary>
        public MemberEndCandidateVerdict Weigh(MemberEndKey key, MemberEndPairing.OrderedCandidate candidate)
        {
            // Coverage is tested first, so a candidate that does not cover is dropped and never
            // recorded as refused for own length.
            if (this.Covers(candidate))
            {
                return this.KeepsOwnMember(key, candidate)
                    ? MemberEndCandidateVerdict.Takeable
                    : MemberEndCandidateVerdict.ConsumesOwnMember;
            }

            return MemberEndCandidateVerdict.NotCovered;
        }

        /// <summary>
        /// Records that an end's best candidate was passed over for one that keeps its own member
        /// complete, and removes that candidate just as <see cref="Drop"/> does.
        /// </summary>
        /// <remarks>
        /// Only the first candidate refused for an end is recorded.
        /// </remarks>
        public void RefuseForOwnLength(MemberEndKey key, MemberEndPairing.OrderedCandidate candidate)
        {
            this._refusedForOwnLength.TryAdd(key, candidate);
            this.Drop(key, candidate);
        }

        /// <summary>
        /// The first candidate refused for an end because it would not keep its own member
        /// complete, or <c>null</c> when no such candidate was refused for it.
        /// </summary>
        public MemberEndPairing.OrderedCandidate? RefusedForOwnLength(MemberEndKey key) =>
            this._refusedForOwnLength.TryGetValue(key, out MemberEndPairing.OrderedCandidate c) ? c : null;

        private bool IsEndFinal(MemberEndKey key) => !this._inputs.ContainsKey(key) || this._settled.Contains(key);

        private Point3 CurrentOrModelled(MemberEndKey key, Point3 modelled) => this._positions.TryGetValue(key, out Point3 current) ? current : modelled;
    }
}
