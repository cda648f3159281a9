namespace SyneLin.OpenModel.Parameters
{
	/// <summary>
	/// Kind of a fastener grid of the exchange model.
	/// </summary>
	public enum ConnectorGridType
	{
		Square,
		Diamond,
		Projection,
		Triangle,
		Normal,
		Flush,
		Staggered,
		LeftOffsetFlush,
		RightOffsetFlush,
	}
}
