namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
	/// <summary>
	/// Fabrication according to EN 10080
	/// </summary>
	public enum Fabrication
	{
		/// <summary>
		/// Explicit values keep stored fabrication codes stable across any member reordering.
		/// </summary>
		HotRolled = 0,
		ColdWorked = 1,
	}
}
