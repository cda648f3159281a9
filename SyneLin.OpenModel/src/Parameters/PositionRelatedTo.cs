namespace SyneLin.OpenModel.Parameters
{
	/// <summary>
	/// What the positions of a fastener grid are measured from.
	/// </summary>
	public enum PositionRelatedTo
	{
		CenterOfTheAssembly,
		BottomRightCorner,
		TopLeftCorner,
		Web,
		AxBeamCentres,
		GlobalAxes,
		Falange,
		X,
		Top,
		Y,
		OutsideOfSteel,
		InsideOfSteel,
		BeamAxes,
		UnderlyingSurfaceOfMember_Supported,
		US_TD_SHIFTED,
	}
}
