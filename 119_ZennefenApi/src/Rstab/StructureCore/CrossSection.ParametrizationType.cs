#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
#region Messages
public sealed partial class CrossSection : pb::IMessage<CrossSection>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the CrossSection message type.</summary>
  public static partial class Types {
    /// <summary>
    /// Holds 182 named members with distinct values from 0 to 205, so 24 numbers in that range have
    /// no member: 45, 48, 70, 71, 73, 74, 96, 102, 107, 108, 120, 123 to 131, 146, 157, 191 and
    /// 192. A C# enum accepts any int, so casting 45 to this type succeeds but matches no name:
    /// Enum.IsDefined returns false and ToString gives "45". A switch over this type therefore
    /// needs a default branch.
    /// </summary>
    public enum ParametrizationType {
      /// <summary>
      /// Zero is what a proto3 enum field reads as when it was never set, and a singular field
      /// holding zero is left out of the binary encoding. An explicit Unknown and an absent value
      /// therefore look the same, which is why every real shape has a nonzero number.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// Each identifier is the attribute string without the leading PARAMETRIZATION_TYPE_, with
      /// each underscore-separated word capitalized and joined; double underscores simply separate
      /// words. For example, PARAMETRIC_THIN_WALLED__I_SECTION__I becomes Parametric Thin Walled I
      /// Section I, run together. Keep that pairing when adding members so the identifier and
      /// schema name match.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__I_SECTION__I")] ParametricThinWalledISectionI = 1,
      /// <summary>
      /// The binary form carries only the number. Renaming the identifier leaves stored data
      /// readable. Changing 2 to another value makes every previously written 2 decode as whichever
      /// member then owns 2, or as an unnamed value.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_I_SECTION__ITF")] ParametricThinWalledTaperedFlangeISectionItf = 2,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION__IS")] ParametricThinWalledSinglySymmetricISectionIs = 3,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_I_SECTION__IU")] ParametricThinWalledUnsymmetricISectionIu = 4,
      /// <summary>
      /// A digit starts a new word, and the letter after a digit is capitalized again.
      /// WITH_2_SLOPING becomes With2Sloping and the suffix IS2SS becomes Is2Ss, which is where
      /// mixed-case fragments such as 2Ss come from.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_2_SLOPING_STIFFENERS__IS2SS")] ParametricThinWalledSinglySymmetricISectionWith2SlopingStiffenersIs2Ss = 5,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_DOUBLE_WEB_THICKNESS__IS2WT")] ParametricThinWalledSinglySymmetricISectionWithDoubleWebThicknessIs2Wt = 6,
      /// <summary>
      /// Renaming the OriginalName string instead of the identifier changes what JSON output shows
      /// for 7 and what JSON input must say to mean 7, while binary data stays the same.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__T_SECTION__T")] ParametricThinWalledTSectionT = 7,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_T_SECTION__TTF")] ParametricThinWalledTaperedFlangeTSectionTtf = 8,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_T_SECTION_WITH_TAPERED_WEB__TTFTW")] ParametricThinWalledTaperedFlangeTSectionWithTaperedWebTtftw = 9,
      /// <summary>
      /// The numbers continue from 9 to 11 here. The 10 between them belongs to the unsymmetric T
      /// section declared near the end, so the run from 0 to 44 has no unused number despite the
      /// jump on this line.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__PI_SECTION_TYPE_A__PI_A")] ParametricThinWalledPiSectionTypeAPiA = 11,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__PI_SECTION_TYPE_B__PI_B")] ParametricThinWalledPiSectionTypeBPiB = 12,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CHANNEL__U")] ParametricThinWalledChannelU = 13,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_CHANNEL__UTF")] ParametricThinWalledTaperedFlangeChannelUtf = 14,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL__UU")] ParametricThinWalledUnsymmetricChannelUu = 15,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL_WITH_EDGE_STIFFENERS_INWARD__UUESI")] ParametricThinWalledUnsymmetricChannelWithEdgeStiffenersInwardUuesi = 16,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL_WITH_EDGE_STIFFENERS_OUTWARD__UUESO")] ParametricThinWalledUnsymmetricChannelWithEdgeStiffenersOutwardUueso = 17,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL_WITH_EDGE_STIFFENERS_OUTWARD_AND_INWARD__UUESOI")] ParametricThinWalledUnsymmetricChannelWithEdgeStiffenersOutwardAndInwardUuesoi = 18,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__EQUAL_LEG_ANGLE__LE")] ParametricThinWalledEqualLegAngleLe = 19,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNEQUAL_LEG_ANGLE__LU")] ParametricThinWalledUnequalLegAngleLu = 20,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__Z_SECTION__Z")] ParametricThinWalledZSectionZ = 21,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RECTANGULAR_HOLLOW_SECTION__RHS")] ParametricThinWalledRectangularHollowSectionRhs = 22,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RIB_HOLLOW_SECTION__RIBHS")] ParametricThinWalledRibHollowSectionRibhs = 23,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_A__BOX_A")] ParametricThinWalledBoxTypeABoxA = 24,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_B__BOX_B")] ParametricThinWalledBoxTypeBBoxB = 25,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_AX__BOX_AX")] ParametricThinWalledBoxTypeAxBoxAx = 26,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_BX__BOX_BX")] ParametricThinWalledBoxTypeBxBoxBx = 27,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RECTANGULAR_HOLLOW_SECTION_WITH_PEAK_OUTWARD__RHSPO")] ParametricThinWalledRectangularHollowSectionWithPeakOutwardRhspo = 28,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RECTANGULAR_HOLLOW_SECTION_WITH_PEAKS_OUTWARD_AND_INWARD__RHSPOI")] ParametricThinWalledRectangularHollowSectionWithPeaksOutwardAndInwardRhspoi = 29,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TRAPEZOIDAL_HOLLOW_SECTION__THS")] ParametricThinWalledTrapezoidalHollowSectionThs = 30,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__POLYGONAL_HOLLOW_SECTION__PHS")] ParametricThinWalledPolygonalHollowSectionPhs = 31,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CIRCULAR_HOLLOW_SECTION__CHS")] ParametricThinWalledCircularHollowSectionChs = 32,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__ELLIPTICAL_HOLLOW_SECTION__EHS")] ParametricThinWalledEllipticalHollowSectionEhs = 33,
      /// <summary>
      /// The first PARAMETRIC_BARS member sits at 34, inside the thin-walled run. Prefix groups and
      /// number ranges are not aligned, so code that needs all members of one group has to go by
      /// name prefix or an explicit list, not by comparing numbers.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__FLAT_BAR__FLAT")] ParametricBarsFlatBarFlat = 34,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CROSS_SHAPED_SECTION__CROSS")] ParametricThinWalledCrossShapedSectionCross = 35,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__ROUND_BAR__ROUND")] ParametricBarsRoundBarRound = 36,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_2_FLAT_BARS__IS2F")] ParametricThinWalledSinglySymmetricISectionWith2FlatBarsIs2F = 37,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__I_SECTION_WITH_2_SIDE_FLAT_BARS__I2SF")] ParametricThinWalledISectionWith2SideFlatBarsI2Sf = 38,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_EDGE_STIFFENERS_ON_1_FLANGE__IS1FES")] ParametricThinWalledSinglySymmetricISectionWithEdgeStiffenersOn1FlangeIs1Fes = 39,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__I_SECTION_WITH_T_SECTION__IT")] ParametricThinWalledISectionWithTSectionIt = 40,
      /// <summary>
      /// These four massive-I members take 41 to 44. The rest of that group is scattered between 47
      /// and 200 further down, and 45, just below the square hollow section at 46, belongs to no
      /// member.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_ROUND_CORNER_SQUARE__SQR_M1")] ParametricMassiveIMassiveRoundCornerSquareSqrM1 = 41,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HEXAGON__HEXAGON_M1")] ParametricMassiveIMassiveHexagonHexagonM1 = 42,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HALF_ROUND__HALFROUND_M1")] ParametricMassiveIMassiveHalfRoundHalfroundM1 = 43,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HALF_OVAL__HALFOVAL_M1")] ParametricMassiveIMassiveHalfOvalHalfovalM1 = 44,
      /// <summary>
      /// The values jump from 44 to 150 here. Every line states its own number, so this order has
      /// no effect on encoding, and Enum.GetValues returns members sorted by value, not in the
      /// order written.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__HEXAGON_BAR__HEXAGON")] ParametricBarsHexagonBarHexagon = 150,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__OCTAGON_BAR__OCTAGON")] ParametricBarsOctagonBarOctagon = 151,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__SHARP_CORNER_SQUARE_BAR__SQUARES")] ParametricBarsSharpCornerSquareBarSquares = 152,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_ROUND_CORNER_RECTANGLE__RR_M1")] ParametricMassiveIMassiveRoundCornerRectangleRrM1 = 153,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_SQUARE__SQ_M1")] ParametricMassiveIMassiveSquareSqM1 = 154,
      /// <summary>
      /// 156 directly follows 154 in the file. 155 is the built-up timber rectangles further down,
      /// and 157 belongs to no member.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__ISOSCELES_RIGHT_TRIANGLE_BAR__TRIANGLEIR")] ParametricBarsIsoscelesRightTriangleBarTriangleir = 156,
      /// <summary>
      /// 159 is written before 158. Declaration order only affects reading the file, because each
      /// member fixes its own number.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RIGHT_ANGLED_TRAPEZOID__TRRA_M1")] ParametricMassiveIMassiveRightAngledTrapezoidTrraM1 = 159,
      /// <summary>
      /// Within MASSIVE_II names, II becomes Ii, and the part 2LR_M2 becomes 2LrM2: the digit
      /// starts a word, L is capitalized after it, and R stays lowercase as the rest of that word.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_TWO_LAYER_RECTANGLE_WITH_2_DIFFERENT_MATERIALS__2LR_M2")] ParametricMassiveIiMassiveTwoLayerRectangleWith2DifferentMaterials2LrM2 = 158,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_PEAK_INWARD__RPI_M1")] ParametricMassiveIMassiveRectangleWithPeakInwardRpiM1 = 160,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_PEAK_OUTWARD__RPO_M1")] ParametricMassiveIMassiveRectangleWithPeakOutwardRpoM1 = 161,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_PEAKS_OUTWARD_AND_INWARD__RPOI_M1")] ParametricMassiveIMassiveRectangleWithPeaksOutwardAndInwardRpoiM1 = 162,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION_WITH_PEAK_INWARD__TPI_M1")] ParametricMassiveIMassiveTSectionWithPeakInwardTpiM1 = 163,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION_WITH_PEAK_OUTWARD__TPO_M1")] ParametricMassiveIMassiveTSectionWithPeakOutwardTpoM1 = 164,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_PARALLELOGRAM__PAR_M1")] ParametricMassiveIMassiveParallelogramParM1 = 165,
      /// <summary>
      /// A one-letter schema word such as V stays its own capitalized word, so V_M2 becomes VM2
      /// rather than merging into a lowercase run like Vm2.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_V_SECTION_WITH_VERTICAL_CONNECTION_LINE__V_M2")] ParametricMassiveIiMassiveVSectionWithVerticalConnectionLineVM2 = 166,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SIGMA_SECTION__SIGMA")] ParametricThinWalledSigmaSectionSigma = 167,
      /// <summary>
      /// The digit at the start of 2_EQUAL_LEG_ANGLES is legal in the identifier only because the
      /// group prefix precedes it. The abbreviation 2LE_BB ends the name as 2LeBb.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_EQUAL_LEG_ANGLES_BACK_TO_BACK__2LE_BB")] ParametricThinWalled2EqualLegAnglesBackToBack2LeBb = 168,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_UNEQUAL_LEG_ANGLES_SHORT_LEGS_BACK_TO_BACK__2L_SLBB")] ParametricThinWalled2UnequalLegAnglesShortLegsBackToBack2LSlbb = 169,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_UNEQUAL_LEG_ANGLES_LONG_LEGS_BACK_TO_BACK__2L_LLBB")] ParametricThinWalled2UnequalLegAnglesLongLegsBackToBack2LLlbb = 170,
      /// <summary>
      /// STANDARDIZED_STEEL members begin here at 171 and 172. The rest of that group uses 132 to
      /// 143 at the end of the enum, plus 186, 187, 201 and 203.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__VIRTUAL_JOISTS_AND_VIRTUAL_JOIST_GIRDERS__VIRTUAL_S")] StandardizedSteelVirtualJoistsAndVirtualJoistGirdersVirtualS = 171,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__2L_SECTIONS_STEEL_DOUBLE_ANGLES__2L_S")] StandardizedSteel2LSectionsSteelDoubleAngles2LS = 172,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CL_SECTION__CL")] ParametricThinWalledClSectionCl = 173,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__C_SECTION__C")] ParametricThinWalledCSectionC = 174,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__OMEGA_SECTION__OMEGA")] ParametricThinWalledOmegaSectionOmega = 175,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__EQUAL_LEG_ANGLE_WITH_LIPS__LEL")] ParametricThinWalledEqualLegAngleWithLipsLel = 176,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__Z_SECTION_WITH_LIPS__ZL")] ParametricThinWalledZSectionWithLipsZl = 177,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_CHANNELS__2U")] ParametricThinWalled2Channels2U = 178,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_C_SECTIONS__2C")] ParametricThinWalled2CSections2C = 179,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_CL_SECTIONS__2CL")] ParametricThinWalled2ClSections2Cl = 180,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_T_SECTION_WITH_OFFSET_FLANGE__TUOF_M1")] ParametricMassiveIMassiveUnsymmetricTSectionWithOffsetFlangeTuofM1 = 181,
      /// <summary>
      /// 187, 186 and 185 appear in falling order. Lookups by number, such as casting a decoded
      /// int, depend only on the values, so this order matters to no caller.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__PRESTRESSED_WIRE_AND_STRAND_SECTIONS__TENDON_S")] StandardizedSteelPrestressedWireAndStrandSectionsTendonS = 187,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__PRESTRESSED_BAR_SECTIONS__PRESTRESS_S")] StandardizedSteelPrestressedBarSectionsPrestressS = 186,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_T_SECTION_WITH_OFFSET_FLANGES_ON_BOTH_SIDES__TU2OF_M1")] ParametricMassiveIMassiveUnsymmetricTSectionWithOffsetFlangesOnBothSidesTu2OfM1 = 185,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__PRESTRESSED_BAR__PRESTRESS")] ParametricBarsPrestressedBarPrestress = 188,
      /// <summary>
      /// BUILT_UP_STEEL members are spread over 110 to 119, 121, 122, 184, 189 and 190. Like every
      /// other prefix group, they have no single contiguous block.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__TENDONS__TENDON_BU")] BuiltUpSteelTendonsTendonBu = 189,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__DOUBLE_HOLLOW_SECTIONS__DHS_BU")] BuiltUpSteelDoubleHollowSectionsDhsBu = 190,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__OMEGA_SECTION_WITH_SLOPING_WEBS__OMEGASW")] ParametricThinWalledOmegaSectionWithSlopingWebsOmegasw = 183,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_WITH_ANGLES__IL_BU")] BuiltUpSteelISectionsWithAnglesIlBu = 184,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_COMPOSITE__COMPOSITE_BEAMS_FROM_STEEL_I_SECTIONS_WITH_SLAB__COMPOSITE_I_SLAB")] BuiltUpCompositeCompositeBeamsFromSteelISectionsWithSlabCompositeISlab = 193,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_COMPOSITE__COMPOSITE_BRB_SECTIONS__COMPOSITE_BRB")] BuiltUpCompositeCompositeBrbSectionsCompositeBrb = 194,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_C__BOX_C")] ParametricThinWalledBoxTypeCBoxC = 195,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TRAPEZOIDAL_SHEET_WITH_OBTUSE_RIB_ANGLE__TRSHEET_ORA")] ParametricThinWalledTrapezoidalSheetWithObtuseRibAngleTrsheetOra = 196,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__ANNULAR_SECTOR__ANSECTOR")] ParametricThinWalledAnnularSectorAnsector = 197,
      /// <summary>
      /// 199 leads the run up to 205. 198 is assigned further down, to the trapezoidal sheet with
      /// sharp rib angle.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_D_SECTION__D_M1")] ParametricMassiveIMassiveDSectionDM1 = 199,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_CHAMFERED_CORNERS__RC_M1")] ParametricMassiveIMassiveRectangleWithChamferedCornersRcM1 = 200,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__BRB_BUCKLING_RESTRAINED_BRACE__BRB_S")] StandardizedSteelBrbBucklingRestrainedBraceBrbS = 201,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_COMPOSITE__FULLY_ENCASED_COMPOSITE_I_SECTIONS__COMPOSITE_FEI")] BuiltUpCompositeFullyEncasedCompositeISectionsCompositeFei = 202,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__REBAR_SECTIONS__REBAR_S")] StandardizedSteelRebarSectionsRebarS = 203,
      /// <summary>
      /// The descriptive part and the closing abbreviation of this schema name are both REBAR, so
      /// the identifier repeats the word as RebarRebar; it is not a duplicate member.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__REBAR__REBAR")] ParametricBarsRebarRebar = 204,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINUSOIDAL_SHEET__SIN")] ParametricThinWalledSinusoidalSheetSin = 205,
      /// <summary>
      /// The numbers drop back to 76 here and rise without a gap to 95 over the next twenty lines.
      /// 96 has no member, so the three-layer rectangle after them resumes at 97.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2_MASSIVE_RECTANGLES__2R_M2")] ParametricMassiveIi2MassiveRectangles2RM2 = 76,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__3_MASSIVE_RECTANGLES__3R_M2")] ParametricMassiveIi3MassiveRectangles3RM2 = 77,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__4_MASSIVE_RECTANGLES__4R_M2")] ParametricMassiveIi4MassiveRectangles4RM2 = 78,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_RECTANGLE_WITH_2_CONTINUOUS_SPLICES__R2S_M2")] ParametricMassiveIiMassiveRectangleWith2ContinuousSplicesR2SM2 = 79,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2_MASSIVE_RECTANGLES_WITH_CONTINUOUS_PACK_AND_2_SPLICES__2RP2S_M2")] ParametricMassiveIi2MassiveRectanglesWithContinuousPackAnd2Splices2Rp2SM2 = 80,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_T_SECTION_WITH_HORIZONTAL_CONNECTION_LINE__TH_M2")] ParametricMassiveIiMassiveTSectionWithHorizontalConnectionLineThM2 = 81,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_T_SECTION_WITH_VERTICAL_CONNECTION_LINES__TV_M2")] ParametricMassiveIiMassiveTSectionWithVerticalConnectionLinesTvM2 = 82,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_U_SECTION_WITH_HORIZONTAL_CONNECTION_LINES__UH_M2")] ParametricMassiveIiMassiveUSectionWithHorizontalConnectionLinesUhM2 = 83,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_U_SECTION_WITH_VERTICAL_CONNECTION_LINES__UV_M2")] ParametricMassiveIiMassiveUSectionWithVerticalConnectionLinesUvM2 = 84,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_SINGLY_SYMMETRIC_I_SECTION_WITH_HORIZONTAL_CONNECTION_LINES__ISH_M2")] ParametricMassiveIiMassiveSinglySymmetricISectionWithHorizontalConnectionLinesIshM2 = 85,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_SINGLY_SYMMETRIC_I_SECTION_WITH_VERTICAL_CONNECTION_LINES__ISV_M2")] ParametricMassiveIiMassiveSinglySymmetricISectionWithVerticalConnectionLinesIsvM2 = 86,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_OVERHANGING_FLANGES_AND_HORIZONTAL_CONNECTION_LINES__BOXOFH_M2")] ParametricMassiveIiMassiveBoxWithOverhangingFlangesAndHorizontalConnectionLinesBoxofhM2 = 87,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_OVERHANGING_FLANGES_AND_VERTICAL_CONNECTION_LINES__BOXOFV_M2")] ParametricMassiveIiMassiveBoxWithOverhangingFlangesAndVerticalConnectionLinesBoxofvM2 = 88,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_HORIZONTAL_CONNECTION_LINES__BOXH_M2")] ParametricMassiveIiMassiveBoxWithHorizontalConnectionLinesBoxhM2 = 89,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_VERTICAL_CONNECTION_LINES__BOXV_M2")] ParametricMassiveIiMassiveBoxWithVerticalConnectionLinesBoxvM2 = 90,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_TWO_BOX_WITH_HORIZONTAL_CONNECTION_LINES__2BOXH_M2")] ParametricMassiveIiMassiveTwoBoxWithHorizontalConnectionLines2BoxhM2 = 91,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_TWO_BOX_WITH_VERTICAL_CONNECTION_LINES__2BOXV_M2")] ParametricMassiveIiMassiveTwoBoxWithVerticalConnectionLines2BoxvM2 = 92,
      /// <summary>
      /// X between digits is its own letter word, so 2X2_MASSIVE becomes 2X2Massive and the closing
      /// 2X2R_M2 becomes 2X2RM2.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2X2_MASSIVE_RECTANGLES_WITH_FULLY_RIGID_CONNECTION__2X2R_M2")] ParametricMassiveIi2X2MassiveRectanglesWithFullyRigidConnection2X2RM2 = 93,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2X3_MASSIVE_RECTANGLES_WITH_FULLY_RIGID_CONNECTION__2X3R_M2")] ParametricMassiveIi2X3MassiveRectanglesWithFullyRigidConnection2X3RM2 = 94,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_SINGLY_SYMMETRIC_I_SECTION_WITH_THIN_FLANGES_AND_4_REINFORCING_RECTANGLES__IS4R_M2")] ParametricMassiveIiMassiveSinglySymmetricISectionWithThinFlangesAnd4ReinforcingRectanglesIs4RM2 = 95,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_THREE_LAYER_RECTANGLE_WITH_2_DIFFERENT_MATERIALS__3LR_M2")] ParametricMassiveIiMassiveThreeLayerRectangleWith2DifferentMaterials3LrM2 = 97,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_FIVE_LAYER_RECTANGLE_WITH_3_DIFFERENT_MATERIALS__5LR_M2")] ParametricMassiveIiMassiveFiveLayerRectangleWith3DifferentMaterials5LrM2 = 98,
      /// <summary>
      /// This is the only member with the PARAMETRIC_BRIDGES prefix, and it holds 99.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BRIDGES__MULTI_PIECE_TAPERED_FLANGE_T_SECTION__TTF_B")] ParametricBridgesMultiPieceTaperedFlangeTSectionTtfB = 99,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_L_SECTION__L_M1")] ParametricMassiveIMassiveLSectionLM1 = 100,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_I_SECTION__IU_M1")] ParametricMassiveIMassiveUnsymmetricISectionIuM1 = 101,
      /// <summary>
      /// 104 is written before 103. 102 belongs to no member, so the massive run here covers 100,
      /// 101, 103, 104 and 105.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_U_SECTION__UT_M1")] ParametricMassiveIMassiveTaperedUSectionUtM1 = 104,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_U_SECTION_WITH_CHAMFERED_INNER_CORNERS__UC_M1")] ParametricMassiveIMassiveUSectionWithChamferedInnerCornersUcM1 = 103,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION_WITH_CHAMFERED_INNER_CORNERS__TC_M1")] ParametricMassiveIMassiveTSectionWithChamferedInnerCornersTcM1 = 105,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__HALF_ROUND_BAR__HALFROUND")] ParametricBarsHalfRoundBarHalfround = 148,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__HALF_OVAL_BAR__HALFOVAL")] ParametricBarsHalfOvalBarHalfoval = 149,
      /// <summary>
      /// BUILT_UP_TIMBER has this single member at 155. The two STANDARDIZED_TIMBER members after
      /// it use 144 and 145, and 146 is unused.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_TIMBER__RECTANGLES__R_BU")] BuiltUpTimberRectanglesRBu = 155,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_TIMBER__TIMBER_RECTANGLES__RECT_S")] StandardizedTimberTimberRectanglesRectS = 144,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_TIMBER__TIMBER_COMPOSED_SECTIONS__COMP_S")] StandardizedTimberTimberComposedSectionsCompS = 145,
      /// <summary>
      /// A falling run follows: 51, 50, 49, 47 and then 46 for the square hollow section. 48 is
      /// used by no member.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_DOUBLY_SYMMETRIC_I_SECTION__ID_M1")] ParametricMassiveIMassiveDoublySymmetricISectionIdM1 = 51,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION__T_M1")] ParametricMassiveIMassiveTSectionTM1 = 50,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE__R_M1")] ParametricMassiveIMassiveRectangleRM1 = 49,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_OCTAGON__OCTAGON_M1")] ParametricMassiveIMassiveOctagonOctagonM1 = 47,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SQUARE_HOLLOW_SECTION__SHS")] ParametricThinWalledSquareHollowSectionShs = 46,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_FLANGE_I_SECTION__ITF_M1")] ParametricMassiveIMassiveTaperedFlangeISectionItfM1 = 58,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_FLANGE_T_SECTION__TTF_M1")] ParametricMassiveIMassiveTaperedFlangeTSectionTtfM1 = 59,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_T_SECTION__TU_M1")] ParametricMassiveIMassiveUnsymmetricTSectionTuM1 = 60,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_Z_SECTION__Z_M1")] ParametricMassiveIMassiveZSectionZM1 = 61,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_DOUBLE_T_SECTION__DT_M1")] ParametricMassiveIMassiveDoubleTSectionDtM1 = 62,
      /// <summary>
      /// 65 is written before 53 to 57, and 66, 68, 67, 52, 72, 75, 69, 63 and 64 follow in that
      /// order. Since every number is explicit, this ordering changes nothing in encoding or
      /// lookup.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_OVAL__OVAL_M1")] ParametricMassiveIMassiveOvalOvalM1 = 65,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_CIRCLE__CIRCLE_M1")] ParametricMassiveIMassiveCircleCircleM1 = 53,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HOLLOW_CIRCLE__HCIRCLE_M1")] ParametricMassiveIMassiveHollowCircleHcircleM1 = 54,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_RECTANGULAR_OPENING__RRO_M1")] ParametricMassiveIMassiveRectangleWithRectangularOpeningRroM1 = 55,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TRAPEZOID__TR_M1")] ParametricMassiveIMassiveTrapezoidTrM1 = 56,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_U_SECTION__U_M1")] ParametricMassiveIMassiveUSectionUM1 = 57,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_WEB_T_SECTION__TTW_M1")] ParametricMassiveIMassiveTaperedWebTSectionTtwM1 = 66,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_CHAMFERED_RECTANGULAR_OPENING__RROC_M1")] ParametricMassiveIMassiveRectangleWithChamferedRectangularOpeningRrocM1 = 68,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_WEB_T_SECTION_WITH_CHAMFERED_INNER_CORNERS__TTWC_M1")] ParametricMassiveIMassiveTaperedWebTSectionWithChamferedInnerCornersTtwcM1 = 67,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_I_SECTION__I_M1")] ParametricMassiveIMassiveISectionIM1 = 52,
      /// <summary>
      /// 72 and 75 leave 70, 71, 73 and 74 without a member. A cast of any of those four ints to
      /// this type produces an unnamed value.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_I_SECTION_WITH_CHAMFERED_INNER_CORNERS__IUC_M1")] ParametricMassiveIMassiveUnsymmetricISectionWithChamferedInnerCornersIucM1 = 72,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_OVAL_WITH_VERTICAL_CONNECTION_LINES__OVAL_M2")] ParametricMassiveIiMassiveOvalWithVerticalConnectionLinesOvalM2 = 75,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_I_SECTION_WITH_CHAMFERED_INNER_CORNERS__IC_M1")] ParametricMassiveIMassiveISectionWithChamferedInnerCornersIcM1 = 69,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_DOUBLE_T_SECTION_WITH_CHAMFERED_INNER_CORNERS__DTC_M1")] ParametricMassiveIMassiveDoubleTSectionWithChamferedInnerCornersDtcM1 = 63,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_DOUBLE_T_SECTION__DTT_M1")] ParametricMassiveIMassiveTaperedDoubleTSectionDttM1 = 64,
      /// <summary>
      /// The ten built-up steel members starting here run contiguously from 110 to 119. The group
      /// resumes at 121 and 122, leaving 120 unused.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS__I_BU")] BuiltUpSteelISectionsIBu = 110,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__CHANNELS__U_BU")] BuiltUpSteelChannelsUBu = 111,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_WITH_CHANNELS__IU_BU")] BuiltUpSteelISectionsWithChannelsIuBu = 112,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__EQUAL_LEG_ANGLES__LE_BU")] BuiltUpSteelEqualLegAnglesLeBu = 113,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__UNEQUAL_LEG_ANGLES__LU_BU")] BuiltUpSteelUnequalLegAnglesLuBu = 114,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_OR_CHANNELS_WITH_SIDE_FLAT_BARS__SF_BU")] BuiltUpSteelISectionsOrChannelsWithSideFlatBarsSfBu = 115,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_WITH_OTHER_SECTION_ON_FLANGE__IOF_BU")] BuiltUpSteelISectionsWithOtherSectionOnFlangeIofBu = 116,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__CUT_I_SECTIONS_WITH_FLAT_BARS__CIF_BU")] BuiltUpSteelCutISectionsWithFlatBarsCifBu = 117,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__CUT_I_SECTIONS_WITH_MODIFIED_DEPTH__CIMD_BU")] BuiltUpSteelCutISectionsWithModifiedDepthCimdBu = 118,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_FOR_CRANE_RUNWAYS__ICR_BU")] BuiltUpSteelISectionsForCraneRunwaysIcrBu = 119,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__DOUBLE_BARS__DB_BU")] BuiltUpSteelDoubleBarsDbBu = 121,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__STIFFENED_PLATES__SP_BU")] BuiltUpSteelStiffenedPlatesSpBu = 122,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__ROUND_CORNER_SQUARE_BAR__SQUARER")] ParametricBarsRoundCornerSquareBarSquarer = 147,
      /// <summary>
      /// 106 and 109, on the lines near here, sit between the massive block ending at 105 and the
      /// built-up run starting at 110. 107 and 108 belong to no member.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_2_WELDED_FLAT_BARS__IS2FW")] ParametricThinWalledSinglySymmetricISectionWith2WeldedFlatBarsIs2Fw = 106,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TRAPEZOIDAL_SHEET_WITH_SHARP_RIB_ANGLE__TRSHEET_SRA")] ParametricThinWalledTrapezoidalSheetWithSharpRibAngleTrsheetSra = 198,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_C_SECTION__CU")] ParametricThinWalledUnsymmetricCSectionCu = 182,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_RECTANGULAR_HOLLOW_SECTION__RHSU")] ParametricThinWalledUnsymmetricRectangularHollowSectionRhsu = 109,
      /// <summary>
      /// Number 10 is declared here, far from 9 and 11 near the top. Searching by value rather than
      /// by position is the reliable way to see which numbers are taken.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_T_SECTION__TU")] ParametricThinWalledUnsymmetricTSectionTu = 10,
      /// <summary>
      /// The last twelve members take 132 to 143 in order. The largest value overall is 205, not
      /// 143, so a table indexed by value needs 206 slots, while the member count is 182.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__I_SECTIONS_H_SECTIONS__I_S")] StandardizedSteelISectionsHSectionsIS = 132,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__U_SECTIONS_STEEL_CHANNELS__U_S")] StandardizedSteelUSectionsSteelChannelsUS = 133,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__T_SECTIONS_STEEL_TEES__T_S")] StandardizedSteelTSectionsSteelTeesTS = 134,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__L_SECTIONS_STEEL_ANGLES__L_S")] StandardizedSteelLSectionsSteelAnglesLS = 135,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__60_DEGREE_ANGLES__L60_S")] StandardizedSteel60DegreeAnglesL60S = 136,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__SQUARE_AND_RECTANGULAR_HOLLOW_SECTIONS__RHS_S")] StandardizedSteelSquareAndRectangularHollowSectionsRhsS = 137,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__CIRCULAR_HOLLOW_SECTIONS_PIPES__CHS_S")] StandardizedSteelCircularHollowSectionsPipesChsS = 138,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__ELLIPTICAL_AND_SEMI_ELLIPTICAL_HOLLOW_SECTIONS__EHS_S")] StandardizedSteelEllipticalAndSemiEllipticalHollowSectionsEhsS = 139,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__Z_SECTIONS_STEEL_ZEES__Z_S")] StandardizedSteelZSectionsSteelZeesZS = 140,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__RAIL_SECTIONS__RAIL_S")] StandardizedSteelRailSectionsRailS = 141,
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__SHEETS__SHEET_S")] StandardizedSteelSheetsSheetS = 142,
      /// <summary>
      /// A new member needs a number that no line here uses. In C# a reused number gives two names
      /// for one value, and ToString on that value may return either name.
      /// </summary>
      [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__BAR_SECTIONS__BAR_S")] StandardizedSteelBarSectionsBarS = 143,
    }
  }
  #endregion
}
#endregion
}
#endregion
