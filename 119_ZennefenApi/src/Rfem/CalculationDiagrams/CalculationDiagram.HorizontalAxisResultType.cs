#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.CalculationDiagrams {

  /// <summary>
  /// CalculationDiagram object describes calculation diagram and its settings.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CalculationDiagram : pb::IMessage<CalculationDiagram>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the CalculationDiagram message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Result types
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
        /// LineSumOfSupportForces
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
        /// MemberGlobalDeformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_GLOBAL_DEFORMATIONS")] MemberGlobalDeformations = 6,
        /// <summary>
        /// Member hinge deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS")] MemberHingeDeformations = 11,
        /// <summary>
        /// Member hinge deformations - forces absolute
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS_FORCES_ABSOLUTE")] MemberHingeDeformationsForcesAbsolute = 73,
        /// <summary>
        /// Member hinge forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_HINGE_FORCES")] MemberHingeForces = 12,
        /// <summary>
        /// MemberInternalForces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_INTERNAL_FORCES")] MemberInternalForces = 8,
        /// <summary>
        /// MemberLocalDeformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_LOCAL_DEFORMATIONS")] MemberLocalDeformations = 7,
        /// <summary>
        /// Member strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_MEMBER_STRAINS")] MemberStrains = 9,
        /// <summary>
        /// NodeAccelerations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_NODE_ACCELERATIONS")] NodeAccelerations = 2,
        /// <summary>
        /// NodeVelocities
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
        /// Solid - Basic plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_BASIC_PLASTIC_STRAINS")] SolidBasicPlasticStrains = 49,
        /// <summary>
        /// Solid - Basic stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_BASIC_STRESSES")] SolidBasicStresses = 41,
        /// <summary>
        /// Solid - Basic total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_BASIC_TOTAL_STRAINS")] SolidBasicTotalStrains = 45,
        /// <summary>
        /// Solid - Equivalent plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_EQUIVALENT_PLASTIC_STRAINS")] SolidEquivalentPlasticStrains = 51,
        /// <summary>
        /// Solid - Equivalent stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_EQUIVALENT_STRESSES")] SolidEquivalentStresses = 43,
        /// <summary>
        /// Solid - Equivalent total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_EQUIVALENT_TOTAL_STRAINS")] SolidEquivalentTotalStrains = 47,
        /// <summary>
        /// Solid - Fluid pressure
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_GAS")] SolidGas = 52,
        /// <summary>
        /// Solid - Global deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_GLOBAL_DEFORMATIONS")] SolidGlobalDeformations = 40,
        /// <summary>
        /// Solid - Principal plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_PRINCIPAL_PLASTIC_STRAINS")] SolidPrincipalPlasticStrains = 50,
        /// <summary>
        /// Solid - Principal stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_PRINCIPAL_STRESSES")] SolidPrincipalStresses = 42,
        /// <summary>
        /// Solid - Principal total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_PRINCIPAL_TOTAL_STRAINS")] SolidPrincipalTotalStrains = 46,
        /// <summary>
        /// Solid - Strain invariants
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SOLID_STRAIN_INVARIANTS")] SolidStrainInvariants = 48,
        /// <summary>
        /// Solid - Stress invariants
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
        /// SumOfSupportForces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SUM_OF_SUPPORT_FORCES")] SumOfSupportForces = 53,
        /// <summary>
        /// SupportReactionsLineSupports
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SUPPORT_REACTIONS_LINE_SUPPORTS")] SupportReactionsLineSupports = 4,
        /// <summary>
        /// SupportReactionsNodalSupports
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SUPPORT_REACTIONS_NODAL_SUPPORTS")] SupportReactionsNodalSupports = 1,
        /// <summary>
        /// Surface - Basic internal forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_BASIC_INTERNAL_FORCES")] SurfaceBasicInternalForces = 15,
        /// <summary>
        /// Surface - Basic plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_BASIC_PLASTIC_STRAINS")] SurfaceBasicPlasticStrains = 32,
        /// <summary>
        /// Surface - Basic stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_BASIC_STRESSES")] SurfaceBasicStresses = 18,
        /// <summary>
        /// Surface - Basic total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_BASIC_TOTAL_STRAINS")] SurfaceBasicTotalStrains = 25,
        /// <summary>
        /// Surface - Contact stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_CONTACT_STRESSES")] SurfaceContactStresses = 39,
        /// <summary>
        /// Surface - Design internal forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_DESIGN_INTERNAL_FORCES")] SurfaceDesignInternalForces = 17,
        /// <summary>
        /// Surface - Global deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_GLOBAL_DEFORMATIONS")] SurfaceGlobalDeformations = 13,
        /// <summary>
        /// Surface - Local deformations
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_LOCAL_DEFORMATIONS")] SurfaceLocalDeformations = 14,
        /// <summary>
        /// Surface - Maximum plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_MAXIMUM_PLASTIC_STRAINS")] SurfaceMaximumPlasticStrains = 34,
        /// <summary>
        /// Surface - Maximum total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_MAXIMUM_TOTAL_STRAINS")] SurfaceMaximumTotalStrains = 27,
        /// <summary>
        /// Surface - Plastic strains - Bach (P)
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_BACH_P")] SurfacePlasticStrainsBachP = 38,
        /// <summary>
        /// Surface - Plastic strains - Mises (P)
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_MISES_P")] SurfacePlasticStrainsMisesP = 35,
        /// <summary>
        /// Surface - Plastic strains - Rankine (P)
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_RANKINE_P")] SurfacePlasticStrainsRankineP = 37,
        /// <summary>
        /// Surface - Plastic strains - Tresca (P)
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_TRESCA_P")] SurfacePlasticStrainsTrescaP = 36,
        /// <summary>
        /// Surface - Principal internal forces
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_INTERNAL_FORCES")] SurfacePrincipalInternalForces = 16,
        /// <summary>
        /// Surface - Principal plastic strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_PLASTIC_STRAINS")] SurfacePrincipalPlasticStrains = 33,
        /// <summary>
        /// Surface - Principal stresses
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_STRESSES")] SurfacePrincipalStresses = 19,
        /// <summary>
        /// Surface - Principal total strains
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_TOTAL_STRAINS")] SurfacePrincipalTotalStrains = 26,
        /// <summary>
        /// Surface - Strains - Bach
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_BACH")] SurfaceStrainsBach = 31,
        /// <summary>
        /// Surface - Strains - Mises
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_MISES")] SurfaceStrainsMises = 28,
        /// <summary>
        /// Surface - Strains - Rankine
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_RANKINE")] SurfaceStrainsRankine = 30,
        /// <summary>
        /// Surface - Strains - Tresca
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_TRESCA")] SurfaceStrainsTresca = 29,
        /// <summary>
        /// Surface - Stresses - Sigma Eqv - Bach
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_BACH")] SurfaceStressesSigmaEqvBach = 24,
        /// <summary>
        /// Surface - Stresses - Sigma Eqv - Mises
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_MISES")] SurfaceStressesSigmaEqvMises = 21,
        /// <summary>
        /// Surface - Stresses - Sigma Eqv - Rankine
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_RANKINE")] SurfaceStressesSigmaEqvRankine = 23,
        /// <summary>
        /// Surface - Stresses - Sigma Eqv - Tresca
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_TRESCA")] SurfaceStressesSigmaEqvTresca = 22,
        /// <summary>
        /// Surface - Stress components
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_SURFACE_STRESS_COMPONENTS")] SurfaceStressComponents = 20,
        /// <summary>
        /// Time
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_AXIS_RESULT_TYPE_TIME")] Time = 57,
      }

    }
    #endregion
  }
}

#endregion Designer generated code
