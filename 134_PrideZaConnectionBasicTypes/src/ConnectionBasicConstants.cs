namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Prefixes of the names the check results give connectors: the label then the connector's id
	/// ("B1", "A3", "P2").
	/// </summary>
	public static class ConnectionBasicConstants
	{
		public const string BoltLabel = "B";

		public const string AnchorLabel = "A";

		public const string PinLabel = "P";
	}
}
