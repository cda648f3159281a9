// Stand-in for the GALVENO structural model: the settings of the analysis model creation that the
// analysis model creator (063) reads (mesh density, eccentricity moments, the nonlinear and thermal setup).
namespace GALVENO.StructModel
{
	public interface IAnalysisModelSetup
	{
		/// <summary>The largest size of a 1D element.</summary>
		double ElementSize { get; set; }

		/// <summary>The least number of elements of a member.</summary>
		int NumFemElem1D { get; set; }

		/// <summary>The least number of elements of a member with a variable cross-section.</summary>
		int NumFemElem1DVariable { get; set; }

		bool OmitBarEccentricityMomentInLinearAnalysis { get; set; }

		IAnalysisModelSetupNLA SetupNLA { get; }
	}
}
