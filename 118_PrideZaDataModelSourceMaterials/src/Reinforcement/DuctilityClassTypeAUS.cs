namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
	/// <summary>
	/// Defines types of ductility classes
	/// </summary>
	public enum DuctilityClassTypeAUS
	{
		/// <summary>
		/// Normal ductility N
		/// </summary>
		N = 0,
		/// <summary>
		/// Low ductility L
		/// </summary>
		L = 1,
	}
}
