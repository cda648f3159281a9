namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// Defines types of relaxation classes for strand/wire and bar
	/// </summary>
	public enum RelaxationClassTypeAUS
	{
		/// <summary>
		/// Class1 for strand/wire according to AS/NZS 4672.1:2007
		/// </summary>
		Class1 = 0,
		/// <summary>
		/// Class2 for bar according to AS/NZS 4672.1:2007
		/// </summary>
		Class2 = 1,
		/// <summary>
		/// Class3 for bar according to AS/NZS 4672.1:2007
		/// </summary>
		Class3 = 2,
	}
}
