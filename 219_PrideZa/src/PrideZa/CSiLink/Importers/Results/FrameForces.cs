using System.Collections.Generic;

namespace PrideZa.CSiLink.Importers.Results
{
    /// <summary>Internal forces of a member from one element-force read; per load case.</summary>
    internal sealed class FrameForces
    {
        public FrameForces(List<ResultStation> stations)
        {
            Stations = stations;
        }

        public List<ResultStation> Stations { get; }
    }
}
