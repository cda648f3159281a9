using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace SyneLin.OpenModel.Parameters
{
	/// <summary>
	/// Groups of numbers of a fastener grid layout (positions, radii, angles): each group is a row
	/// of values, each value repeated Count times.
	/// </summary>
	[CollectionDataContract]
	public class NumberGroups : List<List<ValueCount>>
	{
		/// <summary>
		/// One group holding each of the values once.
		/// </summary>
		public static NumberGroups Create(params double[] values)
		{
			var groups = new NumberGroups();
			groups.Add(values.Select(v => ValueCount.Create(v, 1)).ToList());
			return groups;
		}
	}
}
