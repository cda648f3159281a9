namespace ConModeler.ConnectionPlugIn
{
	/// <summary>How the connection's loads are given and whether buckling is analysed.</summary>
	public partial class ConnectionHeaderData
	{
		/// <summary>The loads are in equilibrium.</summary>
		public bool CheckEquilibrium { get; set; }

		/// <summary>The loads are given in percent of the members' resistances.</summary>
		public bool PercentageLoad { get; set; }

		public bool CalculateBucklingAnalysis { get; set; }
	}
}
