namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Keys of a weld's general values in a weld command's data.
	/// </summary>
	public enum WeldGeneralTabRimOption
	{
		WeldGeometryType = 32200,
		WeldOffset_x = 32201,
		WeldOffset_y = 32202,
		WeldOffset_z = 32203,
		WeldGapDistance = 32204,
	}
}
