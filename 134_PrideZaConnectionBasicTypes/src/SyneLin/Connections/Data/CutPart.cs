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
		// The base plate's reader names the two parts its writer stores as ConnBase and CutMaterial.
		Web = ConnBase,
		Flange = CutMaterial,
		Flanges = 6,
	}
}
