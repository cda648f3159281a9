namespace SyneLin.Connections.Data
{
	/// <summary>
	/// How a coordinate system or outline is defined; stored as an integer in a command's data.
	/// </summary>
	public enum DefinedBy
	{
		Vertices,
		AxisSystem,
	}
}
