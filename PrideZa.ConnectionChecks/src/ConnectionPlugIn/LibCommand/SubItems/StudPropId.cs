namespace PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand.SubItems
{
	/// <summary>
	/// Keys of a headed stud's values in an anchor grid command's data.
	/// </summary>
	public enum StudPropId
	{
		Head = 31600,
		Diameter = 31601,
		Material = 31602,
	}
}
