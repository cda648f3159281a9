namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Setup of a connection check; a new instance is the default setup.
	/// </summary>
	public class CheckSetupData
	{
	}
}
