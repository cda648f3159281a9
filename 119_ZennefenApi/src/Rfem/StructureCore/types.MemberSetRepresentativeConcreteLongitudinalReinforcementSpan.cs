#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative: pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow: pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
        , pb::IBufferMessage
      {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {

          /// <summary>
          /// Nine members pair a horizontal position (Left, Center, Right) with a vertical one
          /// (Top, Center, Bottom). Numbers run in groups of three: LeftTop 0, LeftCenter 1,
          /// LeftBottom 2, then CenterTop 3 to CenterBottom 5, then RightTop 6 to RightBottom 8.
          /// Members are listed alphabetically, not by number, so read the assigned value rather
          /// than the position. LeftTop is 0, so a proto3 field of this type that was never set
          /// reads as LeftTop.
          /// </summary>
          public enum AdditionalOffsetReferenceType {
            /// <summary>
            /// Google.Protobuf's JSON formatter writes this string for the value and its parser
            /// matches it, so renaming the C# member LeftTop leaves JSON unchanged, while editing
            /// this string changes what JSON holds and what it accepts.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP")]
            LeftTop = 0,
            /// <summary>
            /// CenterBottom is listed second but carries 5, and binary serialization writes only
            /// the 5. Reordering declarations is therefore harmless, but changing a number changes
            /// what is sent and how stored data is read back.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM")]
            CenterBottom = 5,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER")]
            CenterCenter = 4,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP")]
            CenterTop = 3,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM")]
            LeftBottom = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER")]
            LeftCenter = 1,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM")]
            RightBottom = 8,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER")]
            RightCenter = 7,
            /// <summary>
            /// RightTop (6) is listed last, yet RightBottom (8) is the highest value.
            /// Google.Protobuf keeps a wire value outside 0 to 8 as that raw integer cast to this
            /// enum, so a switch over these members needs a default branch.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP")]
            RightTop = 6,
          }

          /// <summary>
          /// Same nine names and numbers as AdditionalOffsetReferenceType, but a separate type, so
          /// there is no implicit conversion. An explicit cast through int keeps the name:
          /// (AdditionalOffsetReferenceTypeAtEnd)(int)AdditionalOffsetReferenceType.RightCenter
          /// gives RightCenter, because both carry 7.
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtEnd {
            /// <summary>
            /// JSON names for this enum carry the AT_END infix, so a string written for
            /// AdditionalOffsetReferenceType, such as ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP,
            /// does not match here even though both members are 0.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_TOP")]
            LeftTop = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_BOTTOM")]
            CenterBottom = 5,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_CENTER")]
            CenterCenter = 4,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_TOP")]
            CenterTop = 3,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_BOTTOM")]
            LeftBottom = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_CENTER")]
            LeftCenter = 1,
            /// <summary>
            /// RightBottom is 8 in all three reference enums, so an int comparison across them
            /// treats the end and start variants as equal whenever their names match.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_BOTTOM")]
            RightBottom = 8,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_CENTER")]
            RightCenter = 7,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_TOP")]
            RightTop = 6,
          }

          /// <summary>
          /// Mirrors the AtEnd enum member for member and number for number. Only the AT_START
          /// infix in the JSON names and the distinct C# type set it apart, and an unset start and
          /// an unset end both read as LeftTop (0).
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtStart {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_TOP")]
            LeftTop = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_BOTTOM")]
            CenterBottom = 5,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_CENTER")]
            CenterCenter = 4,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_TOP")]
            CenterTop = 3,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_BOTTOM")]
            LeftBottom = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_CENTER")]
            LeftCenter = 1,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_BOTTOM")]
            RightBottom = 8,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_CENTER")]
            RightCenter = 7,
            /// <summary>
            /// RightTop keeps 6 here as in the other two reference enums. A change to one enum's
            /// numbering without the same change to the others breaks the name-preserving cast
            /// between them.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_TOP")]
            RightTop = 6,
          }

          /// <summary>
          /// None is 0, so an unset field reads as None rather than as one of the From kinds.
          /// Numbers follow FromStirrup 1, FromConcreteCover 2, FromSectionSurface 3, while members
          /// are listed alphabetically. The value alone cannot tell an explicit None from a field
          /// that was never written.
          /// </summary>
          public enum AdditionalOffsetType {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_NONE")]
            None = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER")]
            FromConcreteCover = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE")]
            FromSectionSurface = 3,
            /// <summary>
            /// FromStirrup is listed last but holds the lowest nonzero value, 1. Code that orders
            /// these kinds by number gets FromStirrup, FromConcreteCover, FromSectionSurface, not
            /// the listing order.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP")]
            FromStirrup = 1,
          }

          /// <summary>
          /// Same four names and numbers as AdditionalOffsetType under a separate type, so
          /// (AdditionalOffsetTypeSingleLine)(int)AdditionalOffsetType.FromConcreteCover yields
          /// FromConcreteCover via 2. JSON strings differ by the SINGLE_LINE infix, so they do not
          /// cross over.
          /// </summary>
          public enum AdditionalOffsetTypeSingleLine {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE")]
            None = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER")]
            FromConcreteCover = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE")]
            FromSectionSurface = 3,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP")]
            FromStirrup = 1,
          }

          /// <summary>
          /// None is 0 and is what an unset field reads as. The others run Straight 1, Hook 2, Bend
          /// 3, StraightWithTransverseBar 4, HookWithTransverseBar 5, StraightWithTwoTransverseBars
          /// 6. The transverse-bar variants are separate members with their own numbers, not flags
          /// added to Straight or Hook, so they cannot be combined or tested with bitwise
          /// operations.
          /// </summary>
          public enum AnchorageEndAnchorType {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_NONE")]
            None = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_BEND")]
            Bend = 3,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_HOOK")]
            Hook = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")]
            HookWithTransverseBar = 5,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT")]
            Straight = 1,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")]
            StraightWithTransverseBar = 4,
            /// <summary>
            /// StraightWithTwoTransverseBars holds the highest value, 6. A wire value above 6 or
            /// below 0 reaches the caller as an unnamed integer cast to this enum, and
            /// Enum.IsDefined returns false for it.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")]
            StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// Matches AnchorageEndAnchorType in names and numbers, so Hook is 2 at both ends.
          /// Copying a start setting to the end therefore takes
          /// (AnchorageEndAnchorType)(int)startValue, and the same name comes out.
          /// </summary>
          public enum AnchorageStartAnchorType {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_NONE")]
            None = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_BEND")]
            Bend = 3,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_HOOK")]
            Hook = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")]
            HookWithTransverseBar = 5,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT")]
            Straight = 1,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")]
            StraightWithTransverseBar = 4,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")]
            StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// Unknown (0) is the value of an unset field. The Aci members take 1 to 17 in rising
          /// suffix order (Aci1 1, Aci1P5 2, Aci2 3, Aci2P5 4, Aci3 to Aci12 as 5 to 14, then Aci14
          /// 15, Aci16 16, Aci18 17), and the Csa members take 18 to 25. Members are listed in
          /// string order, so Aci10 appears right after Aci1 yet carries 12.
          /// </summary>
          public enum BarDiameterBottomSideAutoBarSizes {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")]
            Unknown = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")]
            Aci1 = 1,
            /// <summary>
            /// The suffix is not the stored number: Aci10 is 12, and Csa10 is 18. Comparing or
            /// sorting by member name or suffix gives a different order from comparing by value.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")]
            Aci10 = 12,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")]
            Aci11 = 13,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")]
            Aci12 = 14,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")]
            Aci14 = 15,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")]
            Aci16 = 16,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")]
            Aci18 = 17,
            /// <summary>
            /// The C# name capitalises the P in Aci1P5, but JSON writes and reads the lowercase 1p5
            /// spelling held in this attribute. Text built from the C# name will not match what the
            /// JSON parser expects.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1p5")]
            Aci1P5 = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2")]
            Aci2 = 3,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2p5")]
            Aci2P5 = 4,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_3")]
            Aci3 = 5,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_4")]
            Aci4 = 6,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_5")]
            Aci5 = 7,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_6")]
            Aci6 = 8,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_7")]
            Aci7 = 9,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_8")]
            Aci8 = 10,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_9")]
            Aci9 = 11,
            /// <summary>
            /// The Csa members begin at 18, right after Aci18 at 17. A value of 18 or more
            /// therefore marks a Csa member, and 1 to 17 marks an Aci member.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")]
            Csa10 = 18,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")]
            Csa15 = 19,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")]
            Csa20 = 20,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")]
            Csa25 = 21,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")]
            Csa30 = 22,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")]
            Csa35 = 23,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")]
            Csa45 = 24,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")]
            Csa55 = 25,
          }

          /// <summary>
          /// Identical numbering to BarDiameterBottomSideAutoBarSizes under a separate type, so a
          /// bottom-side value casts through int to the member with the same name. For example,
          /// Csa25 is 21 in both.
          /// </summary>
          public enum BarDiameterLineAutoBarSizes {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_UNKNOWN")]
            Unknown = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1")]
            Aci1 = 1,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_10")]
            Aci10 = 12,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_11")]
            Aci11 = 13,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_12")]
            Aci12 = 14,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_14")]
            Aci14 = 15,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_16")]
            Aci16 = 16,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_18")]
            Aci18 = 17,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1p5")]
            Aci1P5 = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_2")]
            Aci2 = 3,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_2p5")]
            Aci2P5 = 4,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_3")]
            Aci3 = 5,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_4")]
            Aci4 = 6,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_5")]
            Aci5 = 7,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_6")]
            Aci6 = 8,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_7")]
            Aci7 = 9,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_8")]
            Aci8 = 10,
            /// <summary>
            /// Aci9 is 11, listed after Aci8 (10) and last among the Aci members, although Aci10
            /// through Aci18 hold the higher values 12 to 17.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_9")]
            Aci9 = 11,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_10")]
            Csa10 = 18,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_15")]
            Csa15 = 19,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_20")]
            Csa20 = 20,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_25")]
            Csa25 = 21,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_30")]
            Csa30 = 22,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_35")]
            Csa35 = 23,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_45")]
            Csa45 = 24,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_55")]
            Csa55 = 25,
          }

          /// <summary>
          /// Third enum with the same 26 members and numbers as the bottom-side and line enums.
          /// Unknown (0) is again the unset value, and only the SINGLE infix in the JSON strings
          /// and the C# type tell it apart.
          /// </summary>
          public enum BarDiameterSingleAutoBarSizes {
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_UNKNOWN")]
            Unknown = 0,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1")]
            Aci1 = 1,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_10")]
            Aci10 = 12,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_11")]
            Aci11 = 13,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_12")]
            Aci12 = 14,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_14")]
            Aci14 = 15,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_16")]
            Aci16 = 16,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_18")]
            Aci18 = 17,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1p5")]
            Aci1P5 = 2,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_2")]
            Aci2 = 3,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_2p5")]
            Aci2P5 = 4,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_3")]
            Aci3 = 5,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_4")]
            Aci4 = 6,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_5")]
            Aci5 = 7,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_6")]
            Aci6 = 8,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_7")]
            Aci7 = 9,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_8")]
            Aci8 = 10,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_9")]
            Aci9 = 11,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_10")]
            Csa10 = 18,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_15")]
            Csa15 = 19,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_20")]
            Csa20 = 20,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_25")]
            Csa25 = 21,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_30")]
            Csa30 = 22,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_35")]
            Csa35 = 23,
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_45")]
            Csa45 = 24,
            /// <summary>
            /// Csa55 holds the highest value, 25. A wire value outside 0 to 25 is kept as a raw
            /// integer cast to this enum, so mapping code needs a fallback besides Unknown.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalNameAttribute("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_55")]
            Csa55 = 25,
          }

        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
