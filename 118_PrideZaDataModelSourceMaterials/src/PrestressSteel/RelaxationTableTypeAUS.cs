namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// Defines the types of time-dependent relaxation
	/// </summary>
	public enum RelaxationTableTypeAUS
	{
		/// <summary>
		/// Use Australian code to calculate relaxation 
		/// </summary>
		Code = 0,
		/// <summary>
		/// Pick time-dependent relaxation up from the Table
		/// </summary>
		Table = 1,
		/// <summary>
		/// Time dependent relaxation will be given by user in the next column
		/// </summary>
		User = 2,
	}
}
