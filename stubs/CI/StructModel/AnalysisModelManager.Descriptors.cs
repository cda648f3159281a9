// Stand-in for the GALVENO engine's structural model: the analysis-model descriptors of one solver
// (callers: 152's wizard controllers, which open the K2 analysis model of the project, and 031, which
// opens the one the results were added to).
namespace GALVENO.StructModel
{
    public enum AnalysisType
    {
        K2,
        PrideZa,
    }

    public partial interface IAnalysisModelManager
    {
        IEnumerable<IAnalysisModelDescriptor> GetDescriptors(AnalysisType analysisType);
    }

    public partial class AnalysisModelManager
    {
        public IEnumerable<IAnalysisModelDescriptor> GetDescriptors(AnalysisType analysisType)
            => this.descriptors.Where(d => d.AnalysisSolverType.ToString() == analysisType.ToString()).ToList();
    }
}
