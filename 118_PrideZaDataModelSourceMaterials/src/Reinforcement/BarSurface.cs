namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
	/// <summary>
	/// BarSurface according to EN 10080
	/// </summary>
	public enum BarSurface
	{
		/// <summary>
		/// Smooth surface
		/// </summary>
		Smooth = 0,
		/// <summary>
		/// Ribbed surface
		/// </summary>
		Ribbed = 1,
	}
}
