#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Zennefen.Api.Common;
namespace Zennefen.Api.Rstab.DigitalTwins.DigitalTwins {
  /// <summary>Holder for reflection information generated from Api/Rstab/DigitalTwins/DigitalTwins.proto</summary>
  internal static partial class DigitalTwinsReflection {
  }
  #region Messages
  /// <summary>
  /// Definition of sensor type.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>
      , pb::IBufferMessage
  {
    /// <summary>Nested types declaration</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Values.
      /// </summary>
      public enum Value {
        /// <summary>
        /// Global deformations U.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_U")] GlobalDeformationsU = 0,
        /// <summary>
        /// Global deformations Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_PHI_X")] GlobalDeformationsPhiX = 4,
        /// <summary>
        /// Global deformations Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_PHI_Y")] GlobalDeformationsPhiY = 5,
        /// <summary>
        /// Global deformations Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_PHI_Z")] GlobalDeformationsPhiZ = 6,
        /// <summary>
        /// Global deformations U,x.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_U_X")] GlobalDeformationsUX = 1,
        /// <summary>
        /// Global deformations U,y.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_U_Y")] GlobalDeformationsUY = 2,
        /// <summary>
        /// Global deformations U,z.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_U_Z")] GlobalDeformationsUZ = 3,
        /// <summary>
        /// Member results contact forces M,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_M_X")] MemberResultsContactForcesMX = 117,
        /// <summary>
        /// Member results contact forces P,u\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_U")] MemberResultsContactForcesPrincipalAxesPU = 118,
        /// <summary>
        /// Member results contact forces P,v\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_V")] MemberResultsContactForcesPrincipalAxesPV = 119,
        /// <summary>
        /// Member results contact forces P,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_X")] MemberResultsContactForcesPX = 114,
        /// <summary>
        /// Member results contact forces P,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Y")] MemberResultsContactForcesPY = 115,
        /// <summary>
        /// Member results contact forces P,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Z")] MemberResultsContactForcesPZ = 116,
        /// <summary>
        /// Member results global member hinges deformations Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsGlobalMemberHingesDeformationsPhiX = 205,
        /// <summary>
        /// Member results global member hinges deformations Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsGlobalMemberHingesDeformationsPhiY = 206,
        /// <summary>
        /// Member results global member hinges deformations Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsGlobalMemberHingesDeformationsPhiZ = 207,
        /// <summary>
        /// Member results global member hinges deformations U,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsGlobalMemberHingesDeformationsUX = 202,
        /// <summary>
        /// Member results global member hinges deformations U,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsGlobalMemberHingesDeformationsUY = 203,
        /// <summary>
        /// Member results global member hinges deformations U,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsGlobalMemberHingesDeformationsUZ = 204,
        /// <summary>
        /// Member results global member hinges forces force X.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsGlobalMemberHingesForcesForceX = 220,
        /// <summary>
        /// Member results global member hinges forces force Y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsGlobalMemberHingesForcesForceY = 221,
        /// <summary>
        /// Member results global member hinges forces force Z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsGlobalMemberHingesForcesForceZ = 222,
        /// <summary>
        /// Member results global member hinges forces moment X.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsGlobalMemberHingesForcesMomentX = 223,
        /// <summary>
        /// Member results global member hinges forces moment Y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsGlobalMemberHingesForcesMomentY = 224,
        /// <summary>
        /// Member results global member hinges forces moment Z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsGlobalMemberHingesForcesMomentZ = 225,
        /// <summary>
        /// Member results internal forces MT.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT")] MemberResultsInternalForcesMt = 32,
        /// <summary>
        /// Member results internal forces MT,pri.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_PRI")] MemberResultsInternalForcesMtPri = 36,
        /// <summary>
        /// Member results internal forces MT,sec.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_SEC")] MemberResultsInternalForcesMtSec = 37,
        /// <summary>
        /// Member results internal forces My.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MY")] MemberResultsInternalForcesMy = 33,
        /// <summary>
        /// Member results internal forces Mz.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MZ")] MemberResultsInternalForcesMz = 34,
        /// <summary>
        /// Member results internal forces M,omega.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_M_OMEGA")] MemberResultsInternalForcesMOmega = 35,
        /// <summary>
        /// Member results internal forces N.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_N")] MemberResultsInternalForcesN = 29,
        /// <summary>
        /// Member results internal forces P (contact forces N).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_P")] MemberResultsInternalForcesP = 38,
        /// <summary>
        /// Member results internal forces M,u\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_U")] MemberResultsInternalForcesPrincipalAxesMU = 42,
        /// <summary>
        /// Member results internal forces M,v\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_V")] MemberResultsInternalForcesPrincipalAxesMV = 43,
        /// <summary>
        /// Member results internal forces V,u\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_U")] MemberResultsInternalForcesPrincipalAxesVU = 40,
        /// <summary>
        /// Member results internal forces V,v\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_V")] MemberResultsInternalForcesPrincipalAxesVV = 41,
        /// <summary>
        /// Member results internal forces V.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_V")] MemberResultsInternalForcesV = 39,
        /// <summary>
        /// Member results internal forces Vy.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VY")] MemberResultsInternalForcesVy = 30,
        /// <summary>
        /// Member results internal forces Vz.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VZ")] MemberResultsInternalForcesVz = 31,
        /// <summary>
        /// Member results local deformations Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] MemberResultsLocalDeformationsPhiX = 11,
        /// <summary>
        /// Member results local deformations Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] MemberResultsLocalDeformationsPhiY = 12,
        /// <summary>
        /// Member results local deformations Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] MemberResultsLocalDeformationsPhiZ = 13,
        /// <summary>
        /// Member results local deformations Phi,u\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_U")] MemberResultsLocalDeformationsPrincipalAxesPhiU = 17,
        /// <summary>
        /// Member results local deformations Phi,v\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_V")] MemberResultsLocalDeformationsPrincipalAxesPhiV = 18,
        /// <summary>
        /// Member results local deformations U,u\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_U")] MemberResultsLocalDeformationsPrincipalAxesUU = 15,
        /// <summary>
        /// Member results local deformations U,v\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_V")] MemberResultsLocalDeformationsPrincipalAxesUV = 16,
        /// <summary>
        /// Member results local deformations U,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_X")] MemberResultsLocalDeformationsUX = 8,
        /// <summary>
        /// Member results local deformations U,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Y")] MemberResultsLocalDeformationsUY = 9,
        /// <summary>
        /// Member results local deformations U,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Z")] MemberResultsLocalDeformationsUZ = 10,
        /// <summary>
        /// Member results local deformations Phi,omega.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_WARPING")] MemberResultsLocalDeformationsWarping = 14,
        /// <summary>
        /// Member results local member hinges deformations Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsLocalMemberHingesDeformationsPhiX = 199,
        /// <summary>
        /// Member results local member hinges deformations Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsLocalMemberHingesDeformationsPhiY = 200,
        /// <summary>
        /// Member results local member hinges deformations Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsLocalMemberHingesDeformationsPhiZ = 201,
        /// <summary>
        /// Member results local member hinges deformations U,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsLocalMemberHingesDeformationsUX = 196,
        /// <summary>
        /// Member results local member hinges deformations U,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsLocalMemberHingesDeformationsUY = 197,
        /// <summary>
        /// Member results local member hinges deformations U,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsLocalMemberHingesDeformationsUZ = 198,
        /// <summary>
        /// Member results local member hinges forces force X.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsLocalMemberHingesForcesForceX = 214,
        /// <summary>
        /// Member results local member hinges forces force Y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsLocalMemberHingesForcesForceY = 215,
        /// <summary>
        /// Member results local member hinges forces force Z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsLocalMemberHingesForcesForceZ = 216,
        /// <summary>
        /// Member results local member hinges forces moment X.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsLocalMemberHingesForcesMomentX = 217,
        /// <summary>
        /// Member results local member hinges forces moment Y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsLocalMemberHingesForcesMomentY = 218,
        /// <summary>
        /// Member results local member hinges forces moment Z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsLocalMemberHingesForcesMomentZ = 219,
        /// <summary>
        /// Member results member hinges deformations U.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_MEMBER_HINGES_DEFORMATIONS_U")] MemberResultsMemberHingesDeformationsU = 195,
        /// <summary>
        /// Member results strains epsilon,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_EPS_X")] MemberResultsStrainsEpsX = 94,
        /// <summary>
        /// Member results strains gamma,xy.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XY")] MemberResultsStrainsGammaXy = 95,
        /// <summary>
        /// Member results strains gamma,xz.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XZ")] MemberResultsStrainsGammaXz = 96,
        /// <summary>
        /// Member results strains kappa,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_KAPPA_X")] MemberResultsStrainsKappaX = 97,
        /// <summary>
        /// Member results strains kappa,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Y")] MemberResultsStrainsKappaY = 98,
        /// <summary>
        /// Member results strains kappa,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Z")] MemberResultsStrainsKappaZ = 99,
        /// <summary>
        /// Member results strains gamma,x,u\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XU")] MemberResultsStrainsPrincipalAxesGammaXu = 100,
        /// <summary>
        /// Member results strains gamma,x,v\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XV")] MemberResultsStrainsPrincipalAxesGammaXv = 101,
        /// <summary>
        /// Member results strains kappa,u\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_U")] MemberResultsStrainsPrincipalAxesKappaU = 102,
        /// <summary>
        /// Member results strains kappa,v\95 (principal axes).
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_V")] MemberResultsStrainsPrincipalAxesKappaV = 103,
        /// <summary>
        /// Member results user member hinges deformations Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsUserMemberHingesDeformationsPhiX = 211,
        /// <summary>
        /// Member results user member hinges deformations Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsUserMemberHingesDeformationsPhiY = 212,
        /// <summary>
        /// Member results user member hinges deformations Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsUserMemberHingesDeformationsPhiZ = 213,
        /// <summary>
        /// Member results user member hinges deformations U,x.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsUserMemberHingesDeformationsUX = 208,
        /// <summary>
        /// Member results user member hinges deformations U,y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsUserMemberHingesDeformationsUY = 209,
        /// <summary>
        /// Member results user member hinges deformations U,z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsUserMemberHingesDeformationsUZ = 210,
        /// <summary>
        /// Member results user member hinges forces force X.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsUserMemberHingesForcesForceX = 226,
        /// <summary>
        /// Member results user member hinges forces force Y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsUserMemberHingesForcesForceY = 227,
        /// <summary>
        /// Member results user member hinges forces force Z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsUserMemberHingesForcesForceZ = 228,
        /// <summary>
        /// Member results user member hinges forces moment X.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsUserMemberHingesForcesMomentX = 229,
        /// <summary>
        /// Member results user member hinges forces moment Y.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsUserMemberHingesForcesMomentY = 230,
        /// <summary>
        /// Member results user member hinges forces moment Z.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsUserMemberHingesForcesMomentZ = 231,
        /// <summary>
        /// Solid results equivalent plastic strains Overlineε,end,p%.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_EQUIVALENT_PLASTIC_STRAINS_END")] SolidResultsEquivalentPlasticStrainsEnd = 545,
        /// <summary>
        /// Solid results gas initial pressure.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_GAS_INITIAL_PRESSURE")] SolidResultsGasInitialPressure = 547,
        /// <summary>
        /// Solid results gas overpressure.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_GAS_OVERPRESSURE")] SolidResultsGasOverpressure = 546,
        /// <summary>
        /// Solid results gas temperature.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_GAS_TEMPERATURE")] SolidResultsGasTemperature = 549,
        /// <summary>
        /// Solid results gas volume.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_GAS_VOLUME")] SolidResultsGasVolume = 548,
        /// <summary>
        /// Solid results plastic strains epsilon 1.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_1")] SolidResultsPlasticStrainsEpsilon1 = 537,
        /// <summary>
        /// Solid results plastic strains epsilon 1-2-3.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_123")] SolidResultsPlasticStrainsEpsilon123 = 540,
        /// <summary>
        /// Solid results plastic strains epsilon 2.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_2")] SolidResultsPlasticStrainsEpsilon2 = 538,
        /// <summary>
        /// Solid results plastic strains epsilon 3.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_3")] SolidResultsPlasticStrainsEpsilon3 = 539,
        /// <summary>
        /// Solid results plastic strains epsilon,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_BACH")] SolidResultsPlasticStrainsEpsilonBach = 544,
        /// <summary>
        /// Solid results plastic strains epsilon,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_MISES")] SolidResultsPlasticStrainsEpsilonMises = 541,
        /// <summary>
        /// Solid results plastic strains epsilon px.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_X")] SolidResultsPlasticStrainsEpsilonPX = 531,
        /// <summary>
        /// Solid results plastic strains epsilon py.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y")] SolidResultsPlasticStrainsEpsilonPY = 532,
        /// <summary>
        /// Solid results plastic strains epsilon pz.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Z")] SolidResultsPlasticStrainsEpsilonPZ = 533,
        /// <summary>
        /// Solid results plastic strains epsilon,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_RANKINE")] SolidResultsPlasticStrainsEpsilonRankine = 543,
        /// <summary>
        /// Solid results plastic strains epsilon,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_TRESCA")] SolidResultsPlasticStrainsEpsilonTresca = 542,
        /// <summary>
        /// Solid results plastic strains gamma pxy.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY")] SolidResultsPlasticStrainsGammaPXy = 536,
        /// <summary>
        /// Solid results plastic strains gamma pxz.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XZ")] SolidResultsPlasticStrainsGammaPXz = 535,
        /// <summary>
        /// Solid results plastic strains gamma pyz.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_YZ")] SolidResultsPlasticStrainsGammaPYz = 534,
        /// <summary>
        /// Solid results strains epsilon 1.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_1")] SolidResultsStrainsEpsilon1 = 521,
        /// <summary>
        /// Solid results strains epsilon 1-2-3.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_123")] SolidResultsStrainsEpsilon123 = 524,
        /// <summary>
        /// Solid results strains epsilon 2.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_2")] SolidResultsStrainsEpsilon2 = 522,
        /// <summary>
        /// Solid results strains epsilon 3.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_3")] SolidResultsStrainsEpsilon3 = 523,
        /// <summary>
        /// Solid results strains epsilon,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_BACH")] SolidResultsStrainsEpsilonBach = 528,
        /// <summary>
        /// Solid results strains epsilon,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_MISES")] SolidResultsStrainsEpsilonMises = 525,
        /// <summary>
        /// Solid results strains epsilon,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_RANKINE")] SolidResultsStrainsEpsilonRankine = 527,
        /// <summary>
        /// Solid results strains epsilon,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_TRESCA")] SolidResultsStrainsEpsilonTresca = 526,
        /// <summary>
        /// Solid results strains epsilon x.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_X")] SolidResultsStrainsEpsilonX = 515,
        /// <summary>
        /// Solid results strains epsilon y.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_Y")] SolidResultsStrainsEpsilonY = 516,
        /// <summary>
        /// Solid results strains epsilon z.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_Z")] SolidResultsStrainsEpsilonZ = 517,
        /// <summary>
        /// Solid results strains gamma xy.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_GAMMA_XY")] SolidResultsStrainsGammaXy = 520,
        /// <summary>
        /// Solid results strains gamma xz.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_GAMMA_XZ")] SolidResultsStrainsGammaXz = 519,
        /// <summary>
        /// Solid results strains gamma yz.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_GAMMA_YZ")] SolidResultsStrainsGammaYz = 518,
        /// <summary>
        /// Solid results strain invariants epsilon shear.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_SHEAR")] SolidResultsStrainInvariantsEpsilonShear = 530,
        /// <summary>
        /// Solid results strain invariants epsilon volumetric.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_VOLUMETRIC")] SolidResultsStrainInvariantsEpsilonVolumetric = 529,
        /// <summary>
        /// Solid results stresses sigma 1.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_1")] SolidResultsStressesSigma1 = 504,
        /// <summary>
        /// Solid results stresses sigma 1-2-3.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_123")] SolidResultsStressesSigma123 = 507,
        /// <summary>
        /// Solid results stresses sigma 2.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_2")] SolidResultsStressesSigma2 = 505,
        /// <summary>
        /// Solid results stresses sigma 3.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_3")] SolidResultsStressesSigma3 = 506,
        /// <summary>
        /// Solid results stresses sigma,eqv,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_BACH")] SolidResultsStressesSigmaEqvBach = 511,
        /// <summary>
        /// Solid results stresses sigma,eqv,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_MISES")] SolidResultsStressesSigmaEqvMises = 508,
        /// <summary>
        /// Solid results stresses sigma,eqv,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_RANKINE")] SolidResultsStressesSigmaEqvRankine = 510,
        /// <summary>
        /// Solid results stresses sigma,eqv,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_TRESCA")] SolidResultsStressesSigmaEqvTresca = 509,
        /// <summary>
        /// Solid results stresses sigma x.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_X")] SolidResultsStressesSigmaX = 497,
        /// <summary>
        /// Solid results stresses sigma y.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_Y")] SolidResultsStressesSigmaY = 498,
        /// <summary>
        /// Solid results stresses sigma z.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_Z")] SolidResultsStressesSigmaZ = 499,
        /// <summary>
        /// Solid results stresses tau max.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_TAU_MAX")] SolidResultsStressesTauMax = 503,
        /// <summary>
        /// Solid results stresses tau xy.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_TAU_XY")] SolidResultsStressesTauXy = 502,
        /// <summary>
        /// Solid results stresses tau xz.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_TAU_XZ")] SolidResultsStressesTauXz = 501,
        /// <summary>
        /// Solid results stresses tau yz.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_TAU_YZ")] SolidResultsStressesTauYz = 500,
        /// <summary>
        /// Solid results stress invariants deviatoric stress.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESS_INVARIANTS_DEVIATORIC_STRESS")] SolidResultsStressInvariantsDeviatoricStress = 513,
        /// <summary>
        /// Solid results stress invariants load angle.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESS_INVARIANTS_LOAD_ANGLE")] SolidResultsStressInvariantsLoadAngle = 514,
        /// <summary>
        /// Solid results stress invariants mean stress.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESS_INVARIANTS_MEAN_STRESS")] SolidResultsStressInvariantsMeanStress = 512,
        /// <summary>
        /// Spectral analysis accelerations Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_X")] SpectralAnalysisAccelerationsPhiX = 815,
        /// <summary>
        /// Spectral analysis accelerations Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Y")] SpectralAnalysisAccelerationsPhiY = 816,
        /// <summary>
        /// Spectral analysis accelerations Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Z")] SpectralAnalysisAccelerationsPhiZ = 817,
        /// <summary>
        /// Spectral analysis accelerations U.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U")] SpectralAnalysisAccelerationsU = 811,
        /// <summary>
        /// Spectral analysis accelerations U,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_X")] SpectralAnalysisAccelerationsUX = 812,
        /// <summary>
        /// Spectral analysis accelerations U,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Y")] SpectralAnalysisAccelerationsUY = 813,
        /// <summary>
        /// Spectral analysis accelerations U,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Z")] SpectralAnalysisAccelerationsUZ = 814,
        /// <summary>
        /// Spectral analysis velocities Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_X")] SpectralAnalysisVelocitiesPhiX = 822,
        /// <summary>
        /// Spectral analysis velocities Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Y")] SpectralAnalysisVelocitiesPhiY = 823,
        /// <summary>
        /// Spectral analysis velocities Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Z")] SpectralAnalysisVelocitiesPhiZ = 824,
        /// <summary>
        /// Spectral analysis velocities U.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U")] SpectralAnalysisVelocitiesU = 818,
        /// <summary>
        /// Spectral analysis velocities U,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_X")] SpectralAnalysisVelocitiesUX = 819,
        /// <summary>
        /// Spectral analysis velocities U,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Y")] SpectralAnalysisVelocitiesUY = 820,
        /// <summary>
        /// Spectral analysis velocities U,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Z")] SpectralAnalysisVelocitiesUZ = 821,
        /// <summary>
        /// Sum of support forces global Fx.
        /// </summary>
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_X")] SumOfSupportForcesGlobalX = 740,
        /// <summary>
        /// Sum of support forces global Fy.
        /// </summary>
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Y")] SumOfSupportForcesGlobalY = 741,
        /// <summary>
        /// Sum of support forces global Fz.
        /// </summary>
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Z")] SumOfSupportForcesGlobalZ = 742,
        /// <summary>
        /// Sum of support forces local Fx.
        /// </summary>
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_X")] SumOfSupportForcesLocalX = 737,
        /// <summary>
        /// Sum of support forces local Fy.
        /// </summary>
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Y")] SumOfSupportForcesLocalY = 738,
        /// <summary>
        /// Sum of support forces local Fz.
        /// </summary>
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Z")] SumOfSupportForcesLocalZ = 739,
        /// <summary>
        /// Support reactions line supports global Mx.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_X")] SupportReactionsLineSupportsGlobalMX = 593,
        /// <summary>
        /// Support reactions line supports global My.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Y")] SupportReactionsLineSupportsGlobalMY = 594,
        /// <summary>
        /// Support reactions line supports global Mz.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Z")] SupportReactionsLineSupportsGlobalMZ = 595,
        /// <summary>
        /// Support reactions line supports global Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_X")] SupportReactionsLineSupportsGlobalPX = 590,
        /// <summary>
        /// Support reactions line supports global Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Y")] SupportReactionsLineSupportsGlobalPY = 591,
        /// <summary>
        /// Support reactions line supports global Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Z")] SupportReactionsLineSupportsGlobalPZ = 592,
        /// <summary>
        /// Support reactions line supports local Mx.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_X")] SupportReactionsLineSupportsLocalMX = 587,
        /// <summary>
        /// Support reactions line supports local My.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Y")] SupportReactionsLineSupportsLocalMY = 588,
        /// <summary>
        /// Support reactions line supports local Mz.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Z")] SupportReactionsLineSupportsLocalMZ = 589,
        /// <summary>
        /// Support reactions line supports local Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_X")] SupportReactionsLineSupportsLocalPX = 584,
        /// <summary>
        /// Support reactions line supports local Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Y")] SupportReactionsLineSupportsLocalPY = 585,
        /// <summary>
        /// Support reactions line supports local Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Z")] SupportReactionsLineSupportsLocalPZ = 586,
        /// <summary>
        /// Support reactions nodal supports global Mx.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_X")] SupportReactionsNodalSupportsGlobalMX = 581,
        /// <summary>
        /// Support reactions nodal supports global My.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Y")] SupportReactionsNodalSupportsGlobalMY = 582,
        /// <summary>
        /// Support reactions nodal supports global Mz.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Z")] SupportReactionsNodalSupportsGlobalMZ = 583,
        /// <summary>
        /// Support reactions nodal supports global Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_X")] SupportReactionsNodalSupportsGlobalPX = 578,
        /// <summary>
        /// Support reactions nodal supports global Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Y")] SupportReactionsNodalSupportsGlobalPY = 579,
        /// <summary>
        /// Support reactions nodal supports global Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Z")] SupportReactionsNodalSupportsGlobalPZ = 580,
        /// <summary>
        /// Support reactions nodal supports local Mx.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_X")] SupportReactionsNodalSupportsLocalMX = 575,
        /// <summary>
        /// Support reactions nodal supports local My.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Y")] SupportReactionsNodalSupportsLocalMY = 576,
        /// <summary>
        /// Support reactions nodal supports local Mz.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Z")] SupportReactionsNodalSupportsLocalMZ = 577,
        /// <summary>
        /// Support reactions nodal supports local Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_X")] SupportReactionsNodalSupportsLocalPX = 572,
        /// <summary>
        /// Support reactions nodal supports local Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Y")] SupportReactionsNodalSupportsLocalPY = 573,
        /// <summary>
        /// Support reactions nodal supports local Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Z")] SupportReactionsNodalSupportsLocalPZ = 574,
        /// <summary>
        /// Surface results basic internal forces Mx.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MX")] SurfaceResultsBasicInternalForcesMx = 239,
        /// <summary>
        /// Surface results basic internal forces Mxy.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MXY")] SurfaceResultsBasicInternalForcesMxy = 241,
        /// <summary>
        /// Surface results basic internal forces My.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MY")] SurfaceResultsBasicInternalForcesMy = 240,
        /// <summary>
        /// Surface results basic internal forces Nx.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NX")] SurfaceResultsBasicInternalForcesNx = 244,
        /// <summary>
        /// Surface results basic internal forces Nxy.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NXY")] SurfaceResultsBasicInternalForcesNxy = 246,
        /// <summary>
        /// Surface results basic internal forces Ny.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NY")] SurfaceResultsBasicInternalForcesNy = 245,
        /// <summary>
        /// Surface results basic internal forces Vx.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VX")] SurfaceResultsBasicInternalForcesVx = 242,
        /// <summary>
        /// Surface results basic internal forces Vy.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VY")] SurfaceResultsBasicInternalForcesVy = 243,
        /// <summary>
        /// Surface results contact stresses sigma z.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_CONTACT_STRESSES_SIGMA_Z")] SurfaceResultsContactStressesSigmaZ = 476,
        /// <summary>
        /// Surface results contact stresses tau xz.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_XZ")] SurfaceResultsContactStressesTauXz = 478,
        /// <summary>
        /// Surface results contact stresses tau yz.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_YZ")] SurfaceResultsContactStressesTauYz = 477,
        /// <summary>
        /// Surface results design internal forces mc,D- at bottom.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_MINUS")] SurfaceResultsDesignInternalForcesMcDMinus = 262,
        /// <summary>
        /// Surface results design internal forces mc,D+ at top.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_PLUS")] SurfaceResultsDesignInternalForcesMcDPlus = 259,
        /// <summary>
        /// Surface results design internal forces Mx,D- at bottom.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_MINUS")] SurfaceResultsDesignInternalForcesMxDMinus = 260,
        /// <summary>
        /// Surface results design internal forces Mx,D+ at top.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_PLUS")] SurfaceResultsDesignInternalForcesMxDPlus = 257,
        /// <summary>
        /// Surface results design internal forces My,D- at bottom.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_MINUS")] SurfaceResultsDesignInternalForcesMyDMinus = 261,
        /// <summary>
        /// Surface results design internal forces My,D+ at top.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_PLUS")] SurfaceResultsDesignInternalForcesMyDPlus = 258,
        /// <summary>
        /// Surface results design internal forces nc,D.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NC_D")] SurfaceResultsDesignInternalForcesNcD = 265,
        /// <summary>
        /// Surface results design internal forces Nx,d.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NX_D")] SurfaceResultsDesignInternalForcesNxD = 263,
        /// <summary>
        /// Surface results design internal forces Ny,d.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NY_D")] SurfaceResultsDesignInternalForcesNyD = 264,
        /// <summary>
        /// Surface results local deformations Phi,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] SurfaceResultsLocalDeformationsPhiX = 236,
        /// <summary>
        /// Surface results local deformations Phi,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] SurfaceResultsLocalDeformationsPhiY = 237,
        /// <summary>
        /// Surface results local deformations Phi,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] SurfaceResultsLocalDeformationsPhiZ = 238,
        /// <summary>
        /// Surface results local deformations U,x.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_X")] SurfaceResultsLocalDeformationsUX = 233,
        /// <summary>
        /// Surface results local deformations U,y.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Y")] SurfaceResultsLocalDeformationsUY = 234,
        /// <summary>
        /// Surface results local deformations U,z.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Z")] SurfaceResultsLocalDeformationsUZ = 235,
        /// <summary>
        /// Surface results plastic strains absolute epsilon,p,max,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxMinus = 391,
        /// <summary>
        /// Surface results plastic strains absolute epsilon,p,max,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlus = 388,
        /// <summary>
        /// Surface results plastic strains absolute epsilon,p,max,t+-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlusMinus = 394,
        /// <summary>
        /// Surface results plastic strains alpha p,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_MINUS")] SurfaceResultsPlasticStrainsAlphaPMinus = 382,
        /// <summary>
        /// Surface results plastic strains alpha p,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_PLUS")] SurfaceResultsPlasticStrainsAlphaPPlus = 379,
        /// <summary>
        /// Surface results plastic strains epsilon,p,1,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_MINUS")] SurfaceResultsPlasticStrainsEpsilonP1Minus = 380,
        /// <summary>
        /// Surface results plastic strains epsilon,p,1,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_PLUS")] SurfaceResultsPlasticStrainsEpsilonP1Plus = 377,
        /// <summary>
        /// Surface results plastic strains epsilon,p,2,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_MINUS")] SurfaceResultsPlasticStrainsEpsilonP2Minus = 381,
        /// <summary>
        /// Surface results plastic strains epsilon,p,2,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_PLUS")] SurfaceResultsPlasticStrainsEpsilonP2Plus = 378,
        /// <summary>
        /// Surface results plastic strains epsilon,p,max,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_BACH")] SurfaceResultsPlasticStrainsEpsilonPMaxBach = 412,
        /// <summary>
        /// Surface results plastic strains epsilon,p,max,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxMinus = 389,
        /// <summary>
        /// Surface results plastic strains epsilon,p,max,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MISES")] SurfaceResultsPlasticStrainsEpsilonPMaxMises = 400,
        /// <summary>
        /// Surface results plastic strains epsilon,p,max,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlus = 386,
        /// <summary>
        /// Surface results plastic strains epsilon,p,max,t+-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlusMinus = 392,
        /// <summary>
        /// Surface results plastic strains epsilon,p,max,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMaxRankine = 408,
        /// <summary>
        /// Surface results plastic strains epsilon,p,max,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMaxTresca = 404,
        /// <summary>
        /// Surface results plastic strains epsilon,p,-1,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPMinusBach = 411,
        /// <summary>
        /// Surface results plastic strains epsilon,p,-1,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPMinusMises = 399,
        /// <summary>
        /// Surface results plastic strains epsilon,p,-1,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMinusRankine = 407,
        /// <summary>
        /// Surface results plastic strains epsilon,p,-1,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMinusTresca = 403,
        /// <summary>
        /// Surface results plastic strains epsilon,p,min,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinMinus = 390,
        /// <summary>
        /// Surface results plastic strains epsilon,p,min,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlus = 387,
        /// <summary>
        /// Surface results plastic strains epsilon,p,min,t+-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlusMinus = 393,
        /// <summary>
        /// Surface results plastic strains epsilon,p,+1,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPPlusBach = 410,
        /// <summary>
        /// Surface results plastic strains epsilon,p,+1,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPPlusMises = 398,
        /// <summary>
        /// Surface results plastic strains epsilon,p,+1,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPPlusRankine = 406,
        /// <summary>
        /// Surface results plastic strains epsilon,p,+1,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPPlusTresca = 402,
        /// <summary>
        /// Surface results plastic strains epsilon,p,x,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_MINUS")] SurfaceResultsPlasticStrainsEpsilonPXMinus = 371,
        /// <summary>
        /// Surface results plastic strains epsilon,p,x,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_PLUS")] SurfaceResultsPlasticStrainsEpsilonPXPlus = 368,
        /// <summary>
        /// Surface results plastic strains epsilon,p,y,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_MINUS")] SurfaceResultsPlasticStrainsEpsilonPYMinus = 372,
        /// <summary>
        /// Surface results plastic strains epsilon,p,y,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_PLUS")] SurfaceResultsPlasticStrainsEpsilonPYPlus = 369,
        /// <summary>
        /// Surface results plastic strains gamma,p,xy,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_MINUS")] SurfaceResultsPlasticStrainsGammaPXyMinus = 373,
        /// <summary>
        /// Surface results plastic strains gamma,p,xy,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_PLUS")] SurfaceResultsPlasticStrainsGammaPXyPlus = 370,
        /// <summary>
        /// Surface results principal internal forces alpha,b.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_B")] SurfaceResultsPrincipalInternalForcesAlfaB = 249,
        /// <summary>
        /// Surface results principal internal forces alpha,m.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_M")] SurfaceResultsPrincipalInternalForcesAlfaM = 255,
        /// <summary>
        /// Surface results principal internal forces beta,b.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_BETA_B")] SurfaceResultsPrincipalInternalForcesBetaB = 252,
        /// <summary>
        /// Surface results principal internal forces m1.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M1")] SurfaceResultsPrincipalInternalForcesM1 = 247,
        /// <summary>
        /// Surface results principal internal forces m2.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M2")] SurfaceResultsPrincipalInternalForcesM2 = 248,
        /// <summary>
        /// Surface results principal internal forces mt,max,b.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_MT_MAX_B")] SurfaceResultsPrincipalInternalForcesMtMaxB = 250,
        /// <summary>
        /// Surface results principal internal forces n1.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N1")] SurfaceResultsPrincipalInternalForcesN1 = 253,
        /// <summary>
        /// Surface results principal internal forces n2.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N2")] SurfaceResultsPrincipalInternalForcesN2 = 254,
        /// <summary>
        /// Surface results principal internal forces v,max,b.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_B")] SurfaceResultsPrincipalInternalForcesVMaxB = 251,
        /// <summary>
        /// Surface results principal internal forces v,max,m.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_M")] SurfaceResultsPrincipalInternalForcesVMaxM = 256,
        /// <summary>
        /// Surface results strains absolute epsilon,max,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxMinus = 345,
        /// <summary>
        /// Surface results strains absolute epsilon,max,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsAbsEpsilonMaxPlus = 342,
        /// <summary>
        /// Surface results strains absolute epsilon,max,t+-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxPlusMinus = 348,
        /// <summary>
        /// Surface results strains alpha t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ALPHA_MINUS")] SurfaceResultsStrainsAlphaMinus = 336,
        /// <summary>
        /// Surface results strains alpha t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ALPHA_PLUS")] SurfaceResultsStrainsAlphaPlus = 333,
        /// <summary>
        /// Surface results strains epsilon,1,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_MINUS")] SurfaceResultsStrainsEpsilon1Minus = 334,
        /// <summary>
        /// Surface results strains epsilon,1,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_PLUS")] SurfaceResultsStrainsEpsilon1Plus = 331,
        /// <summary>
        /// Surface results strains epsilon,2,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_MINUS")] SurfaceResultsStrainsEpsilon2Minus = 335,
        /// <summary>
        /// Surface results strains epsilon,2,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_PLUS")] SurfaceResultsStrainsEpsilon2Plus = 332,
        /// <summary>
        /// Surface results strains epsilon,max,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_BACH")] SurfaceResultsStrainsEpsilonMaxBach = 366,
        /// <summary>
        /// Surface results strains epsilon,max,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsEpsilonMaxMinus = 343,
        /// <summary>
        /// Surface results strains epsilon,max,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MISES")] SurfaceResultsStrainsEpsilonMaxMises = 354,
        /// <summary>
        /// Surface results strains epsilon,max,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsEpsilonMaxPlus = 340,
        /// <summary>
        /// Surface results strains epsilon,max,t+-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMaxPlusMinus = 346,
        /// <summary>
        /// Surface results strains epsilon,max,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_RANKINE")] SurfaceResultsStrainsEpsilonMaxRankine = 362,
        /// <summary>
        /// Surface results strains epsilon,max,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_TRESCA")] SurfaceResultsStrainsEpsilonMaxTresca = 358,
        /// <summary>
        /// Surface results strains epsilon,-1,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_BACH")] SurfaceResultsStrainsEpsilonMinusBach = 365,
        /// <summary>
        /// Surface results strains epsilon,-1,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_MISES")] SurfaceResultsStrainsEpsilonMinusMises = 353,
        /// <summary>
        /// Surface results strains epsilon,-1,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_RANKINE")] SurfaceResultsStrainsEpsilonMinusRankine = 361,
        /// <summary>
        /// Surface results strains epsilon,-1,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_TRESCA")] SurfaceResultsStrainsEpsilonMinusTresca = 357,
        /// <summary>
        /// Surface results strains epsilon,min,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_MINUS")] SurfaceResultsStrainsEpsilonMinMinus = 344,
        /// <summary>
        /// Surface results strains epsilon,min,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS")] SurfaceResultsStrainsEpsilonMinPlus = 341,
        /// <summary>
        /// Surface results strains epsilon,min,t+-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMinPlusMinus = 347,
        /// <summary>
        /// Surface results strains epsilon,+1,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_BACH")] SurfaceResultsStrainsEpsilonPlusBach = 364,
        /// <summary>
        /// Surface results strains epsilon,+1,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_MISES")] SurfaceResultsStrainsEpsilonPlusMises = 352,
        /// <summary>
        /// Surface results strains epsilon,+1,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_RANKINE")] SurfaceResultsStrainsEpsilonPlusRankine = 360,
        /// <summary>
        /// Surface results strains epsilon,+1,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_TRESCA")] SurfaceResultsStrainsEpsilonPlusTresca = 356,
        /// <summary>
        /// Surface results strains epsilon x,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_MINUS")] SurfaceResultsStrainsEpsilonXMinus = 325,
        /// <summary>
        /// Surface results strains epsilon x,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_PLUS")] SurfaceResultsStrainsEpsilonXPlus = 322,
        /// <summary>
        /// Surface results strains epsilon y,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_MINUS")] SurfaceResultsStrainsEpsilonYMinus = 326,
        /// <summary>
        /// Surface results strains epsilon y,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_PLUS")] SurfaceResultsStrainsEpsilonYPlus = 323,
        /// <summary>
        /// Surface results strains gamma xy,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_MINUS")] SurfaceResultsStrainsGammaXyMinus = 327,
        /// <summary>
        /// Surface results strains gamma xy,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_PLUS")] SurfaceResultsStrainsGammaXyPlus = 324,
        /// <summary>
        /// Surface results stresses alpha m.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_ALFA_M")] SurfaceResultsStressesAlfaM = 285,
        /// <summary>
        /// Surface results stresses alpha t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_ALFA_MINUS")] SurfaceResultsStressesAlfaMinus = 282,
        /// <summary>
        /// Surface results stresses alpha t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_ALFA_PLUS")] SurfaceResultsStressesAlfaPlus = 279,
        /// <summary>
        /// Surface results stresses sigma,1,m.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_M")] SurfaceResultsStressesSigma1M = 283,
        /// <summary>
        /// Surface results stresses sigma,1,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_MINUS")] SurfaceResultsStressesSigma1Minus = 280,
        /// <summary>
        /// Surface results stresses sigma,1,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_PLUS")] SurfaceResultsStressesSigma1Plus = 277,
        /// <summary>
        /// Surface results stresses sigma,2,m.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_M")] SurfaceResultsStressesSigma2M = 284,
        /// <summary>
        /// Surface results stresses sigma,2,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_MINUS")] SurfaceResultsStressesSigma2Minus = 281,
        /// <summary>
        /// Surface results stresses sigma,2,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_PLUS")] SurfaceResultsStressesSigma2Plus = 278,
        /// <summary>
        /// Surface results stresses sigma,eqv,max,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_BACH")] SurfaceResultsStressesSigmaEqvMaxBach = 311,
        /// <summary>
        /// Surface results stresses sigma,eqv,max,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_MISES")] SurfaceResultsStressesSigmaEqvMaxMises = 296,
        /// <summary>
        /// Surface results stresses sigma,eqv,max,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_RANKINE")] SurfaceResultsStressesSigmaEqvMaxRankine = 306,
        /// <summary>
        /// Surface results stresses sigma,eqv,max,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_TRESCA")] SurfaceResultsStressesSigmaEqvMaxTresca = 301,
        /// <summary>
        /// Surface results stresses sigma,eqv,-1,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_BACH")] SurfaceResultsStressesSigmaEqvMinusBach = 313,
        /// <summary>
        /// Surface results stresses sigma,eqv,-1,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_MISES")] SurfaceResultsStressesSigmaEqvMinusMises = 298,
        /// <summary>
        /// Surface results stresses sigma,eqv,-1,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_RANKINE")] SurfaceResultsStressesSigmaEqvMinusRankine = 308,
        /// <summary>
        /// Surface results stresses sigma,eqv,-1,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_TRESCA")] SurfaceResultsStressesSigmaEqvMinusTresca = 303,
        /// <summary>
        /// Surface results stresses sigma,eqv,m,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_BACH")] SurfaceResultsStressesSigmaEqvMBach = 314,
        /// <summary>
        /// Surface results stresses sigma,eqv,m,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_MISES")] SurfaceResultsStressesSigmaEqvMMises = 299,
        /// <summary>
        /// Surface results stresses sigma,eqv,m,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_RANKINE")] SurfaceResultsStressesSigmaEqvMRankine = 309,
        /// <summary>
        /// Surface results stresses sigma,eqv,m,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_TRESCA")] SurfaceResultsStressesSigmaEqvMTresca = 304,
        /// <summary>
        /// Surface results stresses sigma,eqv,+1,Bach.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_BACH")] SurfaceResultsStressesSigmaEqvPlusBach = 312,
        /// <summary>
        /// Surface results stresses sigma,eqv,+1,Mises.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_MISES")] SurfaceResultsStressesSigmaEqvPlusMises = 297,
        /// <summary>
        /// Surface results stresses sigma,eqv,+1,Rankine.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_RANKINE")] SurfaceResultsStressesSigmaEqvPlusRankine = 307,
        /// <summary>
        /// Surface results stresses sigma,eqv,+1,Tresca.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_TRESCA")] SurfaceResultsStressesSigmaEqvPlusTresca = 302,
        /// <summary>
        /// Surface results stresses sigma x,b.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_B")] SurfaceResultsStressesSigmaXB = 290,
        /// <summary>
        /// Surface results stresses sigma x,m.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_M")] SurfaceResultsStressesSigmaXM = 293,
        /// <summary>
        /// Surface results stresses sigma x,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_MINUS")] SurfaceResultsStressesSigmaXMinus = 269,
        /// <summary>
        /// Surface results stresses sigma x,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_PLUS")] SurfaceResultsStressesSigmaXPlus = 266,
        /// <summary>
        /// Surface results stresses sigma y,b.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_B")] SurfaceResultsStressesSigmaYB = 291,
        /// <summary>
        /// Surface results stresses sigma y,m.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_M")] SurfaceResultsStressesSigmaYM = 294,
        /// <summary>
        /// Surface results stresses sigma y,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_MINUS")] SurfaceResultsStressesSigmaYMinus = 270,
        /// <summary>
        /// Surface results stresses sigma y,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_PLUS")] SurfaceResultsStressesSigmaYPlus = 267,
        /// <summary>
        /// Surface results stresses tau max.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_MAX")] SurfaceResultsStressesTauMax = 286,
        /// <summary>
        /// Surface results stresses tau xy,b.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_B")] SurfaceResultsStressesTauXyB = 292,
        /// <summary>
        /// Surface results stresses tau xy,m.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_M")] SurfaceResultsStressesTauXyM = 295,
        /// <summary>
        /// Surface results stresses tau xy,t-.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_MINUS")] SurfaceResultsStressesTauXyMinus = 271,
        /// <summary>
        /// Surface results stresses tau xy,t+.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_PLUS")] SurfaceResultsStressesTauXyPlus = 268,
        /// <summary>
        /// Surface results stresses tau xz.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XZ")] SurfaceResultsStressesTauXz = 272,
        /// <summary>
        /// Surface results stresses tau yz.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_YZ")] SurfaceResultsStressesTauYz = 273,
      }
    }
  }
  #endregion
}
#endregion Designer generated code
