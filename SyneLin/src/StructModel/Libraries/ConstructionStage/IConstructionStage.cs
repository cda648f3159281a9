namespace SyneLin.StructModel.Libraries.ConstructionStage
{
	/// <summary>
	/// A construction stage of the structural model, known by its id (kept in the connection
	/// application's store, 131).
	/// </summary>
	public interface IConstructionStage
	{
		int Id { get; }
	}
}
