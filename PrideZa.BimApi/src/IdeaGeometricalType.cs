namespace PrideZa.BimApi
{
	/// <summary>
	/// How a member meets a connection: it ends there, or runs on through it.
	/// </summary>
	public enum IdeaGeometricalType
	{
		Ended,
		Continuous
	}
}
