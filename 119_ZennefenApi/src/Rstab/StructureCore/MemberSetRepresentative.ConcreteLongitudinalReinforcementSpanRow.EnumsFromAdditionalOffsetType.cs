#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IDeepCloneable<MemberSetRepresentative>, pb::IBufferMessage
      
  {
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IDeepCloneable<ConcreteLongitudinalReinforcementSpanRow>, pb::IBufferMessage
          
      {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version mismatch")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc version mismatch")]
        public static partial class Types {
          /// <summary>
          /// Chooses the surface an additional offset is measured from. None at 0 is what an unset
          /// field reads as, because 0 is the default of any C# enum. Each member's number is the
          /// value written to the wire, so renumbering one changes how stored or sent data reads
          /// back. Google.Protobuf reflection and JSON text match the OriginalName strings, so
          /// renaming a C# member alone leaves them working.
          /// </summary>
          public enum AdditionalOffsetType {
            /// <summary>
            ///No additional offset
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_NONE")] None = 0,
            /// <summary>
            ///Additional offset from stirrup
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP")] FromStirrup = 1,
            /// <summary>
            ///Additional offset from concrete cover
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            /// <summary>
            ///Additional offset from section surface
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
          }

          /// <summary>
          /// Mirrors AdditionalOffsetType member for member with the same numbers, so a cast
          /// through int maps one onto the other unchanged: FromConcreteCover 2 stays
          /// FromConcreteCover 2. It is still a separate type with SINGLE_LINE in its proto names.
          /// A value of one cannot be assigned to the other without a cast, and a new number lines
          /// up only if it is added to both.
          /// </summary>
          public enum AdditionalOffsetTypeSingleLine {
            /// <summary>
            ///No additional offset
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE")] None = 0,
            /// <summary>
            ///Additional offset from stirrup
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP")] FromStirrup = 1,
            /// <summary>
            ///Additional offset from concrete cover
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            /// <summary>
            ///Additional offset from section surface
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
          }

          /// <summary>
          /// Lists the nine combinations of a horizontal part (Left, Center, Right) with a vertical
          /// part (Top, Center, Bottom). Each number is horizontal index times three plus vertical
          /// index, both counted from 0. For example, RightCenter is 2 × 3 + 1 = 7 and CenterBottom
          /// is 1 × 3 + 2 = 5.
          /// </summary>
          public enum AdditionalOffsetReferenceType {
            /// <summary>
            /// No None member exists, so an unset or cleared field reads as LeftTop 0 rather than
            /// as an absent choice.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP")] LeftTop = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER")] LeftCenter = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM")] LeftBottom = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP")] CenterTop = 3,
            /// <summary>
            /// CenterCenter 4 is horizontal index 1 and vertical index 1, the middle of the nine.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER")] CenterCenter = 4,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM")] CenterBottom = 5,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP")] RightTop = 6,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER")] RightCenter = 7,
            /// <summary>
            /// RightBottom 8 is the highest defined number. A C# enum variable can still hold any
            /// int, so a switch over these members falls to its default branch for numbers outside
            /// 0 to 8.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM")] RightBottom = 8,
          }

          /// <summary>
          /// Has the same nine members and numbers as AdditionalOffsetReferenceType, as its own
          /// type with AT_START in each proto name. A cast through int carries a value across
          /// unchanged: RightTop 6 stays RightTop 6.
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtStart {
            /// <summary>
            /// As in the general reference type, an unset start reference reads as LeftTop 0, not
            /// as the center.
            /// </summary>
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
          /// Has the same nine members and numbers for the end, with AT_END proto names. Start and
          /// end choices compare equal after casting to int, e.g. CenterTop is 3 in both.
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtEnd {
            /// <summary>
            /// An unset end reference also reads as LeftTop 0.
            /// </summary>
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
          /// Selects the anchor form at the start of the bars. None 0 is the unset value, and the
          /// defined forms run without gaps from 1 to 6.
          /// </summary>
          public enum AnchorageStartAnchorType {
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK")] Hook = 2,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_BEND")] Bend = 3,
            /// <summary>
            /// StraightWithTransverseBar 4 sits 3 above Straight 1, and HookWithTransverseBar 5
            /// sits 3 above Hook 2. Bend 3 has no transverse-bar partner and 6 has two bars, so no
            /// arithmetic on the numbers turns one form into another.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// Uses the same numbers as the start anchor type with END proto names. The two ends can
          /// be compared through int, e.g. Hook is 2 at both ends.
          /// </summary>
          public enum AnchorageEndAnchorType {
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK")] Hook = 2,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_BEND")] Bend = 3,
            /// <summary>
            /// StraightWithTransverseBar is 4 here as at the start, so a cast copies a start choice
            /// to the end unchanged.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// Holds the automatic bar sizes for the bottom side. Unknown 0 is the unset value. The
          /// Aci members take 1 to 17 and the Csa members 18 to 25, in one run with no gaps.
          /// </summary>
          public enum BarDiameterBottomSideAutoBarSizes {
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// The proto name keeps a lowercase p in 1p5, while the C# member is spelled Aci1P5. A
            /// lookup by proto name has to use the OriginalName spelling.
            /// </summary>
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
            /// <summary>
            /// A number is a position in the list, not the size in the name. Aci14 is 15 because
            /// the names jump from 12 to 14 while the numbers still count up by one, and the same
            /// holds for Aci16 at 16 and Aci18 at 17.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Csa10 starts the second group at 18, right after Aci18 at 17. A nonzero number below
            /// 18 is an Aci member, and 18 to 25 is a Csa member.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Csa55 at 25 is the last defined number; anything above it has no named member.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Has the same 26 members and numbers as the bottom-side list, with LINE in the proto
          /// names. A cast through int maps between the two, e.g. Csa25 is 21 in both.
          /// </summary>
          public enum BarDiameterLineAutoBarSizes {
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// The 1p5 spelling again differs between the proto name and the C# member Aci1P5.
            /// </summary>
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
            /// <summary>
            /// As on the bottom side, the Csa group begins at 18.
            /// </summary>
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
          /// Has the same 26 members and numbers for a single bar, with SINGLE in the proto names.
          /// Unknown 0 is the unset value, and Aci14 is 15 here as in the other two lists.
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
            /// <summary>
            /// Csa10 at 18 begins the Csa group in this list too, so a range check of 18 to 25
            /// works the same for all three bar size types.
            /// </summary>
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
      }

    }
  }
}

#endregion Designer generated code
