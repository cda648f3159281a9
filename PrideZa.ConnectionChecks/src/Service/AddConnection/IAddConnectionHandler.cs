namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// Adds a connection to the project: an empty design, an empty model, or the selected design item.
	/// </summary>
	public interface IAddConnectionHandler
	{
		Task CreateBlankDesignAsync(IAddConnectionArguments arguments);
		Task CreateBlankModelAsync(IAddConnectionArguments arguments);
		Task CreateSelectedDesignAsync(IAddConnectionArguments arguments);
	}
}
