// Stand-in for the GALVENO engine's structural model: the analysis-model descriptors of one solver
// (callers: 152's wizard controllers, which open the K2 analysis model of the project).
namespace GALVENO.StructModel
{
    public enum AnalysisType
    {
        K2,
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
