namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
	/// <summary>
	/// Class according to EN 10080
	/// </summary>
	public enum Class
	{
		/// <summary>
		/// Explicit numbers keep stored class values stable if members are reordered.
		/// </summary>
		A = 0,
		B = 1,
		C = 2,
	}
}
