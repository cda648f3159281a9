#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.CalculationDiagrams {

  #region Messages
  public sealed partial class CalculationDiagram : pb::IMessage<CalculationDiagram>
      , pb::IBufferMessage
  {
    public static partial class Types {
    /// <summary>
    /// Declared without a base type, so the underlying type is int and any int can be cast in.
    /// Google.Protobuf keeps proto3 enum numbers it does not recognise, so a field of this type may
    /// hold a value with no member here. For such a value Enum.IsDefined returns false and ToString
    /// prints only the digits, so a switch over it needs a default branch. The members are not
    /// flags: UX (1) | UY (2) gives 3, which is UZ, not a combination of the two.
    /// </summary>
    public enum HorizontalAxisValue {
      /// <summary>
      /// Zero is the value a proto3 enum field reads as when nothing was set or received, so a
      /// field of this type that was never assigned reports GlobalDeformationsU. Unless the field
      /// tracks presence, an explicit GlobalDeformationsU and an absent one look the same, and
      /// proto3 leaves zero-valued singular fields off the wire. It is the only member out of name
      /// order, because proto3 requires the first value to be zero.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U")] GlobalDeformationsU = 0,
      /// <summary>
      /// Declaration order follows the proto name, not the number. These two sit near the top at
      /// 864 and 865, while the next line drops back to 746. Any code that sorts or groups by value
      /// must read the numbers, not the line order.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_BUILDING_STORIES_SENSITIVITY_COEFFICIENT_THETA_X")] BuildingStoriesSensitivityCoefficientThetaX = 864,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_BUILDING_STORIES_SENSITIVITY_COEFFICIENT_THETA_Y")] BuildingStoriesSensitivityCoefficientThetaY = 865,
      /// <summary>
      /// ForceFx, ForceFy and ForceFz take 746 to 748, and MomentMx, MomentMy and MomentMz continue
      /// at 749 to 751, so the six form one run that name sorting splits apart. No member uses 743
      /// to 745.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_FORCE_FX")] ForceFx = 746,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_FORCE_FY")] ForceFy = 747,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_FORCE_FZ")] ForceFz = 748,
      /// <summary>
      /// The global deformation block is 0 to 6 in the order U, UX, UY, UZ, PhiX, PhiY, PhiZ. The
      /// Phi lines are declared before the U lines because P sorts before U; for example PhiX is 4,
      /// which is UZ (3) + 1.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_PHI_X")] GlobalDeformationsPhiX = 4,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_PHI_Y")] GlobalDeformationsPhiY = 5,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_PHI_Z")] GlobalDeformationsPhiZ = 6,
      /// <summary>
      /// Google.Protobuf's JSON formatter writes and parses the OriginalName string, not the C#
      /// name. This value therefore appears in JSON as
      /// HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_X, while ToString() gives
      /// GlobalDeformationsUX. Renaming the C# member changes neither binary nor JSON output.
      /// Editing the string changes JSON, and changing the number changes binary data.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_X")] GlobalDeformationsUX = 1,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_Y")] GlobalDeformationsUY = 2,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_Z")] GlobalDeformationsUZ = 3,
      /// <summary>
      /// MaximumDeformationsU is 888 and MaximumDeformationsPhi is 889, the highest number in the
      /// enum. Phi is listed first only because of name sorting. No member uses 866 to 887.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MAXIMUM_DEFORMATIONS_PHI")] MaximumDeformationsPhi = 889,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MAXIMUM_DEFORMATIONS_U")] MaximumDeformationsU = 888,
      /// <summary>
      /// Contact forces run 114 to 119 in the order PX, PY, PZ, MX, PrincipalAxesPU,
      /// PrincipalAxesPV. MX is declared first because M sorts before P, so MX at 117 precedes PX
      /// at 114 here.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_M_X")] MemberResultsContactForcesMX = 117,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_U")] MemberResultsContactForcesPrincipalAxesPU = 118,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_V")] MemberResultsContactForcesPrincipalAxesPV = 119,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_X")] MemberResultsContactForcesPX = 114,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Y")] MemberResultsContactForcesPY = 115,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Z")] MemberResultsContactForcesPZ = 116,
      /// <summary>
      /// Member hinge results occupy 195 to 231, with deformations in three frames of six: local
      /// 196 to 201, global 202 to 207 and user 208 to 213. Each frame is ordered UX, UY, UZ, PhiX,
      /// PhiY, PhiZ, so moving from local to global adds 6; for example local PhiX 199 becomes
      /// global PhiX 205.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsGlobalMemberHingesDeformationsPhiX = 205,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsGlobalMemberHingesDeformationsPhiY = 206,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsGlobalMemberHingesDeformationsPhiZ = 207,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsGlobalMemberHingesDeformationsUX = 202,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsGlobalMemberHingesDeformationsUY = 203,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsGlobalMemberHingesDeformationsUZ = 204,
      /// <summary>
      /// Hinge forces repeat the frame pattern in the order ForceX, ForceY, ForceZ, MomentX,
      /// MomentY, MomentZ: local 214 to 219, global 220 to 225, user 226 to 231. In this listing
      /// each force number is its deformation counterpart plus 18; for example local UX 196 pairs
      /// with local ForceX 214.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsGlobalMemberHingesForcesForceX = 220,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsGlobalMemberHingesForcesForceY = 221,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsGlobalMemberHingesForcesForceZ = 222,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsGlobalMemberHingesForcesMomentX = 223,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsGlobalMemberHingesForcesMomentY = 224,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsGlobalMemberHingesForcesMomentZ = 225,
      /// <summary>
      /// Internal forces run 29 to 43 in the order N, Vy, Vz, Mt, My, Mz, MOmega, MtPri, MtSec, P,
      /// V, then principal VU, VV, MU, MV. Name sorting scatters them, so Mt at 32 is followed here
      /// by MtPri at 36. No member uses 19 to 28 or 44 to 93.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT")] MemberResultsInternalForcesMt = 32,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_PRI")] MemberResultsInternalForcesMtPri = 36,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_SEC")] MemberResultsInternalForcesMtSec = 37,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MY")] MemberResultsInternalForcesMy = 33,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MZ")] MemberResultsInternalForcesMz = 34,
      /// <summary>
      /// M_OMEGA sorts after MZ because the underscore (0x5F) comes after the capital letters in
      /// ordinal order. That is why MOmega (35) is declared after Mz (34) but before N (29).
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_M_OMEGA")] MemberResultsInternalForcesMOmega = 35,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_N")] MemberResultsInternalForcesN = 29,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_P")] MemberResultsInternalForcesP = 38,
      /// <summary>
      /// Principal-axes entries number V before M (VU 40, VV 41, MU 42, MV 43), the reverse of
      /// their declared order.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_U")] MemberResultsInternalForcesPrincipalAxesMU = 42,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_V")] MemberResultsInternalForcesPrincipalAxesMV = 43,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_U")] MemberResultsInternalForcesPrincipalAxesVU = 40,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_V")] MemberResultsInternalForcesPrincipalAxesVV = 41,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_V")] MemberResultsInternalForcesV = 39,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VY")] MemberResultsInternalForcesVy = 30,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VZ")] MemberResultsInternalForcesVz = 31,
      /// <summary>
      /// Member local deformations start at 8 with UX, UY, UZ, PhiX, PhiY, PhiZ, then Warping at 14
      /// and principal UU, UV, PhiU, PhiV at 15 to 18. Unlike the global block there is no plain U
      /// member, and 7 is unused. A global component therefore maps to its local one by adding 7;
      /// for example global UX 1 becomes local UX 8, and global PhiX 4 becomes local PhiX 11.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] MemberResultsLocalDeformationsPhiX = 11,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] MemberResultsLocalDeformationsPhiY = 12,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] MemberResultsLocalDeformationsPhiZ = 13,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_U")] MemberResultsLocalDeformationsPrincipalAxesPhiU = 17,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_V")] MemberResultsLocalDeformationsPrincipalAxesPhiV = 18,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_U")] MemberResultsLocalDeformationsPrincipalAxesUU = 15,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_V")] MemberResultsLocalDeformationsPrincipalAxesUV = 16,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_X")] MemberResultsLocalDeformationsUX = 8,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Y")] MemberResultsLocalDeformationsUY = 9,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Z")] MemberResultsLocalDeformationsUZ = 10,
      /// <summary>
      /// Warping (14) falls numerically between the Phi components and the principal-axes
      /// components, but its name places it here, after the UZ line.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_WARPING")] MemberResultsLocalDeformationsWarping = 14,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsLocalMemberHingesDeformationsPhiX = 199,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsLocalMemberHingesDeformationsPhiY = 200,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsLocalMemberHingesDeformationsPhiZ = 201,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsLocalMemberHingesDeformationsUX = 196,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsLocalMemberHingesDeformationsUY = 197,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsLocalMemberHingesDeformationsUZ = 198,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsLocalMemberHingesForcesForceX = 214,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsLocalMemberHingesForcesForceY = 215,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsLocalMemberHingesForcesForceZ = 216,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsLocalMemberHingesForcesMomentX = 217,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsLocalMemberHingesForcesMomentY = 218,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsLocalMemberHingesForcesMomentZ = 219,
      /// <summary>
      /// This is the only hinge member with no frame or axis in its name. It sits at 195, just
      /// below the local deformation frame that starts at 196.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_MEMBER_HINGES_DEFORMATIONS_U")] MemberResultsMemberHingesDeformationsU = 195,
      /// <summary>
      /// Member strains are 94 to 103: EpsX, GammaXy, GammaXz, KappaX, KappaY, KappaZ, then
      /// principal GammaXu, GammaXv, KappaU, KappaV. Here line order and numeric order agree, which
      /// is rare in this enum.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_EPS_X")] MemberResultsStrainsEpsX = 94,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XY")] MemberResultsStrainsGammaXy = 95,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XZ")] MemberResultsStrainsGammaXz = 96,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_KAPPA_X")] MemberResultsStrainsKappaX = 97,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Y")] MemberResultsStrainsKappaY = 98,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Z")] MemberResultsStrainsKappaZ = 99,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XU")] MemberResultsStrainsPrincipalAxesGammaXu = 100,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XV")] MemberResultsStrainsPrincipalAxesGammaXv = 101,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_U")] MemberResultsStrainsPrincipalAxesKappaU = 102,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_V")] MemberResultsStrainsPrincipalAxesKappaV = 103,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsUserMemberHingesDeformationsPhiX = 211,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsUserMemberHingesDeformationsPhiY = 212,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsUserMemberHingesDeformationsPhiZ = 213,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsUserMemberHingesDeformationsUX = 208,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsUserMemberHingesDeformationsUY = 209,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsUserMemberHingesDeformationsUZ = 210,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsUserMemberHingesForcesForceX = 226,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsUserMemberHingesForcesForceY = 227,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsUserMemberHingesForcesForceZ = 228,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsUserMemberHingesForcesMomentX = 229,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsUserMemberHingesForcesMomentY = 230,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsUserMemberHingesForcesMomentZ = 231,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MOMENT_MX")] MomentMx = 749,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MOMENT_MY")] MomentMy = 750,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MOMENT_MZ")] MomentMz = 751,
      /// <summary>
      /// Solid results span 497 to 549. EquivalentPlasticStrainsEnd at 545 follows the plastic
      /// strain block (531 to 544) and comes before the gas values at 546 to 549. Those are
      /// numbered overpressure, initial pressure, volume, temperature, an order different from
      /// their sorted declaration.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_EQUIVALENT_PLASTIC_STRAINS_END")] SolidResultsEquivalentPlasticStrainsEnd = 545,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_GAS_INITIAL_PRESSURE")] SolidResultsGasInitialPressure = 547,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_GAS_OVERPRESSURE")] SolidResultsGasOverpressure = 546,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_GAS_TEMPERATURE")] SolidResultsGasTemperature = 549,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_GAS_VOLUME")] SolidResultsGasVolume = 548,
      /// <summary>
      /// Solid plastic strains run 531 to 544 in the order PX, PY, PZ, GammaPYz, GammaPXz,
      /// GammaPXy, Epsilon1, Epsilon2, Epsilon3, Epsilon123, Mises, Tresca, Rankine, Bach. Each is
      /// its solid strain counterpart plus 16; for example strain Epsilon1 521 becomes plastic
      /// Epsilon1 537.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_1")] SolidResultsPlasticStrainsEpsilon1 = 537,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_123")] SolidResultsPlasticStrainsEpsilon123 = 540,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_2")] SolidResultsPlasticStrainsEpsilon2 = 538,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_3")] SolidResultsPlasticStrainsEpsilon3 = 539,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_BACH")] SolidResultsPlasticStrainsEpsilonBach = 544,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_MISES")] SolidResultsPlasticStrainsEpsilonMises = 541,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_X")] SolidResultsPlasticStrainsEpsilonPX = 531,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y")] SolidResultsPlasticStrainsEpsilonPY = 532,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Z")] SolidResultsPlasticStrainsEpsilonPZ = 533,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_RANKINE")] SolidResultsPlasticStrainsEpsilonRankine = 543,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_TRESCA")] SolidResultsPlasticStrainsEpsilonTresca = 542,
      /// <summary>
      /// The shear terms are numbered YZ, XZ, XY (534, 535, 536), the reverse of their declared
      /// order. The same reversal holds for solid strains (518 to 520) and solid stresses (500 to
      /// 502).
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY")] SolidResultsPlasticStrainsGammaPXy = 536,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XZ")] SolidResultsPlasticStrainsGammaPXz = 535,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_YZ")] SolidResultsPlasticStrainsGammaPYz = 534,
      /// <summary>
      /// Solid strains run 515 to 530: EpsilonX, Y, Z, GammaYz, Xz, Xy, Epsilon1, 2, 3, 123, Mises,
      /// Tresca, Rankine, Bach, then volumetric 529 and shear 530. Against solid stresses the
      /// offset is 18 through the shear terms (SigmaX 497 to EpsilonX 515). After them it is 17,
      /// because stresses have TauMax at 503 with no strain match (Sigma1 504 to Epsilon1 521).
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_1")] SolidResultsStrainsEpsilon1 = 521,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_123")] SolidResultsStrainsEpsilon123 = 524,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_2")] SolidResultsStrainsEpsilon2 = 522,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_3")] SolidResultsStrainsEpsilon3 = 523,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_BACH")] SolidResultsStrainsEpsilonBach = 528,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_MISES")] SolidResultsStrainsEpsilonMises = 525,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_RANKINE")] SolidResultsStrainsEpsilonRankine = 527,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_TRESCA")] SolidResultsStrainsEpsilonTresca = 526,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_X")] SolidResultsStrainsEpsilonX = 515,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_Y")] SolidResultsStrainsEpsilonY = 516,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_Z")] SolidResultsStrainsEpsilonZ = 517,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_GAMMA_XY")] SolidResultsStrainsGammaXy = 520,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_GAMMA_XZ")] SolidResultsStrainsGammaXz = 519,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_GAMMA_YZ")] SolidResultsStrainsGammaYz = 518,
      /// <summary>
      /// Shear (530) is declared before volumetric (529) because of its name, though it is numbered
      /// after it.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_SHEAR")] SolidResultsStrainInvariantsEpsilonShear = 530,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_VOLUMETRIC")] SolidResultsStrainInvariantsEpsilonVolumetric = 529,
      /// <summary>
      /// Solid stresses run 497 to 514: SigmaX, Y, Z, TauYz, TauXz, TauXy, TauMax, Sigma1, 2, 3,
      /// Sigma123, then the equivalents Mises, Tresca, Rankine, Bach at 508 to 511. Each solid and
      /// surface family here numbers its equivalents Mises, Tresca, Rankine, Bach, while name
      /// sorting puts Bach first.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_1")] SolidResultsStressesSigma1 = 504,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_123")] SolidResultsStressesSigma123 = 507,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_2")] SolidResultsStressesSigma2 = 505,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_3")] SolidResultsStressesSigma3 = 506,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_BACH")] SolidResultsStressesSigmaEqvBach = 511,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_MISES")] SolidResultsStressesSigmaEqvMises = 508,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_RANKINE")] SolidResultsStressesSigmaEqvRankine = 510,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_TRESCA")] SolidResultsStressesSigmaEqvTresca = 509,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_X")] SolidResultsStressesSigmaX = 497,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_Y")] SolidResultsStressesSigmaY = 498,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_Z")] SolidResultsStressesSigmaZ = 499,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_MAX")] SolidResultsStressesTauMax = 503,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_XY")] SolidResultsStressesTauXy = 502,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_XZ")] SolidResultsStressesTauXz = 501,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_YZ")] SolidResultsStressesTauYz = 500,
      /// <summary>
      /// The stress invariants are numbered mean 512, deviatoric 513, load angle 514, closing the
      /// solid stress block; their declared order is different.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_DEVIATORIC_STRESS")] SolidResultsStressInvariantsDeviatoricStress = 513,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_LOAD_ANGLE")] SolidResultsStressInvariantsLoadAngle = 514,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_MEAN_STRESS")] SolidResultsStressInvariantsMeanStress = 512,
      /// <summary>
      /// Spectral results run 811 to 824 in two frames of seven, accelerations then velocities.
      /// Each frame is ordered U, UX, UY, UZ, PhiX, PhiY, PhiZ. A velocity number is its
      /// acceleration counterpart plus 7; for example accelerations UX 812 becomes velocities UX
      /// 819.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_X")] SpectralAnalysisAccelerationsPhiX = 815,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Y")] SpectralAnalysisAccelerationsPhiY = 816,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Z")] SpectralAnalysisAccelerationsPhiZ = 817,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U")] SpectralAnalysisAccelerationsU = 811,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_X")] SpectralAnalysisAccelerationsUX = 812,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Y")] SpectralAnalysisAccelerationsUY = 813,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Z")] SpectralAnalysisAccelerationsUZ = 814,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_X")] SpectralAnalysisVelocitiesPhiX = 822,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Y")] SpectralAnalysisVelocitiesPhiY = 823,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Z")] SpectralAnalysisVelocitiesPhiZ = 824,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U")] SpectralAnalysisVelocitiesU = 818,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_X")] SpectralAnalysisVelocitiesUX = 819,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Y")] SpectralAnalysisVelocitiesUY = 820,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Z")] SpectralAnalysisVelocitiesUZ = 821,
      /// <summary>
      /// Sums of support forces take 737 to 742: local X, Y, Z, then global X, Y, Z, so a global
      /// value is its local value plus 3. Global is declared first only because G sorts before L.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_X")] SumOfSupportForcesGlobalX = 740,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Y")] SumOfSupportForcesGlobalY = 741,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Z")] SumOfSupportForcesGlobalZ = 742,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_X")] SumOfSupportForcesLocalX = 737,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Y")] SumOfSupportForcesLocalY = 738,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Z")] SumOfSupportForcesLocalZ = 739,
      /// <summary>
      /// Support reactions use 572 to 595 in four frames of six ordered PX, PY, PZ, MX, MY, MZ:
      /// nodal local 572, nodal global 578, line local 584, line global 590. A line support number
      /// is its nodal one plus 12; for example nodal local PX 572 becomes line local PX 584.
      /// Declaration shows line before nodal and M before P.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_X")] SupportReactionsLineSupportsGlobalMX = 593,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Y")] SupportReactionsLineSupportsGlobalMY = 594,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Z")] SupportReactionsLineSupportsGlobalMZ = 595,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_X")] SupportReactionsLineSupportsGlobalPX = 590,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Y")] SupportReactionsLineSupportsGlobalPY = 591,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Z")] SupportReactionsLineSupportsGlobalPZ = 592,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_X")] SupportReactionsLineSupportsLocalMX = 587,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Y")] SupportReactionsLineSupportsLocalMY = 588,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Z")] SupportReactionsLineSupportsLocalMZ = 589,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_X")] SupportReactionsLineSupportsLocalPX = 584,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Y")] SupportReactionsLineSupportsLocalPY = 585,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Z")] SupportReactionsLineSupportsLocalPZ = 586,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_X")] SupportReactionsNodalSupportsGlobalMX = 581,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Y")] SupportReactionsNodalSupportsGlobalMY = 582,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Z")] SupportReactionsNodalSupportsGlobalMZ = 583,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_X")] SupportReactionsNodalSupportsGlobalPX = 578,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Y")] SupportReactionsNodalSupportsGlobalPY = 579,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Z")] SupportReactionsNodalSupportsGlobalPZ = 580,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_X")] SupportReactionsNodalSupportsLocalMX = 575,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Y")] SupportReactionsNodalSupportsLocalMY = 576,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Z")] SupportReactionsNodalSupportsLocalMZ = 577,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_X")] SupportReactionsNodalSupportsLocalPX = 572,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Y")] SupportReactionsNodalSupportsLocalPY = 573,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Z")] SupportReactionsNodalSupportsLocalPZ = 574,
      /// <summary>
      /// Surface results run 233 to 478. Basic internal forces are numbered Mx 239, My 240, Mxy
      /// 241, Vx 242, Vy 243, Nx 244, Ny 245, Nxy 246. The declared order (Mx, Mxy, My) therefore
      /// puts 241 between 239 and 240.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MX")] SurfaceResultsBasicInternalForcesMx = 239,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MXY")] SurfaceResultsBasicInternalForcesMxy = 241,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MY")] SurfaceResultsBasicInternalForcesMy = 240,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NX")] SurfaceResultsBasicInternalForcesNx = 244,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NXY")] SurfaceResultsBasicInternalForcesNxy = 246,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NY")] SurfaceResultsBasicInternalForcesNy = 245,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VX")] SurfaceResultsBasicInternalForcesVx = 242,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VY")] SurfaceResultsBasicInternalForcesVy = 243,
      /// <summary>
      /// Surface contact stresses are numbered SigmaZ 476, TauYz 477, TauXz 478, well apart from
      /// the rest of the surface block. No member uses 413 to 475.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_SIGMA_Z")] SurfaceResultsContactStressesSigmaZ = 476,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_XZ")] SurfaceResultsContactStressesTauXz = 478,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_YZ")] SurfaceResultsContactStressesTauYz = 477,
      /// <summary>
      /// Design internal forces run 257 to 265: MxDPlus, MyDPlus, McDPlus, then MxDMinus, MyDMinus,
      /// McDMinus, then NxD, NyD, NcD. Each minus value is its plus value plus 3; for example
      /// MxDPlus 257 becomes MxDMinus 260.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_MINUS")] SurfaceResultsDesignInternalForcesMcDMinus = 262,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_PLUS")] SurfaceResultsDesignInternalForcesMcDPlus = 259,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_MINUS")] SurfaceResultsDesignInternalForcesMxDMinus = 260,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_PLUS")] SurfaceResultsDesignInternalForcesMxDPlus = 257,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_MINUS")] SurfaceResultsDesignInternalForcesMyDMinus = 261,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_PLUS")] SurfaceResultsDesignInternalForcesMyDPlus = 258,
      /// <summary>
      /// NxD, NyD and NcD have no plus or minus variants, one value each at 263 to 265. They close
      /// the design block just before surface stresses start at 266.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NC_D")] SurfaceResultsDesignInternalForcesNcD = 265,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NX_D")] SurfaceResultsDesignInternalForcesNxD = 263,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NY_D")] SurfaceResultsDesignInternalForcesNyD = 264,
      /// <summary>
      /// Surface local deformations take 233 to 238 in the order UX, UY, UZ, PhiX, PhiY, PhiZ. 232
      /// is unused, between the last user hinge force at 231 and this block.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] SurfaceResultsLocalDeformationsPhiX = 236,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] SurfaceResultsLocalDeformationsPhiY = 237,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] SurfaceResultsLocalDeformationsPhiZ = 238,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_X")] SurfaceResultsLocalDeformationsUX = 233,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Y")] SurfaceResultsLocalDeformationsUY = 234,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Z")] SurfaceResultsLocalDeformationsUZ = 235,
      /// <summary>
      /// Surface plastic strains run 368 to 412 and mirror the surface strain block member for
      /// member. In this listing each number is its strain counterpart plus 46; for example
      /// EpsilonXPlus 322 becomes EpsilonPXPlus 368, and EpsilonMaxBach 366 becomes EpsilonPMaxBach
      /// 412.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxMinus = 391,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlus = 388,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlusMinus = 394,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_MINUS")] SurfaceResultsPlasticStrainsAlphaPMinus = 382,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_PLUS")] SurfaceResultsPlasticStrainsAlphaPPlus = 379,
      /// <summary>
      /// EpsilonP1, EpsilonP2 and AlphaP are 377 to 379 on the plus side and 380 to 382 on the
      /// minus side. Name sorting interleaves plus and minus in the declaration.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_MINUS")] SurfaceResultsPlasticStrainsEpsilonP1Minus = 380,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_PLUS")] SurfaceResultsPlasticStrainsEpsilonP1Plus = 377,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_MINUS")] SurfaceResultsPlasticStrainsEpsilonP2Minus = 381,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_PLUS")] SurfaceResultsPlasticStrainsEpsilonP2Plus = 378,
      /// <summary>
      /// Equivalent plastic strains use frames of three ordered plus, minus, max for each
      /// criterion: Mises 398 to 400, Tresca 402 to 404, Rankine 406 to 408, Bach 410 to 412. 401,
      /// 405 and 409 are unused.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_BACH")] SurfaceResultsPlasticStrainsEpsilonPMaxBach = 412,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxMinus = 389,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MISES")] SurfaceResultsPlasticStrainsEpsilonPMaxMises = 400,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlus = 386,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlusMinus = 392,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMaxRankine = 408,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMaxTresca = 404,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPMinusBach = 411,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPMinusMises = 399,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMinusRankine = 407,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMinusTresca = 403,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinMinus = 390,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlus = 387,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlusMinus = 393,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPPlusBach = 410,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPPlusMises = 398,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPPlusRankine = 406,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPPlusTresca = 402,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_MINUS")] SurfaceResultsPlasticStrainsEpsilonPXMinus = 371,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_PLUS")] SurfaceResultsPlasticStrainsEpsilonPXPlus = 368,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_MINUS")] SurfaceResultsPlasticStrainsEpsilonPYMinus = 372,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_PLUS")] SurfaceResultsPlasticStrainsEpsilonPYPlus = 369,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_MINUS")] SurfaceResultsPlasticStrainsGammaPXyMinus = 373,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_PLUS")] SurfaceResultsPlasticStrainsGammaPXyPlus = 370,
      /// <summary>
      /// Principal internal forces run 247 to 256 in the order M1, M2, AlfaB, MtMaxB, VMaxB, BetaB,
      /// N1, N2, AlfaM, VMaxM. They sit between the basic forces ending at 246 and the design
      /// forces starting at 257.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_B")] SurfaceResultsPrincipalInternalForcesAlfaB = 249,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_M")] SurfaceResultsPrincipalInternalForcesAlfaM = 255,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_BETA_B")] SurfaceResultsPrincipalInternalForcesBetaB = 252,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M1")] SurfaceResultsPrincipalInternalForcesM1 = 247,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M2")] SurfaceResultsPrincipalInternalForcesM2 = 248,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_MT_MAX_B")] SurfaceResultsPrincipalInternalForcesMtMaxB = 250,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N1")] SurfaceResultsPrincipalInternalForcesN1 = 253,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N2")] SurfaceResultsPrincipalInternalForcesN2 = 254,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_B")] SurfaceResultsPrincipalInternalForcesVMaxB = 251,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_M")] SurfaceResultsPrincipalInternalForcesVMaxM = 256,
      /// <summary>
      /// Surface strains start at 322 with the plus values EpsilonX, EpsilonY, GammaXy (322 to 324)
      /// and their minus values three higher (325 to 327). The same plus-then-minus pattern repeats
      /// for Epsilon1, Epsilon2, Alpha at 331 to 336. 328 to 330 and 337 to 339 are unused.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxMinus = 345,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsAbsEpsilonMaxPlus = 342,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxPlusMinus = 348,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ALPHA_MINUS")] SurfaceResultsStrainsAlphaMinus = 336,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ALPHA_PLUS")] SurfaceResultsStrainsAlphaPlus = 333,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_MINUS")] SurfaceResultsStrainsEpsilon1Minus = 334,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_PLUS")] SurfaceResultsStrainsEpsilon1Plus = 331,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_MINUS")] SurfaceResultsStrainsEpsilon2Minus = 335,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_PLUS")] SurfaceResultsStrainsEpsilon2Plus = 332,
      /// <summary>
      /// EpsilonMax, EpsilonMin and AbsEpsilonMax come in plus, minus and plus-minus frames of
      /// three: plus 340 to 342, minus 343 to 345, plus-minus 346 to 348. So AbsEpsilonMaxMinus is
      /// 342 + 3 = 345, and AbsEpsilonMaxPlusMinus is 345 + 3 = 348.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_BACH")] SurfaceResultsStrainsEpsilonMaxBach = 366,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsEpsilonMaxMinus = 343,
      /// <summary>
      /// Equivalent strains use frames of three ordered plus, minus, max: Mises 352 to 354, Tresca
      /// 356 to 358, Rankine 360 to 362, Bach 364 to 366. 355, 359 and 363 are unused.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MISES")] SurfaceResultsStrainsEpsilonMaxMises = 354,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsEpsilonMaxPlus = 340,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMaxPlusMinus = 346,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_RANKINE")] SurfaceResultsStrainsEpsilonMaxRankine = 362,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_TRESCA")] SurfaceResultsStrainsEpsilonMaxTresca = 358,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_BACH")] SurfaceResultsStrainsEpsilonMinusBach = 365,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_MISES")] SurfaceResultsStrainsEpsilonMinusMises = 353,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_RANKINE")] SurfaceResultsStrainsEpsilonMinusRankine = 361,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_TRESCA")] SurfaceResultsStrainsEpsilonMinusTresca = 357,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_MINUS")] SurfaceResultsStrainsEpsilonMinMinus = 344,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS")] SurfaceResultsStrainsEpsilonMinPlus = 341,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMinPlusMinus = 347,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_BACH")] SurfaceResultsStrainsEpsilonPlusBach = 364,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_MISES")] SurfaceResultsStrainsEpsilonPlusMises = 352,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_RANKINE")] SurfaceResultsStrainsEpsilonPlusRankine = 360,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_TRESCA")] SurfaceResultsStrainsEpsilonPlusTresca = 356,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_MINUS")] SurfaceResultsStrainsEpsilonXMinus = 325,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_PLUS")] SurfaceResultsStrainsEpsilonXPlus = 322,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_MINUS")] SurfaceResultsStrainsEpsilonYMinus = 326,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_PLUS")] SurfaceResultsStrainsEpsilonYPlus = 323,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_MINUS")] SurfaceResultsStrainsGammaXyMinus = 327,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_PLUS")] SurfaceResultsStrainsGammaXyPlus = 324,
      /// <summary>
      /// Surface stresses begin at 266 with SigmaX, SigmaY, TauXy on the plus side (266 to 268) and
      /// the minus side (269 to 271), then TauXz 272 and TauYz 273. Principal Sigma1, Sigma2, Alfa
      /// follow at 277 to 279 (plus), 280 to 282 (minus) and 283 to 285 (M), then TauMax 286. 274
      /// to 276 and 287 to 289 are unused.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_ALFA_M")] SurfaceResultsStressesAlfaM = 285,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_ALFA_MINUS")] SurfaceResultsStressesAlfaMinus = 282,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_ALFA_PLUS")] SurfaceResultsStressesAlfaPlus = 279,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_M")] SurfaceResultsStressesSigma1M = 283,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_MINUS")] SurfaceResultsStressesSigma1Minus = 280,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_PLUS")] SurfaceResultsStressesSigma1Plus = 277,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_M")] SurfaceResultsStressesSigma2M = 284,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_MINUS")] SurfaceResultsStressesSigma2Minus = 281,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_PLUS")] SurfaceResultsStressesSigma2Plus = 278,
      /// <summary>
      /// Equivalent stresses use frames of four ordered max, plus, minus, M: Mises 296 to 299,
      /// Tresca 301 to 304, Rankine 306 to 309, Bach 311 to 314. Each frame starts five after the
      /// previous one (296, 301, 306, 311). This differs from the plus, minus, max order of the
      /// strain frames, so no single rule maps numbers between the two.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_BACH")] SurfaceResultsStressesSigmaEqvMaxBach = 311,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_MISES")] SurfaceResultsStressesSigmaEqvMaxMises = 296,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_RANKINE")] SurfaceResultsStressesSigmaEqvMaxRankine = 306,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_TRESCA")] SurfaceResultsStressesSigmaEqvMaxTresca = 301,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_BACH")] SurfaceResultsStressesSigmaEqvMinusBach = 313,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_MISES")] SurfaceResultsStressesSigmaEqvMinusMises = 298,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_RANKINE")] SurfaceResultsStressesSigmaEqvMinusRankine = 308,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_TRESCA")] SurfaceResultsStressesSigmaEqvMinusTresca = 303,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_BACH")] SurfaceResultsStressesSigmaEqvMBach = 314,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_MISES")] SurfaceResultsStressesSigmaEqvMMises = 299,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_RANKINE")] SurfaceResultsStressesSigmaEqvMRankine = 309,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_TRESCA")] SurfaceResultsStressesSigmaEqvMTresca = 304,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_BACH")] SurfaceResultsStressesSigmaEqvPlusBach = 312,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_MISES")] SurfaceResultsStressesSigmaEqvPlusMises = 297,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_RANKINE")] SurfaceResultsStressesSigmaEqvPlusRankine = 307,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_TRESCA")] SurfaceResultsStressesSigmaEqvPlusTresca = 302,
      /// <summary>
      /// SigmaX, SigmaY and TauXy also come in a B frame at 290 to 292 and an M frame at 293 to
      /// 295, so an M value is its B value plus 3.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_B")] SurfaceResultsStressesSigmaXB = 290,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_M")] SurfaceResultsStressesSigmaXM = 293,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_MINUS")] SurfaceResultsStressesSigmaXMinus = 269,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_PLUS")] SurfaceResultsStressesSigmaXPlus = 266,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_B")] SurfaceResultsStressesSigmaYB = 291,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_M")] SurfaceResultsStressesSigmaYM = 294,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_MINUS")] SurfaceResultsStressesSigmaYMinus = 270,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_PLUS")] SurfaceResultsStressesSigmaYPlus = 267,
      /// <summary>
      /// TauMax (286) is declared among the Tau entries, but its number follows directly after the
      /// principal M values that end at 285.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_MAX")] SurfaceResultsStressesTauMax = 286,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_B")] SurfaceResultsStressesTauXyB = 292,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_M")] SurfaceResultsStressesTauXyM = 295,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_MINUS")] SurfaceResultsStressesTauXyMinus = 271,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_PLUS")] SurfaceResultsStressesTauXyPlus = 268,
      /// <summary>
      /// The enum ends with surface TauXz (272) and TauYz (273), last by name but not by number.
      /// The largest number is MaximumDeformationsPhi at 889 and the smallest is
      /// GlobalDeformationsU at 0.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XZ")] SurfaceResultsStressesTauXz = 272,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_YZ")] SurfaceResultsStressesTauYz = 273,
    }
  }

  #endregion
  }
}

#endregion Designer generated code
