#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>Container for nested types declared in the ConcreteLongitudinalReinforcementItemsRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Additional offset reference type
          /// </summary>
          public enum AdditionalOffsetReferenceType {
            /// <summary>
            /// Values 0 to 8 encode a 3x3 grid as column*3+row, with columns left=0, center=1,
            /// right=2 and rows top=0, center=1, bottom=2; for example RightCenter is 2*3+1 = 7.
            /// LeftTop, at 0, is default(AdditionalOffsetReferenceType).
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP")] LeftTop = 0,
            /// <summary>
            /// CenterBottom comes before CenterCenter and CenterTop only because the schema names
            /// sort that way. Moving a line changes nothing, but changing a number changes what a
            /// stored or transmitted value means.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM")] CenterBottom = 5,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER")] CenterCenter = 4,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP")] CenterTop = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM")] LeftBottom = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER")] LeftCenter = 1,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM")] RightBottom = 8,
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER")] RightCenter = 7,
            /// <summary>
            /// RightTop closes the list at 6, while the highest value, 8, belongs to RightBottom. A
            /// value outside 0 to 8 matches no named member, so Enum.IsDefined returns false for
            /// it.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP")] RightTop = 6,
          }
    
          /// <summary>
          /// Additional offset reference type - at end
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtEnd {
            /// <summary>
            /// Uses the same 3x3 grid numbering as AdditionalOffsetReferenceType, so a cast through
            /// int maps each member to the same-named one. For example,
            /// (AdditionalOffsetReferenceTypeAtEnd)(int)AdditionalOffsetReferenceType.CenterTop is
            /// CenterTop, at 3.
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
          /// Additional offset reference type - at start
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtStart {
            /// <summary>
            /// Pairs with AdditionalOffsetReferenceTypeAtEnd; both use the column*3+row numbering.
            /// A start point of LeftBottom (0*3+2 = 2) and an end point of LeftBottom therefore
            /// share the value 2, and equal ints mean the same grid point at both ends.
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
          /// Additional offset type - bar diameter
          /// </summary>
          public enum AdditionalOffsetType {
            /// <summary>
            /// In value order the members are None 0, FromStirrup 1, FromConcreteCover 2 and
            /// FromSectionSurface 3. None is default(AdditionalOffsetType).
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
            /// <summary>
            /// FromStirrup is declared last but holds the lowest nonzero value, so sorting by value
            /// puts it directly after None.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP")] FromStirrup = 1,
          }
    
          /// <summary>
          /// Additional offset type - bar diameter - single line
          /// </summary>
          public enum AdditionalOffsetTypeSingleLine {
            /// <summary>
            /// Matches AdditionalOffsetType name for name and number for number, so an int cast
            /// between the two keeps the chosen base; for example, FromConcreteCover is 2 in both.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE")] None = 0,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP")] FromStirrup = 1,
          }
    
          /// <summary>
          /// Anchor type - END
          /// </summary>
          public enum AnchorageEndAnchorType {
            /// <summary>
            /// In value order the members are None 0, Straight 1, Hook 2, Bend 3,
            /// StraightWithTransverseBar 4, HookWithTransverseBar 5 and
            /// StraightWithTwoTransverseBars 6. None is default(AnchorageEndAnchorType).
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_NONE")] None = 0,
            /// <summary>
            /// Bend to inside [Hmin-2*ds+2, 12*ds]
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_BEND")] Bend = 3,
            /// <summary>
            /// Hook to inside [4*ds, 10*ds]
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK")] Hook = 2,
            /// <summary>
            /// Hook with transverse bar
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            /// <summary>
            /// Straight [Ldb]
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            /// <summary>
            /// Straight with transverse bar
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            /// <summary>
            /// Straight with two transverse bars
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }
    
          /// <summary>
          /// Anchor type - START
          /// </summary>
          public enum AnchorageStartAnchorType {
            /// <summary>
            /// Mirrors AnchorageEndAnchorType member for member and number for number, so the start
            /// and end anchors of one row can be compared or converted through their int values;
            /// for example, Hook is 2 in both and Bend is 3 in both.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_NONE")] None = 0,
            /// <summary>
            /// Bend to inside [Hmin-2*ds+2, 12*ds]
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_BEND")] Bend = 3,
            /// <summary>
            /// Hook to inside [4*ds, 10*ds]
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK")] Hook = 2,
            /// <summary>
            /// Hook with transverse bar
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            /// <summary>
            /// Straight [Ldb]
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            /// <summary>
            /// Straight with transverse bar
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            /// <summary>
            /// Straight with two transverse bars
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }
    
          /// <summary>
          /// Bar diameter - bottom sides
          /// </summary>
          public enum BarDiameterBottomSideAutoBarSizes {
            /// <summary>
            /// Unknown, at 0, is default(BarDiameterBottomSideAutoBarSizes) and is the only member
            /// outside the ACI and CSA groups. ACI members take 1 to 17 and CSA members take 18 to
            /// 25, and within each group the value rises with the number in the name.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// Aci10 follows Aci1 here only because the schema names sort as text. Its value, 12,
            /// places it after Aci9 at 11, so sizes must be ranked by value, not by declaration
            /// order.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// The names jump from 12 to 14, 16 and 18, but the values stay consecutive: Aci12 is
            /// 14, Aci14 is 15, Aci16 is 16 and Aci18 is 17.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// Aci1P5, at 2, sits between Aci1 at 1 and Aci2 at 3, and Aci2P5, at 4, sits between
            /// Aci2 and Aci3. From Aci3 at 5 onward each name step adds one to the value, ending at
            /// Aci9 with 11.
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
            /// The CSA group starts at 18, one above Aci18, so among the named members any value of
            /// 18 or more is CSA and any value from 1 to 17 is ACI.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// The names run Csa35, Csa45, Csa55 with no member in between, and the values stay
            /// consecutive at 23, 24 and 25. Csa55, at 25, is the highest value.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }
    
          /// <summary>
          /// Bar diameter - line
          /// </summary>
          public enum BarDiameterLineAutoBarSizes {
            /// <summary>
            /// Carries the same names and numbers as BarDiameterBottomSideAutoBarSizes, so a value
            /// cast through int converts between the two lists and still names the same size; for
            /// example, Csa20 is 20 in both.
            /// </summary>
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
          /// Bar diameter - single line
          /// </summary>
          public enum BarDiameterSingleAutoBarSizes {
            /// <summary>
            /// This is the third bar size list, numbered like the other two: Unknown is 0, the ACI
            /// members are 1 to 17 and the CSA members are 18 to 25. Any of the three converts to
            /// this one by an int cast.
            /// </summary>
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
            /// Ends the last bar size list at 25, the same top value as the other two lists. A new
            /// size added at 26 or higher would keep every existing value, and the same size would
            /// have to be added to each parallel list to keep the int casts matched.
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }
    
        }
        #endregion
    
      }
    
    }
    #endregion
  }

}

#endregion Designer generated code
