namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of notch of a gusset plate; stored as an integer in a command's data.
	/// </summary>
	public enum GussetNotchType
	{
		None,
		TopLeft,
		BottomLeft,
		TopRight,
		BottomRight,
		Bevel,
		Rectangular,
		Curved,
		Elliptical,
		FollowingFlanges,
		ShowCut,
	}
}
