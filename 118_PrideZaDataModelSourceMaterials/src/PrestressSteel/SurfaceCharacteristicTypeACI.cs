namespace PrideZa.DataModel.Source.Materials.PrestressSteel
{
	/// <summary>
	/// Surface characteristic for prestressing strand or bar (ACI)
	/// </summary>
	public enum SurfaceCharacteristicTypeACI
	{
		/// <summary>
		/// Mirrors the EC2 surface list value for value, keeping both interchangeable numerically.
		/// </summary>
		Plain = 0,
		Indented = 1,
		Ribbed = 2,
	}
}
