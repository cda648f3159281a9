using System.Collections.Generic;
using SyneLin.Connections.Model;

namespace SyneLin.ConnectionCalculator
{
	/// <summary>
	/// The data of one bolt that the code bridges of the connection analysis read: its strengths and
	/// areas from the bolt assembly, its preload, and the plates and fillers of its grid.
	/// </summary>
	public class BoltData
	{
		public IConnector Connector { get; set; }

		/// <summary>All connectors of the grid by unique id.</summary>
		public IDictionary<int, IConnector> AllConnectors { get; set; } = new Dictionary<int, IConnector>();

		/// <summary>The plates each connector of the grid passes through, by connector unique id.</summary>
		public IDictionary<int, IList<IPlate>> AllConnectedPlatesConnector { get; set; } = new Dictionary<int, IList<IPlate>>();

		/// <summary>Unique ids of the filler (packing) plates of the grid.</summary>
		public IList<int> FillerPlatesIDs { get; set; } = new List<int>();

		public string GradeName { get; set; }

		/// <summary>Ultimate strength of the bolt (Pa).</summary>
		public double Fub { get; set; }

		/// <summary>Yield strength of the bolt (Pa).</summary>
		public double Fyb { get; set; }

		/// <summary>Gross area of the shank (m2).</summary>
		public double GrossArea { get; set; }

		/// <summary>Tensile stress area (m2).</summary>
		public double TensionArea { get; set; }

		public double Diameter { get; set; }

		public double BoreHole { get; set; }

		public bool IsPreloadedBolt { get; set; }

		public double FactorPreloadedBolt { get; set; }

		public double MaxSlottedSizeFactor { get; set; }
	}
}
