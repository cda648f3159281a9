namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Keys of a weld's general values in a weld command's data.
	/// </summary>
	public enum WeldGeneralTabRimOption
	{
		WeldGeometryType = 106,
		WeldOffset_x = 107,
		WeldOffset_y = 108,
		WeldOffset_z = 109,
		WeldGapDistance = 110,
	}
}
