using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Bearing bolt check results data: the values the code calculators fill in for a bolt in a load case.
	/// </summary>
	public class BoltCheckResDataExt : BaseCheckResDataExt, IBoltCheckResData
	{
		public IDictionary<int, float[]> ForcesAllLoadCases { get; set; }
		public double BoltTensionForce { get; set; }
		public double BoltTensionResistance { get; set; }
		public double BoltShearForce { get; set; }
		public double BoltShearResistance { get; set; }
	}
}
