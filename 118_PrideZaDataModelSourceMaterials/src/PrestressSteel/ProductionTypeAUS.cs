namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// Defines the types of production for each column of Table 3.2.1
	/// </summary>
	public enum ProductionTypeAUS
	{
		/// <summary>
		/// Cold drawn wires
		/// </summary>
		ColdDrawn = 0,
		/// <summary>
		/// Stress - relieved bars
		/// </summary>
		StressRelieved = 1,
		/// <summary>
		/// Low - relaxation bars
		/// </summary>
		LowRelaxation = 2,
		/// <summary>
		/// Hot - rolled and precessed bars (ribbed)
		/// </summary>
		HotRolledAndPrecessedBars = 3,
	}
}
