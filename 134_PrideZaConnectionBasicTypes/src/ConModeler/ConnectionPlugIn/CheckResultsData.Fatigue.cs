using System.Collections.Generic;

namespace ConModeler.ConnectionPlugIn
{
	public partial class CheckResultsData
	{
		/// <summary>The fatigue checks of the bolts, keyed by the bolt's id.</summary>
		public IDictionary<int, FatigueBoltCheckResData> FatigueBoltChecks { get; set; } = new Dictionary<int, FatigueBoltCheckResData>();

		/// <summary>The fatigue checks of the plates' sections beside the welds, keyed by the section's id.</summary>
		public IDictionary<int, FatigueCheckResData> FatigueChecks { get; set; } = new Dictionary<int, FatigueCheckResData>();

		/// <summary>The fatigue checks of the members' sections, keyed by the section's id.</summary>
		public IDictionary<int, FatigueCheckResData> FatigueSectionsChecks { get; set; } = new Dictionary<int, FatigueCheckResData>();

		/// <summary>The fatigue checks of the welds, keyed by the weld's id.</summary>
		public IDictionary<int, FatigueWeldCheckResData> FatigueWelds { get; set; } = new Dictionary<int, FatigueWeldCheckResData>();
	}
}
