namespace SyneLin.Common
{
	/// <summary>A plug-in service whose data its client records as undoable transactions (see <see cref="WsDataRecorderTypeTable"/>).</summary>
	public interface IWsDataRecorder
	{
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
