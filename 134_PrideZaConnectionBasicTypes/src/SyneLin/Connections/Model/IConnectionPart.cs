namespace SyneLin.Connections.Model
{
	/// <summary>
	/// A part of a connection (plate, member, grid) as the modeler identifies it.
	/// </summary>
	public interface IConnectionPart
	{
		int UniqueId { get; }

		string Name { get; }

		/// <summary>The id of the operation that made the part.</summary>
		int OperationId { get; }
	}
}
