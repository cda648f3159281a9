namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A load effect of a connection; only active ones are calculated.
	/// </summary>
	public class LoadEffectData
	{
		/// <summary>
		/// A new, empty load effect on each access.
		/// </summary>
		public static LoadEffectData Default => new LoadEffectData();

		public int Id { get; set; }

		public string Description { get; set; } = string.Empty;

		/// <summary>
		/// The kind of analysis the load effect belongs to.
		/// </summary>
		public SyneLin.Connections.Data.ePurpose Purpose { get; set; }

		/// <summary>
		/// Ids of the internal forces (the connection's Forces) the load effect holds.
		/// </summary>
		public List<int> InternalForces { get; set; } = new List<int>();

		public string Name { get; set; } = string.Empty;

		public bool IsActive { get; set; }
	}
}
