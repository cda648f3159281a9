namespace PrideZa.DataModel.Source.Materials.ThermalStates
{
	/// <summary>
	/// Thermal conductivity state
	/// </summary>
	public enum ThermalConductivityState
	{
		/// <summary>
		/// User is 5, not 2; values 2 to 4 are unused here.
		/// </summary>
		None = 0,
		Code = 1,
		User = 5, //Teplotne zavislost tepelne vodivosti 
	}

}
