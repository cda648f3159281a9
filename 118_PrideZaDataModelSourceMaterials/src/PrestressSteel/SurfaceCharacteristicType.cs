namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// Surface characteristic for prestressing strand or bar (EC2)
	/// </summary>
	public enum SurfaceCharacteristicType
	{
		/// <summary>
		/// Values are explicit, so persisted or exchanged numbers stay fixed when reordering.
		/// </summary>
		Plain = 0,
		Indented = 1,
		Ribbed = 2
	}
}
