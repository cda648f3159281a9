namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Whether the shear plane of a bolt crosses its threads or its shank.
	/// </summary>
	public enum BoltShearType
	{
		Thread = 0,
		Shank = 1,
		Preloaded = 2,
		Friction = 3,
		Bearing = Thread,
		BearingShearThreadsExcluded = Shank,
	}
}
