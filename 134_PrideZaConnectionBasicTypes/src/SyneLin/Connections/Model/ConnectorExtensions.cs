namespace SyneLin.Connections.Model
{
	/// <summary>The holes of a connector in the plates it passes through.</summary>
	public static class ConnectorExtensions
	{
		/// <summary>The hole of the connector in the plate; a round hole when the plate has no slot.</summary>
		public static ISlottedHole GetSlottedHoleByPlateId(IConnector connector, int plateId)
			=> connector.GetSlottedHoleByPlateId(plateId);

		/// <summary>Slot length over bore hole of the hole; 1 for a round or missing hole.</summary>
		public static double GetSizeFactorOrDefault(ISlottedHole hole)
			=> SlottedHoleExtensions.GetSizeFactorOrDefault(hole);

		/// <summary>The largest slot factor of the connector's holes.</summary>
		public static double GetMaxSlottedHoleSizeFactor(IConnector connector)
			=> connector.GetMaxSlottedHoleSizeFactor();
	}
}
