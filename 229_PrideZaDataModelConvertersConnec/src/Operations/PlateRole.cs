namespace PrideZa.DataModel.Converters.Connection.Operations
{
	/// <summary>
	/// Role of a plate inside detail
	/// </summary>
	public enum PlateRole : int
	{
		/// <summary>
		/// Zero makes Plate the default for an unset PlateRole.
		/// </summary>
		Plate = 0,

		GussetPlate = 1,

		TonguePlate = 2,

		CapPlate = 3,

		InsertedPlate = 4,

		StiffenerPlate = 5,

		BeamPlate = 6
	}
}
