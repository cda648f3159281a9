#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.DigitalTwins.DigitalTwins {

  #region Messages
  public sealed partial class SensorValueDefinition : pb::IMessage<SensorValueDefinition> {
    public static partial class Types {
      /// <summary>
      /// Each member has three names that must stay in step. Binary messages carry only the
      /// integer, so changing a number changes what stored or sent data means. JSON carries the
      /// OriginalName string, so editing an attribute changes JSON text. The C# identifier is the
      /// attribute text with the "VALUE_" prefix removed and the rest Pascal-cased, and renaming it
      /// breaks only source code. Because a C# enum can hold any int, a cast such as (Value)7
      /// compiles even though no member has that number, and Enum.IsDefined returns false for it.
      /// </summary>
      public enum Value {
        /// <summary>
        /// This member is the only one numbered 0, so it is what a default(Value) or a freshly
        /// zeroed field holds. In protobuf, a field that holds 0 is the default and is left out of
        /// the binary encoding. Code that reads this value therefore cannot tell an explicit
        /// GlobalDeformationsU apart from a field that was never set.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_U")] GlobalDeformationsU = 0,
        /// <summary>
        /// The rotational components 4–6 come before the translational components 1–3 in source
        /// because "PHI" sorts before "U_" alphabetically. The numbers run U=0, UX=1, UY=2, UZ=3,
        /// then PhiX=4, PhiY=5, PhiZ=6. Reordering these lines changes nothing at run time, since
        /// only the assigned numbers matter.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_PHI_X")] GlobalDeformationsPhiX = 4,
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_PHI_Y")] GlobalDeformationsPhiY = 5,
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_PHI_Z")] GlobalDeformationsPhiZ = 6,
        /// <summary>
        /// Together with the line for 0, the global-deformation block covers 0 through 6 with no
        /// gaps. No member in this enum takes 7, so the next used number is 8 in the member
        /// local-deformation block.
        /// </summary>
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_U_X")] GlobalDeformationsUX = 1,
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_U_Y")] GlobalDeformationsUY = 2,
        [pbr::OriginalName("VALUE_GLOBAL_DEFORMATIONS_U_Z")] GlobalDeformationsUZ = 3,
        /// <summary>
        /// The member contact-force block uses 114–119. MX at 117 sits in the middle of the range
        /// but is listed first because "M_X" sorts before "P_" and "PRINCIPAL". Its numeric
        /// neighbours are PZ at 116 and PrincipalAxesPU at 118.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_M_X")] MemberResultsContactForcesMX = 117,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_U")] MemberResultsContactForcesPrincipalAxesPU = 118,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_V")] MemberResultsContactForcesPrincipalAxesPV = 119,
        /// <summary>
        /// In protobuf binary form an enum is written as a varint. Values 0–127, such as this 114,
        /// take a single byte (0x72). Values from 128 upward need two bytes.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_X")] MemberResultsContactForcesPX = 114,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Y")] MemberResultsContactForcesPY = 115,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Z")] MemberResultsContactForcesPZ = 116,
        /// <summary>
        /// The global member-hinge deformation block spans 202–207, with the PHI entries 205–207
        /// listed before the U entries 202–204. As a two-byte varint example, 205 is written as
        /// 0xCD 0x01. The low seven bits, 0x4D, are combined with the continuation bit to give
        /// 0xCD, and 205 &gt;&gt; 7 = 1 gives the second byte.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsGlobalMemberHingesDeformationsPhiX = 205,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsGlobalMemberHingesDeformationsPhiY = 206,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsGlobalMemberHingesDeformationsPhiZ = 207,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsGlobalMemberHingesDeformationsUX = 202,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsGlobalMemberHingesDeformationsUY = 203,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsGlobalMemberHingesDeformationsUZ = 204,
        /// <summary>
        /// The global member-hinge force block spans 220–225: ForceX, ForceY and ForceZ at 220–222,
        /// then MomentX, MomentY and MomentZ at 223–225. Here numeric order and source order agree.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsGlobalMemberHingesForcesForceX = 220,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsGlobalMemberHingesForcesForceY = 221,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsGlobalMemberHingesForcesForceZ = 222,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsGlobalMemberHingesForcesMomentX = 223,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsGlobalMemberHingesForcesMomentY = 224,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsGlobalMemberHingesForcesMomentZ = 225,
        /// <summary>
        /// The member internal-force block spans 29–43. Mt is 32, but MtPri and MtSec are 36 and
        /// 37, so they are not numerically adjacent to Mt even though they sit next to it in
        /// source. Code that groups quantities by numeric range must use the real numbers, not the
        /// listing order.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT")] MemberResultsInternalForcesMt = 32,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_PRI")] MemberResultsInternalForcesMtPri = 36,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_SEC")] MemberResultsInternalForcesMtSec = 37,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MY")] MemberResultsInternalForcesMy = 33,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MZ")] MemberResultsInternalForcesMz = 34,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_M_OMEGA")] MemberResultsInternalForcesMOmega = 35,
        /// <summary>
        /// N, at 29, is the lowest number in the internal-force block, followed by Vy 30, Vz 31, Mt
        /// 32, My 33, Mz 34 and MOmega 35, even though N appears well down the alphabetical list.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_N")] MemberResultsInternalForcesN = 29,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_P")] MemberResultsInternalForcesP = 38,
        /// <summary>
        /// In the principal-axis entries the moments MU and MV are 42 and 43, while the shears VU
        /// and VV below are 40 and 41. Sorting by name puts the higher numbers first here.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_U")] MemberResultsInternalForcesPrincipalAxesMU = 42,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_V")] MemberResultsInternalForcesPrincipalAxesMV = 43,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_U")] MemberResultsInternalForcesPrincipalAxesVU = 40,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_V")] MemberResultsInternalForcesPrincipalAxesVV = 41,
        /// <summary>
        /// V at 39 sits between P (38) and the principal-axis shears VU (40) and VV (41). It is
        /// numerically separate from Vy (30) and Vz (31), even though the names are close.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_V")] MemberResultsInternalForcesV = 39,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VY")] MemberResultsInternalForcesVy = 30,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VZ")] MemberResultsInternalForcesVz = 31,
        /// <summary>
        /// The member local-deformation block spans 8–18: UX, UY and UZ at 8–10, PhiX, PhiY and
        /// PhiZ at 11–13, Warping at 14, then the principal-axis entries UU and UV at 15–16 and
        /// PhiU and PhiV at 17–18.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] MemberResultsLocalDeformationsPhiX = 11,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] MemberResultsLocalDeformationsPhiY = 12,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] MemberResultsLocalDeformationsPhiZ = 13,
        /// <summary>
        /// The principal-axis rotations PhiU and PhiV are 17 and 18. They are listed before the
        /// principal-axis translations UU and UV at 15 and 16 because "PHI" sorts before "U_".
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_U")] MemberResultsLocalDeformationsPrincipalAxesPhiU = 17,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_V")] MemberResultsLocalDeformationsPrincipalAxesPhiV = 18,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_U")] MemberResultsLocalDeformationsPrincipalAxesUU = 15,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_V")] MemberResultsLocalDeformationsPrincipalAxesUV = 16,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_X")] MemberResultsLocalDeformationsUX = 8,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Y")] MemberResultsLocalDeformationsUY = 9,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Z")] MemberResultsLocalDeformationsUZ = 10,
        /// <summary>
        /// Warping, at 14, is placed alphabetically after the U entries but numerically between
        /// PhiZ (13) and the principal-axis entries starting at 15.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_WARPING")] MemberResultsLocalDeformationsWarping = 14,
        /// <summary>
        /// The local member-hinge deformation block spans 196–201: UX, UY and UZ at 196–198 and
        /// PhiX, PhiY and PhiZ at 199–201. The three hinge-deformation blocks start six apart:
        /// local at 196, global at 202 and user at 208.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsLocalMemberHingesDeformationsPhiX = 199,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsLocalMemberHingesDeformationsPhiY = 200,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsLocalMemberHingesDeformationsPhiZ = 201,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsLocalMemberHingesDeformationsUX = 196,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsLocalMemberHingesDeformationsUY = 197,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsLocalMemberHingesDeformationsUZ = 198,
        /// <summary>
        /// The local member-hinge force block spans 214–219. The three hinge-force blocks also step
        /// by six: local at 214, global at 220 and user at 226. Each block has ForceX, ForceY and
        /// ForceZ first, then MomentX, MomentY and MomentZ.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsLocalMemberHingesForcesForceX = 214,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsLocalMemberHingesForcesForceY = 215,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsLocalMemberHingesForcesForceZ = 216,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsLocalMemberHingesForcesMomentX = 217,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsLocalMemberHingesForcesMomentY = 218,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsLocalMemberHingesForcesMomentZ = 219,
        /// <summary>
        /// MemberHingesDeformationsU stands alone at 195, one below the local hinge-deformation
        /// block at 196. It is the only hinge entry whose name has neither a LOCAL, GLOBAL nor USER
        /// qualifier.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_MEMBER_HINGES_DEFORMATIONS_U")] MemberResultsMemberHingesDeformationsU = 195,
        /// <summary>
        /// The member strain block spans 94–103: EpsX 94, GammaXy 95, GammaXz 96, KappaX, KappaY
        /// and KappaZ at 97–99, then the principal-axis entries GammaXu 100, GammaXv 101, KappaU
        /// 102 and KappaV 103. Its source order matches its numeric order.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_EPS_X")] MemberResultsStrainsEpsX = 94,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XY")] MemberResultsStrainsGammaXy = 95,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_GAMMA_XZ")] MemberResultsStrainsGammaXz = 96,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_KAPPA_X")] MemberResultsStrainsKappaX = 97,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Y")] MemberResultsStrainsKappaY = 98,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_KAPPA_Z")] MemberResultsStrainsKappaZ = 99,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XU")] MemberResultsStrainsPrincipalAxesGammaXu = 100,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_GAMMA_XV")] MemberResultsStrainsPrincipalAxesGammaXv = 101,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_U")] MemberResultsStrainsPrincipalAxesKappaU = 102,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_STRAINS_PRINCIPAL_AXES_KAPPA_V")] MemberResultsStrainsPrincipalAxesKappaV = 103,
        /// <summary>
        /// The user member-hinge deformation block spans 208–213, again with PHI entries (211–213)
        /// before U entries (208–210) in source. This matches the layout of the local and global
        /// hinge-deformation blocks.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsUserMemberHingesDeformationsPhiX = 211,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsUserMemberHingesDeformationsPhiY = 212,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsUserMemberHingesDeformationsPhiZ = 213,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsUserMemberHingesDeformationsUX = 208,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsUserMemberHingesDeformationsUY = 209,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsUserMemberHingesDeformationsUZ = 210,
        /// <summary>
        /// The user member-hinge force block spans 226–231 and is the last member-results block.
        /// The next number used in the enum, 233, begins the surface local deformations.
        /// </summary>
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsUserMemberHingesForcesForceX = 226,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsUserMemberHingesForcesForceY = 227,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsUserMemberHingesForcesForceZ = 228,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsUserMemberHingesForcesMomentX = 229,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsUserMemberHingesForcesMomentY = 230,
        [pbr::OriginalName("VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsUserMemberHingesForcesMomentZ = 231,
        /// <summary>
        /// The solid-results entries together span 497–549 and are interleaved by name across their
        /// sub-groups. EquivalentPlasticStrainsEnd at 545 follows the last plastic-strain number
        /// (544), and the four gas entries take 546–549.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_EQUIVALENT_PLASTIC_STRAINS_END")] SolidResultsEquivalentPlasticStrainsEnd = 545,
        /// <summary>
        /// Among the gas entries the numbers are overpressure 546, initial pressure 547, volume 548
        /// and temperature 549. Alphabetical order instead gives initial pressure, overpressure,
        /// temperature, volume, which is why 547 is listed before 546.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_GAS_INITIAL_PRESSURE")] SolidResultsGasInitialPressure = 547,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_GAS_OVERPRESSURE")] SolidResultsGasOverpressure = 546,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_GAS_TEMPERATURE")] SolidResultsGasTemperature = 549,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_GAS_VOLUME")] SolidResultsGasVolume = 548,
        /// <summary>
        /// The solid plastic-strain block spans 531–544. The component entries PX, PY and PZ are
        /// 531–533, GammaPYz, GammaPXz and GammaPXy are 534–536, then Epsilon1, 2, 3 and 123 at
        /// 537–540 and Mises 541, Tresca 542, Rankine 543 and Bach 544.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_1")] SolidResultsPlasticStrainsEpsilon1 = 537,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_123")] SolidResultsPlasticStrainsEpsilon123 = 540,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_2")] SolidResultsPlasticStrainsEpsilon2 = 538,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_3")] SolidResultsPlasticStrainsEpsilon3 = 539,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_BACH")] SolidResultsPlasticStrainsEpsilonBach = 544,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_MISES")] SolidResultsPlasticStrainsEpsilonMises = 541,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_X")] SolidResultsPlasticStrainsEpsilonPX = 531,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y")] SolidResultsPlasticStrainsEpsilonPY = 532,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Z")] SolidResultsPlasticStrainsEpsilonPZ = 533,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_RANKINE")] SolidResultsPlasticStrainsEpsilonRankine = 543,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_TRESCA")] SolidResultsPlasticStrainsEpsilonTresca = 542,
        /// <summary>
        /// The shear entries run in descending numeric order as listed: Xy 536, Xz 535, Yz 534. The
        /// same reversed pattern appears in the solid strain and stress shear entries.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY")] SolidResultsPlasticStrainsGammaPXy = 536,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XZ")] SolidResultsPlasticStrainsGammaPXz = 535,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_YZ")] SolidResultsPlasticStrainsGammaPYz = 534,
        /// <summary>
        /// The solid strain block spans 515–528, plus two invariants at 529–530. Its layout mirrors
        /// the plastic-strain block exactly 16 lower: for example Epsilon1 is 521 here and 537
        /// there, and Bach is 528 here and 544 there.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_1")] SolidResultsStrainsEpsilon1 = 521,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_123")] SolidResultsStrainsEpsilon123 = 524,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_2")] SolidResultsStrainsEpsilon2 = 522,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_3")] SolidResultsStrainsEpsilon3 = 523,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_BACH")] SolidResultsStrainsEpsilonBach = 528,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_MISES")] SolidResultsStrainsEpsilonMises = 525,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_RANKINE")] SolidResultsStrainsEpsilonRankine = 527,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_TRESCA")] SolidResultsStrainsEpsilonTresca = 526,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_X")] SolidResultsStrainsEpsilonX = 515,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_Y")] SolidResultsStrainsEpsilonY = 516,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_EPSILON_Z")] SolidResultsStrainsEpsilonZ = 517,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_GAMMA_XY")] SolidResultsStrainsGammaXy = 520,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_GAMMA_XZ")] SolidResultsStrainsGammaXz = 519,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAINS_GAMMA_YZ")] SolidResultsStrainsGammaYz = 518,
        /// <summary>
        /// The two strain invariants are numbered volumetric 529 and shear 530, directly after the
        /// last solid strain entry (Bach at 528). Alphabetical order lists shear first.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_SHEAR")] SolidResultsStrainInvariantsEpsilonShear = 530,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_VOLUMETRIC")] SolidResultsStrainInvariantsEpsilonVolumetric = 529,
        /// <summary>
        /// The solid stress block spans 497–511, followed by three invariants at 512–514. The solid
        /// stress entries are the lowest numbers in the solid-results range: SigmaX, SigmaY and
        /// SigmaZ are 497–499.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_1")] SolidResultsStressesSigma1 = 504,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_123")] SolidResultsStressesSigma123 = 507,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_2")] SolidResultsStressesSigma2 = 505,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_3")] SolidResultsStressesSigma3 = 506,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_BACH")] SolidResultsStressesSigmaEqvBach = 511,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_MISES")] SolidResultsStressesSigmaEqvMises = 508,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_RANKINE")] SolidResultsStressesSigmaEqvRankine = 510,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_TRESCA")] SolidResultsStressesSigmaEqvTresca = 509,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_X")] SolidResultsStressesSigmaX = 497,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_Y")] SolidResultsStressesSigmaY = 498,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_SIGMA_Z")] SolidResultsStressesSigmaZ = 499,
        /// <summary>
        /// TauMax is 503, after TauYz 500, TauXz 501 and TauXy 502, and just before Sigma1 at 504.
        /// Alphabetically it is listed first among the Tau entries.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_TAU_MAX")] SolidResultsStressesTauMax = 503,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_TAU_XY")] SolidResultsStressesTauXy = 502,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_TAU_XZ")] SolidResultsStressesTauXz = 501,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESSES_TAU_YZ")] SolidResultsStressesTauYz = 500,
        /// <summary>
        /// The stress invariants are mean stress 512, deviatoric stress 513 and load angle 514.
        /// This is the last solid stress block before the solid strains begin at 515.
        /// </summary>
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESS_INVARIANTS_DEVIATORIC_STRESS")] SolidResultsStressInvariantsDeviatoricStress = 513,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESS_INVARIANTS_LOAD_ANGLE")] SolidResultsStressInvariantsLoadAngle = 514,
        [pbr::OriginalName("VALUE_SOLID_RESULTS_STRESS_INVARIANTS_MEAN_STRESS")] SolidResultsStressInvariantsMeanStress = 512,
        /// <summary>
        /// The spectral-analysis acceleration block spans 811–817. U, at 811, is the lowest number
        /// in the block, then UX, UY and UZ at 812–814 and PhiX, PhiY and PhiZ at 815–817. The PHI
        /// entries are listed first because of alphabetical order.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_X")] SpectralAnalysisAccelerationsPhiX = 815,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Y")] SpectralAnalysisAccelerationsPhiY = 816,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Z")] SpectralAnalysisAccelerationsPhiZ = 817,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U")] SpectralAnalysisAccelerationsU = 811,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_X")] SpectralAnalysisAccelerationsUX = 812,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Y")] SpectralAnalysisAccelerationsUY = 813,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Z")] SpectralAnalysisAccelerationsUZ = 814,
        /// <summary>
        /// The spectral-analysis velocity block spans 818–824 with the same layout as the
        /// accelerations, shifted by seven. U is 818, UX–UZ are 819–821 and PhiX–PhiZ are 822–824.
        /// PhiZ, at 824, is the largest number in the enum, so every member fits in at most two
        /// varint bytes.
        /// </summary>
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_X")] SpectralAnalysisVelocitiesPhiX = 822,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Y")] SpectralAnalysisVelocitiesPhiY = 823,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Z")] SpectralAnalysisVelocitiesPhiZ = 824,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U")] SpectralAnalysisVelocitiesU = 818,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_X")] SpectralAnalysisVelocitiesUX = 819,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Y")] SpectralAnalysisVelocitiesUY = 820,
        [pbr::OriginalName("VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Z")] SpectralAnalysisVelocitiesUZ = 821,
        /// <summary>
        /// The sum-of-support-forces block spans 737–742. The Global entries at 740–742 appear
        /// before the Local entries at 737–739 because "GLOBAL" sorts before "LOCAL", even though
        /// Local has the lower numbers.
        /// </summary>
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_X")] SumOfSupportForcesGlobalX = 740,
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Y")] SumOfSupportForcesGlobalY = 741,
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Z")] SumOfSupportForcesGlobalZ = 742,
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_X")] SumOfSupportForcesLocalX = 737,
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Y")] SumOfSupportForcesLocalY = 738,
        [pbr::OriginalName("VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Z")] SumOfSupportForcesLocalZ = 739,
        /// <summary>
        /// The line-support reaction block spans 584–595, in groups of three: local P at 584–586,
        /// local M at 587–589, global P at 590–592 and global M at 593–595. In source, M is listed
        /// before P within each frame.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_X")] SupportReactionsLineSupportsGlobalMX = 593,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Y")] SupportReactionsLineSupportsGlobalMY = 594,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Z")] SupportReactionsLineSupportsGlobalMZ = 595,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_X")] SupportReactionsLineSupportsGlobalPX = 590,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Y")] SupportReactionsLineSupportsGlobalPY = 591,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Z")] SupportReactionsLineSupportsGlobalPZ = 592,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_X")] SupportReactionsLineSupportsLocalMX = 587,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Y")] SupportReactionsLineSupportsLocalMY = 588,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Z")] SupportReactionsLineSupportsLocalMZ = 589,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_X")] SupportReactionsLineSupportsLocalPX = 584,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Y")] SupportReactionsLineSupportsLocalPY = 585,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Z")] SupportReactionsLineSupportsLocalPZ = 586,
        /// <summary>
        /// The nodal-support reaction block spans 572–583 with the same layout as the line
        /// supports, twelve lower. Local P is 572–574, local M 575–577, global P 578–580 and global
        /// M 581–583.
        /// </summary>
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_X")] SupportReactionsNodalSupportsGlobalMX = 581,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Y")] SupportReactionsNodalSupportsGlobalMY = 582,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Z")] SupportReactionsNodalSupportsGlobalMZ = 583,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_X")] SupportReactionsNodalSupportsGlobalPX = 578,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Y")] SupportReactionsNodalSupportsGlobalPY = 579,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Z")] SupportReactionsNodalSupportsGlobalPZ = 580,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_X")] SupportReactionsNodalSupportsLocalMX = 575,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Y")] SupportReactionsNodalSupportsLocalMY = 576,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Z")] SupportReactionsNodalSupportsLocalMZ = 577,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_X")] SupportReactionsNodalSupportsLocalPX = 572,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Y")] SupportReactionsNodalSupportsLocalPY = 573,
        [pbr::OriginalName("VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Z")] SupportReactionsNodalSupportsLocalPZ = 574,
        /// <summary>
        /// The surface basic internal-force block spans 239–246: Mx 239, My 240, Mxy 241, Vx 242,
        /// Vy 243, Nx 244, Ny 245 and Nxy 246. In source, Mxy and Nxy sit between the X and Y
        /// entries because of name sorting.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MX")] SurfaceResultsBasicInternalForcesMx = 239,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MXY")] SurfaceResultsBasicInternalForcesMxy = 241,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MY")] SurfaceResultsBasicInternalForcesMy = 240,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NX")] SurfaceResultsBasicInternalForcesNx = 244,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NXY")] SurfaceResultsBasicInternalForcesNxy = 246,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NY")] SurfaceResultsBasicInternalForcesNy = 245,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VX")] SurfaceResultsBasicInternalForcesVx = 242,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VY")] SurfaceResultsBasicInternalForcesVy = 243,
        /// <summary>
        /// The surface contact-stress block uses 476–478. TauYz is 477 and TauXz is 478, so the two
        /// tau entries are listed in reverse numeric order.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_CONTACT_STRESSES_SIGMA_Z")] SurfaceResultsContactStressesSigmaZ = 476,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_XZ")] SurfaceResultsContactStressesTauXz = 478,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_YZ")] SurfaceResultsContactStressesTauYz = 477,
        /// <summary>
        /// The surface design internal-force block spans 257–265. The Plus entries Mx, My and Mc
        /// are 257–259 and the Minus entries are 260–262, three higher each. NxD 263, NyD 264 and
        /// NcD 265 close the block.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_MINUS")] SurfaceResultsDesignInternalForcesMcDMinus = 262,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_PLUS")] SurfaceResultsDesignInternalForcesMcDPlus = 259,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_MINUS")] SurfaceResultsDesignInternalForcesMxDMinus = 260,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_PLUS")] SurfaceResultsDesignInternalForcesMxDPlus = 257,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_MINUS")] SurfaceResultsDesignInternalForcesMyDMinus = 261,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_PLUS")] SurfaceResultsDesignInternalForcesMyDPlus = 258,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NC_D")] SurfaceResultsDesignInternalForcesNcD = 265,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NX_D")] SurfaceResultsDesignInternalForcesNxD = 263,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NY_D")] SurfaceResultsDesignInternalForcesNyD = 264,
        /// <summary>
        /// The surface local-deformation block spans 233–238, with UX, UY and UZ at 233–235 and
        /// PhiX, PhiY and PhiZ at 236–238. It has the lowest numbers among the surface entries.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] SurfaceResultsLocalDeformationsPhiX = 236,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] SurfaceResultsLocalDeformationsPhiY = 237,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] SurfaceResultsLocalDeformationsPhiZ = 238,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_X")] SurfaceResultsLocalDeformationsUX = 233,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Y")] SurfaceResultsLocalDeformationsUY = 234,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Z")] SurfaceResultsLocalDeformationsUZ = 235,
        /// <summary>
        /// The surface plastic-strain entries are numbered between 368 and 412 and interleave Plus,
        /// Minus, PlusMinus and criterion-suffixed variants by name. For example, AbsEpsilonPMax is
        /// 388 for Plus, 391 for Minus and 394 for PlusMinus, each three apart.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxMinus = 391,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlus = 388,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlusMinus = 394,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_MINUS")] SurfaceResultsPlasticStrainsAlphaPMinus = 382,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_PLUS")] SurfaceResultsPlasticStrainsAlphaPPlus = 379,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_MINUS")] SurfaceResultsPlasticStrainsEpsilonP1Minus = 380,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_PLUS")] SurfaceResultsPlasticStrainsEpsilonP1Plus = 377,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_MINUS")] SurfaceResultsPlasticStrainsEpsilonP2Minus = 381,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_PLUS")] SurfaceResultsPlasticStrainsEpsilonP2Plus = 378,
        /// <summary>
        /// Each criterion family (Mises, Tresca, Rankine, Bach) takes its own run of numbers: Mises
        /// 398–400, Tresca 402–404, Rankine 406–408 and Bach 410–412. Within each run the order is
        /// Plus, Minus, Max; for Bach that is 410, 411, 412.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_BACH")] SurfaceResultsPlasticStrainsEpsilonPMaxBach = 412,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxMinus = 389,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MISES")] SurfaceResultsPlasticStrainsEpsilonPMaxMises = 400,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlus = 386,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlusMinus = 392,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMaxRankine = 408,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMaxTresca = 404,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPMinusBach = 411,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPMinusMises = 399,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMinusRankine = 407,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMinusTresca = 403,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinMinus = 390,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlus = 387,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlusMinus = 393,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPPlusBach = 410,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPPlusMises = 398,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPPlusRankine = 406,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPPlusTresca = 402,
        /// <summary>
        /// The plastic-strain component entries pair Plus and Minus three apart: EpsilonPX is 368
        /// and 371, EpsilonPY 369 and 372, and GammaPXy 370 and 373. The same offset of three
        /// applies to Epsilon1, Epsilon2 and Alpha at 377–382.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_MINUS")] SurfaceResultsPlasticStrainsEpsilonPXMinus = 371,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_PLUS")] SurfaceResultsPlasticStrainsEpsilonPXPlus = 368,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_MINUS")] SurfaceResultsPlasticStrainsEpsilonPYMinus = 372,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_PLUS")] SurfaceResultsPlasticStrainsEpsilonPYPlus = 369,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_MINUS")] SurfaceResultsPlasticStrainsGammaPXyMinus = 373,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_PLUS")] SurfaceResultsPlasticStrainsGammaPXyPlus = 370,
        /// <summary>
        /// The surface principal internal-force block spans 247–256: M1 247, M2 248, AlfaB 249,
        /// MtMaxB 250, VMaxB 251, BetaB 252, N1 253, N2 254, AlfaM 255 and VMaxM 256. The source
        /// order is purely alphabetical.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_B")] SurfaceResultsPrincipalInternalForcesAlfaB = 249,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_M")] SurfaceResultsPrincipalInternalForcesAlfaM = 255,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_BETA_B")] SurfaceResultsPrincipalInternalForcesBetaB = 252,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M1")] SurfaceResultsPrincipalInternalForcesM1 = 247,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M2")] SurfaceResultsPrincipalInternalForcesM2 = 248,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_MT_MAX_B")] SurfaceResultsPrincipalInternalForcesMtMaxB = 250,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N1")] SurfaceResultsPrincipalInternalForcesN1 = 253,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N2")] SurfaceResultsPrincipalInternalForcesN2 = 254,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_B")] SurfaceResultsPrincipalInternalForcesVMaxB = 251,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_M")] SurfaceResultsPrincipalInternalForcesVMaxM = 256,
        /// <summary>
        /// The surface strain entries are numbered between 322 and 366 and follow the
        /// plastic-strain layout exactly 46 lower. For example, EpsilonXPlus is 322 here and
        /// EpsilonPXPlus is 368 there, and the Bach entries are 364–366 here against 410–412.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxMinus = 345,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsAbsEpsilonMaxPlus = 342,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxPlusMinus = 348,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ALPHA_MINUS")] SurfaceResultsStrainsAlphaMinus = 336,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_ALPHA_PLUS")] SurfaceResultsStrainsAlphaPlus = 333,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_MINUS")] SurfaceResultsStrainsEpsilon1Minus = 334,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_PLUS")] SurfaceResultsStrainsEpsilon1Plus = 331,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_MINUS")] SurfaceResultsStrainsEpsilon2Minus = 335,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_PLUS")] SurfaceResultsStrainsEpsilon2Plus = 332,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_BACH")] SurfaceResultsStrainsEpsilonMaxBach = 366,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsEpsilonMaxMinus = 343,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MISES")] SurfaceResultsStrainsEpsilonMaxMises = 354,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsEpsilonMaxPlus = 340,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMaxPlusMinus = 346,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_RANKINE")] SurfaceResultsStrainsEpsilonMaxRankine = 362,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_TRESCA")] SurfaceResultsStrainsEpsilonMaxTresca = 358,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_BACH")] SurfaceResultsStrainsEpsilonMinusBach = 365,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_MISES")] SurfaceResultsStrainsEpsilonMinusMises = 353,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_RANKINE")] SurfaceResultsStrainsEpsilonMinusRankine = 361,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_TRESCA")] SurfaceResultsStrainsEpsilonMinusTresca = 357,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_MINUS")] SurfaceResultsStrainsEpsilonMinMinus = 344,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS")] SurfaceResultsStrainsEpsilonMinPlus = 341,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMinPlusMinus = 347,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_BACH")] SurfaceResultsStrainsEpsilonPlusBach = 364,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_MISES")] SurfaceResultsStrainsEpsilonPlusMises = 352,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_RANKINE")] SurfaceResultsStrainsEpsilonPlusRankine = 360,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_TRESCA")] SurfaceResultsStrainsEpsilonPlusTresca = 356,
        /// <summary>
        /// The component strains pair Plus and Minus three apart: EpsilonX is 322 and 325, EpsilonY
        /// 323 and 326, and GammaXy 324 and 327. Minus is listed first because "MINUS" sorts before
        /// "PLUS".
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_MINUS")] SurfaceResultsStrainsEpsilonXMinus = 325,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_PLUS")] SurfaceResultsStrainsEpsilonXPlus = 322,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_MINUS")] SurfaceResultsStrainsEpsilonYMinus = 326,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_PLUS")] SurfaceResultsStrainsEpsilonYPlus = 323,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_MINUS")] SurfaceResultsStrainsGammaXyMinus = 327,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_PLUS")] SurfaceResultsStrainsGammaXyPlus = 324,
        /// <summary>
        /// The surface stress entries are numbered between 266 and 314, and not every number in
        /// that range is used; 300, for example, has no member. AlfaM at 285 belongs to the
        /// principal-stress run 277–286 and is numerically far from the Alfa Plus and Minus entries
        /// at 279 and 282.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_ALFA_M")] SurfaceResultsStressesAlfaM = 285,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_ALFA_MINUS")] SurfaceResultsStressesAlfaMinus = 282,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_ALFA_PLUS")] SurfaceResultsStressesAlfaPlus = 279,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_M")] SurfaceResultsStressesSigma1M = 283,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_MINUS")] SurfaceResultsStressesSigma1Minus = 280,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_PLUS")] SurfaceResultsStressesSigma1Plus = 277,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_M")] SurfaceResultsStressesSigma2M = 284,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_MINUS")] SurfaceResultsStressesSigma2Minus = 281,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_PLUS")] SurfaceResultsStressesSigma2Plus = 278,
        /// <summary>
        /// The equivalent-stress families each take a run of four in the order Plus, Minus, M, Max:
        /// Mises 297, 298, 299, 296; Tresca 302, 303, 304, 301; Rankine 307, 308, 309, 306; Bach
        /// 312, 313, 314, 311. In each family, Max is the lowest number.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_BACH")] SurfaceResultsStressesSigmaEqvMaxBach = 311,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_MISES")] SurfaceResultsStressesSigmaEqvMaxMises = 296,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_RANKINE")] SurfaceResultsStressesSigmaEqvMaxRankine = 306,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_TRESCA")] SurfaceResultsStressesSigmaEqvMaxTresca = 301,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_BACH")] SurfaceResultsStressesSigmaEqvMinusBach = 313,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_MISES")] SurfaceResultsStressesSigmaEqvMinusMises = 298,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_RANKINE")] SurfaceResultsStressesSigmaEqvMinusRankine = 308,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_TRESCA")] SurfaceResultsStressesSigmaEqvMinusTresca = 303,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_BACH")] SurfaceResultsStressesSigmaEqvMBach = 314,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_MISES")] SurfaceResultsStressesSigmaEqvMMises = 299,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_RANKINE")] SurfaceResultsStressesSigmaEqvMRankine = 309,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_TRESCA")] SurfaceResultsStressesSigmaEqvMTresca = 304,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_BACH")] SurfaceResultsStressesSigmaEqvPlusBach = 312,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_MISES")] SurfaceResultsStressesSigmaEqvPlusMises = 297,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_RANKINE")] SurfaceResultsStressesSigmaEqvPlusRankine = 307,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_TRESCA")] SurfaceResultsStressesSigmaEqvPlusTresca = 302,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_B")] SurfaceResultsStressesSigmaXB = 290,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_M")] SurfaceResultsStressesSigmaXM = 293,
        /// <summary>
        /// The component stresses pair Plus and Minus three apart: SigmaX is 266 and 269, SigmaY
        /// 267 and 270, and TauXy 268 and 271. The B and M variants, at 290–295, form a separate
        /// run.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_MINUS")] SurfaceResultsStressesSigmaXMinus = 269,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_PLUS")] SurfaceResultsStressesSigmaXPlus = 266,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_B")] SurfaceResultsStressesSigmaYB = 291,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_M")] SurfaceResultsStressesSigmaYM = 294,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_MINUS")] SurfaceResultsStressesSigmaYMinus = 270,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_PLUS")] SurfaceResultsStressesSigmaYPlus = 267,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_MAX")] SurfaceResultsStressesTauMax = 286,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_B")] SurfaceResultsStressesTauXyB = 292,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_M")] SurfaceResultsStressesTauXyM = 295,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_MINUS")] SurfaceResultsStressesTauXyMinus = 271,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_PLUS")] SurfaceResultsStressesTauXyPlus = 268,
        /// <summary>
        /// TauXz at 272 and TauYz at 273 are the last members in source order. They close the first
        /// stress run (266–273), and numbering resumes at 277 with Sigma1Plus.
        /// </summary>
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_XZ")] SurfaceResultsStressesTauXz = 272,
        [pbr::OriginalName("VALUE_SURFACE_RESULTS_STRESSES_TAU_YZ")] SurfaceResultsStressesTauYz = 273,
      }
    }
  }
  #endregion
}

#endregion Designer generated code
