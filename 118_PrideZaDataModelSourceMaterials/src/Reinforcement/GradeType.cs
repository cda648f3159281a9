namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
	/// <summary>
	/// GradeType according to EN 10080
	/// </summary>
	public enum GradeType
	{
		/// <summary>
		/// Regular
		/// </summary>
		Regular = 0,
		/// <summary>
		/// Weldable
		/// </summary>
		Weldable = 1,
	}
}
