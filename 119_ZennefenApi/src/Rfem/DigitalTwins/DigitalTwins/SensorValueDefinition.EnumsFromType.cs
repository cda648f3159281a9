#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.DigitalTwins.DigitalTwins {
#region Messages
/// <summary>
///  SensorValueDefinition
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>
    , pb::IBufferMessage
{
    /// <summary>Container for nested types declared in the SensorValueDefinition message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
        /// <summary>
        ///  Input value type
        /// </summary>
        public enum Type {
            /// <summary>
            /// Single value, referenced by its unique ID.
            /// </summary>
            [pbr::OriginalName("TYPE_RESULT_SINGLE")] ResultSingle = 3,
            /// <summary>
            /// Function of values, referenced by its unique ID.
            /// </summary>
            [pbr::OriginalName("TYPE_RESULT_FUNCTION")] ResultFunction = 4,
            /// <summary>
            /// User defined value, referenced by its unique name. Index is not needed.
            /// </summary>
            [pbr::OriginalName("TYPE_USER_DEFINED_SINGLE")] UserDefinedSingle = 1,
            /// <summary>
            /// User defined function of values, referenced by its unique name. Index is not needed.
            /// </summary>
            [pbr::OriginalName("TYPE_USER_DEFINED_FUNCTION")] UserDefinedFunction = 2,
            /// <summary>
            /// Unknown value.
            /// </summary>
            [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        }

        /// <summary>
        ///  Value of result type
        /// </summary>
        public enum ResultType {
            /// <summary>
            /// RESULT_TYPE_NODE_GLOBAL_DEFORMATIONS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_NODE_GLOBAL_DEFORMATIONS")] NodeGlobalDeformations = 0,
            /// <summary>
            /// RESULT_TYPE_INCREMENT
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_INCREMENT")] Increment = 55,
            /// <summary>
            /// RESULT_TYPE_LINE_SUM_OF_SUPPORT_FORCES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_LINE_SUM_OF_SUPPORT_FORCES")] LineSumOfSupportForces = 5,
            /// <summary>
            /// RESULT_TYPE_LOAD_FACTOR
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_LOAD_FACTOR")] LoadFactor = 56,
            /// <summary>
            /// RESULT_TYPE_MAXIMUM_DEFORMATION
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_MAXIMUM_DEFORMATION")] MaximumDeformation = 54,
            /// <summary>
            /// RESULT_TYPE_MEMBER_CONTACT_FORCES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_MEMBER_CONTACT_FORCES")] MemberContactForces = 10,
            /// <summary>
            /// RESULT_TYPE_MEMBER_GLOBAL_DEFORMATIONS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_MEMBER_GLOBAL_DEFORMATIONS")] MemberGlobalDeformations = 6,
            /// <summary>
            /// RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS")] MemberHingeDeformations = 11,
            /// <summary>
            /// RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS_FORCES_ABSOLUTE
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_MEMBER_HINGE_DEFORMATIONS_FORCES_ABSOLUTE")] MemberHingeDeformationsForcesAbsolute = 58,
            /// <summary>
            /// RESULT_TYPE_MEMBER_HINGE_FORCES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_MEMBER_HINGE_FORCES")] MemberHingeForces = 12,
            /// <summary>
            /// RESULT_TYPE_MEMBER_INTERNAL_FORCES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_MEMBER_INTERNAL_FORCES")] MemberInternalForces = 8,
            /// <summary>
            /// RESULT_TYPE_MEMBER_LOCAL_DEFORMATIONS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_MEMBER_LOCAL_DEFORMATIONS")] MemberLocalDeformations = 7,
            /// <summary>
            /// RESULT_TYPE_MEMBER_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_MEMBER_STRAINS")] MemberStrains = 9,
            /// <summary>
            /// RESULT_TYPE_NODE_ACCELERATIONS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_NODE_ACCELERATIONS")] NodeAccelerations = 2,
            /// <summary>
            /// RESULT_TYPE_NODE_VELOCITIES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_NODE_VELOCITIES")] NodeVelocities = 3,
            /// <summary>
            /// RESULT_TYPE_SOLID_BASIC_PLASTIC_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_BASIC_PLASTIC_STRAINS")] SolidBasicPlasticStrains = 49,
            /// <summary>
            /// RESULT_TYPE_SOLID_BASIC_STRESSES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_BASIC_STRESSES")] SolidBasicStresses = 41,
            /// <summary>
            /// RESULT_TYPE_SOLID_BASIC_TOTAL_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_BASIC_TOTAL_STRAINS")] SolidBasicTotalStrains = 45,
            /// <summary>
            /// RESULT_TYPE_SOLID_EQUIVALENT_PLASTIC_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_EQUIVALENT_PLASTIC_STRAINS")] SolidEquivalentPlasticStrains = 51,
            /// <summary>
            /// RESULT_TYPE_SOLID_EQUIVALENT_STRESSES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_EQUIVALENT_STRESSES")] SolidEquivalentStresses = 43,
            /// <summary>
            /// RESULT_TYPE_SOLID_EQUIVALENT_TOTAL_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_EQUIVALENT_TOTAL_STRAINS")] SolidEquivalentTotalStrains = 47,
            /// <summary>
            /// RESULT_TYPE_SOLID_GAS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_GAS")] SolidGas = 52,
            /// <summary>
            /// RESULT_TYPE_SOLID_GLOBAL_DEFORMATIONS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_GLOBAL_DEFORMATIONS")] SolidGlobalDeformations = 40,
            /// <summary>
            /// RESULT_TYPE_SOLID_PRINCIPAL_PLASTIC_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_PRINCIPAL_PLASTIC_STRAINS")] SolidPrincipalPlasticStrains = 50,
            /// <summary>
            /// RESULT_TYPE_SOLID_PRINCIPAL_STRESSES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_PRINCIPAL_STRESSES")] SolidPrincipalStresses = 42,
            /// <summary>
            /// RESULT_TYPE_SOLID_PRINCIPAL_TOTAL_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_PRINCIPAL_TOTAL_STRAINS")] SolidPrincipalTotalStrains = 46,
            /// <summary>
            /// RESULT_TYPE_SOLID_STRAIN_INVARIANTS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_STRAIN_INVARIANTS")] SolidStrainInvariants = 48,
            /// <summary>
            /// RESULT_TYPE_SOLID_STRESS_INVARIANTS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SOLID_STRESS_INVARIANTS")] SolidStressInvariants = 44,
            /// <summary>
            /// RESULT_TYPE_STATIC_ANALYSIS_TIME
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_STATIC_ANALYSIS_TIME")] StaticAnalysisTime = 60,
            /// <summary>
            /// RESULT_TYPE_STATIC_ANALYSIS_TIME_FACTOR
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_STATIC_ANALYSIS_TIME_FACTOR")] StaticAnalysisTimeFactor = 59,
            /// <summary>
            /// RESULT_TYPE_SUM_OF_SUPPORT_FORCES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SUM_OF_SUPPORT_FORCES")] SumOfSupportForces = 53,
            /// <summary>
            /// RESULT_TYPE_SUPPORT_REACTIONS_LINE_SUPPORTS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SUPPORT_REACTIONS_LINE_SUPPORTS")] SupportReactionsLineSupports = 4,
            /// <summary>
            /// RESULT_TYPE_SUPPORT_REACTIONS_NODAL_SUPPORTS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SUPPORT_REACTIONS_NODAL_SUPPORTS")] SupportReactionsNodalSupports = 1,
            /// <summary>
            /// RESULT_TYPE_SURFACE_BASIC_INTERNAL_FORCES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_BASIC_INTERNAL_FORCES")] SurfaceBasicInternalForces = 15,
            /// <summary>
            /// RESULT_TYPE_SURFACE_BASIC_PLASTIC_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_BASIC_PLASTIC_STRAINS")] SurfaceBasicPlasticStrains = 32,
            /// <summary>
            /// RESULT_TYPE_SURFACE_BASIC_STRESSES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_BASIC_STRESSES")] SurfaceBasicStresses = 18,
            /// <summary>
            /// RESULT_TYPE_SURFACE_BASIC_TOTAL_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_BASIC_TOTAL_STRAINS")] SurfaceBasicTotalStrains = 25,
            /// <summary>
            /// RESULT_TYPE_SURFACE_CONTACT_STRESSES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_CONTACT_STRESSES")] SurfaceContactStresses = 39,
            /// <summary>
            /// RESULT_TYPE_SURFACE_DESIGN_INTERNAL_FORCES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_DESIGN_INTERNAL_FORCES")] SurfaceDesignInternalForces = 17,
            /// <summary>
            /// RESULT_TYPE_SURFACE_GLOBAL_DEFORMATIONS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_GLOBAL_DEFORMATIONS")] SurfaceGlobalDeformations = 13,
            /// <summary>
            /// RESULT_TYPE_SURFACE_LOCAL_DEFORMATIONS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_LOCAL_DEFORMATIONS")] SurfaceLocalDeformations = 14,
            /// <summary>
            /// RESULT_TYPE_SURFACE_MAXIMUM_PLASTIC_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_MAXIMUM_PLASTIC_STRAINS")] SurfaceMaximumPlasticStrains = 34,
            /// <summary>
            /// RESULT_TYPE_SURFACE_MAXIMUM_TOTAL_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_MAXIMUM_TOTAL_STRAINS")] SurfaceMaximumTotalStrains = 27,
            /// <summary>
            /// RESULT_TYPE_SURFACE_PLASTIC_STRAINS_BACH_P
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_PLASTIC_STRAINS_BACH_P")] SurfacePlasticStrainsBachP = 38,
            /// <summary>
            /// RESULT_TYPE_SURFACE_PLASTIC_STRAINS_MISES_P
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_PLASTIC_STRAINS_MISES_P")] SurfacePlasticStrainsMisesP = 35,
            /// <summary>
            /// RESULT_TYPE_SURFACE_PLASTIC_STRAINS_RANKINE_P
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_PLASTIC_STRAINS_RANKINE_P")] SurfacePlasticStrainsRankineP = 37,
            /// <summary>
            /// RESULT_TYPE_SURFACE_PLASTIC_STRAINS_TRESCA_P
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_PLASTIC_STRAINS_TRESCA_P")] SurfacePlasticStrainsTrescaP = 36,
            /// <summary>
            /// RESULT_TYPE_SURFACE_PRINCIPAL_INTERNAL_FORCES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_PRINCIPAL_INTERNAL_FORCES")] SurfacePrincipalInternalForces = 16,
            /// <summary>
            /// RESULT_TYPE_SURFACE_PRINCIPAL_PLASTIC_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_PRINCIPAL_PLASTIC_STRAINS")] SurfacePrincipalPlasticStrains = 33,
            /// <summary>
            /// RESULT_TYPE_SURFACE_PRINCIPAL_STRESSES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_PRINCIPAL_STRESSES")] SurfacePrincipalStresses = 19,
            /// <summary>
            /// RESULT_TYPE_SURFACE_PRINCIPAL_TOTAL_STRAINS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_PRINCIPAL_TOTAL_STRAINS")] SurfacePrincipalTotalStrains = 26,
            /// <summary>
            /// RESULT_TYPE_SURFACE_STRAINS_BACH
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_STRAINS_BACH")] SurfaceStrainsBach = 31,
            /// <summary>
            /// RESULT_TYPE_SURFACE_STRAINS_MISES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_STRAINS_MISES")] SurfaceStrainsMises = 28,
            /// <summary>
            /// RESULT_TYPE_SURFACE_STRAINS_RANKINE
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_STRAINS_RANKINE")] SurfaceStrainsRankine = 30,
            /// <summary>
            /// RESULT_TYPE_SURFACE_STRAINS_TRESCA
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_STRAINS_TRESCA")] SurfaceStrainsTresca = 29,
            /// <summary>
            /// RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_BACH
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_BACH")] SurfaceStressesSigmaEqvBach = 24,
            /// <summary>
            /// RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_MISES
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_MISES")] SurfaceStressesSigmaEqvMises = 21,
            /// <summary>
            /// RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_RANKINE
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_RANKINE")] SurfaceStressesSigmaEqvRankine = 23,
            /// <summary>
            /// RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_TRESCA
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESSES_SIGMA_EQV_TRESCA")] SurfaceStressesSigmaEqvTresca = 22,
            /// <summary>
            /// RESULT_TYPE_SURFACE_STRESS_COMPONENTS
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_SURFACE_STRESS_COMPONENTS")] SurfaceStressComponents = 20,
            /// <summary>
            /// RESULT_TYPE_TIME
            /// </summary>
            [pbr::OriginalName("RESULT_TYPE_TIME")] Time = 57,
        }

    }
    #endregion

}

}

#endregion Designer generated code
