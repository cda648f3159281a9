#pragma warning disable 0414 // CS0414: Unused private fields should not cause warnings in generated message classes
#pragma warning disable 1591, 0612, 3021 // CS1591: Missing XML comment for publicly visible type or member / CS0612,3021: Type or member is obsolete / Type is not CLS-compliant
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class CrossSection :
    pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      ///<para>Cross section parametrization type.</para>
      /// </summary>
      public enum ParametrizationType {
        /// <summary>
        /// <para>Unknown value.</para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// <para>Built-Up Composite - Composite Beams from Steel I-Sections with Slab - Composite I Slab, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_COMPOSITE__COMPOSITE_BEAMS_FROM_STEEL_I_SECTIONS_WITH_SLAB__COMPOSITE_I_SLAB")] BuiltUpCompositeCompositeBeamsFromSteelISectionsWithSlabCompositeISlab = 193,
        /// <summary>
        /// <para>Built-Up Composite - Composite BRB Sections - Composite BRB, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_COMPOSITE__COMPOSITE_BRB_SECTIONS__COMPOSITE_BRB")] BuiltUpCompositeCompositeBrbSectionsCompositeBrb = 194,
        /// <summary>
        /// <para>Built-Up Composite - Fully Encased Composite I Sections - Composite FEI, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_COMPOSITE__FULLY_ENCASED_COMPOSITE_I_SECTIONS__COMPOSITE_FEI")] BuiltUpCompositeFullyEncasedCompositeISectionsCompositeFei = 202,
        /// <summary>
        /// <para>Built-Up Steel - Channels - U_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__CHANNELS__U_BU")] BuiltUpSteelChannelsUBu = 111,
        /// <summary>
        /// <para>Built-Up Steel - Cut I-Sections with Flat Bars - CIF_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__CUT_I_SECTIONS_WITH_FLAT_BARS__CIF_BU")] BuiltUpSteelCutISectionsWithFlatBarsCifBu = 117,
        /// <summary>
        /// <para>Built-Up Steel - Cut I-Sections with Modified Depth - CIMD_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__CUT_I_SECTIONS_WITH_MODIFIED_DEPTH__CIMD_BU")] BuiltUpSteelCutISectionsWithModifiedDepthCimdBu = 118,
        /// <summary>
        /// <para>Built-Up Steel - Double Bars - DB_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__DOUBLE_BARS__DB_BU")] BuiltUpSteelDoubleBarsDbBu = 121,
        /// <summary>
        /// <para>Built-Up Steel - Double Hollow Sections - DHS_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__DOUBLE_HOLLOW_SECTIONS__DHS_BU")] BuiltUpSteelDoubleHollowSectionsDhsBu = 190,
        /// <summary>
        /// <para>Built-Up Steel - Equal Leg Angles - LE_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__EQUAL_LEG_ANGLES__LE_BU")] BuiltUpSteelEqualLegAnglesLeBu = 113,
        /// <summary>
        /// <para>Built-Up Steel - I-Sections for Crane Runways - ICR_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_FOR_CRANE_RUNWAYS__ICR_BU")] BuiltUpSteelISectionsForCraneRunwaysIcrBu = 119,
        /// <summary>
        /// <para>Built-Up Steel - I-Sections or Channels with Side Flat Bars - SF_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_OR_CHANNELS_WITH_SIDE_FLAT_BARS__SF_BU")] BuiltUpSteelISectionsOrChannelsWithSideFlatBarsSfBu = 115,
        /// <summary>
        /// <para>Built-Up Steel - I-Sections with Angles - IL_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_WITH_ANGLES__IL_BU")] BuiltUpSteelISectionsWithAnglesIlBu = 184,
        /// <summary>
        /// <para>Built-Up Steel - I-Sections with Channels - IU_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_WITH_CHANNELS__IU_BU")] BuiltUpSteelISectionsWithChannelsIuBu = 112,
        /// <summary>
        /// <para>Built-Up Steel - I-Sections with Other Section on Flange - IOF_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS_WITH_OTHER_SECTION_ON_FLANGE__IOF_BU")] BuiltUpSteelISectionsWithOtherSectionOnFlangeIofBu = 116,
        /// <summary>
        /// <para>Built-Up Steel - I-Sections - I_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__I_SECTIONS__I_BU")] BuiltUpSteelISectionsIBu = 110,
        /// <summary>
        /// <para>Built-Up Steel - Stiffened Plates - SP_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__STIFFENED_PLATES__SP_BU")] BuiltUpSteelStiffenedPlatesSpBu = 122,
        /// <summary>
        /// <para>Built-Up Steel - Tendons - TENDON_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__TENDONS__TENDON_BU")] BuiltUpSteelTendonsTendonBu = 189,
        /// <summary>
        /// <para>Built-Up Steel - Unequal Leg Angles - LU_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_STEEL__UNEQUAL_LEG_ANGLES__LU_BU")] BuiltUpSteelUnequalLegAnglesLuBu = 114,
        /// <summary>
        /// <para>Built-Up Timber - Rectangles - R_BU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_BUILT_UP_TIMBER__RECTANGLES__R_BU")] BuiltUpTimberRectanglesRBu = 155,
        /// <summary>
        /// <para>Parametric Bars - Flat Bar - FLAT, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__FLAT_BAR__FLAT")] ParametricBarsFlatBarFlat = 34,
        /// <summary>
        /// <para>Parametric Bars - Half-oval Bar - HALFOVAL, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__HALF_OVAL_BAR__HALFOVAL")] ParametricBarsHalfOvalBarHalfoval = 149,
        /// <summary>
        /// <para>Parametric Bars - Half Round Bar - HALFROUND, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__HALF_ROUND_BAR__HALFROUND")] ParametricBarsHalfRoundBarHalfround = 148,
        /// <summary>
        /// <para>Parametric Bars - Hexagon Bar - HEXAGON, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__HEXAGON_BAR__HEXAGON")] ParametricBarsHexagonBarHexagon = 150,
        /// <summary>
        /// <para>Parametric Bars - Isosceles Right Triangle Bar - TRIANGLEIR, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__ISOSCELES_RIGHT_TRIANGLE_BAR__TRIANGLEIR")] ParametricBarsIsoscelesRightTriangleBarTriangleir = 156,
        /// <summary>
        /// <para>Parametric Bars - Octagon Bar - OCTAGON, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__OCTAGON_BAR__OCTAGON")] ParametricBarsOctagonBarOctagon = 151,
        /// <summary>
        /// <para>Parametric Bars - Prestressed Bar - PRESTRESS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__PRESTRESSED_BAR__PRESTRESS")] ParametricBarsPrestressedBarPrestress = 188,
        /// <summary>
        /// <para>Parametric Bars - Rebar - REBAR, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__REBAR__REBAR")] ParametricBarsRebarRebar = 204,
        /// <summary>
        /// <para>Parametric Bars - Round Bar - ROUND, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__ROUND_BAR__ROUND")] ParametricBarsRoundBarRound = 36,
        /// <summary>
        /// <para>Parametric Bars - Round-Corner Square Bar - SQUARER, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__ROUND_CORNER_SQUARE_BAR__SQUARER")] ParametricBarsRoundCornerSquareBarSquarer = 147,
        /// <summary>
        /// <para>Parametric Bars - Sharp-Corner Square Bar - SQUARES, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BARS__SHARP_CORNER_SQUARE_BAR__SQUARES")] ParametricBarsSharpCornerSquareBarSquares = 152,
        /// <summary>
        /// <para>Parametric Bridges - Multi-Piece Tapered Flange T-Section - TTF_B, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_BRIDGES__MULTI_PIECE_TAPERED_FLANGE_T_SECTION__TTF_B")] ParametricBridgesMultiPieceTaperedFlangeTSectionTtfB = 99,
        /// <summary>
        /// <para>Parametric Massive II - 2x2 Massive Rectangles with Fully Rigid Connection - 2X2R_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2X2_MASSIVE_RECTANGLES_WITH_FULLY_RIGID_CONNECTION__2X2R_M2")] ParametricMassiveIi2X2MassiveRectanglesWithFullyRigidConnection2X2RM2 = 93,
        /// <summary>
        /// <para>Parametric Massive II - 2x3 Massive Rectangles with Fully Rigid Connection - 2X3R_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2X3_MASSIVE_RECTANGLES_WITH_FULLY_RIGID_CONNECTION__2X3R_M2")] ParametricMassiveIi2X3MassiveRectanglesWithFullyRigidConnection2X3RM2 = 94,
        /// <summary>
        /// <para>Parametric Massive II - 2 Massive Rectangles with Continuous Pack and 2 Splices - 2RP2S_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2_MASSIVE_RECTANGLES_WITH_CONTINUOUS_PACK_AND_2_SPLICES__2RP2S_M2")] ParametricMassiveIi2MassiveRectanglesWithContinuousPackAnd2Splices2Rp2SM2 = 80,
        /// <summary>
        /// <para>Parametric Massive II - 2 Massive Rectangles - 2R_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__2_MASSIVE_RECTANGLES__2R_M2")] ParametricMassiveIi2MassiveRectangles2RM2 = 76,
        /// <summary>
        /// <para>Parametric Massive II - 3 Massive Rectangles - 3R_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__3_MASSIVE_RECTANGLES__3R_M2")] ParametricMassiveIi3MassiveRectangles3RM2 = 77,
        /// <summary>
        /// <para>Parametric Massive II - 4 Massive Rectangles - 4R_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__4_MASSIVE_RECTANGLES__4R_M2")] ParametricMassiveIi4MassiveRectangles4RM2 = 78,
        /// <summary>
        /// <para>Parametric Massive II - Massive Box with Horizontal Connection Lines - BOXH_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_HORIZONTAL_CONNECTION_LINES__BOXH_M2")] ParametricMassiveIiMassiveBoxWithHorizontalConnectionLinesBoxhM2 = 89,
        /// <summary>
        /// <para>Parametric Massive II - Massive Box with Overhanging Flanges and Horizontal Connection Lines - BOXOFH_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_OVERHANGING_FLANGES_AND_HORIZONTAL_CONNECTION_LINES__BOXOFH_M2")] ParametricMassiveIiMassiveBoxWithOverhangingFlangesAndHorizontalConnectionLinesBoxofhM2 = 87,
        /// <summary>
        /// <para>Parametric Massive II - Massive Box with Overhanging Flanges and Vertical Connection Lines - BOXOFV_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_OVERHANGING_FLANGES_AND_VERTICAL_CONNECTION_LINES__BOXOFV_M2")] ParametricMassiveIiMassiveBoxWithOverhangingFlangesAndVerticalConnectionLinesBoxofvM2 = 88,
        /// <summary>
        /// <para>Parametric Massive II - Massive Box with Vertical Connection Lines - BOXV_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_BOX_WITH_VERTICAL_CONNECTION_LINES__BOXV_M2")] ParametricMassiveIiMassiveBoxWithVerticalConnectionLinesBoxvM2 = 90,
        /// <summary>
        /// <para>Parametric Massive II - Massive Five-Layer Rectangle with 3 Different Materials - 5LR_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_FIVE_LAYER_RECTANGLE_WITH_3_DIFFERENT_MATERIALS__5LR_M2")] ParametricMassiveIiMassiveFiveLayerRectangleWith3DifferentMaterials5LrM2 = 98,
        /// <summary>
        /// <para>Parametric Massive II - Massive Oval with Vertical Connection Lines - OVAL_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_OVAL_WITH_VERTICAL_CONNECTION_LINES__OVAL_M2")] ParametricMassiveIiMassiveOvalWithVerticalConnectionLinesOvalM2 = 75,
        /// <summary>
        /// <para>Parametric Massive II - Massive Rectangle with 2 Continuous Splices - R2S_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_RECTANGLE_WITH_2_CONTINUOUS_SPLICES__R2S_M2")] ParametricMassiveIiMassiveRectangleWith2ContinuousSplicesR2SM2 = 79,
        /// <summary>
        /// <para>Parametric Massive II - Massive Singly Symmetric I-Section with Horizontal Connection Lines - ISH_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_SINGLY_SYMMETRIC_I_SECTION_WITH_HORIZONTAL_CONNECTION_LINES__ISH_M2")] ParametricMassiveIiMassiveSinglySymmetricISectionWithHorizontalConnectionLinesIshM2 = 85,
        /// <summary>
        /// <para>Parametric Massive II - Massive Singly Symmetric I-Section with thin flanges and 4 Reinforcing Rectangles - IS4R_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_SINGLY_SYMMETRIC_I_SECTION_WITH_THIN_FLANGES_AND_4_REINFORCING_RECTANGLES__IS4R_M2")] ParametricMassiveIiMassiveSinglySymmetricISectionWithThinFlangesAnd4ReinforcingRectanglesIs4RM2 = 95,
        /// <summary>
        /// <para>Parametric Massive II - Massive Singly Symmetric I-Section with Vertical Connection Lines - ISV_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_SINGLY_SYMMETRIC_I_SECTION_WITH_VERTICAL_CONNECTION_LINES__ISV_M2")] ParametricMassiveIiMassiveSinglySymmetricISectionWithVerticalConnectionLinesIsvM2 = 86,
        /// <summary>
        /// <para>Parametric Massive II - Massive Three-Layer Rectangle with 2 Different Materials - 3LR_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_THREE_LAYER_RECTANGLE_WITH_2_DIFFERENT_MATERIALS__3LR_M2")] ParametricMassiveIiMassiveThreeLayerRectangleWith2DifferentMaterials3LrM2 = 97,
        /// <summary>
        /// <para>Parametric Massive II - Massive Two Box with Horizontal Connection Lines - 2BOXH_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_TWO_BOX_WITH_HORIZONTAL_CONNECTION_LINES__2BOXH_M2")] ParametricMassiveIiMassiveTwoBoxWithHorizontalConnectionLines2BoxhM2 = 91,
        /// <summary>
        /// <para>Parametric Massive II - Massive Two Box with Vertical Connection Lines - 2BOXV_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_TWO_BOX_WITH_VERTICAL_CONNECTION_LINES__2BOXV_M2")] ParametricMassiveIiMassiveTwoBoxWithVerticalConnectionLines2BoxvM2 = 92,
        /// <summary>
        /// <para>Parametric Massive II - Massive Two-Layer Rectangle with 2 Different Materials - 2LR_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_TWO_LAYER_RECTANGLE_WITH_2_DIFFERENT_MATERIALS__2LR_M2")] ParametricMassiveIiMassiveTwoLayerRectangleWith2DifferentMaterials2LrM2 = 158,
        /// <summary>
        /// <para>Parametric Massive II - Massive T-Section With Horizontal Connection Line - TH_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_T_SECTION_WITH_HORIZONTAL_CONNECTION_LINE__TH_M2")] ParametricMassiveIiMassiveTSectionWithHorizontalConnectionLineThM2 = 81,
        /// <summary>
        /// <para>Parametric Massive II - Massive T-Section with Vertical Connection Lines - TV_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_T_SECTION_WITH_VERTICAL_CONNECTION_LINES__TV_M2")] ParametricMassiveIiMassiveTSectionWithVerticalConnectionLinesTvM2 = 82,
        /// <summary>
        /// <para>Parametric Massive II - Massive U-Section with Horizontal Connection Lines - UH_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_U_SECTION_WITH_HORIZONTAL_CONNECTION_LINES__UH_M2")] ParametricMassiveIiMassiveUSectionWithHorizontalConnectionLinesUhM2 = 83,
        /// <summary>
        /// <para>Parametric Massive II - Massive U-Section with Vertical Connection Lines - UV_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_U_SECTION_WITH_VERTICAL_CONNECTION_LINES__UV_M2")] ParametricMassiveIiMassiveUSectionWithVerticalConnectionLinesUvM2 = 84,
        /// <summary>
        /// <para>Parametric Massive II - Massive V-Section With Vertical Connection Line - V_M2, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_II__MASSIVE_V_SECTION_WITH_VERTICAL_CONNECTION_LINE__V_M2")] ParametricMassiveIiMassiveVSectionWithVerticalConnectionLineVM2 = 166,
        /// <summary>
        /// <para>Parametric Massive I - Massive Circle - CIRCLE_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_CIRCLE__CIRCLE_M1")] ParametricMassiveIMassiveCircleCircleM1 = 53,
        /// <summary>
        /// <para>Parametric Massive I - Massive Double-T-Section with Chamfered Inner Corners - DTC_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_DOUBLE_T_SECTION_WITH_CHAMFERED_INNER_CORNERS__DTC_M1")] ParametricMassiveIMassiveDoubleTSectionWithChamferedInnerCornersDtcM1 = 63,
        /// <summary>
        /// <para>Parametric Massive I - Massive Double T-Section - DT_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_DOUBLE_T_SECTION__DT_M1")] ParametricMassiveIMassiveDoubleTSectionDtM1 = 62,
        /// <summary>
        /// <para>Parametric Massive I - Massive Doubly Symmetric I-Section - ID_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_DOUBLY_SYMMETRIC_I_SECTION__ID_M1")] ParametricMassiveIMassiveDoublySymmetricISectionIdM1 = 51,
        /// <summary>
        /// <para>Parametric Massive I - Massive D-Section - D_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_D_SECTION__D_M1")] ParametricMassiveIMassiveDSectionDM1 = 199,
        /// <summary>
        /// <para>Parametric Massive I - Massive Half Oval - HALFOVAL_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HALF_OVAL__HALFOVAL_M1")] ParametricMassiveIMassiveHalfOvalHalfovalM1 = 44,
        /// <summary>
        /// <para>Parametric Massive I - Massive Half-Round - HALFROUND_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HALF_ROUND__HALFROUND_M1")] ParametricMassiveIMassiveHalfRoundHalfroundM1 = 43,
        /// <summary>
        /// <para>Parametric Massive I - Massive Hexagon - HEXAGON_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HEXAGON__HEXAGON_M1")] ParametricMassiveIMassiveHexagonHexagonM1 = 42,
        /// <summary>
        /// <para>Parametric Massive I - Massive Hollow Circle - HCIRCLE_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_HOLLOW_CIRCLE__HCIRCLE_M1")] ParametricMassiveIMassiveHollowCircleHcircleM1 = 54,
        /// <summary>
        /// <para>Parametric Massive I - Massive I-Section with Chamfered Inner Corners - IC_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_I_SECTION_WITH_CHAMFERED_INNER_CORNERS__IC_M1")] ParametricMassiveIMassiveISectionWithChamferedInnerCornersIcM1 = 69,
        /// <summary>
        /// <para>Parametric Massive I - Massive I-Section - I_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_I_SECTION__I_M1")] ParametricMassiveIMassiveISectionIM1 = 52,
        /// <summary>
        /// <para>Parametric Massive I - Massive L-SECTION - L_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_L_SECTION__L_M1")] ParametricMassiveIMassiveLSectionLM1 = 100,
        /// <summary>
        /// <para>Parametric Massive I - Massive Octagon - OCTAGON_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_OCTAGON__OCTAGON_M1")] ParametricMassiveIMassiveOctagonOctagonM1 = 47,
        /// <summary>
        /// <para>Parametric Massive I - Massive Oval - OVAL_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_OVAL__OVAL_M1")] ParametricMassiveIMassiveOvalOvalM1 = 65,
        /// <summary>
        /// <para>Parametric Massive I - Massive Parallelogram - PAR_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_PARALLELOGRAM__PAR_M1")] ParametricMassiveIMassiveParallelogramParM1 = 165,
        /// <summary>
        /// <para>Parametric Massive I - Massive Rectangle with Chamfered Corners - RC_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_CHAMFERED_CORNERS__RC_M1")] ParametricMassiveIMassiveRectangleWithChamferedCornersRcM1 = 200,
        /// <summary>
        /// <para>Parametric Massive I - Massive Rectangle with Chamfered Rectangular Opening - RROC_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_CHAMFERED_RECTANGULAR_OPENING__RROC_M1")] ParametricMassiveIMassiveRectangleWithChamferedRectangularOpeningRrocM1 = 68,
        /// <summary>
        /// <para>Parametric Massive I - Massive Rectangle with Peaks Outward and Inward - RPOI_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_PEAKS_OUTWARD_AND_INWARD__RPOI_M1")] ParametricMassiveIMassiveRectangleWithPeaksOutwardAndInwardRpoiM1 = 162,
        /// <summary>
        /// <para>Parametric Massive I - Massive Rectangle with Peak Inward - RPI_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_PEAK_INWARD__RPI_M1")] ParametricMassiveIMassiveRectangleWithPeakInwardRpiM1 = 160,
        /// <summary>
        /// <para>Parametric Massive I - Massive Rectangle with Peak Outward - RPO_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_PEAK_OUTWARD__RPO_M1")] ParametricMassiveIMassiveRectangleWithPeakOutwardRpoM1 = 161,
        /// <summary>
        /// <para>Parametric Massive I - Massive Rectangle With Rectangular Opening - RRO_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE_WITH_RECTANGULAR_OPENING__RRO_M1")] ParametricMassiveIMassiveRectangleWithRectangularOpeningRroM1 = 55,
        /// <summary>
        /// <para>Parametric Massive I - Massive Rectangle - R_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RECTANGLE__R_M1")] ParametricMassiveIMassiveRectangleRM1 = 49,
        /// <summary>
        /// <para>Parametric Massive I - Massive Right Angled Trapezoid - TRRA_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_RIGHT_ANGLED_TRAPEZOID__TRRA_M1")] ParametricMassiveIMassiveRightAngledTrapezoidTrraM1 = 159,
        /// <summary>
        /// <para>Parametric Massive I - Massive Round Corner Rectangle - RR_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_ROUND_CORNER_RECTANGLE__RR_M1")] ParametricMassiveIMassiveRoundCornerRectangleRrM1 = 153,
        /// <summary>
        /// <para>Parametric Massive I - Massive Round Corner Square - SQR_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_ROUND_CORNER_SQUARE__SQR_M1")] ParametricMassiveIMassiveRoundCornerSquareSqrM1 = 41,
        /// <summary>
        /// <para>Parametric Massive I - Massive Square - SQ_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_SQUARE__SQ_M1")] ParametricMassiveIMassiveSquareSqM1 = 154,
        /// <summary>
        /// <para>Parametric Massive I - Massive Tapered Double T-Section - DTT_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_DOUBLE_T_SECTION__DTT_M1")] ParametricMassiveIMassiveTaperedDoubleTSectionDttM1 = 64,
        /// <summary>
        /// <para>Parametric Massive I - Massive Tapered Flange I-Section - ITF_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_FLANGE_I_SECTION__ITF_M1")] ParametricMassiveIMassiveTaperedFlangeISectionItfM1 = 58,
        /// <summary>
        /// <para>Parametric Massive I - Massive Tapered Flange T-Section - TTF_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_FLANGE_T_SECTION__TTF_M1")] ParametricMassiveIMassiveTaperedFlangeTSectionTtfM1 = 59,
        /// <summary>
        /// <para>Parametric Massive I - Massive Tapered U-Section - UT_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_U_SECTION__UT_M1")] ParametricMassiveIMassiveTaperedUSectionUtM1 = 104,
        /// <summary>
        /// <para>Parametric Massive I - Massive Tapered Web T-Section with Chamfered Inner Corners - TTWC_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_WEB_T_SECTION_WITH_CHAMFERED_INNER_CORNERS__TTWC_M1")] ParametricMassiveIMassiveTaperedWebTSectionWithChamferedInnerCornersTtwcM1 = 67,
        /// <summary>
        /// <para>Parametric Massive I - Massive Tapered Web T-Section - TTW_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TAPERED_WEB_T_SECTION__TTW_M1")] ParametricMassiveIMassiveTaperedWebTSectionTtwM1 = 66,
        /// <summary>
        /// <para>Parametric Massive I - Massive Trapezoid - TR_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_TRAPEZOID__TR_M1")] ParametricMassiveIMassiveTrapezoidTrM1 = 56,
        /// <summary>
        /// <para>Parametric Massive I - Massive T-Section With Chamfered Inner Corners - TC_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION_WITH_CHAMFERED_INNER_CORNERS__TC_M1")] ParametricMassiveIMassiveTSectionWithChamferedInnerCornersTcM1 = 105,
        /// <summary>
        /// <para>Parametric Massive I - Massive T-Section With Peak Inward - TPI_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION_WITH_PEAK_INWARD__TPI_M1")] ParametricMassiveIMassiveTSectionWithPeakInwardTpiM1 = 163,
        /// <summary>
        /// <para>Parametric Massive I - Massive T-Section With Peak Outward - TPO_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION_WITH_PEAK_OUTWARD__TPO_M1")] ParametricMassiveIMassiveTSectionWithPeakOutwardTpoM1 = 164,
        /// <summary>
        /// <para>Parametric Massive I - Massive T-Section - T_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_T_SECTION__T_M1")] ParametricMassiveIMassiveTSectionTM1 = 50,
        /// <summary>
        /// <para>Parametric Massive I - Massive Unsymmetric I-Section with Chamfered Inner Corners - IUC_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_I_SECTION_WITH_CHAMFERED_INNER_CORNERS__IUC_M1")] ParametricMassiveIMassiveUnsymmetricISectionWithChamferedInnerCornersIucM1 = 72,
        /// <summary>
        /// <para>Parametric Massive I - Massive Unsymmetric I-Section - IU_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_I_SECTION__IU_M1")] ParametricMassiveIMassiveUnsymmetricISectionIuM1 = 101,
        /// <summary>
        /// <para>Parametric Massive I - Massive Unsymmetric T-Section with Offset Flanges on Both Sides - TU2OF_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_T_SECTION_WITH_OFFSET_FLANGES_ON_BOTH_SIDES__TU2OF_M1")] ParametricMassiveIMassiveUnsymmetricTSectionWithOffsetFlangesOnBothSidesTu2OfM1 = 185,
        /// <summary>
        /// <para>Parametric Massive I - Massive Unsymmetric T-Section with Offset Flange - TUOF_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_T_SECTION_WITH_OFFSET_FLANGE__TUOF_M1")] ParametricMassiveIMassiveUnsymmetricTSectionWithOffsetFlangeTuofM1 = 181,
        /// <summary>
        /// <para>Parametric Massive I - Massive Unsymmetric T-Section - TU_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_UNSYMMETRIC_T_SECTION__TU_M1")] ParametricMassiveIMassiveUnsymmetricTSectionTuM1 = 60,
        /// <summary>
        /// <para>Parametric Massive I - Massive U-Section With Chamfered Inner Corners - UC_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_U_SECTION_WITH_CHAMFERED_INNER_CORNERS__UC_M1")] ParametricMassiveIMassiveUSectionWithChamferedInnerCornersUcM1 = 103,
        /// <summary>
        /// <para>Parametric Massive I - Massive U-Section - U_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_U_SECTION__U_M1")] ParametricMassiveIMassiveUSectionUM1 = 57,
        /// <summary>
        /// <para>Parametric Massive I - Massive Z-Section - Z_M1, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_MASSIVE_I__MASSIVE_Z_SECTION__Z_M1")] ParametricMassiveIMassiveZSectionZM1 = 61,
        /// <summary>
        /// <para>Parametric Thin-Walled - 2 Channels - 2U, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_CHANNELS__2U")] ParametricThinWalled2Channels2U = 178,
        /// <summary>
        /// <para>Parametric Thin-Walled - 2 CL-Sections - 2CL, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_CL_SECTIONS__2CL")] ParametricThinWalled2ClSections2Cl = 180,
        /// <summary>
        /// <para>Parametric Thin-Walled - 2 C-Sections - 2C, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_C_SECTIONS__2C")] ParametricThinWalled2CSections2C = 179,
        /// <summary>
        /// <para>Parametric Thin-Walled - 2 Equal Leg Angles Back-to-Back - 2LE_BB, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_EQUAL_LEG_ANGLES_BACK_TO_BACK__2LE_BB")] ParametricThinWalled2EqualLegAnglesBackToBack2LeBb = 168,
        /// <summary>
        /// <para>Parametric Thin-Walled - 2 Unequal Leg Angles Long-Legs Back-to-Back - 2L_LLBB, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_UNEQUAL_LEG_ANGLES_LONG_LEGS_BACK_TO_BACK__2L_LLBB")] ParametricThinWalled2UnequalLegAnglesLongLegsBackToBack2LLlbb = 170,
        /// <summary>
        /// <para>Parametric Thin-Walled - 2 Unequal Leg Angles Short-Legs Back-to-Back - 2L_SLBB, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__2_UNEQUAL_LEG_ANGLES_SHORT_LEGS_BACK_TO_BACK__2L_SLBB")] ParametricThinWalled2UnequalLegAnglesShortLegsBackToBack2LSlbb = 169,
        /// <summary>
        /// <para>Parametric Thin-Walled - Annular Sector - ANSECTOR, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__ANNULAR_SECTOR__ANSECTOR")] ParametricThinWalledAnnularSectorAnsector = 197,
        /// <summary>
        /// <para>Parametric Thin-Walled - Box Type AX - BOX_AX, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_AX__BOX_AX")] ParametricThinWalledBoxTypeAxBoxAx = 26,
        /// <summary>
        /// <para>Parametric Thin-Walled - Box Type A - BOX_A, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_A__BOX_A")] ParametricThinWalledBoxTypeABoxA = 24,
        /// <summary>
        /// <para>Parametric Thin-Walled - Box Type BX - BOX_BX, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_BX__BOX_BX")] ParametricThinWalledBoxTypeBxBoxBx = 27,
        /// <summary>
        /// <para>Parametric Thin-Walled - Box Type B - BOX_B, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_B__BOX_B")] ParametricThinWalledBoxTypeBBoxB = 25,
        /// <summary>
        /// <para>Parametric Thin-Walled - Box Type C - BOX_C, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__BOX_TYPE_C__BOX_C")] ParametricThinWalledBoxTypeCBoxC = 195,
        /// <summary>
        /// <para>Parametric Thin-Walled - Channel - U, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CHANNEL__U")] ParametricThinWalledChannelU = 13,
        /// <summary>
        /// <para>Parametric Thin-Walled - Circular Hollow Section - CHS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CIRCULAR_HOLLOW_SECTION__CHS")] ParametricThinWalledCircularHollowSectionChs = 32,
        /// <summary>
        /// <para>Parametric Thin-Walled - CL-SECTION - CL, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CL_SECTION__CL")] ParametricThinWalledClSectionCl = 173,
        /// <summary>
        /// <para>Parametric Thin-Walled - Cross-shaped Section - CROSS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__CROSS_SHAPED_SECTION__CROSS")] ParametricThinWalledCrossShapedSectionCross = 35,
        /// <summary>
        /// <para>Parametric Thin-Walled - C-Section - C, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__C_SECTION__C")] ParametricThinWalledCSectionC = 174,
        /// <summary>
        /// <para>Parametric Thin-Walled - Elliptical Hollow Section - EHS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__ELLIPTICAL_HOLLOW_SECTION__EHS")] ParametricThinWalledEllipticalHollowSectionEhs = 33,
        /// <summary>
        /// <para>Parametric Thin-Walled - Equal Leg Angle with Lips - LEL, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__EQUAL_LEG_ANGLE_WITH_LIPS__LEL")] ParametricThinWalledEqualLegAngleWithLipsLel = 176,
        /// <summary>
        /// <para>Parametric Thin-Walled - Equal Leg Angle - LE, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__EQUAL_LEG_ANGLE__LE")] ParametricThinWalledEqualLegAngleLe = 19,
        /// <summary>
        /// <para>Parametric Thin-Walled - I-Section with 2 Side Flat Bars - I2SF, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__I_SECTION_WITH_2_SIDE_FLAT_BARS__I2SF")] ParametricThinWalledISectionWith2SideFlatBarsI2Sf = 38,
        /// <summary>
        /// <para>Parametric Thin-Walled - I-Section with T-Section - IT, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__I_SECTION_WITH_T_SECTION__IT")] ParametricThinWalledISectionWithTSectionIt = 40,
        /// <summary>
        /// <para>Parametric Thin-Walled - I-Section - I, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__I_SECTION__I")] ParametricThinWalledISectionI = 1,
        /// <summary>
        /// <para>Parametric Thin-Walled - Omega-Section with Sloping Webs - OMEGASW, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__OMEGA_SECTION_WITH_SLOPING_WEBS__OMEGASW")] ParametricThinWalledOmegaSectionWithSlopingWebsOmegasw = 183,
        /// <summary>
        /// <para>Parametric Thin-Walled - Omega-Section - OMEGA, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__OMEGA_SECTION__OMEGA")] ParametricThinWalledOmegaSectionOmega = 175,
        /// <summary>
        /// <para>Parametric Thin-Walled - Pi-Section Type A - PI_A, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__PI_SECTION_TYPE_A__PI_A")] ParametricThinWalledPiSectionTypeAPiA = 11,
        /// <summary>
        /// <para>Parametric Thin-Walled - Pi-Section Type B - PI_B, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__PI_SECTION_TYPE_B__PI_B")] ParametricThinWalledPiSectionTypeBPiB = 12,
        /// <summary>
        /// <para>Parametric Thin-Walled - Polygonal Hollow Section - PHS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__POLYGONAL_HOLLOW_SECTION__PHS")] ParametricThinWalledPolygonalHollowSectionPhs = 31,
        /// <summary>
        /// <para>Parametric Thin-Walled - Rectangular Hollow Section with Peaks Outward and Inward - RHSPOI, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RECTANGULAR_HOLLOW_SECTION_WITH_PEAKS_OUTWARD_AND_INWARD__RHSPOI")] ParametricThinWalledRectangularHollowSectionWithPeaksOutwardAndInwardRhspoi = 29,
        /// <summary>
        /// <para>Parametric Thin-Walled - Rectangular Hollow Section with Peak Outward - RHSPO, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RECTANGULAR_HOLLOW_SECTION_WITH_PEAK_OUTWARD__RHSPO")] ParametricThinWalledRectangularHollowSectionWithPeakOutwardRhspo = 28,
        /// <summary>
        /// <para>Parametric Thin-Walled - Rectangular Hollow Section - RHS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RECTANGULAR_HOLLOW_SECTION__RHS")] ParametricThinWalledRectangularHollowSectionRhs = 22,
        /// <summary>
        /// <para>Parametric Thin-Walled - Rib Hollow Section - RIBHS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__RIB_HOLLOW_SECTION__RIBHS")] ParametricThinWalledRibHollowSectionRibhs = 23,
        /// <summary>
        /// <para>Parametric Thin-Walled - Sigma-Section - SIGMA, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SIGMA_SECTION__SIGMA")] ParametricThinWalledSigmaSectionSigma = 167,
        /// <summary>
        /// <para>Parametric Thin-Walled - Singly Symmetric I-Section with 2 Flat Bars - IS2F, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_2_FLAT_BARS__IS2F")] ParametricThinWalledSinglySymmetricISectionWith2FlatBarsIs2F = 37,
        /// <summary>
        /// <para>Parametric Thin-Walled - Singly Symmetric I-Section with 2 Sloping Stiffeners - IS2SS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_2_SLOPING_STIFFENERS__IS2SS")] ParametricThinWalledSinglySymmetricISectionWith2SlopingStiffenersIs2Ss = 5,
        /// <summary>
        /// <para>Parametric Thin-Walled - Singly Symmetric I-Section with 2 Welded Flat Bars - IS2FW, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_2_WELDED_FLAT_BARS__IS2FW")] ParametricThinWalledSinglySymmetricISectionWith2WeldedFlatBarsIs2Fw = 106,
        /// <summary>
        /// <para>Parametric Thin-Walled - Singly Symmetric I-Section with Double Web Thickness - IS2WT, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_DOUBLE_WEB_THICKNESS__IS2WT")] ParametricThinWalledSinglySymmetricISectionWithDoubleWebThicknessIs2Wt = 6,
        /// <summary>
        /// <para>Parametric Thin-Walled - Singly Symmetric I-Section with Edge Stiffeners on 1 Flange - IS1FES, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION_WITH_EDGE_STIFFENERS_ON_1_FLANGE__IS1FES")] ParametricThinWalledSinglySymmetricISectionWithEdgeStiffenersOn1FlangeIs1Fes = 39,
        /// <summary>
        /// <para>Parametric Thin-Walled - Singly Symmetric I-Section - IS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINGLY_SYMMETRIC_I_SECTION__IS")] ParametricThinWalledSinglySymmetricISectionIs = 3,
        /// <summary>
        /// <para>Parametric Thin-Walled - Sinusoidal Sheet - SIN, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SINUSOIDAL_SHEET__SIN")] ParametricThinWalledSinusoidalSheetSin = 205,
        /// <summary>
        /// <para>Parametric Thin-Walled - Square Hollow Section - SHS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__SQUARE_HOLLOW_SECTION__SHS")] ParametricThinWalledSquareHollowSectionShs = 46,
        /// <summary>
        /// <para>Parametric Thin-Walled - Tapered Flange Channel - UTF, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_CHANNEL__UTF")] ParametricThinWalledTaperedFlangeChannelUtf = 14,
        /// <summary>
        /// <para>Parametric Thin-Walled - Tapered Flange I-Section - ITF, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_I_SECTION__ITF")] ParametricThinWalledTaperedFlangeISectionItf = 2,
        /// <summary>
        /// <para>Parametric Thin-Walled - Tapered Flange T-Section with Tapered Web - TTFTW, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_T_SECTION_WITH_TAPERED_WEB__TTFTW")] ParametricThinWalledTaperedFlangeTSectionWithTaperedWebTtftw = 9,
        /// <summary>
        /// <para>Parametric Thin-Walled - Tapered Flange T-Section - TTF, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TAPERED_FLANGE_T_SECTION__TTF")] ParametricThinWalledTaperedFlangeTSectionTtf = 8,
        /// <summary>
        /// <para>Parametric Thin-Walled - Trapezoidal Hollow Section - THS, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TRAPEZOIDAL_HOLLOW_SECTION__THS")] ParametricThinWalledTrapezoidalHollowSectionThs = 30,
        /// <summary>
        /// <para>Parametric Thin-Walled - Trapezoidal Sheet with Obtuse Rib Angle - TRSHEET_ORA, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TRAPEZOIDAL_SHEET_WITH_OBTUSE_RIB_ANGLE__TRSHEET_ORA")] ParametricThinWalledTrapezoidalSheetWithObtuseRibAngleTrsheetOra = 196,
        /// <summary>
        /// <para>Parametric Thin-Walled - Trapezoidal Sheet with Sharp Rib Angle - TRSHEET_SRA, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__TRAPEZOIDAL_SHEET_WITH_SHARP_RIB_ANGLE__TRSHEET_SRA")] ParametricThinWalledTrapezoidalSheetWithSharpRibAngleTrsheetSra = 198,
        /// <summary>
        /// <para>Parametric Thin-Walled - T-Section - T, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__T_SECTION__T")] ParametricThinWalledTSectionT = 7,
        /// <summary>
        /// <para>Parametric Thin-Walled - Unequal Leg Angle - LU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNEQUAL_LEG_ANGLE__LU")] ParametricThinWalledUnequalLegAngleLu = 20,
        /// <summary>
        /// <para>Parametric Thin-Walled - Unsymmetric Channel with Edge Stiffeners inward - UUESI, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL_WITH_EDGE_STIFFENERS_INWARD__UUESI")] ParametricThinWalledUnsymmetricChannelWithEdgeStiffenersInwardUuesi = 16,
        /// <summary>
        /// <para>Parametric Thin-Walled - Unsymmetric Channel with Edge Stiffeners Outward and Inward - UUESOI, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL_WITH_EDGE_STIFFENERS_OUTWARD_AND_INWARD__UUESOI")] ParametricThinWalledUnsymmetricChannelWithEdgeStiffenersOutwardAndInwardUuesoi = 18,
        /// <summary>
        /// <para>Parametric Thin-Walled - Unsymmetric Channel with Edge Stiffeners outward - UUESO, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL_WITH_EDGE_STIFFENERS_OUTWARD__UUESO")] ParametricThinWalledUnsymmetricChannelWithEdgeStiffenersOutwardUueso = 17,
        /// <summary>
        /// <para>Parametric Thin-Walled - Unsymmetric Channel - UU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_CHANNEL__UU")] ParametricThinWalledUnsymmetricChannelUu = 15,
        /// <summary>
        /// <para>Parametric Thin-Walled - Unsymmetric C-Section - CU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_C_SECTION__CU")] ParametricThinWalledUnsymmetricCSectionCu = 182,
        /// <summary>
        /// <para>Parametric Thin-Walled - Unsymmetric I-Section - IU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_I_SECTION__IU")] ParametricThinWalledUnsymmetricISectionIu = 4,
        /// <summary>
        /// <para>Parametric Thin-Walled - Unsymmetric Rectangular Hollow Section - RHSU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_RECTANGULAR_HOLLOW_SECTION__RHSU")] ParametricThinWalledUnsymmetricRectangularHollowSectionRhsu = 109,
        /// <summary>
        /// <para>Parametric Thin-Walled - Unsymmetric T-section - TU, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__UNSYMMETRIC_T_SECTION__TU")] ParametricThinWalledUnsymmetricTSectionTu = 10,
        /// <summary>
        /// <para>Parametric Thin-Walled - Z-Section with Lips - ZL, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__Z_SECTION_WITH_LIPS__ZL")] ParametricThinWalledZSectionWithLipsZl = 177,
        /// <summary>
        /// <para>Parametric Thin-Walled - Z-Section - Z, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_PARAMETRIC_THIN_WALLED__Z_SECTION__Z")] ParametricThinWalledZSectionZ = 21,
        /// <summary>
        /// <para>Standardized Steel - 2L-SECTIONS - STEEL DOUBLE ANGLES - 2L_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__2L_SECTIONS_STEEL_DOUBLE_ANGLES__2L_S")] StandardizedSteel2LSectionsSteelDoubleAngles2LS = 172,
        /// <summary>
        /// <para>Standardized Steel - 60° ANGLES - L60_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__60_DEGREE_ANGLES__L60_S")] StandardizedSteel60DegreeAnglesL60S = 136,
        /// <summary>
        /// <para>Standardized Steel - BAR SECTIONS - BAR_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__BAR_SECTIONS__BAR_S")] StandardizedSteelBarSectionsBarS = 143,
        /// <summary>
        /// <para>Standardized Steel - BRB (BUCKLING-RESTRAINED BRACE) - BRB_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__BRB_BUCKLING_RESTRAINED_BRACE__BRB_S")] StandardizedSteelBrbBucklingRestrainedBraceBrbS = 201,
        /// <summary>
        /// <para>Standardized Steel - CIRCULAR HOLLOW SECTIONS (PIPES) - CHS_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__CIRCULAR_HOLLOW_SECTIONS_PIPES__CHS_S")] StandardizedSteelCircularHollowSectionsPipesChsS = 138,
        /// <summary>
        /// <para>Standardized Steel - ELLIPTICAL AND SEMI-ELLIPTICAL HOLLOW SECTIONS - EHS_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__ELLIPTICAL_AND_SEMI_ELLIPTICAL_HOLLOW_SECTIONS__EHS_S")] StandardizedSteelEllipticalAndSemiEllipticalHollowSectionsEhsS = 139,
        /// <summary>
        /// <para>Standardized Steel - I-SECTIONS (H-SECTIONS) - I_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__I_SECTIONS_H_SECTIONS__I_S")] StandardizedSteelISectionsHSectionsIS = 132,
        /// <summary>
        /// <para>Standardized Steel - L-SECTIONS (STEEL ANGLES) - L_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__L_SECTIONS_STEEL_ANGLES__L_S")] StandardizedSteelLSectionsSteelAnglesLS = 135,
        /// <summary>
        /// <para>Standardized Steel - PRESTRESSED BAR SECTIONS - PRESTRESS_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__PRESTRESSED_BAR_SECTIONS__PRESTRESS_S")] StandardizedSteelPrestressedBarSectionsPrestressS = 186,
        /// <summary>
        /// <para>Standardized Steel - PRESTRESSED WIRE AND STRAND SECTIONS - TENDON_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__PRESTRESSED_WIRE_AND_STRAND_SECTIONS__TENDON_S")] StandardizedSteelPrestressedWireAndStrandSectionsTendonS = 187,
        /// <summary>
        /// <para>Standardized Steel - RAIL SECTIONS - RAIL_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__RAIL_SECTIONS__RAIL_S")] StandardizedSteelRailSectionsRailS = 141,
        /// <summary>
        /// <para>Standardized Steel - REBAR SECTIONS - REBAR_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__REBAR_SECTIONS__REBAR_S")] StandardizedSteelRebarSectionsRebarS = 203,
        /// <summary>
        /// <para>Standardized Steel - SHEETS - SHEET_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__SHEETS__SHEET_S")] StandardizedSteelSheetsSheetS = 142,
        /// <summary>
        /// <para>Standardized Steel - SQUARE AND RECTANGULAR HOLLOW SECTIONS - RHS_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__SQUARE_AND_RECTANGULAR_HOLLOW_SECTIONS__RHS_S")] StandardizedSteelSquareAndRectangularHollowSectionsRhsS = 137,
        /// <summary>
        /// <para>Standardized Steel - T-SECTIONS (STEEL TEES) - T_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__T_SECTIONS_STEEL_TEES__T_S")] StandardizedSteelTSectionsSteelTeesTS = 134,
        /// <summary>
        /// <para>Standardized Steel - U-SECTIONS (STEEL CHANNELS) - U_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__U_SECTIONS_STEEL_CHANNELS__U_S")] StandardizedSteelUSectionsSteelChannelsUS = 133,
        /// <summary>
        /// <para>Standardized Steel - VIRTUAL JOISTS AND VIRTUAL JOIST GIRDERS - VIRTUAL_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__VIRTUAL_JOISTS_AND_VIRTUAL_JOIST_GIRDERS__VIRTUAL_S")] StandardizedSteelVirtualJoistsAndVirtualJoistGirdersVirtualS = 171,
        /// <summary>
        /// <para>Standardized Steel - Z-SECTIONS (STEEL ZEES) - Z_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_STEEL__Z_SECTIONS_STEEL_ZEES__Z_S")] StandardizedSteelZSectionsSteelZeesZS = 140,
        /// <summary>
        /// <para>Standardized Timber - TIMBER COMPOSED SECTIONS - COMP_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_TIMBER__TIMBER_COMPOSED_SECTIONS__COMP_S")] StandardizedTimberTimberComposedSectionsCompS = 145,
        /// <summary>
        /// <para>Standardized Timber - TIMBER RECTANGLES - RECT_S, </para>
        /// </summary>
        [pbr::OriginalName("PARAMETRIZATION_TYPE_STANDARDIZED_TIMBER__TIMBER_RECTANGLES__RECT_S")] StandardizedTimberTimberRectanglesRectS = 144,
      }
    }

  }
  #endregion

}
#endregion Designer generated code
