namespace PlugIn.SteelService
{
	/// <summary>The steel plug-ins' tasks, which name their undo transactions.</summary>
	public enum TaskIdent
	{
		MemberColor
	}

	public static class TaskTable
	{
		/// <summary>The transaction's id, "task|name".</summary>
		public static string TransactionID(TaskIdent task, string name) => task.ToString() + '|' + name;
	}
}
