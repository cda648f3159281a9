using System;
using System.Linq;
using CI.DataModel;
using PrideZa.ConnectionBasicTypes.Data;
using SyneLin.Connections.Data;
using PrideZa.BasicTypes;

namespace ConModeler.ConnectionPlugIn
{
    /// <summary>
    /// Connection setup interface.
    /// </summary>
    public interface IConnectionSetup
    {
        /// <summary>
        /// Gets max size.
        /// </summary>
        double MaxSize { get; set; }
        /// <summary>
        /// Gets min size.
        /// </summary>
        double MinSize { get; set; }
        /// <summary>
        /// Gets num element.
        /// </summary>
        int NumElement { get; set; }
        /// <summary>
        /// Gets limit plastic strain.
        /// </summary>
        double LimitPlasticStrain { get; set; }
        /// <summary>
        /// Limit plastic strain for the high strength steel
        /// </summary>
        double LimitPlasticStrainForHighStrengthSteel { get; set; }

        /// <summary>
        /// Limit deformation
        /// </summary>
        double LimitDeformation { get; set; }

        /// <summary>
        /// Limit deformation check
        /// </summary>
        bool LimitDeformationCheck { get; set; }
        /// <summary>
        /// Gets whether do GNL analysis.
        /// </summary>
        bool AnalysisGNL { get; set; }
        /// <summary>
        /// Gets whether do All GNL analysis.
        /// </summary>
        bool AnalysisAllGNL { get; set; }
        /// <summary>
        /// Gets warn plastic strain.
        /// </summary>
        double WarnPlasticStrain { get; set; }
        /// <summary>
        /// Warning plastic strain for the high strength steel
        /// </summary>
        double WarningPlasticStrainForHighStrengthSteel { get; set; }
        /// <summary>
        /// Gets warn check level.
        /// </summary>
        double WarnCheckLevel { get; set; }
        /// <summary>
        /// Gets optimal check level.
        /// </summary>
        double OptimalCheckLevel { get; set; }
        /// <summary>
        /// Gets whether stop at limit strain.
        /// </summary>
        bool StopAtLimitStrain { get; set; }
        /// <summary>
        /// Gets weld evaluation data.
        /// </summary>
        WeldEvaluation WeldEvaluationData { get; set; }
        /// <summary>
        /// Fields with a code suffix (SNIP, CHN, AUS, HK) apply only under that design code.
        /// </summary>
        PreloadedBoltsLoadTypeSNIP PreloadedBoltsLoadTypeSNIP { get; set; }

        WeldingTypeSNIP WeldingTypeSNIP { get; set; }

        WeldLoadTypeCHN WeldLoadTypeCHN { get; set; }
        FrictionJointServiceFactorSNIP FrictionJointServiceFactorSNIP { get; set; }
        AnchorTensileCalculationAUS AnchorTensileCalculationAUS { get; set; }
        WeldCheckMethodHK WeldCheckMethodHK { get; set; }

        /// <summary>
        /// Get steel setup.
        /// </summary>
        IModelItem SteelSetup { get; set; }
        /// <summary>
        /// Get concrete setup.
        /// </summary>
        [Obsolete]
        IModelItem ConcreteSetup { get; set; }
        /// <summary>
        /// Number of divisions around the tube wall when it is meshed; higher values make the mesh
        /// finer and the analysis slower.
        /// </summary>
        int DivisionCylindricalTubes { get; set; }
        int DivisionRectangularTubes { get; set; }
        /// <summary>
        /// Member and extension lengths are given as ratios of the section size, not as absolute
        /// lengths.
        /// </summary>
        double MemberLengthRatio { get; set; }
        double ExtensionLengthRationOpenSections { get; set; }
        double ExtensionLengthRationCloseSections { get; set; }
        double AnchorLengthForStiffness { get; set; }
        [Obsolete]
        double ConcentrationFactor { get; set; }
        double FrictionCoefficient { get; set; }
        double JointBetaFactor { get; set; }
        double EffectiveAreaStressCoeff { get; set; }
        double EffectiveAreaStressCoeffAISC { get; set; }
        int NumberIterations { get; set; }
        int Mdiv { get; set; }
        bool AddBoreHoles { get; set; }
        /// <summary>
        /// Kept as a double even though it counts refinements; 0 turns refinement off.
        /// </summary>
        double SizeRefinement { get; set; } // 0 - default, no size refinement, >0 - number of refinements (3 by default in CLI server)
        double GammaInst { get; set; }
        double GammaC { get; set; }
        double PlateThicknessBoltCoeff { get; set; }
        double PlateThicknessWeldCoeff { get; set; }
        /// <summary>
        /// When true, the allowed bolt tension is lowered.
        /// </summary>
        bool BoltTensionLimitDecreased { get; set; }
        bool ShearGapElement { get; set; }
        double BoltStiffnessCoefficientAxial { get; set; }
        double BoltStiffnessCoefficientShear { get; set; }
        /// <summary>
        /// When true, StiffCoeffC1 and StiffCoeffC2 replace the axial and shear stiffness
        /// coefficients.
        /// </summary>
        bool StiffCoeffAlternative { get; set; }
        double StiffCoeffC1 { get; set; }
        double StiffCoeffC2 { get; set; }
        double ShearGapSize { get; set; }
        bool CheckDetailing { get; set; }
        bool StiffnessEvaluation { get; set; }
        bool StiffnessFrameBraced { get; set; }


