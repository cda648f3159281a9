namespace PrideZa.DataModel.Connection.FastenerGeometries
{
	/// <summary>
	/// Abstract, so only derived geometries are created, and each one carries the shear-plane flag.
	/// </summary>
	public abstract record FastenerGeometry : Entity
	{
		/// <summary>
		/// Bolt check for shear shape according to EN 1993-1-8
		/// </summary>
		public bool ShearPlaneInThread { get; init; }
	}
}
