using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.CSiLink.Importers.Results
{
    /// <summary>
    /// Pure geometry helper. <see cref="BuildMemberSections"/> takes the raw results of one member
    /// (frame) and builds its output sections (relative result positions 0 ... 1): separates duplicated
    /// stations and optionally replicates end sections. Reading the results is done by <see cref="FrameForceReader"/>.
    /// </summary>
    internal static class ResultSectionPositions
    {
        /// <summary>Small relative position shift used to separate duplicated joint-adjacent result sections.</summary>
        internal const double DuplicateStationOffset = 1e-6;

        // When replicateEndStations is true, results whose first/last section is not near 0/1 are
        // extended with an extra section at the exact end so the results always cover [0,1].
        private const double EndReplicationStart = 0.01;
        /// <summary>
        /// Ends within 1 % of the member end are treated as already covering it, so no extra
        /// section is added.
        /// </summary>
        private const double EndReplicationEnd = 0.99;

        public static List<MemberSection> BuildMemberSections(FrameForces frameForces, bool replicateEndStations)
        {
            var resultSections = frameForces.Stations;
            var sections = new List<MemberSection>(resultSections.Count + 2);
            if (resultSections.Count == 0)
                return sections;

            int lastIndex = resultSections.Count - 1;
            // True when the current station shares its absolute position with the one before it;
            // this is carried over from the previous pass.
            bool previousSkewSence = false;
            for (int i = 0; i <= lastIndex; i++)
            {
                var section = resultSections[i];
                var relativePosition = section.RelativePosition;
                var side = JointSide.None;

                // The first and last stations are never shifted or marked, so they keep their
                // exact end positions.
                if (i != 0 && i != lastIndex)
                {
                    bool currentSkewSence = previousSkewSence;
                    bool skewSenceToNext = section.AbsolutePosition == resultSections[i + 1].AbsolutePosition;

                    // At a repeated position, the later station moves up by 1e-6 and the earlier
                    // one moves down, so the two stay distinct and in order: 0.5 becomes 0.499999
                    // and 0.500001.
                    if (currentSkewSence)
                        relativePosition += DuplicateStationOffset;
                    if (skewSenceToNext)
                        relativePosition -= DuplicateStationOffset;

                    // A station paired only with the next one is BeforeJump, and one paired only
                    // with the previous one is AfterJump; a station paired with both, or with
                    // neither, is None.
                    side = currentSkewSence == skewSenceToNext
                        ? JointSide.None
                        : currentSkewSence ? JointSide.AfterJump : JointSide.BeforeJump;

                    previousSkewSence = skewSenceToNext;
                }

                // Replicate the first result section to the start (0.0) if it is not at it.
                if (replicateEndStations && i == 0 && relativePosition > EndReplicationStart)
                    sections.Add(new MemberSection(position: 0.0, JointSide.None, section.ForcesByLoadCase));

                sections.Add(new MemberSection(relativePosition, side, section.ForcesByLoadCase));

                // Replicate the last result section to the end (1.0) if it is not at it.
                if (replicateEndStations && i == lastIndex && relativePosition < EndReplicationEnd)
                    sections.Add(new MemberSection(position: 1.0, JointSide.None, section.ForcesByLoadCase));
            }

            return sections;
        }

        /// <summary>
        /// Assigns already-built member sections to the model elements of the member
        /// (<paramref name="elementRanges"/>: relative 0…1 range per element), with
        /// forces read from <paramref name="memberSections"/>. Pure mapping: a BeforeJump section is
        /// placed at the end of the element whose end matches it, an AfterJump section at the start of
        /// the element whose start matches it; other sections get
        /// PositionOnElement = (section - start)/(end - start). Returns one section list per element
        /// (indexed like <paramref name="elementRanges"/>).
        /// </summary>
        public static List<List<ElementSection>> BuildElementSections(
            IReadOnlyList<MemberSection> memberSections,
            IReadOnlyList<(double Start, double End)> elementRanges)
        {
            var elementSections = new List<List<ElementSection>>(elementRanges.Count);
            for (int i = 0; i < elementRanges.Count; i++)
                elementSections.Add(new List<ElementSection>());

            // With no elements there is no end element for the fallback below, so it returns one
            // empty list per range before reaching it.
            if (elementRanges.Count == 0)
                return elementSections;

            foreach (var memberSection in memberSections)
            {
                // member skew sections may lie on internal joins of elements; assign each to the
                // element it really belongs to
                if (memberSection.Side == JointSide.BeforeJump
                    && TryFindBoundary(elementRanges, memberSection.Position, range => range.End, out var beforeIndex))
                {
                    elementSections[beforeIndex].Add(new ElementSection(1.0, memberSection.ForcesByLoadCase));
                    continue;
                }
                if (memberSection.Side == JointSide.AfterJump
                    && TryFindBoundary(elementRanges, memberSection.Position, range => range.Start, out var afterIndex))
                {
                    elementSections[afterIndex].Add(new ElementSection(0.0, memberSection.ForcesByLoadCase));
                    continue;
                }

                // a section on a boundary between coincident neighbours is given to each of them,
                // as the start of one and the end of the other
                bool assigned = false;
                // There is no break, so a section that matches several ranges, such as a shared
                // boundary, is added to each of them.
                for (int i = 0; i < elementRanges.Count; i++)
                {
                    var (start, end) = elementRanges[i];
                    if (Math.Abs(memberSection.Position - start) <= BoundaryTolerance)
                    {
                        elementSections[i].Add(new ElementSection(0.0, memberSection.ForcesByLoadCase));
                        assigned = true;
                    }
                    else if (Math.Abs(memberSection.Position - end) <= BoundaryTolerance)
                    {
                        elementSections[i].Add(new ElementSection(1.0, memberSection.ForcesByLoadCase));
                        assigned = true;
                    }
                    else if (memberSection.Position > start && memberSection.Position < end)
                    {
                        elementSections[i].Add(new ElementSection(
                            (memberSection.Position - start) / (end - start), memberSection.ForcesByLoadCase));
                        assigned = true;
                    }
                }

                // Safety net: a section that matched no element range (gap between ranges, or a
                // position slightly outside the ranges) is assigned to the nearest end element.
                if (!assigned)
                {
                    // Anything not below the first start goes to the end of the last element,
                    // including positions inside gaps.
                    bool isStart = memberSection.Position < elementRanges[0].Start;
                    elementSections[isStart ? 0 : elementRanges.Count - 1]
                        .Add(new ElementSection(isStart ? 0.0 : 1.0, memberSection.ForcesByLoadCase));
                }
            }

            return elementSections;
        }

        /// <summary>Index of the element whose <paramref name="boundary"/> (end or start) matches the
        /// position within <see cref="BoundaryTolerance"/>, preferring the closest. False if none.</summary>
        private static bool TryFindBoundary(
            IReadOnlyList<(double Start, double End)> elementRanges,
            double position,
            Func<(double Start, double End), double> boundary,
            out int index)
        {
            index = -1;
            // Starting at the tolerance rejects matches farther away; with <=, a tie goes to the
            // higher index.
            double bestDistance = BoundaryTolerance;
            for (int i = 0; i < elementRanges.Count; i++)
            {
                double distance = Math.Abs(position - boundary(elementRanges[i]));
                if (distance <= bestDistance)
                {
                    bestDistance = distance;
                    index = i;
                }
            }
            return index >= 0;
        }

        /// <summary>Tolerance in relative position for matching section positions to element boundaries.</summary>
        internal const double BoundaryTolerance = 9.999999999999999e-06;
    }
}
