namespace PrideZa.Diagnostics
{
	/// <summary>
	/// Gives the named logger of a component.
	/// </summary>
	public interface IIdeaLoggerFactory
	{
		IIdeaLogger GetLogger(string name);
	}
}
