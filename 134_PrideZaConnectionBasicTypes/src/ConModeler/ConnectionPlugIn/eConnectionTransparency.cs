namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Which parts of the connection are drawn transparent.
	/// </summary>
	public enum eConnectionTransparency
	{
		NormalCase,
		Transparent,
		Boltassembly,
		NoTransparency,
	}
}
