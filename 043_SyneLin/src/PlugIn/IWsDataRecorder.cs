namespace SyneLin.Common
{
	/// <summary>A plug-in service whose data its client records as undoable transactions (see <see cref="WsDataRecorderTypeTable"/>).</summary>
	public interface IWsDataRecorder
	{
		/// <summary>Writes a transaction its client recorded (the id from the service's task table, and its records) into the service's data.</summary>
		void Write(string idContract, WsDataRecorder_WriteType type, List<WsDataRecord> data);
	}

	/// <summary>The data types a recording service's transactions carry, by type name.</summary>
	public class WsDataRecorderTypeTable
	{
		private static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

		public static void RegistreType(string typeName, Type type)
		{
			lock (types)
			{
				types[typeName] = type;
			}
		}
	}
}
