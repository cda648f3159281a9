namespace PrideZa.MprlModelManufacturers.Models
{
	/// <summary>
	/// The kinds of table a manufacturer's catalogue shows; None for an id no loaded catalogue uses.
	/// </summary>
	public enum TableType
	{
		None,
		Anchors,
		AnchorGrades,
		EpoxyGrades
	}
}
