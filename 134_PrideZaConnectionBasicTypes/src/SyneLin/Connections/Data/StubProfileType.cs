namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of profile of a stub; stored as an integer in a command's data.
	/// </summary>
	public enum StubProfileType
	{
		Normal,
		Ring,
		Dependent,
		Profile,
		Member,
		Rectangle,
	}
}
