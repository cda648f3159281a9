using SyneLin.Connections.Analysis;

namespace AnalysisModelCreator
{
	/// <summary>The analysis kinds the CBFEM builder compares the mesh setup's check with (the values of <see cref="AnalysisCheck"/>).</summary>
	internal enum AnalysisCheckType
	{
		Dissipative = AnalysisCheck.Dissipative,
		VeryFast = AnalysisCheck.VeryFast,
	}
}
