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
      /// Backed by int, so any 32-bit value can be cast to this type even when no member is named
      /// for it. Google.Protobuf keeps such unrecognised numbers when reading a message and writes
      /// them back unchanged, so a switch over this enum needs a default branch. After the zero
      /// member, members are listed by their original names rather than by number, which is why 864
      /// is declared before 746. Reusing or changing an existing number silently changes what
      /// stored or transmitted values mean.
      /// </summary>
      public enum VerticalAxisValue {
        /// <summary>
        /// Zero is the proto3 default, so a vertical-axis field of this type that was never set
        /// reads back as GlobalDeformationsU. Its components U_X, U_Y and U_Z sit directly above it
        /// at 1 to 3.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U")]
        GlobalDeformationsU = 0,
        /// <summary>
        /// The two building-stories members take 864 and 865, the highest numbers here apart from
        /// the maximum-deformation pair at 888 and 889. Numbers above 127 need two bytes on the
        /// binary wire. 864 is 6 × 128 + 96, so it encodes as 0xE0 then 0x06, whereas
        /// GlobalDeformationsUX at 1 needs a single byte.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_BUILDING_STORIES_SENSITIVITY_COEFFICIENT_THETA_X")]
        BuildingStoriesSensitivityCoefficientThetaX = 864,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_BUILDING_STORIES_SENSITIVITY_COEFFICIENT_THETA_Y")]
        BuildingStoriesSensitivityCoefficientThetaY = 865,
        /// <summary>
        /// Force components take 746 to 748 and the matching moment components take 749 to 751. The
        /// six values form one contiguous run, even though the moments are declared far below among
        /// the M names.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_FORCE_FX")]
        ForceFx = 746,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_FORCE_FY")]
        ForceFy = 747,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_FORCE_FZ")]
        ForceFz = 748,
        /// <summary>
        /// The global rotations continue the zero-based run at 4 to 6, after U at 0 and U_X to U_Z
        /// at 1 to 3. Within each triple the axis letter X, Y or Z maps to an offset of 1, 2 or 3.
        /// They are declared before U_X only because PHI sorts before U_X by name.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_PHI_X")]
        GlobalDeformationsPhiX = 4,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_PHI_Y")]
        GlobalDeformationsPhiY = 5,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_PHI_Z")]
        GlobalDeformationsPhiZ = 6,
        /// <summary>
        /// U_X, U_Y and U_Z take 1, 2 and 3. No member sits at 7, so a raw 7 read from a message is
        /// kept but matches no name.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_X")]
        GlobalDeformationsUX = 1,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_Y")]
        GlobalDeformationsUY = 2,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_Z")]
        GlobalDeformationsUZ = 3,
        /// <summary>
        /// 889 is declared ahead of 888 because PHI sorts before U. Enum.GetValues returns members
        /// sorted by value instead, so a list built from it follows ascending numbers, and that
        /// order differs from the declaration order throughout this enum.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MAXIMUM_DEFORMATIONS_PHI")]
        MaximumDeformationsPhi = 889,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MAXIMUM_DEFORMATIONS_U")]
        MaximumDeformationsU = 888,
        /// <summary>
        /// Member contact forces occupy 114 to 119: P_X, P_Y and P_Z at 114 to 116, M_X at 117, and
        /// the principal-axis P_U and P_V at 118 and 119. The single moment sits between the force
        /// triple and the principal pair, so the names alone do not predict the numbers.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_M_X")]
        MemberResultsContactForcesMX = 117,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_U")]
        MemberResultsContactForcesPrincipalAxesPU = 118,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_V")]
        MemberResultsContactForcesPrincipalAxesPV = 119,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_X")]
        MemberResultsContactForcesPX = 114,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Y")]
        MemberResultsContactForcesPY = 115,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Z")]
        MemberResultsContactForcesPZ = 116,
        /// <summary>
        /// Member-hinge deformations come in three sets of six, each ordered U_X to U_Z then PHI_X
        /// to PHI_Z: local at 196 to 201, global at 202 to 207 and user at 208 to 213. The same
        /// component therefore differs by 6 between sets: local U_X is 196, global U_X 202, user
        /// U_X 208.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")]
        MemberResultsGlobalMemberHingesDeformationsPhiX = 205,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")]
        MemberResultsGlobalMemberHingesDeformationsPhiY = 206,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")]
        MemberResultsGlobalMemberHingesDeformationsPhiZ = 207,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_X")]
        MemberResultsGlobalMemberHingesDeformationsUX = 202,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Y")]
        MemberResultsGlobalMemberHingesDeformationsUY = 203,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Z")]
        MemberResultsGlobalMemberHingesDeformationsUZ = 204,
        /// <summary>
        /// Member-hinge forces repeat that layout with FORCE_X to FORCE_Z followed by MOMENT_X to
        /// MOMENT_Z: local 214 to 219, global 220 to 225, user 226 to 231. Global FORCE_X at 220 is
        /// 214 + 6 and user FORCE_X at 226 is 214 + 12. The whole hinge area from 195 to 231 has no
        /// gaps.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_X")]
        MemberResultsGlobalMemberHingesForcesForceX = 220,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Y")]
        MemberResultsGlobalMemberHingesForcesForceY = 221,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Z")]
        MemberResultsGlobalMemberHingesForcesForceZ = 222,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_X")]
        MemberResultsGlobalMemberHingesForcesMomentX = 223,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Y")]
        MemberResultsGlobalMemberHingesForcesMomentY = 224,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Z")]
        MemberResultsGlobalMemberHingesForcesMomentZ = 225,
        /// <summary>
        /// Member internal forces span 29 to 43: N 29, VY 30, VZ 31, MT 32, MY 33, MZ 34, M_OMEGA
        /// 35, MT_PRI 36, MT_SEC 37, P 38 and V 39. The principal-axis V_U, V_V, M_U and M_V follow
        /// at 40 to 43. Numbers 19 to 28 and 44 to 93 have no member, so the list cannot be indexed
        /// by position.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT")]
        MemberResultsInternalForcesMt = 32,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_PRI")]
        MemberResultsInternalForcesMtPri = 36,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_SEC")]
        MemberResultsInternalForcesMtSec = 37,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MY")]
        MemberResultsInternalForcesMy = 33,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MZ")]
        MemberResultsInternalForcesMz = 34,
        /// <summary>
        /// M_OMEGA at 35 follows MZ at 34 both by name and by number. MT_PRI and MT_SEC at 36 and
        /// 37, however, come after it numerically while being declared before MY, so only the
        /// number identifies a member.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_M_OMEGA")]
        MemberResultsInternalForcesMOmega = 35,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_N")]
        MemberResultsInternalForcesN = 29,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_P")]
        MemberResultsInternalForcesP = 38,
        /// <summary>
        /// The principal-axis moments M_U and M_V at 42 and 43 come after the principal shears V_U
        /// and V_V at 40 and 41, though by name they are declared first.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_U")]
        MemberResultsInternalForcesPrincipalAxesMU = 42,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_V")]
        MemberResultsInternalForcesPrincipalAxesMV = 43,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_U")]
        MemberResultsInternalForcesPrincipalAxesVU = 40,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_V")]
        MemberResultsInternalForcesPrincipalAxesVV = 41,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_V")]
        MemberResultsInternalForcesV = 39,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VY")]
        MemberResultsInternalForcesVy = 30,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VZ")]
        MemberResultsInternalForcesVz = 31,
        /// <summary>
        /// Member local deformations use 8 to 14: U_X to U_Z at 8 to 10, PHI_X to PHI_Z at 11 to 13
        /// and WARPING at 14. This mirrors the global components at 1 to 6 shifted by 7.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_X")]
        MemberResultsLocalDeformationsPhiX = 11,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")]
        MemberResultsLocalDeformationsPhiY = 12,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")]
        MemberResultsLocalDeformationsPhiZ = 13,
        /// <summary>
        /// The principal-axis deformations U_U, U_V, PHI_U and PHI_V continue at 15 to 18, so the
        /// member local-deformation block covers 8 to 18 without gaps.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_U")]
        MemberResultsLocalDeformationsPrincipalAxesPhiU = 17,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_V")]
        MemberResultsLocalDeformationsPrincipalAxesPhiV = 18,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_U")]
        MemberResultsLocalDeformationsPrincipalAxesUU = 15,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_V")]
        MemberResultsLocalDeformationsPrincipalAxesUV = 16,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_X")]
        MemberResultsLocalDeformationsUX = 8,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Y")]
        MemberResultsLocalDeformationsUY = 9,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Z")]
        MemberResultsLocalDeformationsUZ = 10,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_WARPING")]
        MemberResultsLocalDeformationsWarping = 14,
        /// <summary>
        /// Local member-hinge deformations take 196 to 198 for U_X to U_Z and 199 to 201 for PHI_X
        /// to PHI_Z, the first of the three hinge-deformation sets.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")]
        MemberResultsLocalMemberHingesDeformationsPhiX = 199,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")]
        MemberResultsLocalMemberHingesDeformationsPhiY = 200,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")]
        MemberResultsLocalMemberHingesDeformationsPhiZ = 201,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_X")]
        MemberResultsLocalMemberHingesDeformationsUX = 196,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Y")]
        MemberResultsLocalMemberHingesDeformationsUY = 197,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Z")]
        MemberResultsLocalMemberHingesDeformationsUZ = 198,
        /// <summary>
        /// Local member-hinge forces take 214 to 216 for FORCE_X to FORCE_Z and 217 to 219 for
        /// MOMENT_X to MOMENT_Z, directly after the last hinge deformation at 213.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_X")]
        MemberResultsLocalMemberHingesForcesForceX = 214,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Y")]
        MemberResultsLocalMemberHingesForcesForceY = 215,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Z")]
        MemberResultsLocalMemberHingesForcesForceZ = 216,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_X")]
        MemberResultsLocalMemberHingesForcesMomentX = 217,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Y")]
        MemberResultsLocalMemberHingesForcesMomentY = 218,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Z")]
        MemberResultsLocalMemberHingesForcesMomentZ = 219,
        /// <summary>
        /// 195 is the only member-hinge deformation without an axis suffix. It sits just below the
        /// local set at 196, opening the hinge area the way GlobalDeformationsU at 0 precedes its
        /// components at 1 to 3.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_MEMBER_HINGES_DEFORMATIONS_U")]
        MemberResultsMemberHingesDeformationsU = 195,
        /// <summary>
        /// Member strains run 94 to 103: EPS_X 94, GAMMA_XY 95, GAMMA_XZ 96 and KAPPA_X to KAPPA_Z
        /// 97 to 99. The principal-axis GAMMA_XU, GAMMA_XV, KAPPA_U and KAPPA_V follow at 100 to
        /// 103. Contact forces start at 114, leaving 104 to 113 unnamed.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_EPS_X")]
        MemberResultsStrainsEpsX = 94,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XY")]
        MemberResultsStrainsGammaXy = 95,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XZ")]
        MemberResultsStrainsGammaXz = 96,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_KAPPA_X")]
        MemberResultsStrainsKappaX = 97,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Y")]
        MemberResultsStrainsKappaY = 98,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Z")]
        MemberResultsStrainsKappaZ = 99,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XU")]
        MemberResultsStrainsPrincipalAxesGammaXu = 100,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XV")]
        MemberResultsStrainsPrincipalAxesGammaXv = 101,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_U")]
        MemberResultsStrainsPrincipalAxesKappaU = 102,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_V")]
        MemberResultsStrainsPrincipalAxesKappaV = 103,
        /// <summary>
        /// User member-hinge deformations take U_X to U_Z at 208 to 210 and PHI_X to PHI_Z at 211
        /// to 213. Each is 12 above the matching local member.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_X")]
        MemberResultsUserMemberHingesDeformationsPhiX = 211,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Y")]
        MemberResultsUserMemberHingesDeformationsPhiY = 212,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Z")]
        MemberResultsUserMemberHingesDeformationsPhiZ = 213,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_X")]
        MemberResultsUserMemberHingesDeformationsUX = 208,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Y")]
        MemberResultsUserMemberHingesDeformationsUY = 209,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Z")]
        MemberResultsUserMemberHingesDeformationsUZ = 210,
        /// <summary>
        /// User member-hinge forces close the hinge area: FORCE_X to FORCE_Z at 226 to 228 and
        /// MOMENT_X to MOMENT_Z at 229 to 231. The next number in use, 233, belongs to the surface
        /// local deformations, so 232 is unnamed.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_X")]
        MemberResultsUserMemberHingesForcesForceX = 226,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Y")]
        MemberResultsUserMemberHingesForcesForceY = 227,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Z")]
        MemberResultsUserMemberHingesForcesForceZ = 228,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_X")]
        MemberResultsUserMemberHingesForcesMomentX = 229,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Y")]
        MemberResultsUserMemberHingesForcesMomentY = 230,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Z")]
        MemberResultsUserMemberHingesForcesMomentZ = 231,
        /// <summary>
        /// MX, MY and MZ at 749 to 751 continue directly from FORCE_FX to FORCE_FZ at 746 to 748.
        /// Numbers 743 to 745, between these and the support-force sums at 737 to 742, have no
        /// member.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MOMENT_MX")]
        MomentMx = 749,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MOMENT_MY")]
        MomentMy = 750,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_MOMENT_MZ")]
        MomentMz = 751,
        /// <summary>
        /// Solid results cover 497 to 549 with no gaps. EQUIVALENT_PLASTIC_STRAINS_END at 545
        /// closes the plastic-strain block that starts at 531. The four gas values after it take
        /// 546 to 549 in the order overpressure, initial pressure, volume, temperature, which
        /// differs from their declaration order.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_EQUIVALENT_PLASTIC_STRAINS_END")]
        SolidResultsEquivalentPlasticStrainsEnd = 545,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_GAS_INITIAL_PRESSURE")]
        SolidResultsGasInitialPressure = 547,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_GAS_OVERPRESSURE")]
        SolidResultsGasOverpressure = 546,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_GAS_TEMPERATURE")]
        SolidResultsGasTemperature = 549,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_GAS_VOLUME")]
        SolidResultsGasVolume = 548,
        /// <summary>
        /// Solid plastic strains repeat the solid strain layout 16 higher: EPSILON_P_X is 531
        /// against EPSILON_X 515, EPSILON_1 537 against 521, EPSILON_MISES 541 against 525 and
        /// EPSILON_BACH 544 against 528. The shear terms keep the order YZ, XZ, XY, so GAMMA_P_YZ
        /// is 534 and GAMMA_P_XY is 536.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_1")]
        SolidResultsPlasticStrainsEpsilon1 = 537,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_123")]
        SolidResultsPlasticStrainsEpsilon123 = 540,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_2")]
        SolidResultsPlasticStrainsEpsilon2 = 538,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_3")]
        SolidResultsPlasticStrainsEpsilon3 = 539,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_BACH")]
        SolidResultsPlasticStrainsEpsilonBach = 544,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_MISES")]
        SolidResultsPlasticStrainsEpsilonMises = 541,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_X")]
        SolidResultsPlasticStrainsEpsilonPX = 531,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y")]
        SolidResultsPlasticStrainsEpsilonPY = 532,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Z")]
        SolidResultsPlasticStrainsEpsilonPZ = 533,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_RANKINE")]
        SolidResultsPlasticStrainsEpsilonRankine = 543,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_TRESCA")]
        SolidResultsPlasticStrainsEpsilonTresca = 542,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY")]
        SolidResultsPlasticStrainsGammaPXy = 536,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XZ")]
        SolidResultsPlasticStrainsGammaPXz = 535,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_YZ")]
        SolidResultsPlasticStrainsGammaPYz = 534,
        /// <summary>
        /// Solid strains take 515 to 530. EPSILON_X to EPSILON_Z are 515 to 517, GAMMA_YZ, GAMMA_XZ
        /// and GAMMA_XY 518 to 520, and EPSILON_1 to EPSILON_3 521 to 523, with EPSILON_123 at 524.
        /// MISES, TRESCA, RANKINE and BACH follow at 525 to 528, and the two invariants at 529 and
        /// 530.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_1")]
        SolidResultsStrainsEpsilon1 = 521,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_123")]
        SolidResultsStrainsEpsilon123 = 524,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_2")]
        SolidResultsStrainsEpsilon2 = 522,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_3")]
        SolidResultsStrainsEpsilon3 = 523,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_BACH")]
        SolidResultsStrainsEpsilonBach = 528,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_MISES")]
        SolidResultsStrainsEpsilonMises = 525,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_RANKINE")]
        SolidResultsStrainsEpsilonRankine = 527,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_TRESCA")]
        SolidResultsStrainsEpsilonTresca = 526,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_X")]
        SolidResultsStrainsEpsilonX = 515,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_Y")]
        SolidResultsStrainsEpsilonY = 516,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_Z")]
        SolidResultsStrainsEpsilonZ = 517,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_GAMMA_XY")]
        SolidResultsStrainsGammaXy = 520,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_GAMMA_XZ")]
        SolidResultsStrainsGammaXz = 519,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_GAMMA_YZ")]
        SolidResultsStrainsGammaYz = 518,
        /// <summary>
        /// VOLUMETRIC is 529 and SHEAR is 530. SHEAR is declared first only because its name sorts
        /// before VOLUMETRIC.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_SHEAR")]
        SolidResultsStrainInvariantsEpsilonShear = 530,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_VOLUMETRIC")]
        SolidResultsStrainInvariantsEpsilonVolumetric = 529,
        /// <summary>
        /// Solid stresses take 497 to 514: SIGMA_X to SIGMA_Z 497 to 499, TAU_YZ, TAU_XZ and TAU_XY
        /// 500 to 502, TAU_MAX 503, SIGMA_1 to SIGMA_3 504 to 506, SIGMA_123 507 and the MISES,
        /// TRESCA, RANKINE and BACH equivalents 508 to 511. SIGMA_X and EPSILON_X differ by 18, but
        /// TAU_MAX has no strain counterpart, so SIGMA_1 at 504 and EPSILON_1 at 521 differ by 17.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_1")]
        SolidResultsStressesSigma1 = 504,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_123")]
        SolidResultsStressesSigma123 = 507,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_2")]
        SolidResultsStressesSigma2 = 505,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_3")]
        SolidResultsStressesSigma3 = 506,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_BACH")]
        SolidResultsStressesSigmaEqvBach = 511,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_MISES")]
        SolidResultsStressesSigmaEqvMises = 508,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_RANKINE")]
        SolidResultsStressesSigmaEqvRankine = 510,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_TRESCA")]
        SolidResultsStressesSigmaEqvTresca = 509,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_X")]
        SolidResultsStressesSigmaX = 497,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_Y")]
        SolidResultsStressesSigmaY = 498,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_Z")]
        SolidResultsStressesSigmaZ = 499,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_MAX")]
        SolidResultsStressesTauMax = 503,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_XY")]
        SolidResultsStressesTauXy = 502,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_XZ")]
        SolidResultsStressesTauXz = 501,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_YZ")]
        SolidResultsStressesTauYz = 500,
        /// <summary>
        /// The stress invariants are numbered 512 for mean stress, 513 for deviatoric stress and
        /// 514 for load angle, directly before the strains begin at 515.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_DEVIATORIC_STRESS")]
        SolidResultsStressInvariantsDeviatoricStress = 513,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_LOAD_ANGLE")]
        SolidResultsStressInvariantsLoadAngle = 514,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_MEAN_STRESS")]
        SolidResultsStressInvariantsMeanStress = 512,
        /// <summary>
        /// Spectral-analysis accelerations take 811 to 817: U at 811, U_X to U_Z at 812 to 814 and
        /// PHI_X to PHI_Z at 815 to 817.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_X")]
        SpectralAnalysisAccelerationsPhiX = 815,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Y")]
        SpectralAnalysisAccelerationsPhiY = 816,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Z")]
        SpectralAnalysisAccelerationsPhiZ = 817,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U")]
        SpectralAnalysisAccelerationsU = 811,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_X")]
        SpectralAnalysisAccelerationsUX = 812,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Y")]
        SpectralAnalysisAccelerationsUY = 813,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Z")]
        SpectralAnalysisAccelerationsUZ = 814,
        /// <summary>
        /// Velocities repeat the acceleration layout 7 higher, so U_X moves from 812 to 819 and
        /// PHI_Z from 817 to 824.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_X")]
        SpectralAnalysisVelocitiesPhiX = 822,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Y")]
        SpectralAnalysisVelocitiesPhiY = 823,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Z")]
        SpectralAnalysisVelocitiesPhiZ = 824,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U")]
        SpectralAnalysisVelocitiesU = 818,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_X")]
        SpectralAnalysisVelocitiesUX = 819,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Y")]
        SpectralAnalysisVelocitiesUY = 820,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Z")]
        SpectralAnalysisVelocitiesUZ = 821,
        /// <summary>
        /// Sums of support forces take 737 to 742, with local X to Z first at 737 to 739 and global
        /// X to Z at 740 to 742. GLOBAL is still declared first, because it sorts before LOCAL by
        /// name.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_X")]
        SumOfSupportForcesGlobalX = 740,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Y")]
        SumOfSupportForcesGlobalY = 741,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Z")]
        SumOfSupportForcesGlobalZ = 742,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_X")]
        SumOfSupportForcesLocalX = 737,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Y")]
        SumOfSupportForcesLocalY = 738,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Z")]
        SumOfSupportForcesLocalZ = 739,
        /// <summary>
        /// Line-support reactions repeat the nodal-support layout 12 higher, at 584 to 595 against
        /// 572 to 583. Line-support global M_X at 593 is the nodal 581 plus 12.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_X")]
        SupportReactionsLineSupportsGlobalMX = 593,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Y")]
        SupportReactionsLineSupportsGlobalMY = 594,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Z")]
        SupportReactionsLineSupportsGlobalMZ = 595,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_X")]
        SupportReactionsLineSupportsGlobalPX = 590,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Y")]
        SupportReactionsLineSupportsGlobalPY = 591,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Z")]
        SupportReactionsLineSupportsGlobalPZ = 592,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_X")]
        SupportReactionsLineSupportsLocalMX = 587,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Y")]
        SupportReactionsLineSupportsLocalMY = 588,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Z")]
        SupportReactionsLineSupportsLocalMZ = 589,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_X")]
        SupportReactionsLineSupportsLocalPX = 584,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Y")]
        SupportReactionsLineSupportsLocalPY = 585,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Z")]
        SupportReactionsLineSupportsLocalPZ = 586,
        /// <summary>
        /// Nodal-support reactions take local forces P_X to P_Z at 572 to 574, local moments at 575
        /// to 577, global forces at 578 to 580 and global moments at 581 to 583. Numbers 550 to
        /// 571, between GAS_TEMPERATURE at 549 and this block, are unnamed.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_X")]
        SupportReactionsNodalSupportsGlobalMX = 581,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Y")]
        SupportReactionsNodalSupportsGlobalMY = 582,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Z")]
        SupportReactionsNodalSupportsGlobalMZ = 583,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_X")]
        SupportReactionsNodalSupportsGlobalPX = 578,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Y")]
        SupportReactionsNodalSupportsGlobalPY = 579,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Z")]
        SupportReactionsNodalSupportsGlobalPZ = 580,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_X")]
        SupportReactionsNodalSupportsLocalMX = 575,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Y")]
        SupportReactionsNodalSupportsLocalMY = 576,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Z")]
        SupportReactionsNodalSupportsLocalMZ = 577,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_X")]
        SupportReactionsNodalSupportsLocalPX = 572,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Y")]
        SupportReactionsNodalSupportsLocalPY = 573,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Z")]
        SupportReactionsNodalSupportsLocalPZ = 574,
        /// <summary>
        /// Surface basic internal forces take 239 to 246: MX 239, MY 240, MXY 241, VX 242, VY 243,
        /// NX 244, NY 245 and NXY 246. They follow directly after the surface local deformations at
        /// 233 to 238.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MX")]
        SurfaceResultsBasicInternalForcesMx = 239,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MXY")]
        SurfaceResultsBasicInternalForcesMxy = 241,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MY")]
        SurfaceResultsBasicInternalForcesMy = 240,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NX")]
        SurfaceResultsBasicInternalForcesNx = 244,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NXY")]
        SurfaceResultsBasicInternalForcesNxy = 246,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NY")]
        SurfaceResultsBasicInternalForcesNy = 245,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VX")]
        SurfaceResultsBasicInternalForcesVx = 242,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VY")]
        SurfaceResultsBasicInternalForcesVy = 243,
        /// <summary>
        /// Surface contact stresses SIGMA_Z, TAU_YZ and TAU_XZ take 476, 477 and 478, so TAU_XZ has
        /// the higher number though it is declared first. The three stand alone between the surface
        /// plastic strains, which end at 412, and the solid stresses, which start at 497.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_SIGMA_Z")]
        SurfaceResultsContactStressesSigmaZ = 476,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_XZ")]
        SurfaceResultsContactStressesTauXz = 478,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_YZ")]
        SurfaceResultsContactStressesTauYz = 477,
        /// <summary>
        /// Surface design internal forces take 257 to 265. The plus moments MX, MY and MC are 257
        /// to 259, the minus moments 260 to 262, and NX, NY and NC 263 to 265. Each minus moment is
        /// its plus counterpart plus 3: MC_D_PLUS is 259 and MC_D_MINUS 262.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_MINUS")]
        SurfaceResultsDesignInternalForcesMcDMinus = 262,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_PLUS")]
        SurfaceResultsDesignInternalForcesMcDPlus = 259,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_MINUS")]
        SurfaceResultsDesignInternalForcesMxDMinus = 260,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_PLUS")]
        SurfaceResultsDesignInternalForcesMxDPlus = 257,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_MINUS")]
        SurfaceResultsDesignInternalForcesMyDMinus = 261,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_PLUS")]
        SurfaceResultsDesignInternalForcesMyDPlus = 258,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NC_D")]
        SurfaceResultsDesignInternalForcesNcD = 265,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NX_D")]
        SurfaceResultsDesignInternalForcesNxD = 263,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NY_D")]
        SurfaceResultsDesignInternalForcesNyD = 264,
        /// <summary>
        /// Surface local deformations take U_X to U_Z at 233 to 235 and PHI_X to PHI_Z at 236 to
        /// 238, the same order as the member and global deformation triples.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_X")]
        SurfaceResultsLocalDeformationsPhiX = 236,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")]
        SurfaceResultsLocalDeformationsPhiY = 237,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")]
        SurfaceResultsLocalDeformationsPhiZ = 238,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_X")]
        SurfaceResultsLocalDeformationsUX = 233,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Y")]
        SurfaceResultsLocalDeformationsUY = 234,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Z")]
        SurfaceResultsLocalDeformationsUZ = 235,
        /// <summary>
        /// Surface plastic strains mirror the surface strain block exactly 46 higher.
        /// EPSILON_P_X_PLUS is 368 against EPSILON_X_PLUS 322, EPSILON_P_1_PLUS 377 against 331,
        /// EPSILON_P_MAX_PLUS 386 against 340 and EPSILON_P_MAX_BACH 412 against 366. The gaps
        /// repeat as well: 374 to 376 are unnamed just as 328 to 330 are.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_MINUS")]
        SurfaceResultsPlasticStrainsAbsEpsilonPMaxMinus = 391,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS")]
        SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlus = 388,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS_MINUS")]
        SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlusMinus = 394,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_MINUS")]
        SurfaceResultsPlasticStrainsAlphaPMinus = 382,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_PLUS")]
        SurfaceResultsPlasticStrainsAlphaPPlus = 379,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_MINUS")]
        SurfaceResultsPlasticStrainsEpsilonP1Minus = 380,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_PLUS")]
        SurfaceResultsPlasticStrainsEpsilonP1Plus = 377,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_MINUS")]
        SurfaceResultsPlasticStrainsEpsilonP2Minus = 381,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_PLUS")]
        SurfaceResultsPlasticStrainsEpsilonP2Plus = 378,
        /// <summary>
        /// The Bach values close the surface plastic block with PLUS 410, MINUS 411 and MAX 412.
        /// For each criterion, in this block and in the strain block, the numbers rise in the order
        /// PLUS, MINUS, MAX.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_BACH")]
        SurfaceResultsPlasticStrainsEpsilonPMaxBach = 412,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MINUS")]
        SurfaceResultsPlasticStrainsEpsilonPMaxMinus = 389,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MISES")]
        SurfaceResultsPlasticStrainsEpsilonPMaxMises = 400,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS")]
        SurfaceResultsPlasticStrainsEpsilonPMaxPlus = 386,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS_MINUS")]
        SurfaceResultsPlasticStrainsEpsilonPMaxPlusMinus = 392,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_RANKINE")]
        SurfaceResultsPlasticStrainsEpsilonPMaxRankine = 408,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_TRESCA")]
        SurfaceResultsPlasticStrainsEpsilonPMaxTresca = 404,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_BACH")]
        SurfaceResultsPlasticStrainsEpsilonPMinusBach = 411,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_MISES")]
        SurfaceResultsPlasticStrainsEpsilonPMinusMises = 399,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_RANKINE")]
        SurfaceResultsPlasticStrainsEpsilonPMinusRankine = 407,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_TRESCA")]
        SurfaceResultsPlasticStrainsEpsilonPMinusTresca = 403,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_MINUS")]
        SurfaceResultsPlasticStrainsEpsilonPMinMinus = 390,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS")]
        SurfaceResultsPlasticStrainsEpsilonPMinPlus = 387,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS_MINUS")]
        SurfaceResultsPlasticStrainsEpsilonPMinPlusMinus = 393,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_BACH")]
        SurfaceResultsPlasticStrainsEpsilonPPlusBach = 410,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_MISES")]
        SurfaceResultsPlasticStrainsEpsilonPPlusMises = 398,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_RANKINE")]
        SurfaceResultsPlasticStrainsEpsilonPPlusRankine = 406,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_TRESCA")]
        SurfaceResultsPlasticStrainsEpsilonPPlusTresca = 402,
        /// <summary>
        /// EPSILON_P_X, EPSILON_P_Y and GAMMA_P_XY form two triples, PLUS at 368 to 370 and MINUS
        /// at 371 to 373. Each MINUS component is therefore its PLUS counterpart plus 3.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_MINUS")]
        SurfaceResultsPlasticStrainsEpsilonPXMinus = 371,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_PLUS")]
        SurfaceResultsPlasticStrainsEpsilonPXPlus = 368,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_MINUS")]
        SurfaceResultsPlasticStrainsEpsilonPYMinus = 372,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_PLUS")]
        SurfaceResultsPlasticStrainsEpsilonPYPlus = 369,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_MINUS")]
        SurfaceResultsPlasticStrainsGammaPXyMinus = 373,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_PLUS")]
        SurfaceResultsPlasticStrainsGammaPXyPlus = 370,
        /// <summary>
        /// Surface principal internal forces take 247 to 256: M1 247, M2 248, ALFA_B 249, MT_MAX_B
        /// 250, V_MAX_B 251, BETA_B 252, N1 253, N2 254, ALFA_M 255 and V_MAX_M 256. The values
        /// with suffix B come before N1 and N2, and those with suffix M come after them.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_B")]
        SurfaceResultsPrincipalInternalForcesAlfaB = 249,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_M")]
        SurfaceResultsPrincipalInternalForcesAlfaM = 255,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_BETA_B")]
        SurfaceResultsPrincipalInternalForcesBetaB = 252,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M1")]
        SurfaceResultsPrincipalInternalForcesM1 = 247,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M2")]
        SurfaceResultsPrincipalInternalForcesM2 = 248,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_MT_MAX_B")]
        SurfaceResultsPrincipalInternalForcesMtMaxB = 250,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N1")]
        SurfaceResultsPrincipalInternalForcesN1 = 253,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N2")]
        SurfaceResultsPrincipalInternalForcesN2 = 254,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_B")]
        SurfaceResultsPrincipalInternalForcesVMaxB = 251,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_M")]
        SurfaceResultsPrincipalInternalForcesVMaxM = 256,
        /// <summary>
        /// Surface strains fill 322 to 366 in groups of three. The PLUS and MINUS components take
        /// 322 to 327 and the principal values with their angle 331 to 336. MAX, MIN and ABS_MAX
        /// for PLUS, MINUS and PLUS_MINUS take 340 to 348. A PLUS, MINUS, MAX triple for each of
        /// MISES, TRESCA, RANKINE and BACH starts at 352, 356, 360 and 364.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_MINUS")]
        SurfaceResultsStrainsAbsEpsilonMaxMinus = 345,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS")]
        SurfaceResultsStrainsAbsEpsilonMaxPlus = 342,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS_MINUS")]
        SurfaceResultsStrainsAbsEpsilonMaxPlusMinus = 348,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ALPHA_MINUS")]
        SurfaceResultsStrainsAlphaMinus = 336,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ALPHA_PLUS")]
        SurfaceResultsStrainsAlphaPlus = 333,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_MINUS")]
        SurfaceResultsStrainsEpsilon1Minus = 334,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_PLUS")]
        SurfaceResultsStrainsEpsilon1Plus = 331,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_MINUS")]
        SurfaceResultsStrainsEpsilon2Minus = 335,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_PLUS")]
        SurfaceResultsStrainsEpsilon2Plus = 332,
        /// <summary>
        /// The criterion triples are spaced four apart, leaving one number unnamed after each: 355,
        /// 359 and 363 have no member. EPSILON_MAX_BACH at 366 ends the strain block.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_BACH")]
        SurfaceResultsStrainsEpsilonMaxBach = 366,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MINUS")]
        SurfaceResultsStrainsEpsilonMaxMinus = 343,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MISES")]
        SurfaceResultsStrainsEpsilonMaxMises = 354,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS")]
        SurfaceResultsStrainsEpsilonMaxPlus = 340,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS_MINUS")]
        SurfaceResultsStrainsEpsilonMaxPlusMinus = 346,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_RANKINE")]
        SurfaceResultsStrainsEpsilonMaxRankine = 362,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_TRESCA")]
        SurfaceResultsStrainsEpsilonMaxTresca = 358,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_BACH")]
        SurfaceResultsStrainsEpsilonMinusBach = 365,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_MISES")]
        SurfaceResultsStrainsEpsilonMinusMises = 353,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_RANKINE")]
        SurfaceResultsStrainsEpsilonMinusRankine = 361,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_TRESCA")]
        SurfaceResultsStrainsEpsilonMinusTresca = 357,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_MINUS")]
        SurfaceResultsStrainsEpsilonMinMinus = 344,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS")]
        SurfaceResultsStrainsEpsilonMinPlus = 341,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS_MINUS")]
        SurfaceResultsStrainsEpsilonMinPlusMinus = 347,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_BACH")]
        SurfaceResultsStrainsEpsilonPlusBach = 364,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_MISES")]
        SurfaceResultsStrainsEpsilonPlusMises = 352,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_RANKINE")]
        SurfaceResultsStrainsEpsilonPlusRankine = 360,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_TRESCA")]
        SurfaceResultsStrainsEpsilonPlusTresca = 356,
        /// <summary>
        /// EPSILON_X, EPSILON_Y and GAMMA_XY take 322 to 324 on the PLUS side and 325 to 327 on the
        /// MINUS side. This is the same plus-three step the plastic strains use at 368 to 373.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_MINUS")]
        SurfaceResultsStrainsEpsilonXMinus = 325,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_PLUS")]
        SurfaceResultsStrainsEpsilonXPlus = 322,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_MINUS")]
        SurfaceResultsStrainsEpsilonYMinus = 326,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_PLUS")]
        SurfaceResultsStrainsEpsilonYPlus = 323,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_MINUS")]
        SurfaceResultsStrainsGammaXyMinus = 327,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_PLUS")]
        SurfaceResultsStrainsGammaXyPlus = 324,
        /// <summary>
        /// Surface stresses begin at 266 with SIGMA_X, SIGMA_Y and TAU_XY for PLUS at 266 to 268
        /// and MINUS at 269 to 271, then TAU_XZ at 272 and TAU_YZ at 273. The principal values
        /// start again at 277, leaving 274 to 276 unnamed. ALFA_PLUS 279, ALFA_MINUS 282 and ALFA_M
        /// 285 each close a SIGMA_1, SIGMA_2, angle triple.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_ALFA_M")]
        SurfaceResultsStressesAlfaM = 285,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_ALFA_MINUS")]
        SurfaceResultsStressesAlfaMinus = 282,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_ALFA_PLUS")]
        SurfaceResultsStressesAlfaPlus = 279,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_M")]
        SurfaceResultsStressesSigma1M = 283,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_MINUS")]
        SurfaceResultsStressesSigma1Minus = 280,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_PLUS")]
        SurfaceResultsStressesSigma1Plus = 277,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_M")]
        SurfaceResultsStressesSigma2M = 284,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_MINUS")]
        SurfaceResultsStressesSigma2Minus = 281,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_PLUS")]
        SurfaceResultsStressesSigma2Plus = 278,
        /// <summary>
        /// Equivalent surface stresses are grouped per criterion in the order MAX, PLUS, MINUS, M:
        /// MISES 296 to 299, TRESCA 301 to 304, RANKINE 306 to 309 and BACH 311 to 314. Unlike the
        /// strain blocks, MAX comes first here, so a stress member and the strain member of
        /// matching name are not a constant distance apart.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_BACH")]
        SurfaceResultsStressesSigmaEqvMaxBach = 311,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_MISES")]
        SurfaceResultsStressesSigmaEqvMaxMises = 296,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_RANKINE")]
        SurfaceResultsStressesSigmaEqvMaxRankine = 306,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_TRESCA")]
        SurfaceResultsStressesSigmaEqvMaxTresca = 301,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_BACH")]
        SurfaceResultsStressesSigmaEqvMinusBach = 313,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_MISES")]
        SurfaceResultsStressesSigmaEqvMinusMises = 298,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_RANKINE")]
        SurfaceResultsStressesSigmaEqvMinusRankine = 308,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_TRESCA")]
        SurfaceResultsStressesSigmaEqvMinusTresca = 303,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_BACH")]
        SurfaceResultsStressesSigmaEqvMBach = 314,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_MISES")]
        SurfaceResultsStressesSigmaEqvMMises = 299,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_RANKINE")]
        SurfaceResultsStressesSigmaEqvMRankine = 309,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_TRESCA")]
        SurfaceResultsStressesSigmaEqvMTresca = 304,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_BACH")]
        SurfaceResultsStressesSigmaEqvPlusBach = 312,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_MISES")]
        SurfaceResultsStressesSigmaEqvPlusMises = 297,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_RANKINE")]
        SurfaceResultsStressesSigmaEqvPlusRankine = 307,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_TRESCA")]
        SurfaceResultsStressesSigmaEqvPlusTresca = 302,
        /// <summary>
        /// The B and M variants of SIGMA_X, SIGMA_Y and TAU_XY take 290 to 292 and 293 to 295. They
        /// lie between TAU_MAX at 286 and the equivalent stresses from 296, with 287 to 289
        /// unnamed.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_B")]
        SurfaceResultsStressesSigmaXB = 290,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_M")]
        SurfaceResultsStressesSigmaXM = 293,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_MINUS")]
        SurfaceResultsStressesSigmaXMinus = 269,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_PLUS")]
        SurfaceResultsStressesSigmaXPlus = 266,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_B")]
        SurfaceResultsStressesSigmaYB = 291,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_M")]
        SurfaceResultsStressesSigmaYM = 294,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_MINUS")]
        SurfaceResultsStressesSigmaYMinus = 270,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_PLUS")]
        SurfaceResultsStressesSigmaYPlus = 267,
        /// <summary>
        /// TAU_MAX at 286 follows the M triple SIGMA_1_M, SIGMA_2_M and ALFA_M at 283 to 285.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_MAX")]
        SurfaceResultsStressesTauMax = 286,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_B")]
        SurfaceResultsStressesTauXyB = 292,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_M")]
        SurfaceResultsStressesTauXyM = 295,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_MINUS")]
        SurfaceResultsStressesTauXyMinus = 271,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_PLUS")]
        SurfaceResultsStressesTauXyPlus = 268,
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XZ")]
        SurfaceResultsStressesTauXz = 272,
        /// <summary>
        /// TAU_XZ and TAU_YZ at 272 and 273 are the last declared members only because their names
        /// sort last. The highest number in use is 889, so the last line of the enum says nothing
        /// about the range of values it can hold.
        /// </summary>
        [pbr::OriginalName("VERTICAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_YZ")]
        SurfaceResultsStressesTauYz = 273,
      }
    }
    #endregion
  }
}

#endregion Designer generated code
