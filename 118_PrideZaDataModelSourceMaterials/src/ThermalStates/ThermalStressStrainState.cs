namespace PrideZa.DataModel.Source.Materials.ThermalStates
{
	/// <summary>
	/// Thermal Stress Strain
	/// </summary>
	public enum ThermalStressStrainState
	{
		/// <summary>
		/// Keeps the shared thermal numbering, so User is 5, not 2.
		/// </summary>
		None = 0,
		Code = 1,
		User = 5,
	}
}
