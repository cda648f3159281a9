/*
 * Declares the value sets used by the fields of a concrete longitudinal reinforcement row nested
 * in a member message. These cover offset reference points for the row as a whole, at its start
 * and at its end; offset modes for lines and for single lines; anchorage types at start and end;
 * and bar sizes for bottom side, line and single bars. Each member pairs a C# name with a fixed
 * integer, which the binary protobuf encoding carries, and an OriginalName string, which the
 * Google.Protobuf JSON formatter and the reflection descriptors use. The enums sit in nested Types
 * classes of partial message classes and hold no state or logic.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// The nine members number the points of a three by three grid as 3 × column + row, with
          /// Left, Center and Right as columns 0 to 2 and Top, Center and Bottom as rows 0 to 2.
          /// For example, RightCenter is 3 × 2 + 1 = 7 and CenterBottom is 3 × 1 + 2 = 5.
          /// Declaration order differs from this numbering, so code should go by value, not by
          /// position. A C# enum variable accepts any int, so a value outside 0 to 8 can still be
          /// held without a named member, and Enum.IsDefined tells the two cases apart.
          /// </summary>
          public enum AdditionalOffsetReferenceType {
            /// <summary>
            /// LeftTop is 0, the value that default(AdditionalOffsetReferenceType) and any
            /// zero-initialized field of this type read as.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP")] LeftTop = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM")] CenterBottom = 5,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER")] CenterCenter = 4,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP")] CenterTop = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM")] LeftBottom = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER")] LeftCenter = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM")] RightBottom = 8,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER")] RightCenter = 7,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP")] RightTop = 6,
          }

          /// <summary>
          /// Uses the same names and numbers as AdditionalOffsetReferenceType and
          /// AdditionalOffsetReferenceTypeAtStart, checked member by member, so casting through int
          /// between the three keeps the same grid point. For example,
          /// (AdditionalOffsetReferenceTypeAtEnd)(int)AdditionalOffsetReferenceType.RightTop is
          /// RightTop with value 6. Only the OriginalName prefixes differ, and that matters for
          /// JSON text, where each type carries its own schema names.
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtEnd {
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_TOP")] LeftTop = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_BOTTOM")] CenterBottom = 5,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_CENTER")] CenterCenter = 4,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_TOP")] CenterTop = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_BOTTOM")] LeftBottom = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_CENTER")] LeftCenter = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_BOTTOM")] RightBottom = 8,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_CENTER")] RightCenter = 7,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_TOP")] RightTop = 6,
          }

          /// <summary>
          /// Numbering is identical to the other two reference types. Each C# name equals its
          /// schema name without the ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_ prefix, in Pascal
          /// case. Renaming a C# member leaves the OriginalName string, and therefore the JSON
          /// text, unchanged.
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtStart {
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_TOP")] LeftTop = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_BOTTOM")] CenterBottom = 5,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_CENTER")] CenterCenter = 4,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_TOP")] CenterTop = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_BOTTOM")] LeftBottom = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_CENTER")] LeftCenter = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_BOTTOM")] RightBottom = 8,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_CENTER")] RightCenter = 7,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_TOP")] RightTop = 6,
          }

          /// <summary>
          /// None is 0, FromStirrup 1, FromConcreteCover 2 and FromSectionSurface 3. FromStirrup is
          /// declared last although it has the lowest nonzero number. Enum.GetValues returns
          /// members sorted by value, so listing code sees None, FromStirrup, FromConcreteCover,
          /// FromSectionSurface.
          /// </summary>
          public enum AdditionalOffsetType {
            /// <summary>
            /// Changing any number in these enums changes what the binary encoding carries, so data
            /// already encoded with the old number would decode to a different member.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP")] FromStirrup = 1,
          }

          /// <summary>
          /// Has the same four numbers as AdditionalOffsetType, member for member, so an int cast
          /// maps FromConcreteCover to FromConcreteCover (2) in either direction. The two types
          /// differ only in their OriginalName strings, which carry SINGLE_LINE in the middle.
          /// </summary>
          public enum AdditionalOffsetTypeSingleLine {
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE")] None = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP")] FromStirrup = 1,
          }

          /// <summary>
          /// None is 0, then Straight 1, Hook 2, Bend 3, StraightWithTransverseBar 4,
          /// HookWithTransverseBar 5 and StraightWithTwoTransverseBars 6. The transverse-bar forms
          /// take the values after the three plain forms, so among declared members a check of
          /// value &gt;= 4 picks exactly those with transverse bars.
          /// </summary>
          public enum AnchorageEndAnchorType {
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_BEND")] Bend = 3,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK")] Hook = 2,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// Mirrors AnchorageEndAnchorType with the same names and the same number for each
          /// member. Start and end settings that name the same anchor form therefore compare equal
          /// after casting to int; for example, Hook is 2 in both.
          /// </summary>
          public enum AnchorageStartAnchorType {
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_BEND")] Bend = 3,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK")] Hook = 2,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// By value the members run Aci1, Aci1P5, Aci2, Aci2P5, Aci3, Aci4 through Aci9, Aci10,
          /// Aci11, Aci12, Aci14, Aci16 and Aci18 as 1 to 17, then Csa10 to Csa55 as 18 to 25. The
          /// declaration lists them in the string order of their schema names, which is why ACI_10
          /// sits right after ACI_1. Comparing two members with &lt; follows the numbers, so Aci2P5
          /// (4) &lt; Aci3 (5) holds, while sorting by name would not give this order.
          /// </summary>
          public enum BarDiameterBottomSideAutoBarSizes {
            /// <summary>
            /// Unknown is 0, so it is the C# default of the type and differs from every named size.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// The schema name is written ACI_1p5 with a lowercase p, while the C# name is Aci1P5.
            /// JSON text carries the OriginalName spelling, so the two forms must not be mixed up
            /// when matching JSON strings by hand.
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
            /// <summary>
            /// The Csa members start at 18, right after Aci18 at 17, and step by one for each
            /// listed name: Csa10 18, Csa15 19, Csa20 20, Csa25 21, Csa30 22, Csa35 23, Csa45 24
            /// and Csa55 25. The value is therefore not the number in the name.
            /// </summary>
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
          /// Has the same members and numbers as BarDiameterBottomSideAutoBarSizes, checked one by
          /// one, so an int cast carries a chosen size from one field type to the other unchanged;
          /// for example, Csa25 stays 21.
          /// </summary>
          public enum BarDiameterLineAutoBarSizes {
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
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
          /// Repeats the same size list with identical values. All three bar-size enums have to
          /// change together to keep such casts valid, because adding or renumbering a member in
          /// only one would make the same int name different sizes.
          /// </summary>
          public enum BarDiameterSingleAutoBarSizes {
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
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
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Csa55 has the highest value, 25, so the named members of each bar-size type cover 0
            /// to 25 without gaps. For these types, a check of 0 &lt;= value &lt;= 25 agrees with
            /// Enum.IsDefined.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

        }

      }

    }
  }
}
#endregion Designer generated code
