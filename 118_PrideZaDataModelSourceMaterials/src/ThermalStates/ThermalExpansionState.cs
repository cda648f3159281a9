namespace PrideZa.DataModel.Source.Materials.ThermalStates
{
	/// <summary>
	/// Thermal expansion state 
	/// </summary>
	public enum ThermalExpansionState
	{
		None = 0,
		/// <summary>
		/// Code keeps the recommended values from the design codes for expansion.
		/// </summary>
		Code = 1, //Pro teplotni roztazeni ponech hodnoty doporucene v normach
		User = 5, //Teplotne zavislost teplotniho roztazeni 
	}
}
