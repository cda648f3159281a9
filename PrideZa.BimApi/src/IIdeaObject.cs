namespace PrideZa.BimApi
{
	/// <summary>
	/// What identifies a BIM object in the host application across exports (kept in the
	/// project's id map).
	/// </summary>
	public interface IIdeaPersistenceToken
	{
	}

	/// <summary>
	/// An object of the host's model as the importers hand it to the exchange model.
	/// </summary>
	public interface IIdeaObject
	{
		/// <summary>
		/// Unique among the objects of one export; the key of the project's id map.
		/// </summary>
		string Id { get; }

		string Name { get; }
	}

	/// <summary>
	/// An object whose host id is kept in the project's id map.
	/// </summary>
	public interface IIdeaPersistentObject : IIdeaObject
	{
		IIdeaPersistenceToken Token { get; }
	}
}
