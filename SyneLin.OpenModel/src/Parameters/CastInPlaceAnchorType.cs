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
		BoltedAnchor,
		HooKedAnchor,
		HeadedStud,
	}
}
