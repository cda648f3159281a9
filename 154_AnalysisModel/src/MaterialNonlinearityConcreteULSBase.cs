using CI.DataModel;
using CI.Mathematics;
using CI.Serialization;

namespace AnalysisModel
{
    /// <summary>
    /// This is the shared base for the MATS5 and MATS7 cards. Each derived card writes these values
    /// into its own first two lines.
    /// </summary>
    [MembersSerializationAttribute(typeof(DataInitializeSerializer), typeof(CondensedDataSerializer))]
    public abstract class MaterialNonlinearityConcreteULSBase : AnalysisElemBase
    {
        private int mid;
        private double fcd;
        private double eps2;
        private ConcreteDiagramType diagram;
        private bool ucrit;
        private double epmax;
        private double epmt;
        private double rc;
        private double rt;
        private double rs;

        private bool avcrit;
        private bool usoft;
        private bool bcrit;
        private int tsoftid;

        #region Ctor, CopyTo

        /// <summary>
        /// Default constructor for persistent-capable class.
        /// </summary>
        public MaterialNonlinearityConcreteULSBase()
        {
            // Initialization
            this.mid = 0;
            // Fcd, Eps2 and Epmax default to tiny positive values rather than zero, so a card
            // written from defaults never shows a zero there.
            this.fcd = 0.0001;
            this.eps2 = 0.0001;
            // The diagram type is written to the card as its integer enum value.
            this.diagram = ConcreteDiagramType.ModelCodePoly;
            this.ucrit = false;
            this.epmax = 0.00000000000001;
            this.epmt = 0.05;
            this.rc = 0.001;
            this.rt = 0.00001;
            this.rs = 0.001;
            this.avcrit = false;
            this.usoft = false;
            // A TsoftID of 0 means no table; derived cards write a blank column unless the value
            // is positive.
            this.tsoftid = 0;
            this.bcrit = false;
        }

        #endregion Ctor, CopyTo

        #region Properties
        /// <summary>
        /// Material identification number.
        /// </summary>
        public int ID { get => this.mid; set => this.mid = value; }
        /// <summary>
        /// Compressive stress in (Fcd).
        /// </summary>
        public double Fcd { get => this.fcd; set => this.fcd = value; }
        /// <summary>
        /// Compressive strain defining a second constant stress point in stress-strain (EPS2.GT.EPS1).
        /// </summary>
        public double Eps2 { get => this.eps2; set => this.eps2 = value; }
        /// <summary>
        /// Type of the stress-strain diagram.
        /// </summary>
        public ConcreteDiagramType Diagram { get => this.diagram; set => this.diagram = value; }
        /// <summary>
        /// YES means automatic calculation of residual stress-strain parameters because of high shear stress or long-term loading.
        /// If YES specify also parameters Epmax, Epmt, Rc (optional) and Rt (optional).
        /// NO means manual input.
        /// </summary>
        public bool Ucrit { get => this.ucrit; set => this.ucrit = value; }
        /// <summary>
        /// Defines an element limit strain.
        /// </summary>
        public double Epmax { get => this.epmax; set => this.epmax = value; }
        /// <summary>
        /// Defines ultimate concrete strain.
        /// </summary>
        public double Epmt { get => this.epmt; set => this.epmt = value; }
        /// <summary>
        /// Defines residual compressive stress in the third region of stress-strain diagram.
        /// </summary>
        public double Rc { get => this.rc; set => this.rc = value; }
        /// <summary>
        /// Defines tension shear retention.
        /// </summary>
        public double Rt { get => this.rt; set => this.rt = value; }
        /// <summary>
        /// Residual shear strength retention for very high average strain (optional. <0.0, 1.0>).
        /// </summary>
        public double Rs { get => this.rs; set => this.rs = value; }

        /// <summary>
        /// MATS5 writes AvCrit to its card, but MATS7 does not.
        /// </summary>
        public bool AvCrit { get => this.avcrit; set => this.avcrit = value; }

        public bool Usoft { get => this.usoft; set => this.usoft = value; }

        /// <summary>
        /// MATS7 writes Bcrit to its card, but MATS5 does not.
        /// </summary>
        public bool Bcrit { get => this.bcrit; set => this.bcrit = value; }

        /// <summary>
        /// Defines ID of the curve if "TABLES = YES".
        /// </summary>
        public int TsoftID { get => this.tsoftid; set => this.tsoftid = value; }
        #endregion
    }
}
