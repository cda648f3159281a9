#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative> {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Longitudinal reinforcement data row
      /// </summary>
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the ConcreteLongitudinalReinforcementSpanRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0048:Add parentheses for clarity", Justification = "Maintainability and code style.")]
        public static partial class Types {
          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].additional_offset_reference_type'
          /// </summary>
          public enum AdditionalOffsetReferenceType {
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP")] LeftTop = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER")] LeftCenter = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM")] LeftBottom = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP")] CenterTop = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER")] CenterCenter = 4,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM")] CenterBottom = 5,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP")] RightTop = 6,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER")] RightCenter = 7,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM")] RightBottom = 8,
          }

          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].additional_offset_reference_type_at_end'
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtEnd {
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_TOP")] LeftTop = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_CENTER")] LeftCenter = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_BOTTOM")] LeftBottom = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_TOP")] CenterTop = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_CENTER")] CenterCenter = 4,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_BOTTOM")] CenterBottom = 5,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_TOP")] RightTop = 6,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_CENTER")] RightCenter = 7,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_BOTTOM")] RightBottom = 8,
          }

          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].additional_offset_reference_type_at_start'
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtStart {
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_TOP")] LeftTop = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_CENTER")] LeftCenter = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_BOTTOM")] LeftBottom = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_TOP")] CenterTop = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_CENTER")] CenterCenter = 4,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_BOTTOM")] CenterBottom = 5,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_TOP")] RightTop = 6,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_CENTER")] RightCenter = 7,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_BOTTOM")] RightBottom = 8,
          }

          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].additional_offset_type'
          /// </summary>
          public enum AdditionalOffsetType {
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP")] FromStirrup = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
          }

          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].additional_offset_type_single_line'
          /// </summary>
          public enum AdditionalOffsetTypeSingleLine {
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE")] None = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP")] FromStirrup = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
          }

          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].anchorage_end.anchor_type'
          /// </summary>
          public enum AnchorageEndAnchorType {
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK")] Hook = 2,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_BEND")] Bend = 3,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].anchorage_start.anchor_type'
          /// </summary>
          public enum AnchorageStartAnchorType {
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK")] Hook = 2,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_BEND")] Bend = 3,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].bar_diameter_bottom_side_auto.bar_sizes'
          /// </summary>
          public enum BarDiameterBottomSideAutoBarSizes {
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].bar_diameter_line_auto.bar_sizes'
          /// </summary>
          public enum BarDiameterLineAutoBarSizes {
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// [zennefen.type.path] = 'longitudinal_reinforcement_span[].bar_diameter_single_auto.bar_sizes'
          /// </summary>
          public enum BarDiameterSingleAutoBarSizes {
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }
        }
        #endregion
      }
    }
    #endregion
  }

  #endregion Designer generated code
}
