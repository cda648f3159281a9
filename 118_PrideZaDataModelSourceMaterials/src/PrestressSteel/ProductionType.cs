namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// Values of the parameter strProductionType
	/// </summary>
	public enum ProductionType
	{
		/// <summary>
		/// Hot rolled and processed steel.
		/// According to the standard: it is not in Table 1 aso we recomend to use Patented or Cold drawn type.
		/// Defaults: Table1: relaxationClass - Class2, relaxationTable - Table, at500Relaxation - 0.03, at70Relaxation - 0.07, strengthIncrement - 0,
		/// compactedCoef - 0.0, productionDate - null
		/// </summary>
		HotRolledAndProcessed = 0,
		/// <summary>
		/// Patented steel.
		/// Defaults: Table1: relaxationClass - Class2, relaxationTable - Table, at500Relaxation - 0.03, at70Relaxation - 0.07, strengthIncrement - 0,
		/// compactedCoef - 0.0, productionDate - null
		/// </summary>
		Patented = 1,
		/// <summary>
		/// Cold drawn steel.
		/// Defaults: Table1: relaxationClass - Class1, relaxationTable - Table, at500Relaxation - 0.03, at70Relaxation - 0.07, strengthIncrement - 0,
		/// compactedCoef - 0.0, productionDate - null
		/// </summary>
		ColdDrawn = 2,
		/// <summary>
		/// Stress relieved
		/// Defaults: Table1: relaxationClass - Class2, relaxationTable - Table, at500Relaxation - 0.02, at70Relaxation - 0.06, strengthIncrement - 0,
		/// compactedCoef - 0.0, productionDate - null
		/// </summary>
		StressRelieved = 3,
		/// <summary>
		/// Low relaxation (superstress relieved, stabilized)
		/// Defaults: Table1: relaxationClass - Class3, relaxationTable - Table, at500Relaxation - 0.015, at70Relaxation - 0.025, strengthIncrement - 100,
		/// compactedCoef - 0.0, productionDate - null
		/// </summary>
		LowRelaxation = 4,
	}
}
