namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Type of a weld.
	/// </summary>
	public enum WeldTypeCode
	{
		None = 0,
		Fillet = 1,
		DoubleFillet = 2,
		Bevel = 3,
		Square = 4,
		PJP = 5,
		CJP = 6,
		BlockRectangular = 7,
		BlockApprox45Deg = 8,
		ButtIntermittent = 0x40,
		NoOption = None,
	}
}
