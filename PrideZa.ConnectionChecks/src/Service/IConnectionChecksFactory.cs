namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// Creates the service that opens a connection project and hands out its connections for checks
	/// (callers: 007's project exporter, 163's registrations).
	/// </summary>
	public interface IConnectionChecksFactory
	{
		IConnectionCheckService Create();
	}
}
