namespace PrideZa.DataModel.Converters.Geometric
{
	using PrideZa.DataModel.Geometric.Entities;

	/// <summary>
	/// The pair of operations a body-valued element imports as.
	/// </summary>
	public readonly record struct BodyRestoreOperations(ConnectionDesignOperation Plane, ConnectionDesignOperation Cut);
}
