/*
 * Mutable station gathered by FrameForceReader.TryRead, holding the absolute position on the
 * frame, a position relative to frame length, and forces that TryRead adds per load case after
 * construction.
 */
using System.Collections.Generic;

namespace PrideZa.CSiLink.Importers.Results
{
    internal sealed class ResultStation
    {
        public ResultStation(double absolutePosition, double relativePosition)
        {
            AbsolutePosition = absolutePosition;
            RelativePosition = relativePosition;
            ForcesByLoadCase = new Dictionary<string, InternalForces>();
        }

        public double AbsolutePosition { get; }

        public double RelativePosition { get; }

        public Dictionary<string, InternalForces> ForcesByLoadCase { get; }
    }
}
