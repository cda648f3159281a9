namespace SyneLin.OpenModel.Parameters
{
	/// <summary>
	/// Kind of cast-in-place anchor.
	/// </summary>
	public enum CastInPlaceAnchorType
	{
		WasherPlate,
		Bolt,
		Stud,
		Reinforcement,
		// The anchor grid's reader names the kinds its writer stores under the names above.
		BoltedAnchor = WasherPlate,
		HooKedAnchor = Bolt,
		HeadedStud = Stud,
	}
}
