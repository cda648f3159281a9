namespace PrideZa.DataModel.Source.Materials.ThermalStates
{
	/// <summary>
	/// Thermal strain state
	/// </summary>
	public enum ThermalStrainState
	{
		/// <summary>
		/// User stays 5 to match the other thermal state enums' numbering.
		/// </summary>
		None = 0,
		Code = 1,
		User = 5
	}
}
