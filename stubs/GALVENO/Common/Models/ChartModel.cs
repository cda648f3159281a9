// Stand-in for the GALVENO engine's chart model contracts (GALVENO.Common.Models): a chart is a
// list of elements (series, annotations, axes, titles). Caller: 033's cartesian chart.
using System.Collections.Generic;

namespace GALVENO.Common.Models
{
	/// <summary>One element of a chart.</summary>
	public interface IChartElement
	{
	}

	public interface ICartesianChartModel
	{
		IList<IChartElement> Elements { get; set; }
	}
}
