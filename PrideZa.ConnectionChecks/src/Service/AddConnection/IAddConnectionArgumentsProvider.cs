namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// Gives the arguments of the connection to add, from the current choices.
	/// </summary>
	public interface IAddConnectionArgumentsProvider
	{
		IAddConnectionArguments CreateArguments();
	}
}
