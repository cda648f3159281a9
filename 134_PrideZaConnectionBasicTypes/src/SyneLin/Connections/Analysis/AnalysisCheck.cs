namespace SyneLin.Connections.Analysis
{
	/// <summary>
	/// The kind of analysis a connection's CBFEM model is built for, as the analysis model's mesh setup
	/// holds it (an int): stress-strain, stiffness, buckling, maximum capacity, dissipative (seismic),
	/// very fast, and horizontal tying (6).
	/// </summary>
	public enum AnalysisCheck
	{
		Standard = 0,
		Stiffness = 1,
		Buckling = 2,
		MaxCapcaity = 3,
		Dissipative = 4,
		VeryFast = 5,
		HorizontalTying = 6,
	}
}
