/*
 * Immutable pairing of a position on one model element with that spot's forces keyed by load case
 * name; BuildElementSections sets positions from 0 at element start to 1 at its end.
 */
using System.Collections.Generic;

namespace PrideZa.CSiLink.Importers.Results
{
    internal readonly struct ElementSection
    {
        public ElementSection(double positionOnElement, IReadOnlyDictionary<string, InternalForces> forcesByLoadCase)
        {
            PositionOnElement = positionOnElement;
            ForcesByLoadCase = forcesByLoadCase;
        }

        public double PositionOnElement { get; }

        public IReadOnlyDictionary<string, InternalForces> ForcesByLoadCase { get; }
    }
}
