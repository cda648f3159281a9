namespace SyneLin.ConnectionCalculator.FireDesign
{
	/// <summary>
	/// Fire design of a connection; handed to the connection being checked.
	/// </summary>
	public interface IFireDesignService
	{
	}
}
