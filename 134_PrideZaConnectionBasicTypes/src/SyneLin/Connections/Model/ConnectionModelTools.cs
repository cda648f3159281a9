namespace SyneLin.Connections.Model
{
	/// <summary>
	/// Packs an operation id and the index of one of its items (a plate of the operation) into one
	/// identifier, and takes them apart again: the operation id in the low 20 bits, the item index
	/// in the 12 bits above it.
	/// </summary>
	public static partial class ConnectionModelTools
	{
		private const int SubIdShift = 20;

		private const uint OperationIdMask = (1u << SubIdShift) - 1;

		public static uint GetIdentifier(uint operationId, uint subId) => (subId << SubIdShift) | (operationId & OperationIdMask);

		public static uint GetOperationId(uint identifier) => identifier & OperationIdMask;

		public static uint GetOperationSubId(uint identifier) => identifier >> SubIdShift;
	}
}
