namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of a negative volume; stored as an integer in a command's data.
	/// </summary>
	public enum NvolType
	{
		Static,
		Bin,
		// The names the reader and the REST mapping use for the two kinds the writer stores.
		nvolMember = Static,
		nvolPlate = Bin,
		PLATE_NEGATIVE_VOLUME_TYPE = Bin,
	}
}
