// Stand-in for the GALVENO engine's common types: a list of integers that commands keep in their data
// (bolt counts of a polar grid, plate edge numbers); callers: 229's converters.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GALVENO.Common
{
	[CollectionDataContract]
	public class Integers : List<int>
	{
		public Integers()
		{
		}

		public Integers(IEnumerable<int> values) : base(values)
		{
		}
	}
}
