/*
 * Bundles one load case's thermal results: step times, temperature lists keyed by integer, and the
 * section mesh, all required when initialising.
 */
using CI.Services.Common;
using System.Collections.Generic;

namespace PrideZa.Models.Section.Results
{
	public class SectionThermalResults
    {
        public required int LoadCaseId { get; set; }
        public required IList<double> LoadCaseStepTimes { get; set; }
        public required IDictionary<int, IList<double>> LoadCaseStepTemperatures { get; set; }
        public required IMeshThermal CssMesh { get; set; }
    }
}
