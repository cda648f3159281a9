namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Header of a connection's data contract: the node the connection stands in and the kinds of
	/// analysis it can be checked by.
	/// </summary>
	public class ConnectionHeaderData
	{
		/// <summary>
		/// Kind of analysis a connection is checked by.
		/// </summary>
		public enum AnalysisCheckType
		{
			JointDesign,
			FireResistance,
		}

		public int NodeId { get; set; }
	}
}
