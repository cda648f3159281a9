using SyneLin.Common;

namespace SyneLin.UserDefinedForces.Service
{
	/// <summary>The plug-in's tasks, which name its undo transactions.</summary>
	public enum TaskIdent
	{
		Common_Forces,
		EditLoadCases
	}

	/// <summary>The plug-in's data types: its task and its forces' wrapper collection.</summary>
	public enum TypeIdent
	{
		Common_Forces,
		UserFce
	}

	public static class TaskTable
	{
		/// <summary>The transaction's id, "task|name".</summary>
		public static string TransactionID(TaskIdent task, string name) => TaskTableHelper.TransactionID(task, name);
	}
}
