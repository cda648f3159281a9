using System;

namespace AnalysisModel
{
    /// <summary>
    /// Settings of the mesh and of the analysis
    /// </summary>
    public class MeshSetup : AnalysisElemBase, IMeshSetup
    {
        #region Data

        /// <summary>
        /// Element size in reinforcement direction, 
        /// use in Generator of mesh
        /// True for reinforced concrete elements 
        /// </summary>
        private int bardiv = 5;

        /// <summary>
        /// Element size not in reinforcement direction, in Generator of mesh
        /// True for reinforced concrete elements 
        /// </summary>
        private int roddiv = 3;

        /// <summary>
        /// Tolerance for determination if the line is circle
        /// tol = divtoloned * radius
        /// </summary>
        private double divtoloned = 0.000001;

        /// <summary>
        /// Minimum size of FE line
        /// </summary>
        private double minSize = 0.010;

        /// <summary>
        /// Minimum size of chs
        /// </summary>
        private double minSizeOfChs = 0.002;

        /// <summary>
        /// Maximum size of FE line 
        /// </summary>
        private double maxSize = 0.050;

        /// <summary>
        /// Number of edge element in width direction
        /// </summary>
        private int numEdgeElement = 8;

        /// <summary>
        /// Number of edge element for stiff rhs
        /// </summary>
        private int numEdgeElementRhs = 16;

        /// <summary>
        /// Number of edge element for plate
        /// </summary>
        private int numEdgeElementPlate = 20;

        /// <summary>
        /// Stop analysis or reinforcement at the limit point
        /// </summary>
        private bool stopAtLimitStrain = false;

        /// <summary>
        /// Limit strain for definition of the limit point
        /// </summary>
        private double limitStrain = 0.05;

        /// <summary>
        /// Anchor length in stiffness matrix of the anchor
        /// </summary>
        private double anchorLengthForStiffness = 8d;

        /// <summary>
        /// Number of iterations in one load step
        /// </summary>
        private int numberIterations = 15;

        /// <summary>
        /// cross section division in HSS general
        /// </summary>
        private int mdiv = 3;

        /// <summary>
        /// Add series of bore holes for bolts in FEA
        /// </summary>
        private bool addBoreHoles = false;

        /// <summary>
        /// The minimal mesh size will be: minimal size of element divided by sizeRefinement  
        /// </summary>
        private double sizeRefinement = 2.0;

        /// <summary>
        /// Contact element available for bolts
        /// </summary>
        private double plateThicknessBoltCoeff = 0.50;

        /// <summary>
        /// Contact element available for welds
        /// </summary>
        private double plateThicknessWeldCoeff = 0.50;

        /// <summary>
        /// Bolt pretension limit shall be decreased
        /// </summary>
        private bool boltTensionLimitDecreased = false;

        /// <summary>
        /// apply contact shear element
        /// </summary>
        private bool shearGapElement = false;

        /// <summary>
        /// Coefficient multiplying the bolt stiffness matrix axially perpendicular to the contact plane
        /// </summary>
        private double boltStiffnessCoefficientAxial = 1.00;

        /// <summary>
        /// Coefficient multiplying the bolt stiffness matrix in the contact plane
        /// </summary>
        private double boltStiffnessCoefficientShear = 1.00;

        /// <summary>
        /// Use alternative concept for a stiffness calculation
        /// </summary>
        private bool stiffCoeffAlternative = false;

        /// <summary>
        /// Use alternative concept for a stiffness calculation  t
        /// </summary>
        private double stiffCoeffC1 = 0.03;

        /// <summary>
        /// Use alternative concept for a stiffness calculation  d
        /// </summary>
        private double stiffCoeffC2 = 8;

        /// <summary>
        /// gap distance between contact plates
        /// </summary>
        private double shearGapSize = 1.0;

        /// <summary>
        /// Global analysis type
        /// </summary>
        private int analysisCheck = 0;

        /// <summary>
        /// Design code
        /// </summary>
        private int designCode = 1;

        /// <summary>
        /// Design subcode
        /// </summary>
        private int designSubcode;

        /// <summary>
        /// Fire design mode
        /// </summary>
        private int fireDesignMode = 0;

        /// <summary>
        /// apply plastic weld elements
        /// </summary>
        private bool applyPlasticWeldElements = false;

