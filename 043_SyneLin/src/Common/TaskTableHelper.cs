namespace SyneLin.Common
{
	/// <summary>
	/// Helper for building transaction keys.
	/// </summary>
	public static class TaskTableHelper
	{
		/// <summary>
		/// Combines the task and the name into a key separated by '|'.
		/// </summary>
		public static string TransactionID(object task, string name)
		{
			// Throws if task is null. A '|' inside the parts makes the key ambiguous.
			return task.ToString() + "|" + name;
		}
	}
}
