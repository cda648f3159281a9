using System.Collections.Generic;

namespace AnalysisModel
{
    /// <summary>A general loading of the solver: the loadings (by id) it applies, each with its own factors.</summary>
    public interface ILoadingGeneral
    {
        IEnumerable<int> GetLoadingIds();
    }

    public abstract class LoadingGeneralModel : ILoadingGeneral
    {
        public IList<int> LoadingIds { get; } = new List<int>();

        public IEnumerable<int> GetLoadingIds() => this.LoadingIds;
    }

    /// <summary>A loading by prestressing, time and creep: its load definition per node and the factors per loading.</summary>
    public class LoadingPTCModel : LoadingGeneralModel
    {
        public double[] LoadDefMat1 { get; set; } = new double[0];

        public double[][] LoadDefMat12 { get; set; }

        public double[][] LoadDefMat13 { get; set; }

        public int NumNodesIk { get; set; }

        public double[][] LoadDefMatIk1 { get; set; }

        public double[][] LoadDefMatIk2 { get; set; }

        public double FactorCreep { get; set; }

        public double FactorShrinkage { get; set; }
    }

    /// <summary>A standard loading: one load factor per loading.</summary>
    public class LoadingStandardModel : LoadingGeneralModel
    {
        public double[] LoadFac { get; set; } = new double[0];
    }

    /// <summary>A loading defined by the user: three motion coefficients and a safety factor per loading.</summary>
    public class LoadingUserDefinedModel : LoadingGeneralModel
    {
        public double[] MotionCoefficient_1 { get; set; } = new double[0];

        public double[] MotionCoefficient_2 { get; set; } = new double[0];

        public double[] MotionCoefficient_3 { get; set; } = new double[0];

        public double[] SaftyFactor { get; set; } = new double[0];
    }

    public partial interface IAnalysisModel
    {
        /// <summary>The general loadings of the model (nonlinear and staged analyses).</summary>
        IList<ILoadingGeneral> LoadingsGeneral { get; }
    }

    public partial class AnalysisModelK2
    {
        public IList<ILoadingGeneral> LoadingsGeneral { get; } = new List<ILoadingGeneral>();
    }
}
