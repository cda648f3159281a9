namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Kind of an item a connected-items list refers to; stored as an integer in a command's data.
	/// </summary>
	public enum ItemType
	{
		ConcreteBlockTargetHoles,
		ConcreteBlockTarget,
		ConcreteBlock,
		FoundationBlock,
		Operation,
	}
}
