namespace SyneLin.Common
{
	/// <summary>
	/// A plug-in service whose client records its data as transactions: each transaction
	/// (its id, see the service's task table) comes in as records of the types that
	/// <typeparamref name="TTypeTable"/> registers, and the service writes them into its model.
	/// </summary>
	public abstract class WsDataRecorderBase<TTypeTable> : IWsDataRecorder where TTypeTable : WsDataRecorderTypeTable
	{
		protected abstract void WriteData(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data);

		void IWsDataRecorder.Write(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data) => WriteData(idContract, type, data);
	}

	/// <summary>One record of a transaction: the item's id, what happens to it and its data.</summary>
	public class WsDataRecord
	{
		public int Id { get; set; }

		public WsDataRecordAction Action { get; set; }

		public object? Value { get; set; }
	}

	public enum WsDataRecordAction
	{
		New,
		Modify,
		Delete,
	}

	/// <summary>Whether a transaction is written as done, undone or redone.</summary>
	public enum WsDataRecorder_WriteType
	{
		write,
		undo,
		redo,
	}

	/// <summary>The recorder's tables (the services import their members statically).</summary>
	public static class WsDataRecorder
	{
		public static class TableDic
		{
		}
	}
}
