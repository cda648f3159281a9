using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes;
using SyneLin.WsLibCssService;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// The check results of each kind of item, keyed by the item's id, as the report's check
	/// chapters read them.
	/// </summary>
	public partial class CheckResultsData
	{
		/// <summary>The design code the connection was checked by.</summary>
		public CodeType CodeType { get; set; }

		/// <summary>One summary row for each kind of check.</summary>
		public IDictionary<int, SummaryCheckResData> Summary { get; set; } = new Dictionary<int, SummaryCheckResData>();

		public IDictionary<int, PlateCheckResData> Plates { get; set; } = new Dictionary<int, PlateCheckResData>();

		public IDictionary<int, BoltCheckResData> Bolts { get; set; } = new Dictionary<int, BoltCheckResData>();

		public IDictionary<int, BoltCheckResData> BoltsAnchor { get; set; } = new Dictionary<int, BoltCheckResData>();

		public IDictionary<int, BoltCheckResData> BoltsAnchorCompression { get; set; } = new Dictionary<int, BoltCheckResData>();

		public IDictionary<int, WeldCheckResData> Welds { get; set; } = new Dictionary<int, WeldCheckResData>();
	}
}
