#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.CalculationDiagrams {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class CalculationDiagram : pb::IMessage<CalculationDiagram>
    , pb::IBufferMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      ///  Horizontal axis result types
      /// </summary>
      public enum HorizontalAxisResultType {
        /// <summary>
        /// Node global deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_NODE_GLOBAL_DEFORMATIONS")] NodeGlobalDeformations = 0,
        /// <summary>
        /// Convergence diagram increment iteration
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_CONVERGENCE_DIAGRAM_INCREMENT_ITERATION")] ConvergenceDiagramIncrementIteration = 60,
        /// <summary>
        /// Convergence diagram maximum deformation
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_CONVERGENCE_DIAGRAM_MAXIMUM_DEFORMATION")] ConvergenceDiagramMaximumDeformation = 61,
        /// <summary>
        /// Increment
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_INCREMENT")] Increment = 55,
        /// <summary>
        /// Line sum of support forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_LINE_SUM_OF_SUPPORT_FORCES")] LineSumOfSupportForces = 5,
        /// <summary>
        /// Load factor
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_LOAD_FACTOR")] LoadFactor = 56,
        /// <summary>
        /// Maximum deformation
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MAXIMUM_DEFORMATION")] MaximumDeformation = 54,
        /// <summary>
        /// Member contact forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_CONTACT_FORCES")] MemberContactForces = 10,
        /// <summary>
        /// Member global deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_GLOBAL_DEFORMATIONS")] MemberGlobalDeformations = 6,
        /// <summary>
        /// Member hinge deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS")] MemberHingeDeformations = 11,
        /// <summary>
        /// Member hinge deformations, forces, absolute
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS_FORCES_ABSOLUTE")] MemberHingeDeformationsForcesAbsolute = 73,
        /// <summary>
        /// Member hinge forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_HINGE_FORCES")] MemberHingeForces = 12,
        /// <summary>
        /// Member internal forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_INTERNAL_FORCES")] MemberInternalForces = 8,
        /// <summary>
        /// Member local deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_LOCAL_DEFORMATIONS")] MemberLocalDeformations = 7,
        /// <summary>
        /// Member strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_STRAINS")] MemberStrains = 9,
        /// <summary>
        /// Node accelerations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_NODE_ACCELERATIONS")] NodeAccelerations = 2,
        /// <summary>
        /// Node velocities
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_NODE_VELOCITIES")] NodeVelocities = 3,
        /// <summary>
        /// Pushover ADRS diagram capacity spectrum
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_CAPACITY_SPECTRUM")] PushoverAdrsDiagramCapacitySpectrum = 65,
        /// <summary>
        /// Pushover ADRS diagram capacity spectrum bilinear
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_CAPACITY_SPECTRUM_BILINEAR")] PushoverAdrsDiagramCapacitySpectrumBilinear = 64,
        /// <summary>
        /// Pushover ADRS diagram demand and capacity bilinear spectrums
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_DEMAND_AND_CAPACITY_BILINEAR_SPECTRUMS")] PushoverAdrsDiagramDemandAndCapacityBilinearSpectrums = 66,
        /// <summary>
        /// Pushover ADRS diagram demand and capacity spectrums
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_DEMAND_AND_CAPACITY_SPECTRUMS")] PushoverAdrsDiagramDemandAndCapacitySpectrums = 67,
        /// <summary>
        /// Pushover ADRS diagram demand spectrum
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_DEMAND_SPECTRUM")] PushoverAdrsDiagramDemandSpectrum = 63,
        /// <summary>
        /// Pushover ADRS diagram displacement
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_DISPLACEMENT")] PushoverAdrsDiagramDisplacement = 62,
        /// <summary>
        /// Solid basic plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_BASIC_PLASTIC_STRAINS")] SolidBasicPlasticStrains = 49,
        /// <summary>
        /// Solid basic stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_BASIC_STRESSES")] SolidBasicStresses = 41,
        /// <summary>
        /// Solid basic total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_BASIC_TOTAL_STRAINS")] SolidBasicTotalStrains = 45,
        /// <summary>
        /// Solid equivalent plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_EQUIVALENT_PLASTIC_STRAINS")] SolidEquivalentPlasticStrains = 51,
        /// <summary>
        /// Solid equivalent stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_EQUIVALENT_STRESSES")] SolidEquivalentStresses = 43,
        /// <summary>
        /// Solid equivalent total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_EQUIVALENT_TOTAL_STRAINS")] SolidEquivalentTotalStrains = 47,
        /// <summary>
        /// Solid gas
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_GAS")] SolidGas = 52,
        /// <summary>
        /// Solid global deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_GLOBAL_DEFORMATIONS")] SolidGlobalDeformations = 40,
        /// <summary>
        /// Solid principal plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_PRINCIPAL_PLASTIC_STRAINS")] SolidPrincipalPlasticStrains = 50,
        /// <summary>
        /// Solid principal stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_PRINCIPAL_STRESSES")] SolidPrincipalStresses = 42,
        /// <summary>
        /// Solid principal total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_PRINCIPAL_TOTAL_STRAINS")] SolidPrincipalTotalStrains = 46,
        /// <summary>
        /// Solid strain invariants
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_STRAIN_INVARIANTS")] SolidStrainInvariants = 48,
        /// <summary>
        /// Solid stress invariants
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_STRESS_INVARIANTS")] SolidStressInvariants = 44,
        /// <summary>
        /// Static analysis time
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_STATIC_ANALYSIS_TIME")] StaticAnalysisTime = 58,
        /// <summary>
        /// Static analysis time factor
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_STATIC_ANALYSIS_TIME_FACTOR")] StaticAnalysisTimeFactor = 59,
        /// <summary>
        /// Story deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_STORY_DEFORMATIONS")] StoryDeformations = 70,
        /// <summary>
        /// Story forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_STORY_FORCES")] StoryForces = 71,
        /// <summary>
        /// Story global Z building direction
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_STORY_GLOBAL_Z_BUILDING_DIRECTION")] StoryGlobalZBuildingDirection = 68,
        /// <summary>
        /// Story relative position
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_STORY_RELATIVE_POSITION")] StoryRelativePosition = 69,
        /// <summary>
        /// Story sensitivity coefficients
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_STORY_SENSITIVITY_COEFFICIENTS")] StorySensitivityCoefficients = 72,
        /// <summary>
        /// Sum of support forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SUM_OF_SUPPORT_FORCES")] SumOfSupportForces = 53,
        /// <summary>
        /// Support reactions line supports
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SUPPORT_REACTIONS_LINE_SUPPORTS")] SupportReactionsLineSupports = 4,
        /// <summary>
        /// Support reactions nodal supports
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SUPPORT_REACTIONS_NODAL_SUPPORTS")] SupportReactionsNodalSupports = 1,
        /// <summary>
        /// Surface basic internal forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_BASIC_INTERNAL_FORCES")] SurfaceBasicInternalForces = 15,
        /// <summary>
        /// Surface basic plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_BASIC_PLASTIC_STRAINS")] SurfaceBasicPlasticStrains = 32,
        /// <summary>
        /// Surface basic stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_BASIC_STRESSES")] SurfaceBasicStresses = 18,
        /// <summary>
        /// Surface basic total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_BASIC_TOTAL_STRAINS")] SurfaceBasicTotalStrains = 25,
        /// <summary>
        /// Surface contact stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_CONTACT_STRESSES")] SurfaceContactStresses = 39,
        /// <summary>
        /// Surface design internal forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_DESIGN_INTERNAL_FORCES")] SurfaceDesignInternalForces = 17,
        /// <summary>
        /// Surface global deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_GLOBAL_DEFORMATIONS")] SurfaceGlobalDeformations = 13,
        /// <summary>
        /// Surface local deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_LOCAL_DEFORMATIONS")] SurfaceLocalDeformations = 14,
        /// <summary>
        /// Surface maximum plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_MAXIMUM_PLASTIC_STRAINS")] SurfaceMaximumPlasticStrains = 34,
        /// <summary>
        /// Surface maximum total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_MAXIMUM_TOTAL_STRAINS")] SurfaceMaximumTotalStrains = 27,
        /// <summary>
        /// Surface plastic strains bach P
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_BACH_P")] SurfacePlasticStrainsBachP = 38,
        /// <summary>
        /// Surface plastic strains mises P
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_MISES_P")] SurfacePlasticStrainsMisesP = 35,
        /// <summary>
        /// Surface plastic strains rankine P
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_RANKINE_P")] SurfacePlasticStrainsRankineP = 37,
        /// <summary>
        /// Surface plastic strains tresca P
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_TRESCA_P")] SurfacePlasticStrainsTrescaP = 36,
        /// <summary>
        /// Surface principal internal forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_INTERNAL_FORCES")] SurfacePrincipalInternalForces = 16,
        /// <summary>
        /// Surface principal plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_PLASTIC_STRAINS")] SurfacePrincipalPlasticStrains = 33,
        /// <summary>
        /// Surface principal stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_STRESSES")] SurfacePrincipalStresses = 19,
        /// <summary>
        /// Surface principal total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_TOTAL_STRAINS")] SurfacePrincipalTotalStrains = 26,
        /// <summary>
        /// Surface strains bach
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_BACH")] SurfaceStrainsBach = 31,
        /// <summary>
        /// Surface strains mises
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_MISES")] SurfaceStrainsMises = 28,
        /// <summary>
        /// Surface strains rankine
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_RANKINE")] SurfaceStrainsRankine = 30,
        /// <summary>
        /// Surface strains tresca
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_TRESCA")] SurfaceStrainsTresca = 29,
        /// <summary>
        /// Surface stresses sigma eqv bach
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_BACH")] SurfaceStressesSigmaEqvBach = 24,
        /// <summary>
        /// Surface stresses sigma eqv mises
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_MISES")] SurfaceStressesSigmaEqvMises = 21,
        /// <summary>
        /// Surface stresses sigma eqv rankine
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_RANKINE")] SurfaceStressesSigmaEqvRankine = 23,
        /// <summary>
        /// Surface stresses sigma eqv tresca
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_TRESCA")] SurfaceStressesSigmaEqvTresca = 22,
        /// <summary>
        /// Surface stress components
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESS_COMPONENTS")] SurfaceStressComponents = 20,
        /// <summary>
        /// Time
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_TIME")] Time = 57,
      }
    }
}
#endregion
}
#endregion Designer generated code
