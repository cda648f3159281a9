#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<ConcreteCouplingDiagonalItemsRow>
          , pb::IDeepCloneable<ConcreteCouplingDiagonalItemsRow>
          , pb::IBufferMessage
      {
        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Enum of Additional Offset Reference Type for Additional Offset for diagonal of coupling in specified direction
          /// </summary>
          public enum AdditionalOffsetReferenceType {
            /// <summary>
            /// Left Top
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP")]
            LeftTop = 0,
            /// <summary>
            /// Center Bottom
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM")]
            CenterBottom = 5,
            /// <summary>
            /// Center Center
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER")]
            CenterCenter = 4,
            /// <summary>
            /// Center Top
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP")]
            CenterTop = 3,
            /// <summary>
            /// Left Bottom
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM")]
            LeftBottom = 2,
            /// <summary>
            /// Left Center
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER")]
            LeftCenter = 1,
            /// <summary>
            /// Right Bottom
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM")]
            RightBottom = 8,
            /// <summary>
            /// Right Center
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER")]
            RightCenter = 7,
            /// <summary>
            /// Right Top
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP")]
            RightTop = 6,
          }

          /// <summary>
          /// Enum of Additional Offset Reference Type for Additional Offset in Coupling Diagonal At End
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtEnd {
            /// <summary>
            /// Left Top
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_TOP")]
            LeftTop = 0,
            /// <summary>
            /// Center Bottom
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_BOTTOM")]
            CenterBottom = 5,
            /// <summary>
            /// Center Center
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_CENTER")]
            CenterCenter = 4,
            /// <summary>
            /// Center Top
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_TOP")]
            CenterTop = 3,
            /// <summary>
            /// Left Bottom
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_BOTTOM")]
            LeftBottom = 2,
            /// <summary>
            /// Left Center
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_CENTER")]
            LeftCenter = 1,
            /// <summary>
            /// Right Bottom
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_BOTTOM")]
            RightBottom = 8,
            /// <summary>
            /// Right Center
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_CENTER")]
            RightCenter = 7,
            /// <summary>
            /// Right Top
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_TOP")]
            RightTop = 6,
          }

          /// <summary>
          /// Enum of Additional Offset Reference Type for Additional Offset in Coupling Diagonal At Start
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtStart {
            /// <summary>
            /// Left Top
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_TOP")]
            LeftTop = 0,
            /// <summary>
            /// Center Bottom
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_BOTTOM")]
            CenterBottom = 5,
            /// <summary>
            /// Center Center
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_CENTER")]
            CenterCenter = 4,
            /// <summary>
            /// Center Top
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_TOP")]
            CenterTop = 3,
            /// <summary>
            /// Left Bottom
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_BOTTOM")]
            LeftBottom = 2,
            /// <summary>
            /// Left Center
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_CENTER")]
            LeftCenter = 1,
            /// <summary>
            /// Right Bottom
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_BOTTOM")]
            RightBottom = 8,
            /// <summary>
            /// Right Center
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_CENTER")]
            RightCenter = 7,
            /// <summary>
            /// Right Top
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_TOP")]
            RightTop = 6,
          }

          /// <summary>
          /// Enum of Additional Offset Type for Additional Offset for diagonal of coupling in specified direction
          /// </summary>
          public enum AdditionalOffsetType {
            /// <summary>
            /// None
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_NONE")]
            None = 0,
            /// <summary>
            /// From concrete cover
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER")]
            FromConcreteCover = 2,
            /// <summary>
            /// From section surface
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE")]
            FromSectionSurface = 3,
            /// <summary>
            /// From stirrup
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP")]
            FromStirrup = 1,
          }

          /// <summary>
          /// Enum of Additional Offset Type for Additional Offset in Coupling Diagonal Single Line
          /// </summary>
          public enum AdditionalOffsetTypeSingleLine {
            /// <summary>
            /// None
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE")]
            None = 0,
            /// <summary>
            /// From concrete cover
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER")]
            FromConcreteCover = 2,
            /// <summary>
            /// From section surface
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE")]
            FromSectionSurface = 3,
            /// <summary>
            /// From stirrup
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP")]
            FromStirrup = 1,
          }

          /// <summary>
          /// Enum of Anchorage End Anchor Type for End Anchorage for diagonal of coupling in specified direction
          /// </summary>
          public enum AnchorageEndAnchorType {
            /// <summary>
            /// None
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_NONE")]
            None = 0,
            /// <summary>
            /// Bend
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_BEND")]
            Bend = 3,
            /// <summary>
            /// Hook
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_HOOK")]
            Hook = 2,
            /// <summary>
            /// Hook with Transverse Bar
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")]
            HookWithTransverseBar = 5,
            /// <summary>
            /// Straight
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT")]
            Straight = 1,
            /// <summary>
            /// Straight with Transverse Bar
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")]
            StraightWithTransverseBar = 4,
            /// <summary>
            /// Straight with Two Transverse Bars
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")]
            StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// Enum of Anchorage Start Anchor Type for Start Anchorage for diagonal of coupling in specified direction
          /// </summary>
          public enum AnchorageStartAnchorType {
            /// <summary>
            /// None
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_NONE")]
            None = 0,
            /// <summary>
            /// Bend
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_BEND")]
            Bend = 3,
            /// <summary>
            /// Hook
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_HOOK")]
            Hook = 2,
            /// <summary>
            /// Hook with Transverse Bar
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")]
            HookWithTransverseBar = 5,
            /// <summary>
            /// Straight
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT")]
            Straight = 1,
            /// <summary>
            /// Straight with Transverse Bar
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")]
            StraightWithTransverseBar = 4,
            /// <summary>
            /// Straight with Two Transverse Bars
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")]
            StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// Enum of Bar Diameter Bottom Side Auto Bar Sizes
          /// </summary>
          public enum BarDiameterBottomSideAutoBarSizes {
            /// <summary>
            /// No selection
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")]
            Unknown = 0,
            /// <summary>
            /// No 1
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")]
            Aci1 = 1,
            /// <summary>
            /// No 10
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")]
            Aci10 = 12,
            /// <summary>
            /// No 11
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")]
            Aci11 = 13,
            /// <summary>
            /// No 12
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")]
            Aci12 = 14,
            /// <summary>
            /// No 14
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")]
            Aci14 = 15,
            /// <summary>
            /// No 16
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")]
            Aci16 = 16,
            /// <summary>
            /// No 18
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")]
            Aci18 = 17,
            /// <summary>
            /// No 1.5
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1p5")]
            Aci1P5 = 2,
            /// <summary>
            /// No 2
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2")]
            Aci2 = 3,
            /// <summary>
            /// No 2.5
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2p5")]
            Aci2P5 = 4,
            /// <summary>
            /// No 3
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_3")]
            Aci3 = 5,
            /// <summary>
            /// No 4
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_4")]
            Aci4 = 6,
            /// <summary>
            /// No 5
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_5")]
            Aci5 = 7,
            /// <summary>
            /// No 6
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_6")]
            Aci6 = 8,
            /// <summary>
            /// No 7
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_7")]
            Aci7 = 9,
            /// <summary>
            /// No 8
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_8")]
            Aci8 = 10,
            /// <summary>
            /// No 9
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_9")]
            Aci9 = 11,
            /// <summary>
            /// φ 10
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")]
            Csa10 = 18,
            /// <summary>
            /// φ 15
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")]
            Csa15 = 19,
            /// <summary>
            /// φ 20
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")]
            Csa20 = 20,
            /// <summary>
            /// φ 25
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")]
            Csa25 = 21,
            /// <summary>
            /// φ 30
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")]
            Csa30 = 22,
            /// <summary>
            /// φ 35
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")]
            Csa35 = 23,
            /// <summary>
            /// φ 45
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")]
            Csa45 = 24,
            /// <summary>
            /// φ 55
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")]
            Csa55 = 25,
          }

          /// <summary>
          /// Enum of Bar Diameter Line Auto Bar Sizes
          /// </summary>
          public enum BarDiameterLineAutoBarSizes {
            /// <summary>
            /// No selection
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_UNKNOWN")]
            Unknown = 0,
            /// <summary>
            /// No 1
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1")]
            Aci1 = 1,
            /// <summary>
            /// No 10
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_10")]
            Aci10 = 12,
            /// <summary>
            /// No 11
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_11")]
            Aci11 = 13,
            /// <summary>
            /// No 12
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_12")]
            Aci12 = 14,
            /// <summary>
            /// No 14
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_14")]
            Aci14 = 15,
            /// <summary>
            /// No 16
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_16")]
            Aci16 = 16,
            /// <summary>
            /// No 18
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_18")]
            Aci18 = 17,
            /// <summary>
            /// No 1.5
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1p5")]
            Aci1P5 = 2,
            /// <summary>
            /// No 2
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_2")]
            Aci2 = 3,
            /// <summary>
            /// No 2.5
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_2p5")]
            Aci2P5 = 4,
            /// <summary>
            /// No 3
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_3")]
            Aci3 = 5,
            /// <summary>
            /// No 4
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_4")]
            Aci4 = 6,
            /// <summary>
            /// No 5
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_5")]
            Aci5 = 7,
            /// <summary>
            /// No 6
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_6")]
            Aci6 = 8,
            /// <summary>
            /// No 7
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_7")]
            Aci7 = 9,
            /// <summary>
            /// No 8
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_8")]
            Aci8 = 10,
            /// <summary>
            /// No 9
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_9")]
            Aci9 = 11,
            /// <summary>
            /// φ 10
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_10")]
            Csa10 = 18,
            /// <summary>
            /// φ 15
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_15")]
            Csa15 = 19,
            /// <summary>
            /// φ 20
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_20")]
            Csa20 = 20,
            /// <summary>
            /// φ 25
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_25")]
            Csa25 = 21,
            /// <summary>
            /// φ 30
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_30")]
            Csa30 = 22,
            /// <summary>
            /// φ 35
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_35")]
            Csa35 = 23,
            /// <summary>
            /// φ 45
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_45")]
            Csa45 = 24,
            /// <summary>
            /// φ 55
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_55")]
            Csa55 = 25,
          }

          /// <summary>
          /// Enum of Bar Diameter Single Auto Bar Sizes
          /// </summary>
          public enum BarDiameterSingleAutoBarSizes {
            /// <summary>
            /// No selection
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_UNKNOWN")]
            Unknown = 0,
            /// <summary>
            /// No 1
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1")]
            Aci1 = 1,
            /// <summary>
            /// No 10
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_10")]
            Aci10 = 12,
            /// <summary>
            /// No 11
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_11")]
            Aci11 = 13,
            /// <summary>
            /// No 12
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_12")]
            Aci12 = 14,
            /// <summary>
            /// No 14
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_14")]
            Aci14 = 15,
            /// <summary>
            /// No 16
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_16")]
            Aci16 = 16,
            /// <summary>
            /// No 18
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_18")]
            Aci18 = 17,
            /// <summary>
            /// No 1.5
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1p5")]
            Aci1P5 = 2,
            /// <summary>
            /// No 2
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_2")]
            Aci2 = 3,
            /// <summary>
            /// No 2.5
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_2p5")]
            Aci2P5 = 4,
            /// <summary>
            /// No 3
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_3")]
            Aci3 = 5,
            /// <summary>
            /// No 4
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_4")]
            Aci4 = 6,
            /// <summary>
            /// No 5
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_5")]
            Aci5 = 7,
            /// <summary>
            /// No 6
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_6")]
            Aci6 = 8,
            /// <summary>
            /// No 7
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_7")]
            Aci7 = 9,
            /// <summary>
            /// No 8
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_8")]
            Aci8 = 10,
            /// <summary>
            /// No 9
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_9")]
            Aci9 = 11,
            /// <summary>
            /// φ 10
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_10")]
            Csa10 = 18,
            /// <summary>
            /// φ 15
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_15")]
            Csa15 = 19,
            /// <summary>
            /// φ 20
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_20")]
            Csa20 = 20,
            /// <summary>
            /// φ 25
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_25")]
            Csa25 = 21,
            /// <summary>
            /// φ 30
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_30")]
            Csa30 = 22,
            /// <summary>
            /// φ 35
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_35")]
            Csa35 = 23,
            /// <summary>
            /// φ 45
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_45")]
            Csa45 = 24,
            /// <summary>
            /// φ 55
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_55")]
            Csa55 = 25,
          }

        }
        #endregion

      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
