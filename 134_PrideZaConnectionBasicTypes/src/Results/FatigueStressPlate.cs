/*
 * Maps integer node keys to their FatigueStress pairs, starting with an empty map.
 */
using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes.Results
{
	public class FatigueStressPlate
	{
		public IDictionary<int, FatigueStress> FatigueStressNode { get; set; }

		public FatigueStressPlate()
		{
			this.FatigueStressNode = new Dictionary<int, FatigueStress>();
		}
	}
}