        /// <summary>
        /// Weld enhancement coefficient
        /// </summary>
        private double weldKcoeff;

        /// <summary>
        /// Material yielding stress enhancement factor
        /// </summary>
        private double materialFyFactor = 1.0;

        /// <summary>
        /// Include40% deformation capacity
        /// </summary>
        private bool deformationCapacity = false;

        /// <summary>
        /// Weld eccentricity enhancement factor
        /// </summary>
        private double weldEccFactor = 0;

        /// <summary>
        /// Weld_ei22p apply bolta weld interaction
        /// </summary>
        private bool applyBoltInteraction = false;

        /// <summary>
        /// Weld ultimate strain factor
        /// </summary>
        private double weldEpsFactor = 0.08;

        /// <summary>
        /// Bolt friction coefficient
        /// </summary>
        private double frictionCoefficientPbolt = 0.30;

        /// <summary>
        /// Bolt preload factor
        /// </summary>
        private double factorPreloadBolt = 0.7;

        /// <summary>
        /// GammaM7 	Collection the RHS knots, sample value = 1.10
        /// </summary>
        private double gammaM7 = 1.1;

        /// <summary>
        /// RHS division in the circumference 
        /// </summary>
        private int rhsDivision = 3;

        /// <summary>
        /// Ref_Ff - Resistance of fillet welds reduction factor.                 
        /// from weld control
        /// </summary>
        private double weldRefFactor = 1d;

        /// <summary>
        /// Ftrd  - design axial bolt resistance reduction factor.                
        /// from bolt control
        /// </summary>
        private double decreasingFtrd = 0d;

        /// <summary>
        /// Weld_Sff - safety factor - material condition of the joint full profile damage.  
        /// from weld control
        /// </summary>
        private double weldSafeFactor = 1d;

        /// <summary>
        /// filletwelds k, see EN1993-1-8, paragraf 2.6 
        /// </summary>
        private double filletwelds = 1d;

        /// <summary>
        /// member yield should be included (material saftey level increased 1.0 -> 1.1)
        /// </summary>
        private bool baseMetal = false;

        /// <summary>
        /// Include rigid base plate in RcTube bending
        /// </summary>
        private bool rigidBP = false;

        /// <summary>
        /// Multiplication factor of FEM mesh (apply only for service limit state design)
        /// </summary>
        private double meshMultiplier = 1.0;
        #endregion

        /// <summary>
        ///  GNL Simulation settings **********************************************
        /// </summary>
        private int nep = 6;

        /// <summary>
        /// These six fields are marked NonSerialized, so after a round trip through the serializer
        /// they come back as the type's default (false or 0), not as the initializer values below.
        /// </summary>
        [NonSerialized]
        private bool applyGeneralDiagram = false;
        /// <summary>
        /// Default tangent stiffness used when the general diagram is switched on.
        /// </summary>
        [NonSerialized]
        private double kt = 211008000;
        /// <summary>
        /// Default shear stiffness, the same value as kt.
        /// </summary>
        [NonSerialized]
        private double ks = 211008000;
        /// <summary>
        /// Default limit stress in the tangential direction.
        /// </summary>
        [NonSerialized]
        private double flt = 400000000d;
        /// <summary>
        /// Default limit stress in shear, the same value as flt.
        /// </summary>
        [NonSerialized]
        private double fls = 400000000d;
        /// <summary>
        /// Normal stiffness companion to kt.
        /// </summary>
        [NonSerialized]
        private double ktn = 0.001;
        /// <summary>
        /// Shear stiffness companion to ks.
        /// </summary>
        [NonSerialized]
        private double ksn = 0.001;

        // Safety factors in Euro codes
        /// <summary>
        /// Gamma Mfi Resistance reduction factor for fire situation.                   
        /// </summary>
        private double gammaMfi = 1d;

        /// <summary>
        /// Gamma Mu
        /// </summary>
        private double gammaMu = 1.10;

        /// <summary>
        /// gammaM3  
        /// </summary>
        private double gammaM3 = 1.25;

        /// <summary>
        /// boltTensileShearSafeFactor
        /// </summary>
        private double boltTensileShearSafeFactorAisc = 0.75;

        /// <summary>
        /// boltBearingSafeFactor
        /// </summary>
        private double boltBearingSafeFactorAisc = 0.75;

