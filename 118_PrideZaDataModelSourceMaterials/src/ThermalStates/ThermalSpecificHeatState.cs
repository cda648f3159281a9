namespace PrideZa.DataModel.Source.Materials.ThermalStates
{
	/// <summary>
	/// Thermal specific heat state
	/// </summary>
	public enum ThermalSpecificHeatState
	{
		/// <summary>
		/// Same numbering as the other thermal states: None 0, Code 1, User 5.
		/// </summary>
		None = 0,
		Code = 1,
		User = 5 //Teplotne zavislost specifickeho tepla 
	}
}
