#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.DigitalTwins.DigitalTwins {

#region Messages
public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the SensorValueDefinition message type.</summary>
  public static partial class Types {
    /// <summary>
    ///Value specified by the function.
    /// </summary>
    public enum FunctionValue {
      /// <summary>
      /// Zero is the default, so default(FunctionValue) and a protobuf enum field that was never
      /// set both read as GlobalDeformationsU. Code that must tell "not set" apart from this result
      /// cannot do it from the value alone. This group of seven, numbered 0 to 6, is declared in
      /// numeric order. The members after it follow the text order of their proto names instead.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_GLOBAL_DEFORMATIONS_U")] GlobalDeformationsU = 0,
      /// <summary>
      /// The three translation components take 1 to 3, right after the resultant at 0, and the
      /// rotations PhiX to PhiZ follow at 4 to 6. The number 7 is not a member, yet casting 7 to
      /// FunctionValue still compiles and runs. Enum.IsDefined then returns false and ToString
      /// gives "7", so a switch over this enum needs a default branch for such values.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_GLOBAL_DEFORMATIONS_U_X")] GlobalDeformationsUX = 1,
      [pbr::OriginalName("FUNCTION_VALUE_GLOBAL_DEFORMATIONS_U_Y")] GlobalDeformationsUY = 2,
      [pbr::OriginalName("FUNCTION_VALUE_GLOBAL_DEFORMATIONS_U_Z")] GlobalDeformationsUZ = 3,
      [pbr::OriginalName("FUNCTION_VALUE_GLOBAL_DEFORMATIONS_PHI_X")] GlobalDeformationsPhiX = 4,
      [pbr::OriginalName("FUNCTION_VALUE_GLOBAL_DEFORMATIONS_PHI_Y")] GlobalDeformationsPhiY = 5,
      [pbr::OriginalName("FUNCTION_VALUE_GLOBAL_DEFORMATIONS_PHI_Z")] GlobalDeformationsPhiZ = 6,
      /// <summary>
      /// Contact forces are declared in name order: M_X, principal-axis P_U and P_V, then P_X to
      /// P_Z. Their numbers run PX=114, PY=115, PZ=116, MX=117, PU=118, PV=119. Iterating in
      /// declaration order therefore does not follow the wire numbers, whereas Enum.GetValues
      /// returns them sorted by value.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_CONTACT_FORCES_M_X")] MemberResultsContactForcesMX = 117,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_U")] MemberResultsContactForcesPrincipalAxesPU = 118,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_V")] MemberResultsContactForcesPrincipalAxesPV = 119,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_X")] MemberResultsContactForcesPX = 114,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Y")] MemberResultsContactForcesPY = 115,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Z")] MemberResultsContactForcesPZ = 116,
      /// <summary>
      /// Member hinge values share one block from 195 to 231, laid out in sets of six. The
      /// deformation sets hold UX, UY, UZ, PhiX, PhiY, PhiZ for local (196-201), global (202-207)
      /// and user (208-213) hinges. The force sets hold ForceX to ForceZ, then MomentX to MomentZ,
      /// for local (214-219), global (220-225) and user (226-231) hinges.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsGlobalMemberHingesDeformationsPhiX = 205,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsGlobalMemberHingesDeformationsPhiY = 206,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsGlobalMemberHingesDeformationsPhiZ = 207,
      /// <summary>
      /// In each deformation set the U components take the first three numbers and Phi the next
      /// three. Global UX is 202 and global PhiX is 202 + 3 = 205, although PhiX is declared first
      /// because its proto name sorts before U_X.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsGlobalMemberHingesDeformationsUX = 202,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsGlobalMemberHingesDeformationsUY = 203,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsGlobalMemberHingesDeformationsUZ = 204,
      /// <summary>
      /// Global hinge forces use the same six-slot layout at 220 to 225, so MomentZ is 220 + 5 =
      /// 225. The same offset from a set's start gives the matching component in the local (214)
      /// and user (226) force sets.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsGlobalMemberHingesForcesForceX = 220,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsGlobalMemberHingesForcesForceY = 221,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsGlobalMemberHingesForcesForceZ = 222,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsGlobalMemberHingesForcesMomentX = 223,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsGlobalMemberHingesForcesMomentY = 224,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsGlobalMemberHingesForcesMomentZ = 225,
      /// <summary>
      /// Member internal forces fill 29 to 43 without gaps: N=29, Vy=30, Vz=31, Mt=32, My=33,
      /// Mz=34, MOmega=35, MtPri=36, MtSec=37, P=38, V=39, then the principal-axis values 40 to 43.
      /// Declaration order differs because the proto names sort MT, MT_PRI, MT_SEC, MY, MZ,
      /// M_OMEGA, with the underscore sorting after the letters.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT")] MemberResultsInternalForcesMt = 32,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_PRI")] MemberResultsInternalForcesMtPri = 36,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_SEC")] MemberResultsInternalForcesMtSec = 37,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MY")] MemberResultsInternalForcesMy = 33,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MZ")] MemberResultsInternalForcesMz = 34,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_M_OMEGA")] MemberResultsInternalForcesMOmega = 35,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_N")] MemberResultsInternalForcesN = 29,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_P")] MemberResultsInternalForcesP = 38,
      /// <summary>
      /// The principal-axis entries are numbered shear first (VU=40, VV=41) and moments after
      /// (MU=42, MV=43), the reverse of their declaration order.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_U")] MemberResultsInternalForcesPrincipalAxesMU = 42,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_V")] MemberResultsInternalForcesPrincipalAxesMV = 43,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_U")] MemberResultsInternalForcesPrincipalAxesVU = 40,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_V")] MemberResultsInternalForcesPrincipalAxesVV = 41,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_V")] MemberResultsInternalForcesV = 39,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VY")] MemberResultsInternalForcesVy = 30,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VZ")] MemberResultsInternalForcesVz = 31,
      /// <summary>
      /// Member local deformations occupy 8 to 18: UX to UZ are 8 to 10, PhiX to PhiZ are 11 to 13,
      /// and Warping is 14. The principal-axis values follow as UU=15, UV=16, PhiU=17, PhiV=18. The
      /// block starts just past the unused number 7 after the global deformations.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] MemberResultsLocalDeformationsPhiX = 11,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] MemberResultsLocalDeformationsPhiY = 12,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] MemberResultsLocalDeformationsPhiZ = 13,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_U")] MemberResultsLocalDeformationsPrincipalAxesPhiU = 17,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_V")] MemberResultsLocalDeformationsPrincipalAxesPhiV = 18,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_U")] MemberResultsLocalDeformationsPrincipalAxesUU = 15,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_V")] MemberResultsLocalDeformationsPrincipalAxesUV = 16,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_X")] MemberResultsLocalDeformationsUX = 8,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Y")] MemberResultsLocalDeformationsUY = 9,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Z")] MemberResultsLocalDeformationsUZ = 10,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_WARPING")] MemberResultsLocalDeformationsWarping = 14,
      /// <summary>
      /// Local hinge deformations are the first full set of six, at 196 to 201. PhiX here is 196 +
      /// 3 = 199, the same offset used by the global and user sets.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsLocalMemberHingesDeformationsPhiX = 199,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsLocalMemberHingesDeformationsPhiY = 200,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsLocalMemberHingesDeformationsPhiZ = 201,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsLocalMemberHingesDeformationsUX = 196,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsLocalMemberHingesDeformationsUY = 197,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsLocalMemberHingesDeformationsUZ = 198,
      /// <summary>
      /// Local hinge forces open the force sets at 214: ForceX to ForceZ are 214 to 216 and MomentX
      /// to MomentZ are 217 to 219.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsLocalMemberHingesForcesForceX = 214,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsLocalMemberHingesForcesForceY = 215,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsLocalMemberHingesForcesForceZ = 216,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsLocalMemberHingesForcesMomentX = 217,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsLocalMemberHingesForcesMomentY = 218,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsLocalMemberHingesForcesMomentZ = 219,
      /// <summary>
      /// This single value, 195, sits just below the local hinge deformation set. It has no X, Y or
      /// Z counterpart under the same MemberResultsMemberHinges prefix in this enum.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_MEMBER_HINGES_DEFORMATIONS_U")] MemberResultsMemberHingesDeformationsU = 195,
      /// <summary>
      /// Member strains run contiguously from 94 to 103: EpsX 94, GammaXy 95, GammaXz 96, KappaX to
      /// KappaZ 97 to 99. The principal-axis GammaXu, GammaXv, KappaU and KappaV follow at 100 to
      /// 103. Here declaration order and numeric order agree.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_EPS_X")] MemberResultsStrainsEpsX = 94,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XY")] MemberResultsStrainsGammaXy = 95,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XZ")] MemberResultsStrainsGammaXz = 96,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_KAPPA_X")] MemberResultsStrainsKappaX = 97,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Y")] MemberResultsStrainsKappaY = 98,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Z")] MemberResultsStrainsKappaZ = 99,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XU")] MemberResultsStrainsPrincipalAxesGammaXu = 100,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XV")] MemberResultsStrainsPrincipalAxesGammaXv = 101,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_U")] MemberResultsStrainsPrincipalAxesKappaU = 102,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_V")] MemberResultsStrainsPrincipalAxesKappaV = 103,
      /// <summary>
      /// User hinge deformations are the third deformation set, at 208 to 213, so UX is 208 and
      /// PhiX is 208 + 3 = 211.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsUserMemberHingesDeformationsPhiX = 211,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsUserMemberHingesDeformationsPhiY = 212,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsUserMemberHingesDeformationsPhiZ = 213,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsUserMemberHingesDeformationsUX = 208,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsUserMemberHingesDeformationsUY = 209,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsUserMemberHingesDeformationsUZ = 210,
      /// <summary>
      /// User hinge forces close the hinge block at 226 to 231, so MomentY is 226 + 4 = 230.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsUserMemberHingesForcesForceX = 226,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsUserMemberHingesForcesForceY = 227,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsUserMemberHingesForcesForceZ = 228,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsUserMemberHingesForcesMomentX = 229,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsUserMemberHingesForcesMomentY = 230,
      [pbr::OriginalName("FUNCTION_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsUserMemberHingesForcesMomentZ = 231,
      /// <summary>
      /// Solid-result values are numbered 497 to 549 with no gaps. Stresses take 497-514, strains
      /// 515-530 and plastic strains 531-544. The end equivalent plastic strain is 545 and the gas
      /// quantities take 546-549. The gas members are numbered overpressure 546, initial pressure
      /// 547, volume 548 and temperature 549, which is not their declaration order.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_EQUIVALENT_PLASTIC_STRAINS_END")] SolidResultsEquivalentPlasticStrainsEnd = 545,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_GAS_INITIAL_PRESSURE")] SolidResultsGasInitialPressure = 547,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_GAS_OVERPRESSURE")] SolidResultsGasOverpressure = 546,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_GAS_TEMPERATURE")] SolidResultsGasTemperature = 549,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_GAS_VOLUME")] SolidResultsGasVolume = 548,
      /// <summary>
      /// Solid plastic strains repeat the solid strain layout exactly 16 higher but have no
      /// invariant entries. Components PX to PZ are 531-533, shears 534-536, principal 1 to 3 are
      /// 537-539 and Epsilon123 is 540. The equivalent strains are Mises 541, Tresca 542, Rankine
      /// 543 and Bach 544, so SolidResultsStrainsEpsilonMises 525 corresponds to 541.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_1")] SolidResultsPlasticStrainsEpsilon1 = 537,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_123")] SolidResultsPlasticStrainsEpsilon123 = 540,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_2")] SolidResultsPlasticStrainsEpsilon2 = 538,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_3")] SolidResultsPlasticStrainsEpsilon3 = 539,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_BACH")] SolidResultsPlasticStrainsEpsilonBach = 544,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_MISES")] SolidResultsPlasticStrainsEpsilonMises = 541,
      /// <summary>
      /// The shear components are numbered YZ, XZ, XY (534, 535, 536), the reverse of their
      /// declaration order. The solid stress and strain sets use the same numbering.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_X")] SolidResultsPlasticStrainsEpsilonPX = 531,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y")] SolidResultsPlasticStrainsEpsilonPY = 532,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Z")] SolidResultsPlasticStrainsEpsilonPZ = 533,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_RANKINE")] SolidResultsPlasticStrainsEpsilonRankine = 543,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_TRESCA")] SolidResultsPlasticStrainsEpsilonTresca = 542,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY")] SolidResultsPlasticStrainsGammaPXy = 536,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XZ")] SolidResultsPlasticStrainsGammaPXz = 535,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_YZ")] SolidResultsPlasticStrainsGammaPYz = 534,
      /// <summary>
      /// Solid strains: normal components are 515-517, shears in the order YZ, XZ, XY are 518-520,
      /// principal 1 to 3 are 521-523 and Epsilon123 is 524. The equivalent strains follow as Mises
      /// 525, Tresca 526, Rankine 527 and Bach 528, then the invariants volumetric 529 and shear
      /// 530.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_1")] SolidResultsStrainsEpsilon1 = 521,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_123")] SolidResultsStrainsEpsilon123 = 524,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_2")] SolidResultsStrainsEpsilon2 = 522,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_3")] SolidResultsStrainsEpsilon3 = 523,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_BACH")] SolidResultsStrainsEpsilonBach = 528,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_MISES")] SolidResultsStrainsEpsilonMises = 525,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_RANKINE")] SolidResultsStrainsEpsilonRankine = 527,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_TRESCA")] SolidResultsStrainsEpsilonTresca = 526,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_X")] SolidResultsStrainsEpsilonX = 515,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_Y")] SolidResultsStrainsEpsilonY = 516,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_EPSILON_Z")] SolidResultsStrainsEpsilonZ = 517,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_GAMMA_XY")] SolidResultsStrainsGammaXy = 520,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_GAMMA_XZ")] SolidResultsStrainsGammaXz = 519,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAINS_GAMMA_YZ")] SolidResultsStrainsGammaYz = 518,
      /// <summary>
      /// STRAIN_INVARIANTS is declared after all STRAINS entries because, in the proto names, the
      /// underscore sorts after the letter S.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_SHEAR")] SolidResultsStrainInvariantsEpsilonShear = 530,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_VOLUMETRIC")] SolidResultsStrainInvariantsEpsilonVolumetric = 529,
      /// <summary>
      /// Solid stresses: SigmaX to SigmaZ are 497-499, TauYz, TauXz, TauXy are 500-502, TauMax is
      /// 503, principal Sigma1 to Sigma3 are 504-506 and Sigma123 is 507. The equivalent stresses
      /// follow as Mises 508, Tresca 509, Rankine 510 and Bach 511. The extra TauMax puts the
      /// principal values at 497 + 7 = 504, while in the strain set they start at 515 + 6 = 521.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_1")] SolidResultsStressesSigma1 = 504,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_123")] SolidResultsStressesSigma123 = 507,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_2")] SolidResultsStressesSigma2 = 505,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_3")] SolidResultsStressesSigma3 = 506,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_BACH")] SolidResultsStressesSigmaEqvBach = 511,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_MISES")] SolidResultsStressesSigmaEqvMises = 508,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_RANKINE")] SolidResultsStressesSigmaEqvRankine = 510,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_TRESCA")] SolidResultsStressesSigmaEqvTresca = 509,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_X")] SolidResultsStressesSigmaX = 497,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_Y")] SolidResultsStressesSigmaY = 498,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_SIGMA_Z")] SolidResultsStressesSigmaZ = 499,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_TAU_MAX")] SolidResultsStressesTauMax = 503,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_TAU_XY")] SolidResultsStressesTauXy = 502,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_TAU_XZ")] SolidResultsStressesTauXz = 501,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESSES_TAU_YZ")] SolidResultsStressesTauYz = 500,
      /// <summary>
      /// The stress invariants take 512 to 514 in the order mean stress, deviatoric stress, load
      /// angle. LoadAngle (514) is therefore the last stress value, and SolidResultsStrainsEpsilonX
      /// (515) follows it directly.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_DEVIATORIC_STRESS")] SolidResultsStressInvariantsDeviatoricStress = 513,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_LOAD_ANGLE")] SolidResultsStressInvariantsLoadAngle = 514,
      [pbr::OriginalName("FUNCTION_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_MEAN_STRESS")] SolidResultsStressInvariantsMeanStress = 512,
      /// <summary>
      /// Spectral analysis uses 811 to 824 in two sets of seven, accelerations then velocities.
      /// Each set is ordered resultant U, UX, UY, UZ, PhiX, PhiY, PhiZ, so velocity PhiY is 818 + 5
      /// = 823. In declaration order the Phi members come first because P sorts before U.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_X")] SpectralAnalysisAccelerationsPhiX = 815,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Y")] SpectralAnalysisAccelerationsPhiY = 816,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Z")] SpectralAnalysisAccelerationsPhiZ = 817,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U")] SpectralAnalysisAccelerationsU = 811,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_X")] SpectralAnalysisAccelerationsUX = 812,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Y")] SpectralAnalysisAccelerationsUY = 813,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Z")] SpectralAnalysisAccelerationsUZ = 814,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_X")] SpectralAnalysisVelocitiesPhiX = 822,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Y")] SpectralAnalysisVelocitiesPhiY = 823,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Z")] SpectralAnalysisVelocitiesPhiZ = 824,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U")] SpectralAnalysisVelocitiesU = 818,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_X")] SpectralAnalysisVelocitiesUX = 819,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Y")] SpectralAnalysisVelocitiesUY = 820,
      [pbr::OriginalName("FUNCTION_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Z")] SpectralAnalysisVelocitiesUZ = 821,
      /// <summary>
      /// Summed support forces are six values: local X, Y, Z at 737-739 followed by global X, Y, Z
      /// at 740-742. Global is declared first only because of the names.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_X")] SumOfSupportForcesGlobalX = 740,
      [pbr::OriginalName("FUNCTION_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Y")] SumOfSupportForcesGlobalY = 741,
      [pbr::OriginalName("FUNCTION_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Z")] SumOfSupportForcesGlobalZ = 742,
      [pbr::OriginalName("FUNCTION_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_X")] SumOfSupportForcesLocalX = 737,
      [pbr::OriginalName("FUNCTION_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Y")] SumOfSupportForcesLocalY = 738,
      [pbr::OriginalName("FUNCTION_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Z")] SumOfSupportForcesLocalZ = 739,
      /// <summary>
      /// Support reactions span 572 to 595 in four blocks of six. Each block lists forces P_X to
      /// P_Z and then moments M_X to M_Z: nodal local starts at 572, nodal global at 578, line
      /// local at 584 and line global at 590. Line global MY is thus 590 + 4 = 594. Declaration
      /// puts line before nodal, global before local and M before P, nearly opposite to the
      /// numbers.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_X")] SupportReactionsLineSupportsGlobalMX = 593,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Y")] SupportReactionsLineSupportsGlobalMY = 594,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Z")] SupportReactionsLineSupportsGlobalMZ = 595,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_X")] SupportReactionsLineSupportsGlobalPX = 590,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Y")] SupportReactionsLineSupportsGlobalPY = 591,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Z")] SupportReactionsLineSupportsGlobalPZ = 592,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_X")] SupportReactionsLineSupportsLocalMX = 587,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Y")] SupportReactionsLineSupportsLocalMY = 588,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Z")] SupportReactionsLineSupportsLocalMZ = 589,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_X")] SupportReactionsLineSupportsLocalPX = 584,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Y")] SupportReactionsLineSupportsLocalPY = 585,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Z")] SupportReactionsLineSupportsLocalPZ = 586,
      /// <summary>
      /// Nodal global moments are 581 to 583, the last three of the nodal global block that starts
      /// with its forces at 578.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_X")] SupportReactionsNodalSupportsGlobalMX = 581,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Y")] SupportReactionsNodalSupportsGlobalMY = 582,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Z")] SupportReactionsNodalSupportsGlobalMZ = 583,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_X")] SupportReactionsNodalSupportsGlobalPX = 578,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Y")] SupportReactionsNodalSupportsGlobalPY = 579,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Z")] SupportReactionsNodalSupportsGlobalPZ = 580,
      /// <summary>
      /// Nodal local reactions are the lowest block: forces 572 to 574 and moments 575 to 577.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_X")] SupportReactionsNodalSupportsLocalMX = 575,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Y")] SupportReactionsNodalSupportsLocalMY = 576,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Z")] SupportReactionsNodalSupportsLocalMZ = 577,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_X")] SupportReactionsNodalSupportsLocalPX = 572,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Y")] SupportReactionsNodalSupportsLocalPY = 573,
      [pbr::OriginalName("FUNCTION_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Z")] SupportReactionsNodalSupportsLocalPZ = 574,
      /// <summary>
      /// Surface values 233 to 265 form one gapless range: local deformations 233-238, basic forces
      /// 239-246, principal forces 247-256 and design forces 257-265. The basic forces run Mx 239,
      /// My 240, Mxy 241, Vx 242, Vy 243, Nx 244, Ny 245, Nxy 246.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MX")] SurfaceResultsBasicInternalForcesMx = 239,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MXY")] SurfaceResultsBasicInternalForcesMxy = 241,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MY")] SurfaceResultsBasicInternalForcesMy = 240,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NX")] SurfaceResultsBasicInternalForcesNx = 244,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NXY")] SurfaceResultsBasicInternalForcesNxy = 246,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NY")] SurfaceResultsBasicInternalForcesNy = 245,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VX")] SurfaceResultsBasicInternalForcesVx = 242,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VY")] SurfaceResultsBasicInternalForcesVy = 243,
      /// <summary>
      /// Contact stresses stand apart at 476 to 478, numbered SigmaZ, TauYz, TauXz, well above the
      /// other surface results.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_SIGMA_Z")] SurfaceResultsContactStressesSigmaZ = 476,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_XZ")] SurfaceResultsContactStressesTauXz = 478,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_YZ")] SurfaceResultsContactStressesTauYz = 477,
      /// <summary>
      /// Design forces put MxD, MyD and McD for the plus side at 257-259 and for the minus side at
      /// 260-262, then NxD 263, NyD 264, NcD 265. Each minus value is its plus value + 3, for
      /// example MyDPlus 258 and MyDMinus 261.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_MINUS")] SurfaceResultsDesignInternalForcesMcDMinus = 262,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_PLUS")] SurfaceResultsDesignInternalForcesMcDPlus = 259,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_MINUS")] SurfaceResultsDesignInternalForcesMxDMinus = 260,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_PLUS")] SurfaceResultsDesignInternalForcesMxDPlus = 257,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_MINUS")] SurfaceResultsDesignInternalForcesMyDMinus = 261,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_PLUS")] SurfaceResultsDesignInternalForcesMyDPlus = 258,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NC_D")] SurfaceResultsDesignInternalForcesNcD = 265,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NX_D")] SurfaceResultsDesignInternalForcesNxD = 263,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NY_D")] SurfaceResultsDesignInternalForcesNyD = 264,
      /// <summary>
      /// Surface local deformations open the surface range at 233: UX to UZ are 233-235 and PhiX to
      /// PhiZ are 236-238.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] SurfaceResultsLocalDeformationsPhiX = 236,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] SurfaceResultsLocalDeformationsPhiY = 237,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] SurfaceResultsLocalDeformationsPhiZ = 238,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_X")] SurfaceResultsLocalDeformationsUX = 233,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Y")] SurfaceResultsLocalDeformationsUY = 234,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Z")] SurfaceResultsLocalDeformationsUZ = 235,
      /// <summary>
      /// Surface plastic strains, 368 to 412, repeat the surface strain layout exactly 46 higher.
      /// SurfaceResultsStrainsEpsilonMaxMises (354) therefore corresponds to
      /// SurfaceResultsPlasticStrainsEpsilonPMaxMises (400). The layout leaves gaps between groups,
      /// so numbers such as 374 to 376 are not members.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxMinus = 391,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlus = 388,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlusMinus = 394,
      /// <summary>
      /// Principal plastic strains are numbered with the plus side's 1, 2 and Alpha at 377-379 and
      /// the minus side's at 380-382.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_MINUS")] SurfaceResultsPlasticStrainsAlphaPMinus = 382,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_PLUS")] SurfaceResultsPlasticStrainsAlphaPPlus = 379,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_MINUS")] SurfaceResultsPlasticStrainsEpsilonP1Minus = 380,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_PLUS")] SurfaceResultsPlasticStrainsEpsilonP1Plus = 377,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_MINUS")] SurfaceResultsPlasticStrainsEpsilonP2Minus = 381,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_PLUS")] SurfaceResultsPlasticStrainsEpsilonP2Plus = 378,
      /// <summary>
      /// Equivalent plastic strains use four numbers per criterion, in the order plus, minus, max.
      /// Mises takes 398-400, Tresca 402-404, Rankine 406-408 and Bach 410-412, leaving 401, 405
      /// and 409 unused.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_BACH")] SurfaceResultsPlasticStrainsEpsilonPMaxBach = 412,
      /// <summary>
      /// The max, min and absolute-max values are numbered by side: plus 386-388, minus 389-391,
      /// plus-minus 392-394.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxMinus = 389,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MISES")] SurfaceResultsPlasticStrainsEpsilonPMaxMises = 400,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlus = 386,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlusMinus = 392,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMaxRankine = 408,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMaxTresca = 404,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPMinusBach = 411,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPMinusMises = 399,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMinusRankine = 407,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMinusTresca = 403,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinMinus = 390,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlus = 387,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlusMinus = 393,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPPlusBach = 410,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPPlusMises = 398,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPPlusRankine = 406,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPPlusTresca = 402,
      /// <summary>
      /// Plastic strain components EpsPX, EpsPY and GammaPXy are 368-370 on the plus side and
      /// 371-373 on the minus side.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_MINUS")] SurfaceResultsPlasticStrainsEpsilonPXMinus = 371,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_PLUS")] SurfaceResultsPlasticStrainsEpsilonPXPlus = 368,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_MINUS")] SurfaceResultsPlasticStrainsEpsilonPYMinus = 372,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_PLUS")] SurfaceResultsPlasticStrainsEpsilonPYPlus = 369,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_MINUS")] SurfaceResultsPlasticStrainsGammaPXyMinus = 373,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_PLUS")] SurfaceResultsPlasticStrainsGammaPXyPlus = 370,
      /// <summary>
      /// Principal forces sit between basic and design forces: M1 247, M2 248, AlfaB 249, MtMaxB
      /// 250, VMaxB 251, BetaB 252, N1 253, N2 254, AlfaM 255, VMaxM 256.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_B")] SurfaceResultsPrincipalInternalForcesAlfaB = 249,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_M")] SurfaceResultsPrincipalInternalForcesAlfaM = 255,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_BETA_B")] SurfaceResultsPrincipalInternalForcesBetaB = 252,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M1")] SurfaceResultsPrincipalInternalForcesM1 = 247,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M2")] SurfaceResultsPrincipalInternalForcesM2 = 248,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_MT_MAX_B")] SurfaceResultsPrincipalInternalForcesMtMaxB = 250,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N1")] SurfaceResultsPrincipalInternalForcesN1 = 253,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N2")] SurfaceResultsPrincipalInternalForcesN2 = 254,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_B")] SurfaceResultsPrincipalInternalForcesVMaxB = 251,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_M")] SurfaceResultsPrincipalInternalForcesVMaxM = 256,
      /// <summary>
      /// Surface strains run 322 to 366. Components EpsX, EpsY, GammaXy are 322-324 (plus) and
      /// 325-327 (minus), and principal 1, 2, Alpha are 331-333 and 334-336. Max, min and
      /// absolute-max take 340-342, 343-345 and 346-348, then the equivalent strains follow.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxMinus = 345,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsAbsEpsilonMaxPlus = 342,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxPlusMinus = 348,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_ALPHA_MINUS")] SurfaceResultsStrainsAlphaMinus = 336,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_ALPHA_PLUS")] SurfaceResultsStrainsAlphaPlus = 333,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_MINUS")] SurfaceResultsStrainsEpsilon1Minus = 334,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_PLUS")] SurfaceResultsStrainsEpsilon1Plus = 331,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_MINUS")] SurfaceResultsStrainsEpsilon2Minus = 335,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_PLUS")] SurfaceResultsStrainsEpsilon2Plus = 332,
      /// <summary>
      /// Equivalent strains use four numbers per criterion, in the order plus, minus, max: Mises
      /// 352-354, Tresca 356-358, Rankine 360-362, Bach 364-366. Here max comes last, unlike the
      /// surface equivalent stresses.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_BACH")] SurfaceResultsStrainsEpsilonMaxBach = 366,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsEpsilonMaxMinus = 343,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MISES")] SurfaceResultsStrainsEpsilonMaxMises = 354,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsEpsilonMaxPlus = 340,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMaxPlusMinus = 346,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_RANKINE")] SurfaceResultsStrainsEpsilonMaxRankine = 362,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_TRESCA")] SurfaceResultsStrainsEpsilonMaxTresca = 358,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_BACH")] SurfaceResultsStrainsEpsilonMinusBach = 365,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_MISES")] SurfaceResultsStrainsEpsilonMinusMises = 353,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_RANKINE")] SurfaceResultsStrainsEpsilonMinusRankine = 361,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_TRESCA")] SurfaceResultsStrainsEpsilonMinusTresca = 357,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_MINUS")] SurfaceResultsStrainsEpsilonMinMinus = 344,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS")] SurfaceResultsStrainsEpsilonMinPlus = 341,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMinPlusMinus = 347,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_BACH")] SurfaceResultsStrainsEpsilonPlusBach = 364,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_MISES")] SurfaceResultsStrainsEpsilonPlusMises = 352,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_RANKINE")] SurfaceResultsStrainsEpsilonPlusRankine = 360,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_TRESCA")] SurfaceResultsStrainsEpsilonPlusTresca = 356,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_MINUS")] SurfaceResultsStrainsEpsilonXMinus = 325,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_PLUS")] SurfaceResultsStrainsEpsilonXPlus = 322,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_MINUS")] SurfaceResultsStrainsEpsilonYMinus = 326,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_PLUS")] SurfaceResultsStrainsEpsilonYPlus = 323,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_MINUS")] SurfaceResultsStrainsGammaXyMinus = 327,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_PLUS")] SurfaceResultsStrainsGammaXyPlus = 324,
      /// <summary>
      /// Surface stresses cover 266 to 314. SigmaX, SigmaY, TauXy are 266-268 (plus) and 269-271
      /// (minus), then TauXz 272 and TauYz 273. Principal Sigma1, Sigma2, Alfa are 277-279, 280-282
      /// and 283-285 for plus, minus and M, followed by TauMax 286. The B and M components take
      /// 290-292 and 293-295.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_ALFA_M")] SurfaceResultsStressesAlfaM = 285,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_ALFA_MINUS")] SurfaceResultsStressesAlfaMinus = 282,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_ALFA_PLUS")] SurfaceResultsStressesAlfaPlus = 279,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_M")] SurfaceResultsStressesSigma1M = 283,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_MINUS")] SurfaceResultsStressesSigma1Minus = 280,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_PLUS")] SurfaceResultsStressesSigma1Plus = 277,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_M")] SurfaceResultsStressesSigma2M = 284,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_MINUS")] SurfaceResultsStressesSigma2Minus = 281,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_PLUS")] SurfaceResultsStressesSigma2Plus = 278,
      /// <summary>
      /// Equivalent stresses use five numbers per criterion, in the order max, plus, minus, M.
      /// Mises takes 296-299, Tresca 301-304, Rankine 306-309 and Bach 311-314. A value such as 300
      /// lies in a gap and is not a member.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_BACH")] SurfaceResultsStressesSigmaEqvMaxBach = 311,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_MISES")] SurfaceResultsStressesSigmaEqvMaxMises = 296,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_RANKINE")] SurfaceResultsStressesSigmaEqvMaxRankine = 306,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_TRESCA")] SurfaceResultsStressesSigmaEqvMaxTresca = 301,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_BACH")] SurfaceResultsStressesSigmaEqvMinusBach = 313,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_MISES")] SurfaceResultsStressesSigmaEqvMinusMises = 298,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_RANKINE")] SurfaceResultsStressesSigmaEqvMinusRankine = 308,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_TRESCA")] SurfaceResultsStressesSigmaEqvMinusTresca = 303,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_BACH")] SurfaceResultsStressesSigmaEqvMBach = 314,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_MISES")] SurfaceResultsStressesSigmaEqvMMises = 299,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_RANKINE")] SurfaceResultsStressesSigmaEqvMRankine = 309,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_TRESCA")] SurfaceResultsStressesSigmaEqvMTresca = 304,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_BACH")] SurfaceResultsStressesSigmaEqvPlusBach = 312,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_MISES")] SurfaceResultsStressesSigmaEqvPlusMises = 297,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_RANKINE")] SurfaceResultsStressesSigmaEqvPlusRankine = 307,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_TRESCA")] SurfaceResultsStressesSigmaEqvPlusTresca = 302,
      /// <summary>
      /// The B components SigmaX, SigmaY, TauXy take 290-292 and the M components 293-295, so each
      /// M value is its B value + 3.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_B")] SurfaceResultsStressesSigmaXB = 290,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_M")] SurfaceResultsStressesSigmaXM = 293,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_MINUS")] SurfaceResultsStressesSigmaXMinus = 269,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_PLUS")] SurfaceResultsStressesSigmaXPlus = 266,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_B")] SurfaceResultsStressesSigmaYB = 291,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_M")] SurfaceResultsStressesSigmaYM = 294,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_MINUS")] SurfaceResultsStressesSigmaYMinus = 270,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_PLUS")] SurfaceResultsStressesSigmaYPlus = 267,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_TAU_MAX")] SurfaceResultsStressesTauMax = 286,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_B")] SurfaceResultsStressesTauXyB = 292,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_M")] SurfaceResultsStressesTauXyM = 295,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_MINUS")] SurfaceResultsStressesTauXyMinus = 271,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_PLUS")] SurfaceResultsStressesTauXyPlus = 268,
      /// <summary>
      /// TauXz and TauYz have no plus or minus variants and follow the component block directly at
      /// 272 and 273. They are the highest surface stress numbers before the gap that ends at 277.
      /// </summary>
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_TAU_XZ")] SurfaceResultsStressesTauXz = 272,
      [pbr::OriginalName("FUNCTION_VALUE_SURFACE_RESULTS_STRESSES_TAU_YZ")] SurfaceResultsStressesTauYz = 273,
    }
  }
  #endregion
}
#endregion

}
#endregion
