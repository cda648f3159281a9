namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of plate inserted into timber; stored as an integer in a command's data.
	/// </summary>
	public enum TimberInsertedPlateType
	{
		Flat,
		Double,
		Flange,
		Hanger,
	}
}
