namespace PlugIn.SteelService
{
	/// <summary>The steel plug-ins' task table, which 129's export service imports statically.</summary>
	public static class TaskTable
	{
	}
}
