namespace SyneLin.Connections.Model
{
	public static partial class ConnectionModelTools
	{
		/// <summary>
		/// The number a node (a bolt, a hole) is shown by: its id without the item index that an
		/// operation packs above it (see <see cref="GetIdentifier"/>).
		/// </summary>
		public static int MaskNodeId(int nodeId) => (int)GetOperationId((uint)nodeId);
	}
}
