namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// RelaxationTableTypeACI
	/// </summary>
	public enum RelaxationTableTypeACI
	{
		/// <summary>
		/// Use code to calculate relaxation 
		/// </summary>
		Code = 0,
		/// <summary>
		/// Pick time-dependent relaxation up from the spreadsheet
		/// </summary>
		Table = 1,
		/// <summary>
		/// Time dependent relaxation will be given by user in the next column
		/// </summary>
		User = 2,
	}
}
