/*
 * Protobuf enum types nest inside
 * MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types, so callers refer to
 * them by that path. They name the choices a reinforcement row can hold: an offset reference
 * point, kinds of additional offset, anchor types at the two ends, and lists of automatic bar
 * sizes. Each member carries an OriginalName attribute that ties its C# name to the proto name
 * used by protobuf reflection and JSON formatting. The assigned integer is what binary encoding
 * writes. Members are declared in name order rather than value order, so the number, not the
 * position, is the contract. The file holds only types, with no methods, fields or shared state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.StructureCore {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// The type of the additional offset reference:
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP:
          /// LEFT_TOP
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER:
          /// LEFT_CENTER
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM:
          /// LEFT_BOTTOM
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP:
          /// CENTER_TOP
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER:
          /// CENTER_CENTER
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM:
          /// CENTER_BOTTOM
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP:
          /// RIGHT_TOP
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER:
          /// RIGHT_CENTER
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM:
          /// RIGHT_BOTTOM
          /// </summary>
          public enum AdditionalOffsetReferenceType {
            /// <summary>
            /// Zero is default(AdditionalOffsetReferenceType), so a row whose field was never set
            /// reads as LeftTop. No separate unset member exists to tell an explicit LeftTop from
            /// an absent value.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP")] LeftTop = 0,
            /// <summary>
            /// Values follow a grid. The horizontal position picks a block of three (Left 0 to 2,
            /// Center 3 to 5, Right 6 to 8), and Top, Center or Bottom picks the place inside that
            /// block. So CenterBottom is 3 + 2 = 5 and RightCenter is 6 + 1 = 7.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM")] CenterBottom = 5,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER")] CenterCenter = 4,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP")] CenterTop = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM")] LeftBottom = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER")] LeftCenter = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM")] RightBottom = 8,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER")] RightCenter = 7,
            /// <summary>
            /// The nine values 0 to 8 are all distinct. An int outside that range still fits in the
            /// C# enum type without error, so a switch over these members needs a default branch,
            /// or an Enum.IsDefined check, to catch it.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP")] RightTop = 6,
          }

          /// <summary>
          /// The type of the additional offset reference at the end (second section):
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_TOP:
          /// LEFT_TOP
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_CENTER:
          /// LEFT_CENTER
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_BOTTOM:
          /// LEFT_BOTTOM
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_TOP:
          /// CENTER_TOP
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_CENTER:
          /// CENTER_CENTER
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_BOTTOM:
          /// CENTER_BOTTOM
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_TOP:
          /// RIGHT_TOP
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_CENTER:
          /// RIGHT_CENTER
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_BOTTOM:
          /// RIGHT_BOTTOM
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtEnd {
            /// <summary>
            /// This enum repeats the numbering of AdditionalOffsetReferenceType member for member.
            /// An explicit int cast between the two, or to AdditionalOffsetReferenceTypeAtStart,
            /// therefore lands on the member of the same name. For example,
            /// (AdditionalOffsetReferenceType)AdditionalOffsetReferenceTypeAtEnd.RightTop is
            /// RightTop, with value 6. The three remain separate C# types, so no implicit
            /// conversion exists between them.
            /// </summary>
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
          /// The type of the additional offset reference at the start (first section):
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_TOP:
          /// LEFT_TOP
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_CENTER:
          /// LEFT_CENTER
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_BOTTOM:
          /// LEFT_BOTTOM
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_TOP:
          /// CENTER_TOP
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_CENTER:
          /// CENTER_CENTER
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_BOTTOM:
          /// CENTER_BOTTOM
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_TOP:
          /// RIGHT_TOP
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_CENTER:
          /// RIGHT_CENTER
          /// ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_BOTTOM:
          /// RIGHT_BOTTOM
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtStart {
            /// <summary>
            /// As with the other two reference enums, LeftTop at 0 is both the first choice and the
            /// value an unset field reads as. Changing any number here would break the one-to-one
            /// casts to the end and plain variants, and would change what previously stored numbers
            /// decode to.
            /// </summary>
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
          /// The type of the additional offset:
          /// ADDITIONAL_OFFSET_TYPE_NONE:
          /// NONE
          /// ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP:
          /// FROM_STIRRUP
          /// ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER:
          /// FROM_COVER
          /// ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE:
          /// FROM_SECTION_SURFACE
          /// </summary>
          public enum AdditionalOffsetType {
            /// <summary>
            /// Because None is 0, an unset field reads the same as an explicit None, and the two
            /// cannot be told apart after decoding.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP")] FromStirrup = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
          }

          /// <summary>
          /// The type of the additional offset that applies to the entire single line:
          /// ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE:
          /// NONE
          /// ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP:
          /// FROM_STIRRUP
          /// ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER:
          /// FROM_COVER
          /// ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE:
          /// FROM_SECTION_SURFACE
          /// </summary>
          public enum AdditionalOffsetTypeSingleLine {
            /// <summary>
            /// This enum uses the same four values, 0 to 3, as AdditionalOffsetType. A cast between
            /// the two keeps None, FromStirrup, FromConcreteCover and FromSectionSurface matched by
            /// name. Being a separate type, it is not accepted implicitly where the other enum is
            /// expected.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE")] None = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP")] FromStirrup = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
          }

          /// <summary>
          /// The type of anchor at the end node (second section):
          /// ANCHORAGE_END_ANCHOR_TYPE_NONE:
          /// NONE
          /// ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT:
          /// STRAIGHT
          /// ANCHORAGE_END_ANCHOR_TYPE_HOOK:
          /// HOOK
          /// ANCHORAGE_END_ANCHOR_TYPE_BEND:
          /// BEND
          /// ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR:
          /// STRAIGHT_WITH_TRANSVERSE_BAR
          /// ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR:
          /// HOOK_WITH_TRANSVERSE_BAR
          /// ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS:
          /// STRAIGHT_WITH_TWO_TRANSVERSE_BARS
          /// </summary>
          public enum AnchorageEndAnchorType {
            /// <summary>
            /// None at 0 is the default for an unset anchor field. Values 1 to 6 run in the order
            /// declared, and AnchorageStartAnchorType uses the same numbering. A cast between the
            /// start and end enums therefore maps each anchor kind to its namesake; for example,
            /// HookWithTransverseBar is 5 in both.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK")] Hook = 2,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_BEND")] Bend = 3,
            /// <summary>
            /// The transverse-bar variants take 4 to 6, after the plain Straight, Hook and Bend
            /// kinds. StraightWithTwoTransverseBars, at 6, is the highest value in this enum.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// The type of anchor at the start node (first section):
          /// ANCHORAGE_START_ANCHOR_TYPE_NONE:
          /// NONE
          /// ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT:
          /// STRAIGHT
          /// ANCHORAGE_START_ANCHOR_TYPE_HOOK:
          /// HOOK
          /// ANCHORAGE_START_ANCHOR_TYPE_BEND:
          /// BEND
          /// ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR:
          /// STRAIGHT_WITH_TRANSVERSE_BAR
          /// ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR:
          /// HOOK_WITH_TRANSVERSE_BAR
          /// ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS:
          /// STRAIGHT_WITH_TWO_TRANSVERSE_BARS
          /// </summary>
          public enum AnchorageStartAnchorType {
            /// <summary>
            /// This enum is kept numerically identical to AnchorageEndAnchorType. Renumbering one
            /// without the other would break casts between them and change what stored numbers
            /// decode to.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK")] Hook = 2,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_BEND")] Bend = 3,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// Within each prefix, numbers follow the ascending order of the name's suffix, not the
          /// digits themselves, so the value cannot be parsed from the name. Aci10 is 12 because
          /// Aci1P5 and Aci2P5 sit between Aci1, Aci2 and Aci3, which pushes every later Aci member
          /// up by two.
          /// </summary>
          public enum BarDiameterBottomSideAutoBarSizes {
            /// <summary>
            /// Unknown at 0 is what an unset field reads as. It is the only member outside the Aci
            /// and Csa groups.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Members are declared sorted as text, so Aci10 to Aci18 appear before Aci1P5.
            /// Enum.GetValues returns them in value order instead: Unknown, then the Aci members 1
            /// to 17, then the Csa members 18 to 25.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// The names jump from Aci12 to Aci14 to Aci16 to Aci18, but the values stay
            /// consecutive: Aci12 is 14, Aci14 is 15, Aci16 is 16 and Aci18 is 17.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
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
            /// The Csa group starts at 18, directly after Aci18 at 17. Its suffixes step by five
            /// and later by ten, yet the values stay consecutive: Csa35 is 23, Csa45 is 24 and
            /// Csa55 is 25.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Csa55 at 25 is the highest value. With 26 members numbered 0 to 25 without gaps, any
            /// value above 25 has no member.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Every member name and number here matches BarDiameterBottomSideAutoBarSizes, so an int
          /// cast between the two keeps the bar size. Only the OriginalName strings differ, which
          /// matters for name-based formats such as JSON.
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
            /// <summary>
            /// Aci1P5 is 2 here as well. The half-step entries are why Aci2 is 3 rather than 2.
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
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// As in the bottom-side list, the values 0 to 25 are all used and nothing above 25 is
            /// defined.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// This is the third copy of the same 26-value list. A cast between any two of the three
          /// bar size enums preserves the member; for example, Csa20 is 20 in each.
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
            /// Csa55 at 25 closes the list, matching the other two bar size enums.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }
        }
      }
    }
  }
}
#endregion Messages
#endregion Designer generated code
