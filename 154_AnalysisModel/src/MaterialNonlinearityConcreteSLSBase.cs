using CI.DataModel;
using CI.Mathematics;
using CI.Serialization;

namespace AnalysisModel
{
    /// <summary>
    /// This is the shared base for the MATS6 and MATS8 cards. It holds the ID and the Rt and SigLim
    /// values that both cards write.
    /// </summary>
    [MembersSerializationAttribute(typeof(DataInitializeSerializer), typeof(CondensedDataSerializer))]
    public abstract class MaterialNonlinearityConcreteSLSBase : AnalysisElemBase
    {
        private int mid;
        private double rt;
        private double siglim;
        #region Ctor, CopyTo

        public MaterialNonlinearityConcreteSLSBase()
        {
            // Initialization
            this.mid = 0;
            // Rt defaults to a small non-zero value rather than zero, and that value is what gets
            // written when it is left unset.
            this.rt = 0.00001;
            this.siglim = 0.0;
        }

        #endregion Ctor, CopyTo

        #region Properties
        /// <summary>
        /// Material identification number.
        /// </summary>
        public int ID { get => this.mid; set => this.mid = value; }
        /// <summary>
        /// Defines tension shear retention (Rt).
        /// </summary>
        public double Rt { get => this.rt; set => this.rt = value; }
        /// <summary>
        /// Limit of stress not to be affected by cracking.
        /// </summary>
        public double SigLim { get => this.siglim; set => this.siglim = value; }
        #endregion
    }
}
