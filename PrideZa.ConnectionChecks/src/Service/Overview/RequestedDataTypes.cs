namespace PrideZa.ConnectionChecks.Service.Overview
{
	/// <summary>
	/// The parts of a connection's project item that have been loaded: its data, its check
	/// results, its picture.
	/// </summary>
	[Flags]
	public enum RequestedDataTypes
	{
		None = 0,
		ConnectionData = 1,
		Results = 2,
		Image = 4,
	}
}
