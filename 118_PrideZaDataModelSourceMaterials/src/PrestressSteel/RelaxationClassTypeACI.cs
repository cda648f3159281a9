namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// Defines types of relaxation classes for strand/wire and bar
	/// </summary>
	public enum RelaxationClassTypeACI
	{
		/// <summary>
		/// Class 1 - Plain Aggregate 
		/// </summary>
		Class1 = 0,
		/// <summary>
		/// Class 2 - Stress-Relieved Bar
		/// </summary>
		Class2 = 1,
		/// <summary>
		/// Class 3 - Low-Relaxation 
		/// </summary>
		Class3 = 2,
	}
}
