using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// The bearing geometry of connectors in the plates they pass: by connector id, one distance per
	/// connected part (in the order of the grid's parts) to the plate edge and to the next connector
	/// in the direction of the shear force.
	/// </summary>
	public class BearingGeometryData
	{
		public IDictionary<int, IList<double>> EdgeDistancesByBoltID { get; } = new Dictionary<int, IList<double>>();

		public IDictionary<int, IList<double>> InternalDistancesByBoltID { get; } = new Dictionary<int, IList<double>>();
	}
}