        /// <summary>
        /// allow calculation of holes
        /// </summary>
        private bool applyBetapBoltShearResistance = false;

        /// <summary>
        /// number of load steps
        /// </summary>
        private int numberOfLoadSteps = 0;

        #region Constructor

        /// <summary>
        /// Sets the auto-properties that have no backing field with an initializer; every other
        /// setting takes its default from its field.
        /// </summary>
        public MeshSetup()
        {
            // Two FE elements per 1D element by default.
            this.NumFemElem1D = 2;
            // Default Xlim element size.
            this.ElementSize = 0.8;
            // Default number of elements in a variable bar.
            this.NumFemElem1DVariable = 5;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Number of Fem element of 1D element
        /// </summary>
        public int NumFemElem1D { get; set; }

        /// <summary>
        /// Xlim,  element size in *.fmp 
        /// </summary>
        public double ElementSize { get; set; }

        /// <summary>
        /// NXP  number of element in variable bar  fmp file
        /// </summary>
        public int NumFemElem1DVariable { get; set; }

        // param for a mesh generator
        //	1	1	.00000	int_divide	bardiv		integer (4) 	5	Element size in reinforcement direction, use in Generator of mesh
        //	1	1	.00000	int_divide	roddiv		integer (4) 	3	Element size not in reinforcement direction, in Generator of mesh
        //	1	1	.00000	DivToloned	divtoloned	r8	0.000001	Tolerance for determination if the line is circle, tol=divtoloned*radius
        //	1	1	.00000		minSize	r8	0.010	Minimum size of FE line
        //	1	1	.00000		minSizeOfChs	r8	0.002	Minimum size of FE line
        //	1	1	.00000		maxSize	r8	0.050	Maximum size of FE line

        /// <summary>
        /// Element size in reinforcement direction, 
        /// use in Generator of mesh
        /// True for reinforced concrete elements 
        /// </summary>
        public int BarDiv { get { return this.bardiv; } set { this.bardiv = value; } }

        /// <summary>
        /// Element size not in reinforcement direction, in Generator of mesh
        /// True for reinforced concrete elements 
        /// </summary>
        public int RodDiv { get { return this.roddiv; } set { this.roddiv = value; } }

        /// <summary>
        /// Tolerance for determination if the line is circle
        /// tol = divtoloned * radius
        /// </summary>
        public double Divtoloned { get { return this.divtoloned; } set { this.divtoloned = value; } }

        /// <summary>
        /// Minimum size of FE line
        /// </summary>
        public double MinSize { get { return this.minSize; } set { this.minSize = value; } }

        /// <summary>
        /// Minimum size of chs
        /// </summary>
        public double MinSizeOfChs { get { return this.minSizeOfChs; } set { this.minSizeOfChs = value; } }

        /// <summary>
        /// Maximum size of FE line 
        /// </summary>
        public double MaxSize { get { return this.maxSize; } set { this.maxSize = value; } }

        /// <summary>
        /// NumEdgeElement: number of edge element in width direction
        /// </summary>
        public int NumEdgeElement { get { return this.numEdgeElement; } set { this.numEdgeElement = value; } }

        /// <summary>
        /// Number of edge elements for a stiff RHS, default 16.
        /// </summary>
        public int NumEdgeElementRhs { get { return this.numEdgeElementRhs; } set { this.numEdgeElementRhs = value; } }

        /// <summary>
        /// Number of edge elements for a plate, default 20.
        /// </summary>
        public int NumEdgeElementPlate { get { return this.numEdgeElementPlate; } set { this.numEdgeElementPlate = value; } }

        /// <summary>
        /// StopAtLimitStrain: stop analysis or reinforcement at the limit point
        /// </summary>
        public bool StopAtLimitStrain { get { return this.stopAtLimitStrain; } set { this.stopAtLimitStrain = value; } }

        /// <summary>
        /// ApplyPlasticWeldElements: apply plastic weld elements
        /// </summary>
        public bool ApplyPlasticWeldElements
        {
            // Read by the mesh generator to decide whether welds get plastic elements.
            get { return this.applyPlasticWeldElements; }
            set { this.applyPlasticWeldElements = value; }
        }

        /// <summary>
        /// BaseMetal: member yield should be included (material saftey level increased 1.0 -> 1.1)
        /// </summary>
        public bool BaseMetal { get { return this.baseMetal; } set { this.baseMetal = value; } }

        /// <summary>
        /// RigidBP: Include rigid base plate in RcTube bending
        /// </summary>
        public bool RigidBP { get { return this.rigidBP; } set { this.rigidBP = value; } }

        /// <summary>
        /// Obsolete.The Weld enhancement coefficient needs to be separately set for individual members
        /// </summary>
        [Obsolete]
        public double WeldKcoeff { get { return this.weldKcoeff; } set { this.weldKcoeff = value; } }

        /// <summary>
        /// Always returns 0.98 and ignores assigned values; the setter only exists so the property
        /// can still be assigned.
        /// </summary>
        public double WeldKcoeffConstant { get { return 0.98; } set { } }

        /// <summary>
        /// Limit strain of limit point
        /// </summary>
        public double LimitStrain { get { return this.limitStrain; } set { this.limitStrain = value; } }

        /// <summary>
        /// Anchor length in stiffness matrix
        /// </summary>
        public double AnchorLengthForStiffness { get { return this.anchorLengthForStiffness; } set { this.anchorLengthForStiffness = value; } }

        /// <summary>
        /// Number of iterations in one load step
        /// </summary>
        public int NumberIterations { get { return this.numberIterations; } set { this.numberIterations = value; } }

        /// <summary>
        /// Cross section division
        /// </summary>
        public int Mdiv
        {
            // Division of the cross section in HSS general, default 3.
            get { return this.mdiv;}
            set { this.mdiv = value; }
        }

        /// <summary>
        /// Add series of bore holes for bolts in FEA
        /// </summary>
        public bool AddBoreHoles { get { return this.addBoreHoles; } set { this.addBoreHoles = value; } }

        /// <summary>
        /// Obsolete.ShearGapElement (contact) is a applied in all cases and it is not a user's option anymore
        /// </summary>
        [Obsolete]
        public bool ShearGapElement { get { return this.shearGapElement; } set { this.shearGapElement = value; } }

        /// <summary>
        /// The minimal mesh size will be: minimal size of element divided by sizeRefinement
        /// </summary>
        public double SizeRefinement { get { return this.sizeRefinement; } set { this.sizeRefinement = value; } }

        /// <summary>
        /// Contact element available for bolts
        /// </summary>
        public double PlateThicknessBoltCoeff { get { return this.plateThicknessBoltCoeff; } set { this.plateThicknessBoltCoeff = value; } }

        /// <summary>
        /// Contact element available for welds
        /// </summary>
        public double PlateThicknessWeldCoeff { get { return this.plateThicknessWeldCoeff; } set { this.plateThicknessWeldCoeff = value; } }

        /// <summary>
        /// Obsolete.The bolt tension limit needs to be separately set for individual iterations
        /// </summary>
        [Obsolete]
        public bool BoltTensionLimitDecreased
        {
            // Kept only for old data; the attribute makes new callers get a compiler warning.
            get { return this.boltTensionLimitDecreased; }
            set { this.boltTensionLimitDecreased = value; }
        }

        /// <summary>
        /// Obsolete.The coefficient needs to be separately set for individual members
        /// </summary>
        [Obsolete]
        public double BoltStiffnessCoefficientAxial
        {
            get { return this.boltStiffnessCoefficientAxial; }
            set { this.boltStiffnessCoefficientAxial = value; }
        }

        /// <summary>
        /// Obsolete.The coefficient needs to be separately set for individual members
        /// </summary>
        [Obsolete]
        public double BoltStiffnessCoefficientShear
        {
            get { return this.boltStiffnessCoefficientShear; }
            set { this.boltStiffnessCoefficientShear = value; }
        }

        /// <summary>
        /// Obsolete.It is not used anymore. Use alternative concept for a stiffness calculation: 0.03 / t
        /// </summary>
        [Obsolete]
        public bool StiffCoeffAlternative
        {
            get { return this.stiffCoeffAlternative; }
            set { this.stiffCoeffAlternative = value; }
        }

        /// <summary>
        /// Obsolete.It is not used anymore. Use alternative concept for a stiffness calculation: 0.03 / t
        /// </summary>
        [Obsolete]
        public double StiffCoeffC1
        {
            get { return this.stiffCoeffC1; }
            set { this.stiffCoeffC1 = value; }
        }

        /// <summary>
        /// Obsolete.It is not used anymore. Use alternative concept for a stiffness calculation: 0.03 / t
        /// </summary>
        [Obsolete]
        public double StiffCoeffC2
        {
            get { return this.stiffCoeffC2; }
            set { this.stiffCoeffC2 = value; }
        }

        /// <summary>
        /// Gap distance between contact plates
        /// </summary>
        public double ShearGapSize
        {
            // Gap between contact plates, default 1.0.
            get { return this.shearGapSize; }
            set { this.shearGapSize = value; }
        }

        // general settings steel

        /// <summary>
        /// AnalysisCheck - global check type analysis is performed in FEM stage
        /// </summary>
        public int AnalysisCheck
        {
            // Global check type selected as an integer code, default 0.
            get { return this.analysisCheck; }
            set { this.analysisCheck = value; }
        }

        /// <summary>
        /// FireDesignMode - Fire design mode
        /// </summary>
        public int FireDesignMode
        {
            get { return this.fireDesignMode; }
            set { this.fireDesignMode = value; }
        }

        /// <summary>
        /// Select the design code
        /// </summary>
        public int DesignCode
        {
            // Design code as an integer, default 1.
            get { return this.designCode; }
            set { this.designCode = value; }
        }

        /// <summary>
        /// Obsolete.SubCode is no longer used. Contents have been reorganized and are accessible in standard settings described by XML resource files.
        /// </summary>
        [Obsolete]
        public int DesignSubcode
        {
            get { return this.designSubcode; }
            set { this.designSubcode = value; }
        }

        /// <summary>
        /// Obsolete.This value is not used anymore.
        /// </summary>
        [Obsolete]
        public double MaterialFyFactor
        {
            get { return this.materialFyFactor; }
            set { this.materialFyFactor = value; }
        }

        /// <summary>
        /// Obsolete.Is not used anymore.
        /// </summary>
        [Obsolete]
        public bool DeformationCapacity
        {
            get { return this.deformationCapacity; }
            set { this.deformationCapacity = value; }
        }

        /// <summary>
        /// Weld ecc
        /// </summary>
        public double WeldEccFactor
        {
            // Weld eccentricity factor, default 0, so nothing is added unless it is set.
            get { return this.weldEccFactor; }
            set { this.weldEccFactor = value; }
        }

        /// <summary>
        /// Obsolete.Bolt eccentricity in connection is evaluated by joint expert system
        /// </summary>
        [Obsolete]
        public bool ApplyBoltInteraction
        {
            get { return this.applyBoltInteraction; }
            set { this.applyBoltInteraction = value; }
        }

        /// <summary>
        /// WeldEpsFactor weld ultimate ductility factor
        /// </summary>
        public double WeldEpsFactor
        {
            // Weld ultimate strain factor, default 0.08.
            get { return this.weldEpsFactor; }
            set { this.weldEpsFactor = value; }
        }

        /// <summary>
        /// Resistance reduction
        /// </summary>
        public double WeldRefFactor
        {
            // Multiplies fillet weld resistance; 1 leaves it unchanged.
            get { return this.weldRefFactor; }
            set { this.weldRefFactor = value; }
        }

        /// <summary>
        /// Bolt friction coefficient
        /// </summary>
        public double FrictionCoefficientPbolt
        {
            // Friction coefficient for preloaded bolts, default 0.30.
            get { return this.frictionCoefficientPbolt; }
            set { this.frictionCoefficientPbolt = value; }
        }

        /// <summary>
        /// Bolt preload factor
        /// </summary>
        public double FactorPreloadBolt
        {
            // Bolt preload factor, default 0.7.
            get { return this.factorPreloadBolt; }
            set { this.factorPreloadBolt = value; }
        }

        /// <summary>
        /// GammaM7 	Collection the RHS knots, sample value = 1.10
        /// </summary>
        [Obsolete]
        public double GammaM7
        {
            get { return this.gammaM7; }
            set { this.gammaM7 = value; }
        }

        /// <summary>
        /// RHS division in the circumference 
        /// </summary>
        public int RhsDivision
        {
            // RHS division around the circumference, default 3.
            get { return this.rhsDivision; }
            set { this.rhsDivision = value; }
        }

        /// <summary>
        /// Reduction factor for the design axial bolt resistance, default 0.
        /// </summary>
        public double DecreasingFtrd
        {
            get { return this.decreasingFtrd; }
            set { this.decreasingFtrd = value; }
        }

        /// <summary>
        /// SafeFactor - safety factor - material condition of the joint full profile damage.
        /// </summary>
        public double SafeFactor
        {
            // Exposed as SafeFactor but backed by the weld safety factor field.
            get { return this.weldSafeFactor; }
            set { this.weldSafeFactor = value; }
        }

        /// <summary>
        /// SafeFactorGammaM3EN - safety factor gamma M3
        /// </summary>
        [Obsolete]
        public double SafeFactorGammaM3EN
        {
            // Backed by the gammaM3 field, default 1.25.
            get { return this.gammaM3; }
            set { this.gammaM3 = value; }
        }

        /// <summary>
        /// SafeFactorHtGammaMu - safety factor gamma Mu
        /// </summary>
        [Obsolete("Used steel project settings property instead")]
        public double SafeFactorHtGammaMu
        {
            // Backed by the gammaMu field, default 1.10.
            get { return this.gammaMu; }
            set { this.gammaMu = value; }
        }

        /// <summary>
        /// AISC bolt tension and shear factor, default 0.75.
        /// </summary>
        [Obsolete]
        public double BoltTensileShearSafeFactorAisc
        {
            get { return this.boltTensileShearSafeFactorAisc; }
            set { this.boltTensileShearSafeFactorAisc = value; }
        }

        /// <summary>
        /// AISC bolt bearing factor, default 0.75.
        /// </summary>
        [Obsolete]
        public double BoltBearingSafeFactorAisc
        {
            get { return this.boltBearingSafeFactorAisc; }
            set { this.boltBearingSafeFactorAisc = value; }
        }

        /// <summary>
        /// SafeFactor_fire - safety factor - resistance reduction factor for fire situation.
        /// </summary>
        public double SafeFactorFireGammaMfi
        {
            // Fire resistance reduction factor, default 1, which leaves resistance unreduced.
            get { return this.gammaMfi; }
            set { this.gammaMfi = value; }
        }

        /// <summary>
        /// Weld are multiplier
        /// </summary>
        public double FilletWelds
        {
            // Fillet weld k factor, default 1.
            get { return this.filletwelds; }
            set { this.filletwelds = value; }
        }

        /// <summary>
        /// Multiplication factor of FEM mesh (apply only for service limit state design)
        /// </summary>
        public double MeshMultiplier
        {
            // Mesh multiplier for serviceability design, default 1.0.
            get { return this.meshMultiplier; }
            set { this.meshMultiplier = value; }
        }

        /// <summary>
        /// Friction slip factor
        /// </summary>
        [Obsolete]
        public double ServiceFactor { get; set; }

        /// <summary>
        /// Bolt preload type (only for FE analysis)
        /// </summary>
        public int PboltLoadType { get; set; }

        /// <summary>
        /// Welding and cutting type
        /// </summary>
        public int WeldingType { get; set; }

        /// <summary>
        /// limitDeformationCheck: active in JSteel
        /// </summary>
        public bool LimitDeformationCheck { get; set; } = true;

        /// <summary>
        /// /  GNL Simulation settings **********************************************
        /// </summary>
        public bool AnalysisGNL { get; set; }
        /// <summary>
        /// No documentation comment; set together with AnalysisGNL for the GNL settings.
        /// </summary>
        public bool AnalysisAllGNL { get; set; }
        
        /// <summary>
        /// NEP number of points in material diagram for plasticity
        /// </summary>
        public int Nep
        {
            // Number of points in the plastic material diagram, default 6.
            get { return this.nep; }
            set { this.nep = value; }
        }

        // additional settings to analysis/mesh (member / connections)************ 
        /// <summary>
        /// Service limit state design
        /// SafeFactor_Mb 
        /// bending coefficients
        /// </summary>
        public double ServiceFactor_Mb { get; set; }

        /// <summary>
        /// SafeFactor_Mf - safety factor applied moment for allowable stresses control.
        ///  bending coefficients
        /// </summary>
        public double ServiceFactor_Mf { get; set; }

        /// <summary>
        /// SafeFactor_M0 - safety factor applied moment mooment control.
        ///  bending coefficients
        /// </summary>
        public double ServiceFactor_M0 { get; set; }

        /// <summary>
        /// StageAnalysis - Stage analysis is performed in FEM stage if bolts used
        /// </summary>
        [Obsolete]
        public bool StageAnalysis { get; set; }

        /// <summary>
        /// BoltSlipResSafeFactor_Aisc - safety factor - resistance of the bolts slip.
        /// </summary>
        [Obsolete]
        public double BoltSlipResSafeFactor_Aisc { get; set; }

        /// <summary>
        /// Reduction factor in tension
        /// </summary>
        public double ReductionFactorTension { get; set; }

        /// <summary>
        /// Reduction factor in shear
        /// </summary>
        public double ReductionFactorShear { get; set; }

        /// <summary>
        /// Multply bolt preloading in  bolt effect
        /// </summary>
        public double Multiply { get; set; }

        /// <summary>
        /// Obsolete. Global setting distribution of preloading in bolts
        /// </summary>
        [Obsolete]
        public double CbcondFactor { get; set; }

        /// <summary>
        /// allow calculation of holes
        /// </summary>
        public bool ApplyBetapBoltShearResistance
        {
            // Default false.
            get { return this.applyBetapBoltShearResistance; }
            set { this.applyBetapBoltShearResistance = value; }
        }

        /// <summary>
        /// number of load steps
        /// </summary>
        public int NumberOfLoadSteps
        {
            // Default 0.
            get { return this.numberOfLoadSteps; }
            set { this.numberOfLoadSteps = value; }
        }

        /// <summary>
        /// results concrete foundation item 
        /// butt weld
        /// </summary>
        public double ButtWeldSpreadingAreaEdgePlate { get; set; }

        /// <summary>
        /// results concrete foundation item 
        /// butt weld
        /// </summary>
        public double ButtWeldSpreadingAreaSurfacePlate { get; set; }

        /// <summary>
        /// results concrete foundation item
        /// Fillet weld
        /// </summary>
        public double FilletWeldSpreadingAreaEdgePlate { get; set; }

        /// <summary>
        /// results concrete foundation item
        /// Fillet weld
        /// </summary>
        public double FilletWeldSpreadingAreaSurfacePlate { get; set; }

        /// <summary>
        /// results concrete foundation item
        /// Fillet weld
        /// </summary>
        public double FilletWeldSpreadingAreaThroatTh { get; set; }

        ///<summary> /* switch GNL in favel */ </summary>
        public bool ApplyGeneralDiagram
        {
            // These properties reset after deserialization because their fields are NonSerialized.
            get { return this.applyGeneralDiagram; }
            set { this.applyGeneralDiagram = value; }
        }

        /// <summary> /* value of tangent stiffness matrix in favel */ </summary>
        public double Kt
        {
            // Getter and setter for the tangent stiffness; see the NonSerialized note on its
            // field.
            get { return this.kt; }
            set { this.kt = value; }
        }

        /// <summary> /* value limit stress to stop in fa-vel  */ </summary>
        public double Flt
        {
            // Getter and setter for the tangential limit stress; see the NonSerialized note on its
            // field.
            get { return this.flt; }
            set { this.flt = value; }
        }

        /// <summary> /* value of normal stiffness  */ </summary>
        public double Ktn
        {
            // Getter and setter for the normal stiffness; see the NonSerialized note on its field.
            get { return this.ktn; }
            set { this.ktn = value; }
        }

        /// <summary> /* value of shear stiffness */ </summary>
        public double Ks
        {
            // Getter and setter for the shear stiffness; see the NonSerialized note on its field.
            get { return this.ks; }
            set { this.ks = value; }
        }

        /// <summary> /* value of limit stress in tangential direction to stop in favel */ </summary>
        public double Fls
        {
            // Getter and setter for the shear limit stress; see the NonSerialized note on its
            // field.
            get { return this.fls; }
            set { this.fls = value; }
        }

        /// <summary> /* value of normal shear stiffness */ </summary>
        public double Ksn
        {
            // Getter and setter for the normal shear stiffness; see the NonSerialized note on its
            // field.
            get { return this.ksn; }
            set { this.ksn = value; }
        }

        /// <summary>
        ///  /* settings mesh  general */
        /// </summary>
        public bool FireAnalysis { get; set; }


        /// <summary>
        /// Plastic strain limit for high strength steel
        /// </summary>
        public double LimitPlasticStrainForHighStrengthSteel { get; set; }
        #endregion
    }
}
