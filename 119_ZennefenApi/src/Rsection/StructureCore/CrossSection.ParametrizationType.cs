/*
 * Lists every cross-section parametrization kind as a protobuf enum nested in CrossSection.Types.
 * Each member pairs a C# identifier with its schema name through the OriginalName attribute, and
 * with a fixed integer. Google.Protobuf writes that integer as a varint in binary form and uses
 * the OriginalName text when formatting or parsing JSON, so the number and the attribute string
 * are the persisted contract while the C# identifier only matters in source. Members are grouped
 * by name prefix and listed by the text of their original names, not by number, so declaration
 * order has no effect on any value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

#region Messages
public sealed partial class CrossSection : pb::IMessage<CrossSection>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the CrossSection message type.</summary>
  public static partial class Types {

    /// <summary>
    /// List of parametrization types
    /// </summary>
    public enum ParametrizationType {
      /// <summary>
      /// Every unset field of this type reads as zero, and so does default(ParametrizationType), so
      /// Unknown means that no parametrization was chosen rather than naming a shape. C# enums
      /// accept any int, so a number with no member here, such as 250 read from a stream, still
      /// arrives as (ParametrizationType)250. Switches over this type therefore need a default
      /// branch, and Enum.IsDefined returns false for such values.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// Composite - Built-up
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_COMPOSITE__COMPOSITE_BEAMS_FROM_STEEL_I_SECTIONS_WITH_SLAB__COMPOSITE_I_SLAB")] BuiltUpCompositeCompositeBeamsFromSteelISectionsWithSlabCompositeISlab = 193,
      /// <summary>
      /// The composite values are 193, 194 and 202, which are not a consecutive run. Because the
      /// varint encoding puts every value above 127 into two bytes, 194 takes one more byte on the
      /// wire than a low value such as 34.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_COMPOSITE__COMPOSITE_BRB_SECTIONS__COMPOSITE_BRB")] BuiltUpCompositeCompositeBrbSectionsCompositeBrb = 194,
      /// <summary>
      /// The gap between 194 and 202 is filled by members of other families: 195 to 201 all appear
      /// further down. A number therefore says nothing about its family, so family tests must list
      /// members explicitly rather than compare numeric ranges.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_COMPOSITE__FULLY_ENCASED_COMPOSITE_I_SECTIONS__COMPOSITE_FEI")] BuiltUpCompositeFullyEncasedCompositeISectionsCompositeFei = 202,
      /// <summary>
      /// Each C# name comes from the original by dropping the PARAMETRIZATION_TYPE_ prefix,
      /// splitting on underscores and capitalising each word. For example,
      /// BUILT_UP_STEEL__CHANNELS__U_BU becomes BuiltUpSteelChannelsUBu, and the double underscores
      /// leave no trace.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__CHANNELS__U_BU")] BuiltUpSteelChannelsUBu = 111,
      /// <summary>
      /// Built-up steel mostly uses 110 to 119 plus 121 and 122. No member anywhere in this enum
      /// has the value 120, so a cast from 120 yields an unnamed value.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__CUT_I_SECTIONS_WITH_FLAT_BARS__CIF_BU")] BuiltUpSteelCutISectionsWithFlatBarsCifBu = 117,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__CUT_I_SECTIONS_WITH_MODIFIED_DEPTH__CIMD_BU")] BuiltUpSteelCutISectionsWithModifiedDepthCimdBu = 118,
      /// <summary>
      /// DB_BU is 121 while its textual neighbours are 118 and 190. The listing follows the
      /// alphabet, and numbers jump freely between adjacent lines.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__DOUBLE_BARS__DB_BU")] BuiltUpSteelDoubleBarsDbBu = 121,
      /// <summary>
      /// DHS_BU is 190 and sits far outside the 110–122 run of the other built-up steel members.
      /// Code that groups built-up steel must include 184, 189 and 190 by name.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__DOUBLE_HOLLOW_SECTIONS__DHS_BU")] BuiltUpSteelDoubleHollowSectionsDhsBu = 190,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__EQUAL_LEG_ANGLES__LE_BU")] BuiltUpSteelEqualLegAnglesLeBu = 113,
      /// <summary>
      /// ICR_BU is 119, the top of the unbroken 110–119 run.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_FOR_CRANE_RUNWAYS__ICR_BU")] BuiltUpSteelISectionsForCraneRunwaysIcrBu = 119,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_OR_CHANNELS_WITH_SIDE_FLAT_BARS__SF_BU")] BuiltUpSteelISectionsOrChannelsWithSideFlatBarsSfBu = 115,
      /// <summary>
      /// IL_BU is 184, another built-up steel value outside the main run. It is listed ahead of
      /// IU_BU (112) because ANGLES precedes CHANNELS in text order.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_WITH_ANGLES__IL_BU")] BuiltUpSteelISectionsWithAnglesIlBu = 184,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_WITH_CHANNELS__IU_BU")] BuiltUpSteelISectionsWithChannelsIuBu = 112,
      /// <summary>
      /// IOF_BU (116) is listed before I_BU (110) because the name continues with W where the other
      /// has an underscore, and W (0x57) orders before _ (0x5F).
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_WITH_OTHER_SECTION_ON_FLANGE__IOF_BU")] BuiltUpSteelISectionsWithOtherSectionOnFlangeIofBu = 116,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS__I_BU")] BuiltUpSteelISectionsIBu = 110,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__STIFFENED_PLATES__SP_BU")] BuiltUpSteelStiffenedPlatesSpBu = 122,
      /// <summary>
      /// The built-up tendon value 189 lies next to the prestressed members 186, 187 and 188
      /// defined elsewhere, but it is a separate member with its own meaning in the schema name.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__TENDONS__TENDON_BU")] BuiltUpSteelTendonsTendonBu = 189,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__UNEQUAL_LEG_ANGLES__LU_BU")] BuiltUpSteelUnequalLegAnglesLuBu = 114,
      /// <summary>
      /// This is the only built-up timber member, at 155. That number falls between 154 (massive
      /// square) and 156 (triangle bar), so the numbers do not follow the families.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_TIMBER__RECTANGLES__R_BU")] BuiltUpTimberRectanglesRBu = 155,
      /// <summary>
      /// Flat and round bars keep the low values 34 and 36. The other bar shapes sit at 147–152,
      /// 156, 188 and 204, and 35, between the first two, belongs to the thin-walled cross shape.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__FLAT_BAR__FLAT")] ParametricBarsFlatBarFlat = 34,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__HALF_OVAL_BAR__HALFOVAL")] ParametricBarsHalfOvalBarHalfoval = 149,
      /// <summary>
      /// The half round bar (148) and the half oval bar (149) keep names distinct from the massive
      /// half round (43) and massive half oval (44). Handling both the bar and the massive form of
      /// a shape needs two members.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__HALF_ROUND_BAR__HALFROUND")] ParametricBarsHalfRoundBarHalfround = 148,
      /// <summary>
      /// The hexagon bar is 150, while the massive hexagon further down is 42. Equal shape words in
      /// two names never imply equal numbers.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__HEXAGON_BAR__HEXAGON")] ParametricBarsHexagonBarHexagon = 150,
      /// <summary>
      /// The C# name TriangleIr... is written Triangleir because TRIANGLEIR is one word in the
      /// original. Only underscore-separated words get their first letter capitalised.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__ISOSCELES_RIGHT_TRIANGLE_BAR__TRIANGLEIR")] ParametricBarsIsoscelesRightTriangleBarTriangleir = 156,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__OCTAGON_BAR__OCTAGON")] ParametricBarsOctagonBarOctagon = 151,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__PRESTRESSED_BAR__PRESTRESS")] ParametricBarsPrestressedBarPrestress = 188,
      /// <summary>
      /// The parametric rebar is 204, and the standardized rebar further down is 203. They are
      /// distinct members, so code meaning both must name both.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__REBAR__REBAR")] ParametricBarsRebarRebar = 204,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__ROUND_BAR__ROUND")] ParametricBarsRoundBarRound = 36,
      /// <summary>
      /// SQUARER (147) and SQUARES (152) differ only in their last letter yet are far apart in
      /// number. Compare whole members, never string prefixes of the names.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__ROUND_CORNER_SQUARE_BAR__SQUARER")] ParametricBarsRoundCornerSquareBarSquarer = 147,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__SHARP_CORNER_SQUARE_BAR__SQUARES")] ParametricBarsSharpCornerSquareBarSquares = 152,
      /// <summary>
      /// This is the only bridge member, at 99. Its code TTF_B shares the TTF letters with the
      /// thin-walled value 8 and the massive value 59, but each has its own number, so a suffix
      /// alone cannot identify a shape.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BRIDGES__MULTI_PIECE_TAPERED_FLANGE_T_SECTION__TTF_B")] ParametricBridgesMultiPieceTaperedFlangeTSectionTtfB = 99,
      /// <summary>
      /// Massive II
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2X2_MASSIVE_RECTANGLES_WITH_FULLY_RIGID_CONNECTION__2X2R_M2")] ParametricMassiveIi2X2MassiveRectanglesWithFullyRigidConnection2X2RM2 = 93,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2X3_MASSIVE_RECTANGLES_WITH_FULLY_RIGID_CONNECTION__2X3R_M2")] ParametricMassiveIi2X3MassiveRectanglesWithFullyRigidConnection2X3RM2 = 94,
      /// <summary>
      /// A letter directly after a digit is upper-cased in the C# name, so 2RP2S_M2 becomes 2Rp2SM2
      /// and 2_SPLICES becomes 2Splices. Use the OriginalName text when matching schema names.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2_MASSIVE_RECTANGLES_WITH_CONTINUOUS_PACK_AND_2_SPLICES__2RP2S_M2")] ParametricMassiveIi2MassiveRectanglesWithContinuousPackAnd2Splices2Rp2SM2 = 80,
      /// <summary>
      /// The 2, 3 and 4 rectangle members are 76, 77 and 78 in order of count. The run stops there,
      /// because 79 and 80 belong to the splice variants.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2_MASSIVE_RECTANGLES__2R_M2")] ParametricMassiveIi2MassiveRectangles2RM2 = 76,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__3_MASSIVE_RECTANGLES__3R_M2")] ParametricMassiveIi3MassiveRectangles3RM2 = 77,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__4_MASSIVE_RECTANGLES__4R_M2")] ParametricMassiveIi4MassiveRectangles4RM2 = 78,
      /// <summary>
      /// BOXH_M2 (89) is listed before BOXOFH_M2 (87), since H orders before O in text. Order here
      /// is never numeric.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_HORIZONTAL_CONNECTION_LINES__BOXH_M2")] ParametricMassiveIiMassiveBoxWithHorizontalConnectionLinesBoxhM2 = 89,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_OVERHANGING_FLANGES_AND_HORIZONTAL_CONNECTION_LINES__BOXOFH_M2")] ParametricMassiveIiMassiveBoxWithOverhangingFlangesAndHorizontalConnectionLinesBoxofhM2 = 87,
      /// <summary>
      /// The four massive box members take 87 to 90. The vertical and horizontal connection-line
      /// variants are not paired by adjacent numbers: 88 and 87 for the overhanging flanges, 90 and
      /// 89 for the plain box.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_OVERHANGING_FLANGES_AND_VERTICAL_CONNECTION_LINES__BOXOFV_M2")] ParametricMassiveIiMassiveBoxWithOverhangingFlangesAndVerticalConnectionLinesBoxofvM2 = 88,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_VERTICAL_CONNECTION_LINES__BOXV_M2")] ParametricMassiveIiMassiveBoxWithVerticalConnectionLinesBoxvM2 = 90,
      /// <summary>
      /// The layered rectangles are 158 for two layers, 97 for three and 98 for five, so the
      /// two-layer member is far from the others. In C# the 5LR code becomes 5Lr.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_FIVE_LAYER_RECTANGLE_WITH_3_DIFFERENT_MATERIALS__5LR_M2")] ParametricMassiveIiMassiveFiveLayerRectangleWith3DifferentMaterials5LrM2 = 98,
      /// <summary>
      /// The massive oval with connection lines is 75, the lowest value of this family. The massive
      /// oval without them is 65 in the next family.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_OVAL_WITH_VERTICAL_CONNECTION_LINES__OVAL_M2")] ParametricMassiveIiMassiveOvalWithVerticalConnectionLinesOvalM2 = 75,
      /// <summary>
      /// R2S_M2 is 79 and the two-rectangle variant with pack and splices is 80. They sit in the
      /// middle of the 75–98 block that holds most of Massive II.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_RECTANGLE_WITH_2_CONTINUOUS_SPLICES__R2S_M2")] ParametricMassiveIiMassiveRectangleWith2ContinuousSplicesR2SM2 = 79,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_SINGLY_SYMMETRIC_I_SECTION_WITH_HORIZONTAL_CONNECTION_LINES__ISH_M2")] ParametricMassiveIiMassiveSinglySymmetricISectionWithHorizontalConnectionLinesIshM2 = 85,
      /// <summary>
      /// IS4R_M2 is 95, and the next line (86) shows the same shape family split across distant
      /// numbers. The C# form Is4R again upper-cases the letter after a digit.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_SINGLY_SYMMETRIC_I_SECTION_WITH_THIN_FLANGES_AND_4_REINFORCING_RECTANGLES__IS4R_M2")] ParametricMassiveIiMassiveSinglySymmetricISectionWithThinFlangesAnd4ReinforcingRectanglesIs4RM2 = 95,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_SINGLY_SYMMETRIC_I_SECTION_WITH_VERTICAL_CONNECTION_LINES__ISV_M2")] ParametricMassiveIiMassiveSinglySymmetricISectionWithVerticalConnectionLinesIsvM2 = 86,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_THREE_LAYER_RECTANGLE_WITH_2_DIFFERENT_MATERIALS__3LR_M2")] ParametricMassiveIiMassiveThreeLayerRectangleWith2DifferentMaterials3LrM2 = 97,
      /// <summary>
      /// The two-box members are 91 and 92, directly after the single-box members 87 to 90.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_TWO_BOX_WITH_HORIZONTAL_CONNECTION_LINES__2BOXH_M2")] ParametricMassiveIiMassiveTwoBoxWithHorizontalConnectionLines2BoxhM2 = 91,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_TWO_BOX_WITH_VERTICAL_CONNECTION_LINES__2BOXV_M2")] ParametricMassiveIiMassiveTwoBoxWithVerticalConnectionLines2BoxvM2 = 92,
      /// <summary>
      /// This value of 158 and the V section below at 166 are the only Massive II members above 98.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_TWO_LAYER_RECTANGLE_WITH_2_DIFFERENT_MATERIALS__2LR_M2")] ParametricMassiveIiMassiveTwoLayerRectangleWith2DifferentMaterials2LrM2 = 158,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_T_SECTION_WITH_HORIZONTAL_CONNECTION_LINE__TH_M2")] ParametricMassiveIiMassiveTSectionWithHorizontalConnectionLineThM2 = 81,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_T_SECTION_WITH_VERTICAL_CONNECTION_LINES__TV_M2")] ParametricMassiveIiMassiveTSectionWithVerticalConnectionLinesTvM2 = 82,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_U_SECTION_WITH_HORIZONTAL_CONNECTION_LINES__UH_M2")] ParametricMassiveIiMassiveUSectionWithHorizontalConnectionLinesUhM2 = 83,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_U_SECTION_WITH_VERTICAL_CONNECTION_LINES__UV_M2")] ParametricMassiveIiMassiveUSectionWithVerticalConnectionLinesUvM2 = 84,
      /// <summary>
      /// At 166 this is the highest Massive II value. It is listed last because V sorts after U and
      /// T.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_V_SECTION_WITH_VERTICAL_CONNECTION_LINE__V_M2")] ParametricMassiveIiMassiveVSectionWithVerticalConnectionLineVM2 = 166,
      /// <summary>
      /// Massive I
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_CIRCLE__CIRCLE_M1")] ParametricMassiveIMassiveCircleCircleM1 = 53,
      /// <summary>
      /// DTC_M1 (63) is listed before DT_M1 (62) because after SECTION the next characters are W
      /// and _, and W orders first.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_DOUBLE_T_SECTION_WITH_CHAMFERED_INNER_CORNERS__DTC_M1")] ParametricMassiveIMassiveDoubleTSectionWithChamferedInnerCornersDtcM1 = 63,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_DOUBLE_T_SECTION__DT_M1")] ParametricMassiveIMassiveDoubleTSectionDtM1 = 62,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_DOUBLY_SYMMETRIC_I_SECTION__ID_M1")] ParametricMassiveIMassiveDoublySymmetricISectionIdM1 = 51,
      /// <summary>
      /// The D section (199) follows the DOUBLY name because O (0x4F) orders before _ (0x5F) at the
      /// position after D. Its number sits among the high thin-walled sheet values rather than with
      /// 41–72.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_D_SECTION__D_M1")] ParametricMassiveIMassiveDSectionDM1 = 199,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HALF_OVAL__HALFOVAL_M1")] ParametricMassiveIMassiveHalfOvalHalfovalM1 = 44,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HALF_ROUND__HALFROUND_M1")] ParametricMassiveIMassiveHalfRoundHalfroundM1 = 43,
      /// <summary>
      /// The massive hexagon is 42 and the massive octagon below is 47, while the bar forms are 150
      /// and 151. Shape conversions between families must map the members explicitly.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HEXAGON__HEXAGON_M1")] ParametricMassiveIMassiveHexagonHexagonM1 = 42,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HOLLOW_CIRCLE__HCIRCLE_M1")] ParametricMassiveIMassiveHollowCircleHcircleM1 = 54,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_I_SECTION_WITH_CHAMFERED_INNER_CORNERS__IC_M1")] ParametricMassiveIMassiveISectionWithChamferedInnerCornersIcM1 = 69,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_I_SECTION__I_M1")] ParametricMassiveIMassiveISectionIM1 = 52,
      /// <summary>
      /// The L section is 100, and the nearby U variants are 103 and 104. The 100–105 block mixes
      /// shapes that the names separate.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_L_SECTION__L_M1")] ParametricMassiveIMassiveLSectionLM1 = 100,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_OCTAGON__OCTAGON_M1")] ParametricMassiveIMassiveOctagonOctagonM1 = 47,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_OVAL__OVAL_M1")] ParametricMassiveIMassiveOvalOvalM1 = 65,
      /// <summary>
      /// The parallelogram at 165 belongs to the run 159–166 that holds the trapezoid, peak and
      /// parallelogram variants added across families.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_PARALLELOGRAM__PAR_M1")] ParametricMassiveIMassiveParallelogramParM1 = 165,
      /// <summary>
      /// The rectangle family spreads widely: plain R is 49, RC is 200, RR is 153, RRO is 55 and
      /// RROC is 68. Ranges cannot be used to test for rectangles.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_CHAMFERED_CORNERS__RC_M1")] ParametricMassiveIMassiveRectangleWithChamferedCornersRcM1 = 200,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_CHAMFERED_RECTANGULAR_OPENING__RROC_M1")] ParametricMassiveIMassiveRectangleWithChamferedRectangularOpeningRrocM1 = 68,
      /// <summary>
      /// RPOI (162) is listed before RPI (160) and RPO (161) because PEAKS compares S against _ at
      /// the fifth letter, and S orders first.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_PEAKS_OUTWARD_AND_INWARD__RPOI_M1")] ParametricMassiveIMassiveRectangleWithPeaksOutwardAndInwardRpoiM1 = 162,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_PEAK_INWARD__RPI_M1")] ParametricMassiveIMassiveRectangleWithPeakInwardRpiM1 = 160,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_PEAK_OUTWARD__RPO_M1")] ParametricMassiveIMassiveRectangleWithPeakOutwardRpoM1 = 161,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_RECTANGULAR_OPENING__RRO_M1")] ParametricMassiveIMassiveRectangleWithRectangularOpeningRroM1 = 55,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE__R_M1")] ParametricMassiveIMassiveRectangleRM1 = 49,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RIGHT_ANGLED_TRAPEZOID__TRRA_M1")] ParametricMassiveIMassiveRightAngledTrapezoidTrraM1 = 159,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_ROUND_CORNER_RECTANGLE__RR_M1")] ParametricMassiveIMassiveRoundCornerRectangleRrM1 = 153,
      /// <summary>
      /// At 41 the round-corner square is the lowest massive value. The plain square SQ_M1 on the
      /// next line is 154.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_ROUND_CORNER_SQUARE__SQR_M1")] ParametricMassiveIMassiveRoundCornerSquareSqrM1 = 41,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_SQUARE__SQ_M1")] ParametricMassiveIMassiveSquareSqM1 = 154,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_DOUBLE_T_SECTION__DTT_M1")] ParametricMassiveIMassiveTaperedDoubleTSectionDttM1 = 64,
      /// <summary>
      /// ITF_M1 (58) and TTF_M1 (59) are consecutive, as are TTW (66) and TTWC (67) a few lines
      /// down, but TTWC is listed first by text.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_FLANGE_I_SECTION__ITF_M1")] ParametricMassiveIMassiveTaperedFlangeISectionItfM1 = 58,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_FLANGE_T_SECTION__TTF_M1")] ParametricMassiveIMassiveTaperedFlangeTSectionTtfM1 = 59,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_U_SECTION__UT_M1")] ParametricMassiveIMassiveTaperedUSectionUtM1 = 104,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_WEB_T_SECTION_WITH_CHAMFERED_INNER_CORNERS__TTWC_M1")] ParametricMassiveIMassiveTaperedWebTSectionWithChamferedInnerCornersTtwcM1 = 67,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_WEB_T_SECTION__TTW_M1")] ParametricMassiveIMassiveTaperedWebTSectionTtwM1 = 66,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TRAPEZOID__TR_M1")] ParametricMassiveIMassiveTrapezoidTrM1 = 56,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION_WITH_CHAMFERED_INNER_CORNERS__TC_M1")] ParametricMassiveIMassiveTSectionWithChamferedInnerCornersTcM1 = 105,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION_WITH_PEAK_INWARD__TPI_M1")] ParametricMassiveIMassiveTSectionWithPeakInwardTpiM1 = 163,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION_WITH_PEAK_OUTWARD__TPO_M1")] ParametricMassiveIMassiveTSectionWithPeakOutwardTpoM1 = 164,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION__T_M1")] ParametricMassiveIMassiveTSectionTM1 = 50,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_I_SECTION_WITH_CHAMFERED_INNER_CORNERS__IUC_M1")] ParametricMassiveIMassiveUnsymmetricISectionWithChamferedInnerCornersIucM1 = 72,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_I_SECTION__IU_M1")] ParametricMassiveIMassiveUnsymmetricISectionIuM1 = 101,
      /// <summary>
      /// TU2OF (185) is listed before TUOF (181) because after FLANGE the names continue with S and
      /// _, and S orders first. The plain TU on the line after is 60.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_T_SECTION_WITH_OFFSET_FLANGES_ON_BOTH_SIDES__TU2OF_M1")] ParametricMassiveIMassiveUnsymmetricTSectionWithOffsetFlangesOnBothSidesTu2OfM1 = 185,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_T_SECTION_WITH_OFFSET_FLANGE__TUOF_M1")] ParametricMassiveIMassiveUnsymmetricTSectionWithOffsetFlangeTuofM1 = 181,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_T_SECTION__TU_M1")] ParametricMassiveIMassiveUnsymmetricTSectionTuM1 = 60,
      /// <summary>
      /// The U section with chamfered inner corners is 103, while the plain U section is 57. The
      /// tapered U above is 104.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_U_SECTION_WITH_CHAMFERED_INNER_CORNERS__UC_M1")] ParametricMassiveIMassiveUSectionWithChamferedInnerCornersUcM1 = 103,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_U_SECTION__U_M1")] ParametricMassiveIMassiveUSectionUM1 = 57,
      /// <summary>
      /// At 61 the Z section closes Massive I, one above TU at 60.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_Z_SECTION__Z_M1")] ParametricMassiveIMassiveZSectionZM1 = 61,
      /// <summary>
      /// Thin-walled
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_CHANNELS__2U")] ParametricThinWalled2Channels2U = 178,
      /// <summary>
      /// 2_CL_SECTIONS (180) is listed before 2_C_SECTIONS (179) since L orders before _. The three
      /// double sections 2U, 2C and 2CL are 178, 179 and 180.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_CL_SECTIONS__2CL")] ParametricThinWalled2ClSections2Cl = 180,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_C_SECTIONS__2C")] ParametricThinWalled2CSections2C = 179,
      /// <summary>
      /// The back-to-back angles take 168 to 170. The long-legs variant (170) is listed before the
      /// short-legs one (169) because LONG sorts before SHORT, so text order and numeric order run
      /// opposite here.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_EQUAL_LEG_ANGLES_BACK_TO_BACK__2LE_BB")] ParametricThinWalled2EqualLegAnglesBackToBack2LeBb = 168,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_UNEQUAL_LEG_ANGLES_LONG_LEGS_BACK_TO_BACK__2L_LLBB")] ParametricThinWalled2UnequalLegAnglesLongLegsBackToBack2LLlbb = 170,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_UNEQUAL_LEG_ANGLES_SHORT_LEGS_BACK_TO_BACK__2L_SLBB")] ParametricThinWalled2UnequalLegAnglesShortLegsBackToBack2LSlbb = 169,
      /// <summary>
      /// The annular sector is 197, between the trapezoidal sheets 196 and 198 listed further down.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__ANNULAR_SECTOR__ANSECTOR")] ParametricThinWalledAnnularSectorAnsector = 197,
      /// <summary>
      /// BOX_TYPE_AX (26) is listed before BOX_TYPE_A (24) because X (0x58) orders before _ (0x5F).
      /// The box values A, B, AX and BX are 24, 25, 26 and 27, and C is far off at 195.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_AX__BOX_AX")] ParametricThinWalledBoxTypeAxBoxAx = 26,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_A__BOX_A")] ParametricThinWalledBoxTypeABoxA = 24,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_BX__BOX_BX")] ParametricThinWalledBoxTypeBxBoxBx = 27,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_B__BOX_B")] ParametricThinWalledBoxTypeBBoxB = 25,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_C__BOX_C")] ParametricThinWalledBoxTypeCBoxC = 195,
      /// <summary>
      /// The channel is 13, and together with the unsymmetric channel variants below the channel
      /// group occupies 13 to 18.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CHANNEL__U")] ParametricThinWalledChannelU = 13,
      /// <summary>
      /// The hollow sections are spread out: RHS 22, THS 30, PHS 31, CHS 32, EHS 33 and SHS 46.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CIRCULAR_HOLLOW_SECTION__CHS")] ParametricThinWalledCircularHollowSectionChs = 32,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CL_SECTION__CL")] ParametricThinWalledClSectionCl = 173,
      /// <summary>
      /// The cross shape is 35, between flat bar 34 and round bar 36 from another family. CROSS is
      /// listed between CL and C_ because R orders after L and before _.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CROSS_SHAPED_SECTION__CROSS")] ParametricThinWalledCrossShapedSectionCross = 35,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__C_SECTION__C")] ParametricThinWalledCSectionC = 174,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__ELLIPTICAL_HOLLOW_SECTION__EHS")] ParametricThinWalledEllipticalHollowSectionEhs = 33,
      /// <summary>
      /// LEL (176) is listed before LE (19) because WITH begins with W, which orders before _, even
      /// though its number is far higher.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__EQUAL_LEG_ANGLE_WITH_LIPS__LEL")] ParametricThinWalledEqualLegAngleWithLipsLel = 176,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__EQUAL_LEG_ANGLE__LE")] ParametricThinWalledEqualLegAngleLe = 19,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__I_SECTION_WITH_2_SIDE_FLAT_BARS__I2SF")] ParametricThinWalledISectionWith2SideFlatBarsI2Sf = 38,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__I_SECTION_WITH_T_SECTION__IT")] ParametricThinWalledISectionWithTSectionIt = 40,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__I_SECTION__I")] ParametricThinWalledISectionI = 1,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__OMEGA_SECTION_WITH_SLOPING_WEBS__OMEGASW")] ParametricThinWalledOmegaSectionWithSlopingWebsOmegasw = 183,
      /// <summary>
      /// The omega members are 175 and 183, and the sloping-webs form is listed first because W
      /// orders before _.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__OMEGA_SECTION__OMEGA")] ParametricThinWalledOmegaSectionOmega = 175,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__PI_SECTION_TYPE_A__PI_A")] ParametricThinWalledPiSectionTypeAPiA = 11,
      /// <summary>
      /// The PI sections A and B are 11 and 12, just below the channel run starting at 13.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__PI_SECTION_TYPE_B__PI_B")] ParametricThinWalledPiSectionTypeBPiB = 12,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__POLYGONAL_HOLLOW_SECTION__PHS")] ParametricThinWalledPolygonalHollowSectionPhs = 31,
      /// <summary>
      /// The rectangular hollow variants with peaks are 28 and 29, directly after the box members
      /// 24 to 27. The plain RHS is 22.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RECTANGULAR_HOLLOW_SECTION_WITH_PEAKS_OUTWARD_AND_INWARD__RHSPOI")] ParametricThinWalledRectangularHollowSectionWithPeaksOutwardAndInwardRhspoi = 29,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RECTANGULAR_HOLLOW_SECTION_WITH_PEAK_OUTWARD__RHSPO")] ParametricThinWalledRectangularHollowSectionWithPeakOutwardRhspo = 28,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RECTANGULAR_HOLLOW_SECTION__RHS")] ParametricThinWalledRectangularHollowSectionRhs = 22,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RIB_HOLLOW_SECTION__RIBHS")] ParametricThinWalledRibHollowSectionRibhs = 23,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SIGMA_SECTION__SIGMA")] ParametricThinWalledSigmaSectionSigma = 167,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_2_FLAT_BARS__IS2F")] ParametricThinWalledSinglySymmetricISectionWith2FlatBarsIs2F = 37,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_2_SLOPING_STIFFENERS__IS2SS")] ParametricThinWalledSinglySymmetricISectionWith2SlopingStiffenersIs2Ss = 5,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_2_WELDED_FLAT_BARS__IS2FW")] ParametricThinWalledSinglySymmetricISectionWith2WeldedFlatBarsIs2Fw = 106,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_DOUBLE_WEB_THICKNESS__IS2WT")] ParametricThinWalledSinglySymmetricISectionWithDoubleWebThicknessIs2Wt = 6,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_EDGE_STIFFENERS_ON_1_FLANGE__IS1FES")] ParametricThinWalledSinglySymmetricISectionWithEdgeStiffenersOn1FlangeIs1Fes = 39,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION__IS")] ParametricThinWalledSinglySymmetricISectionIs = 3,
      /// <summary>
      /// At 205 the sinusoidal sheet is the highest value in the enum. It is listed after SINGLY
      /// because G orders before U at the fourth letter.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINUSOIDAL_SHEET__SIN")] ParametricThinWalledSinusoidalSheetSin = 205,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SQUARE_HOLLOW_SECTION__SHS")] ParametricThinWalledSquareHollowSectionShs = 46,
      /// <summary>
      /// The tapered flange channel is 14, inside the channel run 13 to 18, though it is listed
      /// here among the tapered members.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_CHANNEL__UTF")] ParametricThinWalledTaperedFlangeChannelUtf = 14,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_I_SECTION__ITF")] ParametricThinWalledTaperedFlangeISectionItf = 2,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_T_SECTION_WITH_TAPERED_WEB__TTFTW")] ParametricThinWalledTaperedFlangeTSectionWithTaperedWebTtftw = 9,
      /// <summary>
      /// The thin-walled tapered T members are 8 and 9, next to the plain T at 7. The
      /// with-tapered-web form is listed first because WITH orders before _.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_T_SECTION__TTF")] ParametricThinWalledTaperedFlangeTSectionTtf = 8,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TRAPEZOIDAL_HOLLOW_SECTION__THS")] ParametricThinWalledTrapezoidalHollowSectionThs = 30,
      /// <summary>
      /// The trapezoidal sheet values 196 (obtuse) and 198 (sharp) bracket 197, the annular sector.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TRAPEZOIDAL_SHEET_WITH_OBTUSE_RIB_ANGLE__TRSHEET_ORA")] ParametricThinWalledTrapezoidalSheetWithObtuseRibAngleTrsheetOra = 196,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TRAPEZOIDAL_SHEET_WITH_SHARP_RIB_ANGLE__TRSHEET_SRA")] ParametricThinWalledTrapezoidalSheetWithSharpRibAngleTrsheetSra = 198,
      /// <summary>
      /// The plain T section is 7. It is listed after the TRAPEZOIDAL names because R orders before
      /// _ at the second letter.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__T_SECTION__T")] ParametricThinWalledTSectionT = 7,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNEQUAL_LEG_ANGLE__LU")] ParametricThinWalledUnequalLegAngleLu = 20,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL_WITH_EDGE_STIFFENERS_INWARD__UUESI")] ParametricThinWalledUnsymmetricChannelWithEdgeStiffenersInwardUuesi = 16,
      /// <summary>
      /// The unsymmetric channels are 15 (plain), 16 (inward), 17 (outward) and 18 (both). The
      /// names sort in a different order from the numbers.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL_WITH_EDGE_STIFFENERS_OUTWARD_AND_INWARD__UUESOI")] ParametricThinWalledUnsymmetricChannelWithEdgeStiffenersOutwardAndInwardUuesoi = 18,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL_WITH_EDGE_STIFFENERS_OUTWARD__UUESO")] ParametricThinWalledUnsymmetricChannelWithEdgeStiffenersOutwardUueso = 17,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL__UU")] ParametricThinWalledUnsymmetricChannelUu = 15,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_C_SECTION__CU")] ParametricThinWalledUnsymmetricCSectionCu = 182,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_I_SECTION__IU")] ParametricThinWalledUnsymmetricISectionIu = 4,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_RECTANGULAR_HOLLOW_SECTION__RHSU")] ParametricThinWalledUnsymmetricRectangularHollowSectionRhsu = 109,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_T_SECTION__TU")] ParametricThinWalledUnsymmetricTSectionTu = 10,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__Z_SECTION_WITH_LIPS__ZL")] ParametricThinWalledZSectionWithLipsZl = 177,
      /// <summary>
      /// The plain Z section is 21, and the lipped Z above it is 177.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__Z_SECTION__Z")] ParametricThinWalledZSectionZ = 21,
      /// <summary>
      /// Standardized - Steel
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__2L_SECTIONS_STEEL_DOUBLE_ANGLES__2L_S")] StandardizedSteel2LSectionsSteelDoubleAngles2LS = 172,
      /// <summary>
      /// Standardized steel mostly occupies the unbroken run 132 to 143, which the L60 value of 136
      /// sits inside. The 2L value listed first is 172, outside that run.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__60_DEGREE_ANGLES__L60_S")] StandardizedSteel60DegreeAnglesL60S = 136,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__BAR_SECTIONS__BAR_S")] StandardizedSteelBarSectionsBarS = 143,
      /// <summary>
      /// The standardized BRB is 201, and the composite BRB at the top of the enum is 194. These
      /// are different members, so code treating both alike must name both.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__BRB_BUCKLING_RESTRAINED_BRACE__BRB_S")] StandardizedSteelBrbBucklingRestrainedBraceBrbS = 201,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__CIRCULAR_HOLLOW_SECTIONS_PIPES__CHS_S")] StandardizedSteelCircularHollowSectionsPipesChsS = 138,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__ELLIPTICAL_AND_SEMI_ELLIPTICAL_HOLLOW_SECTIONS__EHS_S")] StandardizedSteelEllipticalAndSemiEllipticalHollowSectionsEhsS = 139,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__I_SECTIONS_H_SECTIONS__I_S")] StandardizedSteelISectionsHSectionsIS = 132,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__L_SECTIONS_STEEL_ANGLES__L_S")] StandardizedSteelLSectionsSteelAnglesLS = 135,
      /// <summary>
      /// The standardized prestressed bar (186) and tendon (187) sit next to the parametric
      /// prestressed bar (188) and the built-up tendon (189), each a separate member.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__PRESTRESSED_BAR_SECTIONS__PRESTRESS_S")] StandardizedSteelPrestressedBarSectionsPrestressS = 186,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__PRESTRESSED_WIRE_AND_STRAND_SECTIONS__TENDON_S")] StandardizedSteelPrestressedWireAndStrandSectionsTendonS = 187,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__RAIL_SECTIONS__RAIL_S")] StandardizedSteelRailSectionsRailS = 141,
      /// <summary>
      /// The standardized rebar is 203, one below the parametric rebar at 204.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__REBAR_SECTIONS__REBAR_S")] StandardizedSteelRebarSectionsRebarS = 203,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__SHEETS__SHEET_S")] StandardizedSteelSheetsSheetS = 142,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__SQUARE_AND_RECTANGULAR_HOLLOW_SECTIONS__RHS_S")] StandardizedSteelSquareAndRectangularHollowSectionsRhsS = 137,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__T_SECTIONS_STEEL_TEES__T_S")] StandardizedSteelTSectionsSteelTeesTS = 134,
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__U_SECTIONS_STEEL_CHANNELS__U_S")] StandardizedSteelUSectionsSteelChannelsUS = 133,
      /// <summary>
      /// The virtual joist member is 171, between the thin-walled sigma (167) and back-to-back
      /// angles (168–170) on one side and the 2L value 172 on the other.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__VIRTUAL_JOISTS_AND_VIRTUAL_JOIST_GIRDERS__VIRTUAL_S")] StandardizedSteelVirtualJoistsAndVirtualJoistGirdersVirtualS = 171,
      /// <summary>
      /// The Z sections close the standardized steel run at 140, inside 132–143, although they are
      /// listed last by name.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__Z_SECTIONS_STEEL_ZEES__Z_S")] StandardizedSteelZSectionsSteelZeesZS = 140,
      /// <summary>
      /// Standardized - Timber
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_TIMBER__TIMBER_COMPOSED_SECTIONS__COMP_S")] StandardizedTimberTimberComposedSectionsCompS = 145,
      /// <summary>
      /// The timber rectangles are 144, one below the composed sections at 145, and are listed last
      /// because COMP sorts before RECT. Position in this list never changes a value. Changing any
      /// number above changes what previously written data decodes to, and changing an OriginalName
      /// changes the JSON text.
      /// </summary>
      [global::Google.Protobuf.Reflection.OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_TIMBER__TIMBER_RECTANGLES__RECT_S")] StandardizedTimberTimberRectanglesRectS = 144,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
