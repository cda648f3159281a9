namespace AnalysisModel
{
    public partial class AnalysisModelK2
    {
        /// <summary>A stress of the model known by its name (063's nonlinear analysis imports the name).</summary>
        public sealed class NamedStress
        {
        }
    }
}
