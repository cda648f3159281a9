/*
 * Immutable result section along a whole member, holding its relative position, the side of a
 * force jump it sits on, and its forces per load case name, as built by BuildMemberSections.
 */
using System.Collections.Generic;

namespace PrideZa.CSiLink.Importers.Results
{
    internal readonly struct MemberSection
    {
        public MemberSection(double position, JointSide side, IReadOnlyDictionary<string, InternalForces> forcesByLoadCase)
        {
            Position = position;
            Side = side;
            ForcesByLoadCase = forcesByLoadCase;
        }

        public double Position { get; }

        public JointSide Side { get; }

        public IReadOnlyDictionary<string, InternalForces> ForcesByLoadCase { get; }
    }
}
