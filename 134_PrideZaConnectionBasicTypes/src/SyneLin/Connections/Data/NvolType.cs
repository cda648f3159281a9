namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of a negative volume; stored as an integer in a command's data.
	/// </summary>
	public enum NvolType
	{
		Static,
		Bin,
		nvolMember,
		nvolPlate,
		PLATE_NEGATIVE_VOLUME_TYPE,
	}
}
