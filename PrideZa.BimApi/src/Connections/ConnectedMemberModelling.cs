namespace PrideZa.BimApi
{
	/// <summary>Where the forces on a connected member are taken.</summary>
	public enum IdeaForcesIn
	{
		/// <summary>At the member's position in the connection.</summary>
		Position
	}

	/// <summary>How a connected member's segment is modelled.</summary>
	public enum IdeaBeamSegmentModelType
	{
		/// <summary>By the faces of the member.</summary>
		Byfaces
	}
}
