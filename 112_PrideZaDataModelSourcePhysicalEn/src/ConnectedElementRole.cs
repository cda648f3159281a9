namespace PrideZa.DataModel.Source.Physical.Entities
{
	/// <summary>
	/// Represents a role of the connected element in the connection.
	/// </summary>
	public enum ConnectedElementRole
	{
		/// <summary>
		/// Structural element increasing the cross-section area without adding any loads to the structure.
		/// </summary>
		Structural,
		
		/// <summary>
		/// Stiffening element increasing the cross-section area.
		/// </summary>
		Stiffening,

		/// <summary>
		/// Negative element decreasing the cross-section area without adding any loads to the structure.
		/// </summary>
		Negative,

		/// <summary>
		/// Element joined to the rest of the structure in a connection without being structural in it.
		/// </summary>
		Connected,

		/// <summary>
		/// Element left out of connection detection.
		/// </summary>
		Ignored,
		Supported,
	}
}
