using SyneLin.Connections.Analysis;

namespace AnalysisModelCreator
{
	/// <summary>The analysis kinds the CBFEM builder compares the mesh setup's check with (the values of <see cref="AnalysisCheck"/>).</summary>
	internal enum AnalysisCheckType
	{
		Standard = AnalysisCheck.Standard,
		MaxCapacity = AnalysisCheck.MaxCapcaity,
		Dissipative = AnalysisCheck.Dissipative,
		VeryFast = AnalysisCheck.VeryFast,
		HorizontalTying = AnalysisCheck.HorizontalTying,
	}
}
