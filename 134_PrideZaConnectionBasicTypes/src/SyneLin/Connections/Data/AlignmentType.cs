namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Alignment of a member to its reference; stored as an integer in a command's data.
	/// </summary>
	public enum AlignmentType
	{
		TopRight,
		Centerline,
		ByCenterline = Centerline,
		ToPlate,
	}
}
