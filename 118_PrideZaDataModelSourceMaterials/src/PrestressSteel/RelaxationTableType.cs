namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// RelaxationTableType
	/// </summary>
	public enum RelaxationTableType
	{
		/// <summary>
		/// Use code to calculate relaxation
		/// </summary>
		Code = 0,
		/// <summary>
		/// Pick time-dependent relaxation up from the Table
		/// </summary>
		Table = 1,
		/// <summary>
		/// Given by user (see next column) 
		/// </summary>
		User = 2,
	}
}
