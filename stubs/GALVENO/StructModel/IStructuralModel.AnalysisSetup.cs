// Stand-in for the GALVENO structural model: the analysis model setup a structural model keeps
// (caller: 063).
namespace GALVENO.StructModel
{
	public partial interface IStructuralModel
	{
		/// <summary>The setup of the analysis model; null for a model that keeps none.</summary>
		IAnalysisModelSetup AnalysisModelSetupData => null;
	}
}
