namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Part of a member a cut acts on; stored as an integer in a command's data.
	/// </summary>
	public enum CutPart
	{
		ConnBase,
		CutMaterial,
		Second,
		First,
		Web,
		Flange,
		Flanges,
	}
}
