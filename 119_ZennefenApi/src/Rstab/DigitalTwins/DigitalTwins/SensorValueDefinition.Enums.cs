/*
 * Defines the two enumerations nested in SensorValueDefinition.Types that classify a sensor value.
 * ResultType names which structural analysis result a sensor reads. Type says whether the value is
 * user-defined or comes from results, and whether it is a single value or a function. Each member
 * carries its protobuf name through OriginalNameAttribute, which Google.Protobuf reflection and
 * its JSON formatter use to match C# members to schema names. The numbers are the values written
 * on the wire, so messages stay readable by other parties only while every member keeps its
 * number.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
#region Messages
namespace Zennefen.Api.Rstab.DigitalTwins.DigitalTwins {
  /// <summary>
  /// Value definition of a sensor.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the SensorValueDefinition message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>Type of result.</summary>
      public enum ResultType {
        /// <summary>
        /// Zero is the proto3 default, so a ResultType field that was never set reads back as
        /// NodeGlobalDeformations. From the value alone, an unset field cannot be told apart from
        /// an explicit choice of this result.
        /// </summary>
        [pbr::OriginalName("RESULT_TYPE_NODE_GLOBAL_DEFORMATIONS")] NodeGlobalDeformations = 0,
        /// <summary>
        /// Source order is not number order: velocities take 3, accelerations take 2 and nodal
        /// support reactions take 1. Code that sorts by value or casts a list position to
        /// ResultType must use these numbers, not the order in which members appear.
        /// </summary>
        [pbr::OriginalName("RESULT_TYPE_NODE_VELOCITIES")] NodeVelocities = 3,
        [pbr::OriginalName("RESULT_TYPE_NODE_ACCELERATIONS")] NodeAccelerations = 2,
        [pbr::OriginalName("RESULT_TYPE_SUPPORT_REACTIONS_NODAL_SUPPORTS")] SupportReactionsNodalSupports = 1,
        /// <summary>
        /// From here the numbers rise by one per member with no gaps up to 60. Together with the
        /// four members above, every value from 0 to 60 is used exactly once.
        /// </summary>
        [pbr::OriginalName("RESULT_TYPE_SUPPORT_REACTIONS_LINE_SUPPORTS")] SupportReactionsLineSupports = 4,
        [pbr::OriginalName("RESULT_TYPE_LINE_SUM_OF_SUPPORT_FORCES")] LineSumOfSupportForces = 5,
        /// <summary>
        /// Members are grouped by the kind of object they describe: nodes first, then supports and
        /// lines, members, surfaces and solids. Later members are listed outside these groups.
        /// </summary>
        [pbr::OriginalName("RESULT_TYPE_MEMBER_GLOBAL_DEFORMATIONS")] MemberGlobalDeformations = 6,
        [pbr::OriginalName("RESULT_TYPE_MEMBER_LOCAL_DEFORMATIONS")] MemberLocalDeformations = 7,
        [pbr::OriginalName("RESULT_TYPE_MEMBER_INTERNAL_FORCES")] MemberInternalForces = 8,
        [pbr::OriginalName("RESULT_TYPE_MEMBER_STRAINS")] MemberStrains = 9,
        [pbr::OriginalName("RESULT_TYPE_MEMBER_CONTACT_FORCES")] MemberContactForces = 10,
        [pbr::OriginalName("RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS")] MemberHingeDeformations = 11,
        [pbr::OriginalName("RESULT_TYPE_MEMBER_HINGE_FORCES")] MemberHingeForces = 12,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_GLOBAL_DEFORMATIONS")] SurfaceGlobalDeformations = 13,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_LOCAL_DEFORMATIONS")] SurfaceLocalDeformations = 14,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_BASIC_INTERNAL_FORCES")] SurfaceBasicInternalForces = 15,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_PRINCIPAL_INTERNAL_FORCES")] SurfacePrincipalInternalForces = 16,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_DESIGN_INTERNAL_FORCES")] SurfaceDesignInternalForces = 17,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_BASIC_STRESSES")] SurfaceBasicStresses = 18,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_PRINCIPAL_STRESSES")] SurfacePrincipalStresses = 19,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESS_COMPONENTS")] SurfaceStressComponents = 20,
        /// <summary>
        /// Each equivalent-stress variant (Mises, Tresca, Rankine, Bach) has its own number instead
        /// of a separate selector field. Strains and plastic strains below follow the same pattern.
        /// </summary>
        [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_MISES")] SurfaceStressesSigmaEqvMises = 21,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_TRESCA")] SurfaceStressesSigmaEqvTresca = 22,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_RANKINE")] SurfaceStressesSigmaEqvRankine = 23,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_BACH")] SurfaceStressesSigmaEqvBach = 24,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_BASIC_TOTAL_STRAINS")] SurfaceBasicTotalStrains = 25,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_PRINCIPAL_TOTAL_STRAINS")] SurfacePrincipalTotalStrains = 26,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_MAXIMUM_TOTAL_STRAINS")] SurfaceMaximumTotalStrains = 27,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_STRAINS_MISES")] SurfaceStrainsMises = 28,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_STRAINS_TRESCA")] SurfaceStrainsTresca = 29,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_STRAINS_RANKINE")] SurfaceStrainsRankine = 30,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_STRAINS_BACH")] SurfaceStrainsBach = 31,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_BASIC_PLASTIC_STRAINS")] SurfaceBasicPlasticStrains = 32,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_PRINCIPAL_PLASTIC_STRAINS")] SurfacePrincipalPlasticStrains = 33,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_MAXIMUM_PLASTIC_STRAINS")] SurfaceMaximumPlasticStrains = 34,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_PLASTIC_STRAINS_MISES_P")] SurfacePlasticStrainsMisesP = 35,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_PLASTIC_STRAINS_TRESCA_P")] SurfacePlasticStrainsTrescaP = 36,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_PLASTIC_STRAINS_RANKINE_P")] SurfacePlasticStrainsRankineP = 37,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_PLASTIC_STRAINS_BACH_P")] SurfacePlasticStrainsBachP = 38,
        [pbr::OriginalName("RESULT_TYPE_SURFACE_CONTACT_STRESSES")] SurfaceContactStresses = 39,
        [pbr::OriginalName("RESULT_TYPE_SOLID_GLOBAL_DEFORMATIONS")] SolidGlobalDeformations = 40,
        [pbr::OriginalName("RESULT_TYPE_SOLID_BASIC_STRESSES")] SolidBasicStresses = 41,
        [pbr::OriginalName("RESULT_TYPE_SOLID_PRINCIPAL_STRESSES")] SolidPrincipalStresses = 42,
        [pbr::OriginalName("RESULT_TYPE_SOLID_EQUIVALENT_STRESSES")] SolidEquivalentStresses = 43,
        [pbr::OriginalName("RESULT_TYPE_SOLID_STRESS_INVARIANTS")] SolidStressInvariants = 44,
        [pbr::OriginalName("RESULT_TYPE_SOLID_BASIC_TOTAL_STRAINS")] SolidBasicTotalStrains = 45,
        [pbr::OriginalName("RESULT_TYPE_SOLID_PRINCIPAL_TOTAL_STRAINS")] SolidPrincipalTotalStrains = 46,
        [pbr::OriginalName("RESULT_TYPE_SOLID_EQUIVALENT_TOTAL_STRAINS")] SolidEquivalentTotalStrains = 47,
        [pbr::OriginalName("RESULT_TYPE_SOLID_STRAIN_INVARIANTS")] SolidStrainInvariants = 48,
        [pbr::OriginalName("RESULT_TYPE_SOLID_BASIC_PLASTIC_STRAINS")] SolidBasicPlasticStrains = 49,
        [pbr::OriginalName("RESULT_TYPE_SOLID_PRINCIPAL_PLASTIC_STRAINS")] SolidPrincipalPlasticStrains = 50,
        [pbr::OriginalName("RESULT_TYPE_SOLID_EQUIVALENT_PLASTIC_STRAINS")] SolidEquivalentPlasticStrains = 51,
        [pbr::OriginalName("RESULT_TYPE_SOLID_GAS")] SolidGas = 52,
        [pbr::OriginalName("RESULT_TYPE_SUM_OF_SUPPORT_FORCES")] SumOfSupportForces = 53,
        [pbr::OriginalName("RESULT_TYPE_MAXIMUM_DEFORMATION")] MaximumDeformation = 54,
        [pbr::OriginalName("RESULT_TYPE_INCREMENT")] Increment = 55,
        [pbr::OriginalName("RESULT_TYPE_LOAD_FACTOR")] LoadFactor = 56,
        [pbr::OriginalName("RESULT_TYPE_TIME")] Time = 57,
        [pbr::OriginalName("RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS_FORCES_ABSOLUTE")] MemberHingeDeformationsForcesAbsolute = 58,
        [pbr::OriginalName("RESULT_TYPE_STATIC_ANALYSIS_TIME_FACTOR")] StaticAnalysisTimeFactor = 59,
        /// <summary>
        /// A new result kind needs an unused number such as 61. Reusing or swapping a number makes
        /// stored or transmitted data decode as a different result. Because C# enums are open, a
        /// number not listed here can still arrive in the field, so a switch over ResultType needs
        /// a default branch.
        /// </summary>
        [pbr::OriginalName("RESULT_TYPE_STATIC_ANALYSIS_TIME")] StaticAnalysisTime = 60,
      }

      /// <summary>
      /// Packs two choices into one field: the source of the value (user-defined or an analysis
      /// result) and its shape (a single value or a function). Unknown is the fallback.
      /// </summary>
      public enum Type {
        /// <summary>
        /// Unknown holds 0, so a message that never set Type decodes as Unknown rather than as a
        /// real kind. Readers should treat 0 as not set.
        /// </summary>
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// The user-defined pair holds 1 and 2, and the result pair holds 3 and 4. For example, a
        /// test such as value &gt;= 3 separates result-based kinds from user-defined ones, but only
        /// while this numbering holds.
        /// </summary>
        [pbr::OriginalName("TYPE_USER_DEFINED_SINGLE")] UserDefinedSingle = 1,
        [pbr::OriginalName("TYPE_USER_DEFINED_FUNCTION")] UserDefinedFunction = 2,
        [pbr::OriginalName("TYPE_RESULT_SINGLE")] ResultSingle = 3,
        [pbr::OriginalName("TYPE_RESULT_FUNCTION")] ResultFunction = 4,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
