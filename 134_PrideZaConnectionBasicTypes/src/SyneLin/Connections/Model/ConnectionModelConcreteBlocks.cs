namespace SyneLin.Connections.Model
{
	/// <summary>The concrete blocks the connection's operations created.</summary>
	public partial interface IConnectionModel
	{
		/// <summary>The blocks by id; a model built without the modeller's regeneration holds none.</summary>
		IDictionary<int, IConcreteBlockOfOperation> ConcreteBlocks => new Dictionary<int, IConcreteBlockOfOperation>();
	}

	/// <summary>A concrete block and the operation that created it.</summary>
	public interface IConcreteBlockOfOperation : IConcreteBlock
	{
		int OperationId { get; }
	}
}