        // Min Distance Between Holes
        double DistanceDiameterBetween { get; set; }
        // Min Distance Between Holes and Edge
        double DistanceDiameterEdge { get; set; }
        // Min Distance Between Holes Base plate
        double DistanceDiameterBetweenBP { get; set; }

        // Anchor section
        ConeBreakoutCheckType ConeBreakoutCheckType { get; set; }
        bool ApplyGeneralDiagram { get; set; }
        /// <summary>
        /// Bond strength of the form K times f to the power n plus F; the tension and shear groups
        /// each set their own K, F and n.
        /// </summary>
        double Kt { get; set; } // Bolt bond coefficient, for tension
        double Flt { get; set; } // Bolt bond coefficient, for tension - additional strength
        double Ktn { get; set; } // Bolt bond coefficient, for tension strength - exponent

        double Ks { get; set; } // Bolt bond coefficient, for shear
        double Fls { get; set; } // Bolt bond coefficient, for shear - additional strength
        double Ksn { get; set; } // Bolt bond coefficient, for shear strength - exponent

        bool ApplyBearingCheck { get; set; }
        bool ApplyBetapInfluence { get; set; }
        /// <summary>
        /// Critical angle of the concrete bearing check; used only when ApplyBearingCheck is true.
        /// </summary>
        double BearingAngle { get; set; } // Concrete bearing critical angle
        double DecreasingFtrd { get; set; } // Decreasing factor for combination of Shear and Tension

        bool DeformationCapacity { get; set; }
        double WeldEccFactor { get; set; }
        double WeldEpsFactor { get; set; }
        double WeldRefFactor { get; set; }
        double FactorPreloadBolt { get; set; }
        double GammaM3 { get; set; }
        double FrictionCoefficientPbolt { get; set; }

        int NumElementRhs { get; set; }
        int NumElementPlate { get; set; }

        bool BaseMetalCapacity { get; set; }
        bool RigidBP { get; set; }

        double AlphaCC { get; set; } // Coefficient on computing f_ctd

        bool CrackedConcrete { get; set; }
        bool DevelopedFillers { get; set; }
        bool ReinforcedConcretePad { get; set; }
        // Design bolts in shear: Ec_nominal_edge_distance_parallel_to_the_applied_loads
        double BoltToEdgeDistParToLoad { get; set; }
        // Design bolts in shear: Ec_nominal_edge_distance_perpendicular_to_the_applied_loads - bearing bolts
        double BoltToEdgeDistPerpToLoadBearing { get; set; }
        // Design bolts in shear: Ec_nominal_edge_distance_perpendicular_to_the_applied_loads - preloaded bolts
        double BoltToEdgeDistPerpToLoadPreloaded { get; set; }

        CrtCompCheckIS CrtCompCheckIS { get; set; }

        /// <summary>
        /// Maximum grip length as a multiple of the bolt diameter; values from 3 to 8 are expected.
        /// </summary>
        double BoltMaxGripLengthCoeff { get; set; } // 3 to 8

        double AnchorsLoadTypeSNIP { get; set; } // alpha_b

        double CoeffPryOutK { get; set; }

        // Recommended values according    3.3 (5) EN 1993 -1-1 
        double GammaBt { get; set; } // Partial factor for shear resistance of bolts
        double GammaNp { get; set; } // Partial factor for pull-out failure of a cast in headed anchor.
        double GammaNc { get; set; } // Partial factor for concrete cone failure of anchor bolt
        double GammaVcp { get; set; } // Partial factor for pry-out failure of anchor bolt / screws
        double GammaVc { get; set; } // Partial factor for shear resistance of headed anchor bolt

        // Fatigue - calculate in the middle of edge beam elements on whole length
        double FatigueSectionOffset { get; set; }

        // Waterialization coeff
        double Multiply { get; set; }

        // Number of finite element per beam on one side from bbox
        // 0 is default (three for a welded connection, no additional nodes for an anchored base plate)
        int Nep { get; set; }

        bool DeformationBoltHole { get; set; }

        bool PlateWeldClashCheck { get; set; }

        /// <summary>
        /// Width of the weld spreading area measured from the plate edge or surface, given
        /// separately for butt and fillet welds.
        /// </summary>
        double ButtWeldSpreadingAreaEdgePlate { get; set; }
        double ButtWeldSpreadingAreaSurfacePlate { get; set; }
        double FilletWeldSpreadingAreaEdgePlate { get; set; }
        double FilletWeldSpreadingAreaSurfacePlate { get; set; }
        double FilletWeldSpreadingAreaThroatTh { get; set; }
    }

    /// <summary>
    /// Evaluation of the weld.
    /// </summary>
    public enum WeldEvaluation
    {
        /// <summary>
        /// Stored as integers, so existing numbers must not be renumbered; new members need new
        /// values.
        /// </summary>
        MaxForceElement = 0,
        ForceResultant = 1,
        [Obsolete]
        ForceResultantFullUncoiled = 2,
        [Obsolete]
        ForceResultantLinear = 3,
        ApplyPlasticWelds = 4
    }

    /// <summary>
    /// Flags combine by OR, for example Beam | Plate gives 3; values must stay powers of two.
    /// </summary>
    [Flags]
    public enum RequiredPartType
    {
        None = 0,
        Beam = 1,
        Plate = 2,
        PlateOfBeam = 4,
        WorkPlane = 8,
        ConcreteBlock = 16,
        BeamMember = 32,
        BeamWeb = 64,
        Adjustable = 128,
        PlateWithSide = 256,
        WeldMember = 512,
        rpPlate = Plate,
        rpRibPlate = BeamMember,
        rpWorkingPlane = WorkPlane,
    }
}
