namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// Relaxation classes according to EC2
	/// </summary>
	public enum RelaxationClassType
	{
		/// <summary>
		/// Class 1 (in accordance with [prEN 10080] - Ordinary Relaxation - Wire)
		/// </summary>
		Class1 = 0,
		/// <summary>
		/// Class 2 (in accordance with RN 10138-2] - Ordinary Relaxation - Bar)
		/// </summary>
		Class2 = 1,
		/// <summary>
		/// Class 3 (Low Relaxation - Bar)
		/// </summary>
		Class3 = 2,
	}
}
