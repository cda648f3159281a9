#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rstab.CalculationDiagrams {

  /// <summary>
  /// Calculation diagram
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CalculationDiagram : pb::IMessage<CalculationDiagram>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// The location kinds are numbered 0 to 2 with no gaps. An integer outside that range read
      /// from the wire still fits in the C# enum type but matches no named member, so a switch on
      /// this type needs a default branch.
      /// </summary>
      public enum VerticalAxisLocationPointType {
        /// <summary>
        /// Zero is the proto3 default, so a field of this type that was never set or was omitted on
        /// the wire reads back as Node. An explicit Node cannot be told apart from an absent value.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_LOCATION_POINT_TYPE_NODE")] Node = 0,
        [pbr::OriginalName("VERTICAL_AXIS_LOCATION_POINT_TYPE_GRID_POINT_NO")] GridPointNo = 1,
        /// <summary>
        /// ResultPoint is the highest value here. A new kind has to take a new number, because
        /// changing an existing number would make data stored or sent earlier decode as a different
        /// kind.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_LOCATION_POINT_TYPE_RESULT_POINT")] ResultPoint = 2,
      }

      /// <summary>
      /// Lists the result quantity plotted on the vertical axis, numbered 0 to 73 with no gaps.
      /// Node, line, member, surface and solid results come first, then whole-model and
      /// analysis-progress quantities, then pushover and story entries, and finally one more member
      /// hinge entry.
      /// </summary>
      public enum VerticalAxisResultType {
        /// <summary>
        /// Because it is zero, NodeGlobalDeformations is what an unset or omitted field of this
        /// type reads as, so it also acts as the default choice.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_NODE_GLOBAL_DEFORMATIONS")] NodeGlobalDeformations = 0,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SUPPORT_REACTIONS_NODAL_SUPPORTS")] SupportReactionsNodalSupports = 1,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_NODE_ACCELERATIONS")] NodeAccelerations = 2,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_NODE_VELOCITIES")] NodeVelocities = 3,
        /// <summary>
        /// Support reactions appear twice, for nodal supports at 1 and for line supports at 4, with
        /// node accelerations and velocities in between. The wire value follows this numbering, not
        /// a grouping by object.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SUPPORT_REACTIONS_LINE_SUPPORTS")] SupportReactionsLineSupports = 4,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_LINE_SUM_OF_SUPPORT_FORCES")] LineSumOfSupportForces = 5,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_MEMBER_GLOBAL_DEFORMATIONS")] MemberGlobalDeformations = 6,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_MEMBER_LOCAL_DEFORMATIONS")] MemberLocalDeformations = 7,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_MEMBER_INTERNAL_FORCES")] MemberInternalForces = 8,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_MEMBER_STRAINS")] MemberStrains = 9,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_MEMBER_CONTACT_FORCES")] MemberContactForces = 10,
        /// <summary>
        /// Hinge deformations (11) and hinge forces (12) are separate entries, while a combined
        /// absolute variant sits at the very end as 73. A range such as 6 to 12 for member results
        /// therefore does not cover every member entry.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS")] MemberHingeDeformations = 11,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_MEMBER_HINGE_FORCES")] MemberHingeForces = 12,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_GLOBAL_DEFORMATIONS")] SurfaceGlobalDeformations = 13,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_LOCAL_DEFORMATIONS")] SurfaceLocalDeformations = 14,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_BASIC_INTERNAL_FORCES")] SurfaceBasicInternalForces = 15,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_INTERNAL_FORCES")] SurfacePrincipalInternalForces = 16,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_DESIGN_INTERNAL_FORCES")] SurfaceDesignInternalForces = 17,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_BASIC_STRESSES")] SurfaceBasicStresses = 18,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_STRESSES")] SurfacePrincipalStresses = 19,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_STRESS_COMPONENTS")] SurfaceStressComponents = 20,
        /// <summary>
        /// The equivalent surface stresses come in four variants numbered 21 to 24. Surface strains
        /// (28 to 31) and plastic strains (35 to 38) repeat the same Mises, Tresca, Rankine, Bach
        /// order, so each variant keeps the same offset from the first member of its family. For
        /// example, Tresca is the first member plus 1 in each family: 22, 29 and 36.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_MISES")] SurfaceStressesSigmaEqvMises = 21,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_TRESCA")] SurfaceStressesSigmaEqvTresca = 22,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_RANKINE")] SurfaceStressesSigmaEqvRankine = 23,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_BACH")] SurfaceStressesSigmaEqvBach = 24,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_BASIC_TOTAL_STRAINS")] SurfaceBasicTotalStrains = 25,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_TOTAL_STRAINS")] SurfacePrincipalTotalStrains = 26,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_MAXIMUM_TOTAL_STRAINS")] SurfaceMaximumTotalStrains = 27,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_MISES")] SurfaceStrainsMises = 28,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_TRESCA")] SurfaceStrainsTresca = 29,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_RANKINE")] SurfaceStrainsRankine = 30,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_STRAINS_BACH")] SurfaceStrainsBach = 31,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_BASIC_PLASTIC_STRAINS")] SurfaceBasicPlasticStrains = 32,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_PRINCIPAL_PLASTIC_STRAINS")] SurfacePrincipalPlasticStrains = 33,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_MAXIMUM_PLASTIC_STRAINS")] SurfaceMaximumPlasticStrains = 34,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_MISES_P")] SurfacePlasticStrainsMisesP = 35,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_TRESCA_P")] SurfacePlasticStrainsTrescaP = 36,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_RANKINE_P")] SurfacePlasticStrainsRankineP = 37,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_PLASTIC_STRAINS_BACH_P")] SurfacePlasticStrainsBachP = 38,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SURFACE_CONTACT_STRESSES")] SurfaceContactStresses = 39,
        /// <summary>
        /// Solid results start here at 40 and run through SolidGas at 52.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_GLOBAL_DEFORMATIONS")] SolidGlobalDeformations = 40,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_BASIC_STRESSES")] SolidBasicStresses = 41,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_PRINCIPAL_STRESSES")] SolidPrincipalStresses = 42,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_EQUIVALENT_STRESSES")] SolidEquivalentStresses = 43,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_STRESS_INVARIANTS")] SolidStressInvariants = 44,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_BASIC_TOTAL_STRAINS")] SolidBasicTotalStrains = 45,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_PRINCIPAL_TOTAL_STRAINS")] SolidPrincipalTotalStrains = 46,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_EQUIVALENT_TOTAL_STRAINS")] SolidEquivalentTotalStrains = 47,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_STRAIN_INVARIANTS")] SolidStrainInvariants = 48,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_BASIC_PLASTIC_STRAINS")] SolidBasicPlasticStrains = 49,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_PRINCIPAL_PLASTIC_STRAINS")] SolidPrincipalPlasticStrains = 50,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_EQUIVALENT_PLASTIC_STRAINS")] SolidEquivalentPlasticStrains = 51,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SOLID_GAS")] SolidGas = 52,
        /// <summary>
        /// From 53 on, the names tie no value to a node, line, member, surface or solid. They cover
        /// summed support forces, maximum deformation, and the increment, load factor and time
        /// quantities.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_SUM_OF_SUPPORT_FORCES")] SumOfSupportForces = 53,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_MAXIMUM_DEFORMATION")] MaximumDeformation = 54,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_INCREMENT")] Increment = 55,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_LOAD_FACTOR")] LoadFactor = 56,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_TIME")] Time = 57,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_STATIC_ANALYSIS_TIME")] StaticAnalysisTime = 58,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_STATIC_ANALYSIS_TIME_FACTOR")] StaticAnalysisTimeFactor = 59,
        /// <summary>
        /// The two convergence diagram entries, 60 and 61, follow the time-based entries.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_CONVERGENCE_DIAGRAM_INCREMENT_ITERATION")] ConvergenceDiagramIncrementIteration = 60,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_CONVERGENCE_DIAGRAM_MAXIMUM_DEFORMATION")] ConvergenceDiagramMaximumDeformation = 61,
        /// <summary>
        /// Pushover ADRS entries run from 62 to 67. The bilinear and plain variants of the capacity
        /// spectrum and of the combined demand-and-capacity spectra have separate numbers (64 and
        /// 65, 66 and 67), so picking a spectrum shape means picking a different member.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_DISPLACEMENT")] PushoverAdrsDiagramDisplacement = 62,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_DEMAND_SPECTRUM")] PushoverAdrsDiagramDemandSpectrum = 63,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_CAPACITY_SPECTRUM_BILINEAR")] PushoverAdrsDiagramCapacitySpectrumBilinear = 64,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_CAPACITY_SPECTRUM")] PushoverAdrsDiagramCapacitySpectrum = 65,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_DEMAND_AND_CAPACITY_BILINEAR_SPECTRUMS")] PushoverAdrsDiagramDemandAndCapacityBilinearSpectrums = 66,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_PUSHOVER_ADRS_DIAGRAM_DEMAND_AND_CAPACITY_SPECTRUMS")] PushoverAdrsDiagramDemandAndCapacitySpectrums = 67,
        /// <summary>
        /// Story entries span 68 to 72.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_STORY_GLOBAL_Z_BUILDING_DIRECTION")] StoryGlobalZBuildingDirection = 68,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_STORY_RELATIVE_POSITION")] StoryRelativePosition = 69,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_STORY_DEFORMATIONS")] StoryDeformations = 70,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_STORY_FORCES")] StoryForces = 71,
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_STORY_SENSITIVITY_COEFFICIENTS")] StorySensitivityCoefficients = 72,
        /// <summary>
        /// At 73, MemberHingeDeformationsForcesAbsolute is the last and highest value. Like every
        /// other entry, its proto name carries the VERTICAL_AXIS_RESULT_TYPE_ prefix, which appears
        /// only in the proto names and not in the C# member names.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS_FORCES_ABSOLUTE")] MemberHingeDeformationsForcesAbsolute = 73,
      }

    }
  }
}
#endregion

#endregion Designer generated code
