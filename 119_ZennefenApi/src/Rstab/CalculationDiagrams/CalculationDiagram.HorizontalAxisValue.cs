#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.CalculationDiagrams {

#region Messages
public sealed partial class CalculationDiagram : pb::IMessage<CalculationDiagram>, pb::IBufferMessage {
  #region Nested types
  /// <summary>Container for nested types declared in the CalculationDiagram message type.</summary>
  public static partial class Types {
    /// <summary>
    /// Members are not declared in ascending order, and the numbers have wide gaps, so neither the
    /// position of a member nor arithmetic like "next value = value + 1" matches the set of names.
    /// C# lets any int be cast to this type, so a value with no member name can reach a switch over
    /// it. Such a value prints as plain digits from ToString and fails Enum.IsDefined. When
    /// Google.Protobuf's JSON formatter meets a value with no name, it writes the number instead of
    /// a name string.
    /// </summary>
    public enum HorizontalAxisValue {
      /// <summary>
      /// Zero is the default of every C# enum, so a new variable, a fresh array slot or a protobuf
      /// enum field left unset all read as this member. The enum value alone gives no way to tell
      /// "unset" from "set to this member". Giving this member a number other than zero would
      /// change what every unset field means.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U")] GlobalDeformationsU = 0,
      /// <summary>
      /// The C# name is built from the schema name by dropping the shared HORIZONTAL_AXIS_VALUE_
      /// prefix and joining the remaining underscore-separated parts with each part capitalised.
      /// For example, GLOBAL_DEFORMATIONS_U_X becomes GlobalDeformationsUX, so parts of one letter
      /// run together. JSON output for value 1 writes the full schema string kept in the attribute,
      /// not "GlobalDeformationsUX".
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_X")] GlobalDeformationsUX = 1,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_Y")] GlobalDeformationsUY = 2,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_U_Z")] GlobalDeformationsUZ = 3,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_PHI_X")] GlobalDeformationsPhiX = 4,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_PHI_Y")] GlobalDeformationsPhiY = 5,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_GLOBAL_DEFORMATIONS_PHI_Z")] GlobalDeformationsPhiZ = 6,
      /// <summary>
      /// The numbering jumps here from 6 to 746. Protobuf writes enum fields as varints with seven
      /// bits per byte, so 0 to 127 take one byte and 128 to 16383 take two. Tracing 746: it equals
      /// 5 × 128 + 106, so it goes out as 0xEA (106 with the continuation bit set) and then 0x05.
      /// The six entries here run from 746 to 751 in declaration order.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_FORCE_FX")] ForceFx = 746,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_FORCE_FY")] ForceFy = 747,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_FORCE_FZ")] ForceFz = 748,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MOMENT_MX")] MomentMx = 749,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MOMENT_MY")] MomentMy = 750,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MOMENT_MZ")] MomentMz = 751,
      /// <summary>
      /// These six sum entries hold 737 to 742, which is lower than the force and moment entries
      /// declared just above them. Enum.GetValues sorts by numeric value, so it returns these
      /// before ForceFx even though the source lists them after. Any list built from GetValues
      /// follows numeric order, not the order in this file.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_X")] SumOfSupportForcesLocalX = 737,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Y")] SumOfSupportForcesLocalY = 738,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_LOCAL_Z")] SumOfSupportForcesLocalZ = 739,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_X")] SumOfSupportForcesGlobalX = 740,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Y")] SumOfSupportForcesGlobalY = 741,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUM_OF_SUPPORT_FORCES_GLOBAL_Z")] SumOfSupportForcesGlobalZ = 742,
      /// <summary>
      /// Nodal and line support reactions form one unbroken run from 572 to 595. Nodal entries take
      /// 572–583 and line entries take 584–595. Each of the two splits into six local entries and
      /// then six global ones, ordered P_X, P_Y, P_Z, M_X, M_Y, M_Z. So the line-support global M_Z
      /// entry is 584 + 6 + 5 = 595.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_X")] SupportReactionsNodalSupportsLocalPX = 572,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Y")] SupportReactionsNodalSupportsLocalPY = 573,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_P_Z")] SupportReactionsNodalSupportsLocalPZ = 574,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_X")] SupportReactionsNodalSupportsLocalMX = 575,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Y")] SupportReactionsNodalSupportsLocalMY = 576,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_LOCAL_M_Z")] SupportReactionsNodalSupportsLocalMZ = 577,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_X")] SupportReactionsNodalSupportsGlobalPX = 578,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Y")] SupportReactionsNodalSupportsGlobalPY = 579,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_P_Z")] SupportReactionsNodalSupportsGlobalPZ = 580,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_X")] SupportReactionsNodalSupportsGlobalMX = 581,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Y")] SupportReactionsNodalSupportsGlobalMY = 582,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_NODAL_SUPPORTS_GLOBAL_M_Z")] SupportReactionsNodalSupportsGlobalMZ = 583,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_X")] SupportReactionsLineSupportsLocalPX = 584,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Y")] SupportReactionsLineSupportsLocalPY = 585,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_P_Z")] SupportReactionsLineSupportsLocalPZ = 586,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_X")] SupportReactionsLineSupportsLocalMX = 587,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Y")] SupportReactionsLineSupportsLocalMY = 588,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_LOCAL_M_Z")] SupportReactionsLineSupportsLocalMZ = 589,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_X")] SupportReactionsLineSupportsGlobalPX = 590,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Y")] SupportReactionsLineSupportsGlobalPY = 591,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_P_Z")] SupportReactionsLineSupportsGlobalPZ = 592,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_X")] SupportReactionsLineSupportsGlobalMX = 593,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Y")] SupportReactionsLineSupportsGlobalMY = 594,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SUPPORT_REACTIONS_LINE_SUPPORTS_GLOBAL_M_Z")] SupportReactionsLineSupportsGlobalMZ = 595,
      /// <summary>
      /// Only two members share this prefix, 864 and 865. The next member, at 888, leaves 866 to
      /// 887 without a name in this enum, so a value cast from that span shows up only as digits.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_BUILDING_STORIES_SENSITIVITY_COEFFICIENT_THETA_X")] BuildingStoriesSensitivityCoefficientThetaX = 864,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_BUILDING_STORIES_SENSITIVITY_COEFFICIENT_THETA_Y")] BuildingStoriesSensitivityCoefficientThetaY = 865,
      /// <summary>
      /// 888 and 889 are the highest numbers in the enum. A table indexed directly by value would
      /// therefore need 890 slots, while the enum declares 335 members, so most slots would stay
      /// empty; a dictionary keyed by member avoids that.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MAXIMUM_DEFORMATIONS_U")] MaximumDeformationsU = 888,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MAXIMUM_DEFORMATIONS_PHI")] MaximumDeformationsPhi = 889,
      /// <summary>
      /// Spectral-analysis entries use 811 to 824 in declaration order: seven ACCELERATIONS entries
      /// (811–817), then seven VELOCITIES entries (818–824). Each group lists U, then U_X, U_Y,
      /// U_Z, PHI_X, PHI_Y, PHI_Z, the same layout as the global deformations at 0 to 6. The offset
      /// inside each group of seven therefore matches: PhiY is 5 there, and here 816 − 811 = 5 and
      /// 823 − 818 = 5.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U")] SpectralAnalysisAccelerationsU = 811,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_X")] SpectralAnalysisAccelerationsUX = 812,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Y")] SpectralAnalysisAccelerationsUY = 813,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_U_Z")] SpectralAnalysisAccelerationsUZ = 814,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_X")] SpectralAnalysisAccelerationsPhiX = 815,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Y")] SpectralAnalysisAccelerationsPhiY = 816,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_ACCELERATIONS_PHI_Z")] SpectralAnalysisAccelerationsPhiZ = 817,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U")] SpectralAnalysisVelocitiesU = 818,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_X")] SpectralAnalysisVelocitiesUX = 819,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Y")] SpectralAnalysisVelocitiesUY = 820,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_U_Z")] SpectralAnalysisVelocitiesUZ = 821,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_X")] SpectralAnalysisVelocitiesPhiX = 822,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Y")] SpectralAnalysisVelocitiesPhiY = 823,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SPECTRAL_ANALYSIS_VELOCITIES_PHI_Z")] SpectralAnalysisVelocitiesPhiZ = 824,
      /// <summary>
      /// Inside this group, declaration order and numeric order part ways: PHI_X, PHI_Y and PHI_Z
      /// hold 11 to 13 but are listed before U_X, U_Y and U_Z at 8 to 10. Taken together, the
      /// member-results local deformations fill 8 to 18 with no gap. Each of these values is at
      /// most 127, so each fits in a single varint byte.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] MemberResultsLocalDeformationsPhiX = 11,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] MemberResultsLocalDeformationsPhiY = 12,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] MemberResultsLocalDeformationsPhiZ = 13,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_X")] MemberResultsLocalDeformationsUX = 8,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Y")] MemberResultsLocalDeformationsUY = 9,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_U_Z")] MemberResultsLocalDeformationsUZ = 10,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_WARPING")] MemberResultsLocalDeformationsWarping = 14,
      /// <summary>
      /// The four PRINCIPAL_AXES entries continue the same run at 15 to 18, straight after the
      /// WARPING entry at 14. Parts of one letter stay as single capitals, so U_U becomes UU and
      /// PHI_V becomes PhiV.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_U")] MemberResultsLocalDeformationsPrincipalAxesUU = 15,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_U_V")] MemberResultsLocalDeformationsPrincipalAxesUV = 16,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_U")] MemberResultsLocalDeformationsPrincipalAxesPhiU = 17,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_DEFORMATIONS_PRINCIPAL_AXES_PHI_V")] MemberResultsLocalDeformationsPrincipalAxesPhiV = 18,
      /// <summary>
      /// Internal-force entries take 29 to 43 with no gaps and in declaration order; no member
      /// holds 19 to 28. A part of two letters such as VY or MT is capitalised only on its first
      /// letter, giving Vy and Mt. That is why the single-letter pair V_U becomes VU while VY
      /// becomes Vy.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_N")] MemberResultsInternalForcesN = 29,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VY")] MemberResultsInternalForcesVy = 30,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_VZ")] MemberResultsInternalForcesVz = 31,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT")] MemberResultsInternalForcesMt = 32,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MY")] MemberResultsInternalForcesMy = 33,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MZ")] MemberResultsInternalForcesMz = 34,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_M_OMEGA")] MemberResultsInternalForcesMOmega = 35,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_PRI")] MemberResultsInternalForcesMtPri = 36,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_MT_SEC")] MemberResultsInternalForcesMtSec = 37,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_P")] MemberResultsInternalForcesP = 38,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_V")] MemberResultsInternalForcesV = 39,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_U")] MemberResultsInternalForcesPrincipalAxesVU = 40,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_V_V")] MemberResultsInternalForcesPrincipalAxesVV = 41,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_U")] MemberResultsInternalForcesPrincipalAxesMU = 42,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_INTERNAL_FORCES_PRINCIPAL_AXES_M_V")] MemberResultsInternalForcesPrincipalAxesMV = 43,
      /// <summary>
      /// Contact forces hold 114 to 119 but are declared before the strains at 94 to 103, so source
      /// order again runs against value order. The group has four plain entries and then two
      /// principal-axes entries, six in all.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_X")] MemberResultsContactForcesPX = 114,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Y")] MemberResultsContactForcesPY = 115,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_P_Z")] MemberResultsContactForcesPZ = 116,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_M_X")] MemberResultsContactForcesMX = 117,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_U")] MemberResultsContactForcesPrincipalAxesPU = 118,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_CONTACT_FORCES_PRINCIPAL_AXES_P_V")] MemberResultsContactForcesPrincipalAxesPV = 119,
      /// <summary>
      /// Strains fill 94 to 103 with no gap. All of 94 to 119 still fits in one varint byte, while
      /// the hinge results from 195 onward need two bytes each.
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
      /// <summary>
      /// Member hinge results form one unbroken run from 195 to 231: a single U entry at 195, then
      /// six-entry blocks. The deformation blocks are local, global and user at 196, 202 and 208;
      /// the force blocks are local, global and user at 214, 220 and 226. Each deformation block is
      /// ordered U_X, U_Y, U_Z, PHI_X, PHI_Y, PHI_Z. So the user PHI_Z entry is 208 + 5 = 213.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_MEMBER_HINGES_DEFORMATIONS_U")] MemberResultsMemberHingesDeformationsU = 195,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsLocalMemberHingesDeformationsUX = 196,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsLocalMemberHingesDeformationsUY = 197,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsLocalMemberHingesDeformationsUZ = 198,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsLocalMemberHingesDeformationsPhiX = 199,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsLocalMemberHingesDeformationsPhiY = 200,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsLocalMemberHingesDeformationsPhiZ = 201,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsGlobalMemberHingesDeformationsUX = 202,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsGlobalMemberHingesDeformationsUY = 203,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsGlobalMemberHingesDeformationsUZ = 204,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsGlobalMemberHingesDeformationsPhiX = 205,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsGlobalMemberHingesDeformationsPhiY = 206,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsGlobalMemberHingesDeformationsPhiZ = 207,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_X")] MemberResultsUserMemberHingesDeformationsUX = 208,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Y")] MemberResultsUserMemberHingesDeformationsUY = 209,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_U_Z")] MemberResultsUserMemberHingesDeformationsUZ = 210,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_X")] MemberResultsUserMemberHingesDeformationsPhiX = 211,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Y")] MemberResultsUserMemberHingesDeformationsPhiY = 212,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_DEFORMATIONS_PHI_Z")] MemberResultsUserMemberHingesDeformationsPhiZ = 213,
      /// <summary>
      /// The hinge force blocks spell their parts FORCE_X … MOMENT_Z rather than the P_/M_ form
      /// used by the support reactions. Code that groups members by their name endings has to
      /// handle both spellings. By value, each force block starts six above the one before: 214,
      /// 220, 226.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsLocalMemberHingesForcesForceX = 214,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsLocalMemberHingesForcesForceY = 215,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsLocalMemberHingesForcesForceZ = 216,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsLocalMemberHingesForcesMomentX = 217,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsLocalMemberHingesForcesMomentY = 218,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_LOCAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsLocalMemberHingesForcesMomentZ = 219,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsGlobalMemberHingesForcesForceX = 220,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsGlobalMemberHingesForcesForceY = 221,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsGlobalMemberHingesForcesForceZ = 222,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsGlobalMemberHingesForcesMomentX = 223,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsGlobalMemberHingesForcesMomentY = 224,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_GLOBAL_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsGlobalMemberHingesForcesMomentZ = 225,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_X")] MemberResultsUserMemberHingesForcesForceX = 226,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Y")] MemberResultsUserMemberHingesForcesForceY = 227,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_FORCE_Z")] MemberResultsUserMemberHingesForcesForceZ = 228,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_X")] MemberResultsUserMemberHingesForcesMomentX = 229,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Y")] MemberResultsUserMemberHingesForcesMomentY = 230,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_MEMBER_RESULTS_USER_MEMBER_HINGES_FORCES_MOMENT_Z")] MemberResultsUserMemberHingesForcesMomentZ = 231,
      /// <summary>
      /// Surface results start at 233, and no member holds 232. The local deformations at 233 to
      /// 238 follow the same U_X … PHI_Z order as the hinge blocks.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_X")] SurfaceResultsLocalDeformationsUX = 233,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Y")] SurfaceResultsLocalDeformationsUY = 234,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_U_Z")] SurfaceResultsLocalDeformationsUZ = 235,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_X")] SurfaceResultsLocalDeformationsPhiX = 236,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Y")] SurfaceResultsLocalDeformationsPhiY = 237,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_LOCAL_DEFORMATIONS_PHI_Z")] SurfaceResultsLocalDeformationsPhiZ = 238,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MX")] SurfaceResultsBasicInternalForcesMx = 239,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MY")] SurfaceResultsBasicInternalForcesMy = 240,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_MXY")] SurfaceResultsBasicInternalForcesMxy = 241,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VX")] SurfaceResultsBasicInternalForcesVx = 242,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_VY")] SurfaceResultsBasicInternalForcesVy = 243,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NX")] SurfaceResultsBasicInternalForcesNx = 244,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NY")] SurfaceResultsBasicInternalForcesNy = 245,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_BASIC_INTERNAL_FORCES_NXY")] SurfaceResultsBasicInternalForcesNxy = 246,
      /// <summary>
      /// Principal internal forces fill 247 to 256 in declaration order. With the basic forces at
      /// 239–246 before them and the design forces at 257–265 after them, the numbers 239 to 265
      /// form one unbroken span.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M1")] SurfaceResultsPrincipalInternalForcesM1 = 247,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_M2")] SurfaceResultsPrincipalInternalForcesM2 = 248,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_B")] SurfaceResultsPrincipalInternalForcesAlfaB = 249,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_MT_MAX_B")] SurfaceResultsPrincipalInternalForcesMtMaxB = 250,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_B")] SurfaceResultsPrincipalInternalForcesVMaxB = 251,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_BETA_B")] SurfaceResultsPrincipalInternalForcesBetaB = 252,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N1")] SurfaceResultsPrincipalInternalForcesN1 = 253,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_N2")] SurfaceResultsPrincipalInternalForcesN2 = 254,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_ALFA_M")] SurfaceResultsPrincipalInternalForcesAlfaM = 255,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PRINCIPAL_INTERNAL_FORCES_V_MAX_M")] SurfaceResultsPrincipalInternalForcesVMaxM = 256,
      /// <summary>
      /// Design internal forces pair PLUS and MINUS entries, 257–259 and then 260–262, so each
      /// MINUS entry is three above its PLUS partner: MxDPlus at 257 pairs with MxDMinus at 260.
      /// The last three entries of the group, 263–265, have no PLUS/MINUS split.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_PLUS")] SurfaceResultsDesignInternalForcesMxDPlus = 257,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_PLUS")] SurfaceResultsDesignInternalForcesMyDPlus = 258,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_PLUS")] SurfaceResultsDesignInternalForcesMcDPlus = 259,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MX_D_MINUS")] SurfaceResultsDesignInternalForcesMxDMinus = 260,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MY_D_MINUS")] SurfaceResultsDesignInternalForcesMyDMinus = 261,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_MC_D_MINUS")] SurfaceResultsDesignInternalForcesMcDMinus = 262,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NX_D")] SurfaceResultsDesignInternalForcesNxD = 263,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NY_D")] SurfaceResultsDesignInternalForcesNyD = 264,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_DESIGN_INTERNAL_FORCES_NC_D")] SurfaceResultsDesignInternalForcesNcD = 265,
      /// <summary>
      /// Stresses begin at 266, and the first eight run to 273. The next member listed, Sigma1Plus,
      /// is at 277, so no member holds 274 to 276.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_PLUS")] SurfaceResultsStressesSigmaXPlus = 266,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_PLUS")] SurfaceResultsStressesSigmaYPlus = 267,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_PLUS")] SurfaceResultsStressesTauXyPlus = 268,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_MINUS")] SurfaceResultsStressesSigmaXMinus = 269,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_MINUS")] SurfaceResultsStressesSigmaYMinus = 270,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_MINUS")] SurfaceResultsStressesTauXyMinus = 271,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XZ")] SurfaceResultsStressesTauXz = 272,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_YZ")] SurfaceResultsStressesTauYz = 273,
      /// <summary>
      /// Principal stresses at 277 to 285 come as three triples, PLUS, MINUS and M, each ordered
      /// SIGMA_1, SIGMA_2, ALFA. TAU_MAX follows at 286, and no member holds 287 to 289.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_PLUS")] SurfaceResultsStressesSigma1Plus = 277,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_PLUS")] SurfaceResultsStressesSigma2Plus = 278,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_ALFA_PLUS")] SurfaceResultsStressesAlfaPlus = 279,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_MINUS")] SurfaceResultsStressesSigma1Minus = 280,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_MINUS")] SurfaceResultsStressesSigma2Minus = 281,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_ALFA_MINUS")] SurfaceResultsStressesAlfaMinus = 282,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_1_M")] SurfaceResultsStressesSigma1M = 283,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_2_M")] SurfaceResultsStressesSigma2M = 284,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_ALFA_M")] SurfaceResultsStressesAlfaM = 285,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_MAX")] SurfaceResultsStressesTauMax = 286,
      /// <summary>
      /// Each equivalent-stress family (MISES, TRESCA, RANKINE, BACH) is listed as PLUS, MINUS, M
      /// and then MAX, yet MAX holds the lowest number of the four. Mises, for example, has MAX at
      /// 296 and the others at 297–299. The families start five apart, at 296, 301, 306 and 311, so
      /// a family's MAX is 296 + 5 × its zero-based position: Bach is 296 + 15 = 311. No member
      /// holds 300, 305 or 310.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_MISES")] SurfaceResultsStressesSigmaEqvPlusMises = 297,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_MISES")] SurfaceResultsStressesSigmaEqvMinusMises = 298,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_MISES")] SurfaceResultsStressesSigmaEqvMMises = 299,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_MISES")] SurfaceResultsStressesSigmaEqvMaxMises = 296,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_TRESCA")] SurfaceResultsStressesSigmaEqvPlusTresca = 302,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_TRESCA")] SurfaceResultsStressesSigmaEqvMinusTresca = 303,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_TRESCA")] SurfaceResultsStressesSigmaEqvMTresca = 304,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_TRESCA")] SurfaceResultsStressesSigmaEqvMaxTresca = 301,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_RANKINE")] SurfaceResultsStressesSigmaEqvPlusRankine = 307,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_RANKINE")] SurfaceResultsStressesSigmaEqvMinusRankine = 308,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_RANKINE")] SurfaceResultsStressesSigmaEqvMRankine = 309,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_RANKINE")] SurfaceResultsStressesSigmaEqvMaxRankine = 306,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_PLUS_BACH")] SurfaceResultsStressesSigmaEqvPlusBach = 312,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MINUS_BACH")] SurfaceResultsStressesSigmaEqvMinusBach = 313,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_M_BACH")] SurfaceResultsStressesSigmaEqvMBach = 314,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_EQV_MAX_BACH")] SurfaceResultsStressesSigmaEqvMaxBach = 311,
      /// <summary>
      /// These six entries, 290 to 295, fall by value between the principal stresses and the
      /// equivalent stresses. They are declared after all four equivalent-stress families, so
      /// GetValues returns them before SurfaceResultsStressesSigmaEqvMaxMises. The B triple
      /// (290–292) comes before the M triple (293–295).
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_B")] SurfaceResultsStressesSigmaXB = 290,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_B")] SurfaceResultsStressesSigmaYB = 291,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_B")] SurfaceResultsStressesTauXyB = 292,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_X_M")] SurfaceResultsStressesSigmaXM = 293,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_SIGMA_Y_M")] SurfaceResultsStressesSigmaYM = 294,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRESSES_TAU_XY_M")] SurfaceResultsStressesTauXyM = 295,
      /// <summary>
      /// The strains turn the principal-stress pattern around: in each PLUS or MINUS triple the
      /// ALPHA entry is listed first but holds the highest number. For PLUS it is 333, after 331
      /// and 332; for MINUS it is 336, after 334 and 335.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ALPHA_PLUS")] SurfaceResultsStrainsAlphaPlus = 333,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_PLUS")] SurfaceResultsStrainsEpsilon1Plus = 331,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_PLUS")] SurfaceResultsStrainsEpsilon2Plus = 332,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ALPHA_MINUS")] SurfaceResultsStrainsAlphaMinus = 336,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_1_MINUS")] SurfaceResultsStrainsEpsilon1Minus = 334,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_2_MINUS")] SurfaceResultsStrainsEpsilon2Minus = 335,
      /// <summary>
      /// The min/max group covers 340 to 348 but is declared out of order: MIN is listed before MAX
      /// although MAX is one lower (340 versus 341), and the ABS entries fall in between. Sorted by
      /// value, the group reads 340 MaxPlus, 341 MinPlus, 342 AbsMaxPlus. The same three follow for
      /// MINUS at 343–345 and for PLUS_MINUS at 346–348.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS")] SurfaceResultsStrainsEpsilonMinPlus = 341,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsEpsilonMaxPlus = 340,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_MINUS")] SurfaceResultsStrainsEpsilonMinMinus = 344,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsEpsilonMaxMinus = 343,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS")] SurfaceResultsStrainsAbsEpsilonMaxPlus = 342,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxMinus = 345,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MIN_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMinPlusMinus = 347,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsEpsilonMaxPlusMinus = 346,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_ABS_EPSILON_MAX_PLUS_MINUS")] SurfaceResultsStrainsAbsEpsilonMaxPlusMinus = 348,
      /// <summary>
      /// The component strains drop back to 322 to 327, below every strain member declared before
      /// them. No member holds 328 to 330.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_PLUS")] SurfaceResultsStrainsEpsilonXPlus = 322,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_PLUS")] SurfaceResultsStrainsEpsilonYPlus = 323,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_PLUS")] SurfaceResultsStrainsGammaXyPlus = 324,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_X_MINUS")] SurfaceResultsStrainsEpsilonXMinus = 325,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_Y_MINUS")] SurfaceResultsStrainsEpsilonYMinus = 326,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_GAMMA_XY_MINUS")] SurfaceResultsStrainsGammaXyMinus = 327,
      /// <summary>
      /// Equivalent strains come in triples of PLUS, MINUS and MAX, starting four apart at 352,
      /// 356, 360 and 364. No member holds 355, 359, 363 or 367. Unlike the equivalent stresses,
      /// there is no M entry, and MAX holds the highest number of each triple.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_MISES")] SurfaceResultsStrainsEpsilonPlusMises = 352,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_MISES")] SurfaceResultsStrainsEpsilonMinusMises = 353,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_MISES")] SurfaceResultsStrainsEpsilonMaxMises = 354,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_TRESCA")] SurfaceResultsStrainsEpsilonPlusTresca = 356,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_TRESCA")] SurfaceResultsStrainsEpsilonMinusTresca = 357,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_TRESCA")] SurfaceResultsStrainsEpsilonMaxTresca = 358,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_RANKINE")] SurfaceResultsStrainsEpsilonPlusRankine = 360,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_RANKINE")] SurfaceResultsStrainsEpsilonMinusRankine = 361,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_RANKINE")] SurfaceResultsStrainsEpsilonMaxRankine = 362,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_PLUS_BACH")] SurfaceResultsStrainsEpsilonPlusBach = 364,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MINUS_BACH")] SurfaceResultsStrainsEpsilonMinusBach = 365,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_STRAINS_EPSILON_MAX_BACH")] SurfaceResultsStrainsEpsilonMaxBach = 366,
      /// <summary>
      /// Each elastic surface-strain member declared above has a plastic counterpart here exactly
      /// 46 higher, matched part for part with a P added. For example, EPSILON_X_PLUS at 322 pairs
      /// with EPSILON_P_X_PLUS at 368, and EPSILON_MAX_BACH at 366 pairs with EPSILON_P_MAX_BACH at
      /// 412. Code that maps between elastic and plastic entries can rely on this offset across the
      /// whole surface-strain block.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_PLUS")] SurfaceResultsPlasticStrainsEpsilonPXPlus = 368,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_PLUS")] SurfaceResultsPlasticStrainsEpsilonPYPlus = 369,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_PLUS")] SurfaceResultsPlasticStrainsGammaPXyPlus = 370,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_X_MINUS")] SurfaceResultsPlasticStrainsEpsilonPXMinus = 371,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y_MINUS")] SurfaceResultsPlasticStrainsEpsilonPYMinus = 372,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY_MINUS")] SurfaceResultsPlasticStrainsGammaPXyMinus = 373,
      /// <summary>
      /// In the principal plastic triples, ALPHA comes last both in declaration and in value,
      /// unlike the elastic triples where it is declared first. The values still match the +46
      /// rule: elastic ALPHA_PLUS at 333 pairs with ALPHA_P_PLUS at 379.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_PLUS")] SurfaceResultsPlasticStrainsEpsilonP1Plus = 377,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_PLUS")] SurfaceResultsPlasticStrainsEpsilonP2Plus = 378,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_PLUS")] SurfaceResultsPlasticStrainsAlphaPPlus = 379,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_1_MINUS")] SurfaceResultsPlasticStrainsEpsilonP1Minus = 380,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_2_MINUS")] SurfaceResultsPlasticStrainsEpsilonP2Minus = 381,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ALPHA_P_MINUS")] SurfaceResultsPlasticStrainsAlphaPMinus = 382,
      /// <summary>
      /// The plastic min/max group copies the elastic group's mixed-up declaration order, so the
      /// +46 offset still pairs entries correctly. For example, EPSILON_MIN_PLUS at 341 pairs with
      /// EPSILON_P_MIN_PLUS at 387, and the ABS entries at 342 and 345 pair with 388 and 391.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlus = 387,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlus = 386,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinMinus = 390,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxMinus = 389,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlus = 388,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxMinus = 391,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MIN_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMinPlusMinus = 393,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsEpsilonPMaxPlusMinus = 392,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_ABS_EPSILON_P_MAX_PLUS_MINUS")] SurfaceResultsPlasticStrainsAbsEpsilonPMaxPlusMinus = 394,
      /// <summary>
      /// The plastic equivalent strains keep the spacing of four between triples, so no member
      /// holds 401, 405 or 409. 412, at the end of this group, is the highest surface-strain
      /// number.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPPlusMises = 398,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_MISES")] SurfaceResultsPlasticStrainsEpsilonPMinusMises = 399,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_MISES")] SurfaceResultsPlasticStrainsEpsilonPMaxMises = 400,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPPlusTresca = 402,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMinusTresca = 403,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_TRESCA")] SurfaceResultsPlasticStrainsEpsilonPMaxTresca = 404,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPPlusRankine = 406,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMinusRankine = 407,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_RANKINE")] SurfaceResultsPlasticStrainsEpsilonPMaxRankine = 408,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_PLUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPPlusBach = 410,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MINUS_BACH")] SurfaceResultsPlasticStrainsEpsilonPMinusBach = 411,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_PLASTIC_STRAINS_EPSILON_P_MAX_BACH")] SurfaceResultsPlasticStrainsEpsilonPMaxBach = 412,
      /// <summary>
      /// Contact stresses jump to 476 to 478, so no member holds 413 to 475. They list TAU_YZ
      /// before TAU_XZ, the same order the solid stresses use below.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_SIGMA_Z")] SurfaceResultsContactStressesSigmaZ = 476,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_YZ")] SurfaceResultsContactStressesTauYz = 477,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SURFACE_RESULTS_CONTACT_STRESSES_TAU_XZ")] SurfaceResultsContactStressesTauXz = 478,
      /// <summary>
      /// Solid results are the longest unbroken run in the enum, 53 values from 497 to 549. In this
      /// group each member is one above the member before it, so source order and numeric order
      /// agree from start to end. No member holds 479 to 496.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_X")] SolidResultsStressesSigmaX = 497,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_Y")] SolidResultsStressesSigmaY = 498,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_Z")] SolidResultsStressesSigmaZ = 499,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_YZ")] SolidResultsStressesTauYz = 500,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_XZ")] SolidResultsStressesTauXz = 501,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_XY")] SolidResultsStressesTauXy = 502,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_TAU_MAX")] SolidResultsStressesTauMax = 503,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_1")] SolidResultsStressesSigma1 = 504,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_2")] SolidResultsStressesSigma2 = 505,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_3")] SolidResultsStressesSigma3 = 506,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_123")] SolidResultsStressesSigma123 = 507,
      /// <summary>
      /// Solid equivalent stresses have one value per family, MISES, TRESCA, RANKINE and BACH at
      /// 508 to 511, with no PLUS/MINUS/M split. The stress invariants follow directly at 512–514.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_MISES")] SolidResultsStressesSigmaEqvMises = 508,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_TRESCA")] SolidResultsStressesSigmaEqvTresca = 509,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_RANKINE")] SolidResultsStressesSigmaEqvRankine = 510,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESSES_SIGMA_EQV_BACH")] SolidResultsStressesSigmaEqvBach = 511,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_MEAN_STRESS")] SolidResultsStressInvariantsMeanStress = 512,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_DEVIATORIC_STRESS")] SolidResultsStressInvariantsDeviatoricStress = 513,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRESS_INVARIANTS_LOAD_ANGLE")] SolidResultsStressInvariantsLoadAngle = 514,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_X")] SolidResultsStrainsEpsilonX = 515,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_Y")] SolidResultsStrainsEpsilonY = 516,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_Z")] SolidResultsStrainsEpsilonZ = 517,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_GAMMA_YZ")] SolidResultsStrainsGammaYz = 518,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_GAMMA_XZ")] SolidResultsStrainsGammaXz = 519,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_GAMMA_XY")] SolidResultsStrainsGammaXy = 520,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_1")] SolidResultsStrainsEpsilon1 = 521,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_2")] SolidResultsStrainsEpsilon2 = 522,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_3")] SolidResultsStrainsEpsilon3 = 523,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_123")] SolidResultsStrainsEpsilon123 = 524,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_MISES")] SolidResultsStrainsEpsilonMises = 525,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_TRESCA")] SolidResultsStrainsEpsilonTresca = 526,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_RANKINE")] SolidResultsStrainsEpsilonRankine = 527,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAINS_EPSILON_BACH")] SolidResultsStrainsEpsilonBach = 528,
      /// <summary>
      /// The strain invariants at 529 and 530 close the elastic solid strains. The plastic solid
      /// strains that follow repeat the 515–528 layout shifted up by 16. For example, EPSILON_X at
      /// 515 pairs with EPSILON_P_X at 531, and EPSILON_BACH at 528 pairs with the plastic
      /// EPSILON_BACH at 544.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_VOLUMETRIC")] SolidResultsStrainInvariantsEpsilonVolumetric = 529,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_STRAIN_INVARIANTS_EPSILON_SHEAR")] SolidResultsStrainInvariantsEpsilonShear = 530,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_X")] SolidResultsPlasticStrainsEpsilonPX = 531,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Y")] SolidResultsPlasticStrainsEpsilonPY = 532,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_P_Z")] SolidResultsPlasticStrainsEpsilonPZ = 533,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_YZ")] SolidResultsPlasticStrainsGammaPYz = 534,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XZ")] SolidResultsPlasticStrainsGammaPXz = 535,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_GAMMA_P_XY")] SolidResultsPlasticStrainsGammaPXy = 536,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_1")] SolidResultsPlasticStrainsEpsilon1 = 537,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_2")] SolidResultsPlasticStrainsEpsilon2 = 538,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_3")] SolidResultsPlasticStrainsEpsilon3 = 539,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_123")] SolidResultsPlasticStrainsEpsilon123 = 540,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_MISES")] SolidResultsPlasticStrainsEpsilonMises = 541,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_TRESCA")] SolidResultsPlasticStrainsEpsilonTresca = 542,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_RANKINE")] SolidResultsPlasticStrainsEpsilonRankine = 543,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_PLASTIC_STRAINS_EPSILON_BACH")] SolidResultsPlasticStrainsEpsilonBach = 544,
      /// <summary>
      /// 545 follows the plastic strains on its own, and the four GAS entries at 546–549 close the
      /// run.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_EQUIVALENT_PLASTIC_STRAINS_END")] SolidResultsEquivalentPlasticStrainsEnd = 545,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_GAS_OVERPRESSURE")] SolidResultsGasOverpressure = 546,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_GAS_INITIAL_PRESSURE")] SolidResultsGasInitialPressure = 547,
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_GAS_VOLUME")] SolidResultsGasVolume = 548,
      /// <summary>
      /// 549 is the last member declared but not the highest: GetValues ends with
      /// MaximumDeformationsPhi at 889. A new member needs a number that no other member uses. If
      /// two names share a value, C# allows it, but Enum.GetName and ToString then return only one
      /// of the two names for that value.
      /// </summary>
      [pbr::OriginalName("HORIZONTAL_AXIS_VALUE_SOLID_RESULTS_GAS_TEMPERATURE")] SolidResultsGasTemperature = 549,
    }
  }
  #endregion
}

#endregion

}

#endregion Designer generated code
