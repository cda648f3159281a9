using Grpc.Core;
using System.Linq;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace Zennefen.Api.Rfem.StructureCore
{
  #region Messages

  /// Container that holds member representative in concrete design scenario.
  public sealed partial class MemberRepresentative :
  pb::IMessage<MemberRepresentative>, pb::IBufferMessage 
  {

    #region Nested types

    public static partial class Types {

      /// Container that holds all the longitudinal reinforcement rows of the member representative span.
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow :
      pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>, pb::IBufferMessage 
      {

        #region Nested types

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// Bar diameters, a line or a single bar can be made from.
          public enum BarDiameterSingleAutoBarSizes {
            /// <summary>
            /// Unknown/unspecified bar diameter.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// Entries are listed in text order of their names, not by number, so Aci10 to Aci18
            /// come here with numbers 12 to 17. The number after each name is what goes on the
            /// wire; renaming or reordering an entry is harmless, but changing a number changes
            /// what existing messages mean.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// Aci10 is 12, not 10: numbers follow the size sequence (1, 1p5, 2, 2p5, 3 through
            /// 18), while declaration follows name order. Never derive a number from the digits in
            /// the name.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Aci1P5 takes 2 because it is the second size after Aci1. Every sequential number
            /// from 1 to 11 is taken by the sizes listed after the two-digit ACI entries.
            /// </summary>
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
            /// <summary>
            /// The CSA series continues the numbering at 18, straight after Aci18 at 17. A new ACI
            /// size would need a number above 25 rather than squeezing into the ACI range.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Csa55 at 25 is the highest value in use. The three bar-size enums share the same
            /// name-to-number layout and should be kept in step, so code can convert between them
            /// by numeric value.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }
          /// Bar diameters, a line or a single bar can be made from.
          public enum BarDiameterLineAutoBarSizes {
            /// <summary>
            /// Unknown bar diameter.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// The numbers here match BarDiameterSingleAutoBarSizes entry for entry, so Aci10 is 12
            /// and Csa10 is 18 in both. Keep any change identical across all three bar-size enums.
            /// </summary>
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
            /// <summary>
            /// As in the single-bar enum, the CSA series starts at 18, and a received value outside
            /// 0 to 25 still casts to this enum as a bare number.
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
          /// Bar diameters, a bottom side bar composite can be made from.
          public enum BarDiameterBottomSideAutoBarSizes {
            /// <summary>
            /// Unknown/unspecified bar diameter.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// The numbering is the same as the other two bar-size enums. Zero stays Unknown, so an
            /// unset field on the wire reads back as Unknown rather than as a real size.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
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
            /// The CSA entries run 18 to 25 with no gaps, the same as in the line and single-bar
            /// enums.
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
          /// None is 0, so a field left unset reads back as None. The numbers do not follow
          /// declaration order: FromStirrup is 1, FromConcreteCover is 2 and FromSectionSurface is
          /// 3. The three offset-type enums for start, end and single bar use exactly the same
          /// numbers.
          /// </summary>
          public enum AdditionalOffsetType {
            /// <summary>
            /// None
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_NONE")] None = 0,
            /// <summary>
            /// From concrete cover
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            /// <summary>
            /// From section surface
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
            /// <summary>
            /// From stirrup
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP")] FromStirrup = 1,
          }
          /// <summary>
          /// This enum has no Unknown entry: LeftTop is 0, so an unset field, or one cleared to its
          /// default, reads back as LeftTop and can't be told apart from a deliberate LeftTop. The
          /// numbers run in columns, 0 to 2 for left (top, center, bottom), 3 to 5 for center (top,
          /// center, bottom) and 6 to 8 for right (top, center, bottom), whatever the declaration
          /// order.
          /// </summary>
          public enum AdditionalOffsetReferenceType {
            /// <summary>
            /// Left Top
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP")] LeftTop = 0,
            /// <summary>
            /// Center Bottom
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM")] CenterBottom = 5,
            /// <summary>
            /// Center Center
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER")] CenterCenter = 4,
            /// <summary>
            /// Center Top
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP")] CenterTop = 3,
            /// <summary>
            /// Left Bottom
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM")] LeftBottom = 2,
            /// <summary>
            /// Left Center
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER")] LeftCenter = 1,
            /// <summary>
            /// Right Bottom
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM")] RightBottom = 8,
            /// <summary>
            /// Right Center
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER")] RightCenter = 7,
            /// <summary>
            /// Right Top
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP")] RightTop = 6,
          }
          /// <summary>
          /// The numbers match AdditionalOffsetType (None 0, FromStirrup 1, FromConcreteCover 2,
          /// FromSectionSurface 3), so converting between the two by numeric value keeps the
          /// meaning.
          /// </summary>
          public enum AdditionalOffsetTypeAtStart {
            /// <summary>
            /// No additional offset at the start of the bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_AT_START_NONE")] None = 0,
            /// <summary>
            /// Additional offset from concrete cover at the start of the bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_AT_START_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            /// <summary>
            /// Additional offset from section surface at the start of the bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_AT_START_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
            /// <summary>
            /// Additional offset from stirrup at the start of the bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_AT_START_FROM_STIRRUP")] FromStirrup = 1,
          }
          /// <summary>
          /// LeftTop is 0 and is therefore the default when no reference is sent. The column
          /// numbering 0 to 8 matches AdditionalOffsetReferenceType, for example CenterCenter is 4
          /// in both.
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtStart {
            /// <summary>
            /// Additional offset reference at the start of the bar, reference point face top left.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_TOP")] LeftTop = 0,
            /// <summary>
            /// Additional offset reference at the start of the bar, reference point face center bottom.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_BOTTOM")] CenterBottom = 5,
            /// <summary>
            /// Additional offset reference at the start of the bar, reference point face center center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_CENTER")] CenterCenter = 4,
            /// <summary>
            /// Additional offset reference at the start of the bar, reference point face center top.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_TOP")] CenterTop = 3,
            /// <summary>
            /// Additional offset reference at the start of the bar, reference point face left bottom.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_BOTTOM")] LeftBottom = 2,
            /// <summary>
            /// Additional offset reference at the start of the bar, reference point face left center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_CENTER")] LeftCenter = 1,
            /// <summary>
            /// Additional offset reference at the start of the bar, reference point face right bottom.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_BOTTOM")] RightBottom = 8,
            /// <summary>
            /// Additional offset reference at the start of the bar, reference point face right center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_CENTER")] RightCenter = 7,
            /// <summary>
            /// Additional offset reference at the start of the bar, reference point face right top.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_TOP")] RightTop = 6,
          }
          /// <summary>
          /// The numbers match the start variant and AdditionalOffsetType, with 0 meaning no offset
          /// when the field is absent.
          /// </summary>
          public enum AdditionalOffsetTypeAtEnd {
            /// <summary>
            /// No additional offset at the end of the bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_AT_END_NONE")] None = 0,
            /// <summary>
            /// Additional offset from concrete cover at the end of the bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_AT_END_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            /// <summary>
            /// Additional offset from section surface at the end of the bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_AT_END_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
            /// <summary>
            /// Additional offset from stirrup at the end of the bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_AT_END_FROM_STIRRUP")] FromStirrup = 1,
          }
          /// <summary>
          /// The numbering is the same 0 to 8 column layout as the start variant. An unset end
          /// reference reads as LeftTop, not as something unknown.
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtEnd {
            /// <summary>
            /// Additional offset reference at the end of the bar, reference point face top left.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_TOP")] LeftTop = 0,
            /// <summary>
            /// Additional offset reference at the end of the bar, reference point face center bottom.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_BOTTOM")] CenterBottom = 5,
            /// <summary>
            /// Additional offset reference at the end of the bar, reference point face center center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_CENTER")] CenterCenter = 4,
            /// <summary>
            /// Additional offset reference at the end of the bar, reference point face center top.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_TOP")] CenterTop = 3,
            /// <summary>
            /// Additional offset reference at the end of the bar, reference point face left bottom.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_BOTTOM")] LeftBottom = 2,
            /// <summary>
            /// Additional offset reference at the end of the bar, reference point face left center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_CENTER")] LeftCenter = 1,
            /// <summary>
            /// Additional offset reference at the end of the bar, reference point face right bottom.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_BOTTOM")] RightBottom = 8,
            /// <summary>
            /// Additional offset reference at the end of the bar, reference point face right center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_CENTER")] RightCenter = 7,
            /// <summary>
            /// Additional offset reference at the end of the bar, reference point face right top.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_TOP")] RightTop = 6,
          }
          /// <summary>
          /// This uses the same numbers as the other offset-type enums: 0 None, 1 FromStirrup, 2
          /// FromConcreteCover, 3 FromSectionSurface.
          /// </summary>
          public enum AdditionalOffsetTypeSingleLine {
            /// <summary>
            /// No additional offset of the single bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE")] None = 0,
            /// <summary>
            /// Additional offset from concrete cover of the single bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            /// <summary>
            /// Additional offset from section surface of the single bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
            /// <summary>
            /// Additional offset from stirrup of the single bar.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP")] FromStirrup = 1,
          }
          /// <summary>
          /// None is 0, so a bar with no anchorage field set has no start anchor. Values 1 to 6 run
          /// in declaration order here, and AnchorageEndAnchorType uses the same numbers.
          /// </summary>
          public enum AnchorageStartAnchorType {
            /// <summary>
            /// No start anchor at the start of the bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_NONE")] None = 0,
            /// <summary>
            /// Straight start anchor at the start of the bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            /// <summary>
            /// Hook start anchor at the start of the bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK")] Hook = 2,
            /// <summary>
            /// Bend start anchor at the start of the bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_BEND")] Bend = 3,
            /// <summary>
            /// Start anchor with a transverse bar with straight bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            /// <summary>
            /// Start anchor with a transverse bar with hook.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            /// <summary>
            /// Start anchor with two transverse bars with straight bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }
          /// <summary>
          /// This mirrors AnchorageStartAnchorType value for value, for example Hook is 2 and
          /// StraightWithTwoTransverseBars is 6 at both ends. An end anchor can therefore be mapped
          /// to a start anchor by numeric value.
          /// </summary>
          public enum AnchorageEndAnchorType {
            /// <summary>
            /// No end anchor at the end of the bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_NONE")] None = 0,
            /// <summary>
            /// Straight end anchor at the end of the bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            /// <summary>
            /// Hook end anchor at the end of the bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK")] Hook = 2,
            /// <summary>
            /// Bend end anchor at the end of the bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_BEND")] Bend = 3,
            /// <summary>
            /// End anchor with a transverse bar with straight bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            /// <summary>
            /// End anchor with a transverse bar with hook.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            /// <summary>
            /// End anchor with two transverse bars with straight bar.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

        }

        #endregion

      }

    }

    #endregion

  }

  #endregion Messages

}
#endregion Designer generated code
