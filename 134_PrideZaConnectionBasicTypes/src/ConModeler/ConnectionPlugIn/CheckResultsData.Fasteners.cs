using System.Collections.Generic;

namespace ConModeler.ConnectionPlugIn
{
	public partial class CheckResultsData
	{
		/// <summary>The checks of the preloaded bolts, keyed by the bolt's id.</summary>
		public IDictionary<int, BoltCheckResData> PreBolts { get; set; } = new Dictionary<int, BoltCheckResData>();

		/// <summary>The shear checks of the base plates (shear lugs, friction), keyed by the item's id.</summary>
		public IDictionary<int, BasePlateShearCheckResData> BasePlateShear { get; set; } = new Dictionary<int, BasePlateShearCheckResData>();
	}
}
