#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// Main type used to store member set structure data.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// [row] Model:RFEM6.ConcreteDesignDeveloper
      /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Enumeration for typical diameters of US and Canadian rebars
          /// Model:RFEM6.ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.BarDiameterLineAutoBarSizes
          /// </summary>
          public enum BarDiameterLineAutoBarSizes {
            /// <summary>
            /// Unknown line bar size	
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// US bar size No. 1
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// US bar size No. 10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>
            /// US bar size No. 11
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>
            /// US bar size No. 12 
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// US bar size No. 14
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>
            /// US bar size No 16
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>
            /// US bar size No. 18
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// US bar size No. 1p5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// US bar size No. 2
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>
            /// US bar size No. 2p5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// US bar size No. 3
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>
            /// US bar size No 4
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>
            /// US bar size No. 5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>
            /// US bar size No. 6
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>
            /// US bar size No. 7
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>
            /// US bar size No. 8
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>
            /// US bar size No. 9
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Canada bar size 10M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>
            /// Canada bar size 15M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>
            /// Canada bar size 20M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>
            /// Canada bar size 25M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>
            /// Canada bar size 30M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>
            /// Canada bar size 35M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>
            /// Canada bar size 45M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Canada bar size 55M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_LINE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Enumeration for typical diameters of US and Canadian rebars
          /// Model:RFEM6.ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.BarDiameterBottomSideAutoBarSizes
          /// </summary>
          public enum BarDiameterBottomSideAutoBarSizes {
            /// <summary>
            /// Unknown bottom side bar size
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// US bar size No. 1
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// US bar size No. 10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>
            /// US bar size No. 11
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>
            /// US bar size No. 12 
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// US bar size No. 14
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>
            /// US bar size No 16
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>
            /// US bar size No. 18
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// US bar size No. 1p5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// US bar size No. 2
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>
            /// US bar size No. 2p5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// US bar size No. 3
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>
            /// US bar size No 4
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>
            /// US bar size No. 5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>
            /// US bar size No. 6
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>
            /// US bar size No. 7
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>
            /// US bar size No. 8
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>
            /// US bar size No. 9
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Canada bar size 10M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>
            /// Canada bar size 15M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>
            /// Canada bar size 20M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>
            /// Canada bar size 25M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>
            /// Canada bar size 30M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>
            /// Canada bar size 35M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>
            /// Canada bar size 45M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Canada bar size 55M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_BOTTOM_SIDE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Enumeration for typical diameters of US and Canadian rebars
          /// Model:RFEM6.ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.BarDiameterSingleAutoBarSizes
          /// </summary>
          public enum BarDiameterSingleAutoBarSizes {
            /// <summary>
            /// Unknown line bar size	
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_UNKNOWN")] Unknown = 0,
            /// <summary>
            /// US bar size No. 1
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1")] Aci1 = 1,
            /// <summary>
            /// US bar size No. 10
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_10")] Aci10 = 12,
            /// <summary>
            /// US bar size No. 11
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_11")] Aci11 = 13,
            /// <summary>
            /// US bar size No. 12 
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_12")] Aci12 = 14,
            /// <summary>
            /// US bar size No. 14
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_14")] Aci14 = 15,
            /// <summary>
            /// US bar size No 16
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_16")] Aci16 = 16,
            /// <summary>
            /// US bar size No. 18
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_18")] Aci18 = 17,
            /// <summary>
            /// US bar size No. 1p5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_1p5")] Aci1P5 = 2,
            /// <summary>
            /// US bar size No. 2
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_2")] Aci2 = 3,
            /// <summary>
            /// US bar size No. 2p5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_2p5")] Aci2P5 = 4,
            /// <summary>
            /// US bar size No. 3
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_3")] Aci3 = 5,
            /// <summary>
            /// US bar size No 4
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_4")] Aci4 = 6,
            /// <summary>
            /// US bar size No. 5
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_5")] Aci5 = 7,
            /// <summary>
            /// US bar size No. 6
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_6")] Aci6 = 8,
            /// <summary>
            /// US bar size No. 7
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_7")] Aci7 = 9,
            /// <summary>
            /// US bar size No. 8
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_8")] Aci8 = 10,
            /// <summary>
            /// US bar size No. 9
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_ACI_9")] Aci9 = 11,
            /// <summary>
            /// Canada bar size 10M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_10")] Csa10 = 18,
            /// <summary>
            /// Canada bar size 15M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_15")] Csa15 = 19,
            /// <summary>
            /// Canada bar size 20M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_20")] Csa20 = 20,
            /// <summary>
            /// Canada bar size 25M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_25")] Csa25 = 21,
            /// <summary>
            /// Canada bar size 30M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_30")] Csa30 = 22,
            /// <summary>
            /// Canada bar size 35M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_35")] Csa35 = 23,
            /// <summary>
            /// Canada bar size 45M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_45")] Csa45 = 24,
            /// <summary>
            /// Canada bar size 55M
            /// </summary>
            [pbr::OriginalName("BAR_DIAMETER_SINGLE_AUTO_BAR_SIZES_CSA_55")] Csa55 = 25,
          }

          /// <summary>
          /// Control the parent object to which the additional offset refers: section or stirrup dimensions.
          /// Model:RFEM6.ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.AdditionalOffsetType
          /// </summary>
          public enum AdditionalOffsetType {
            /// <summary>
            /// The longitudinal reinforcement is located based on AdditionalOffsetReferenceType, but no additional offset is applied.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_NONE")] None = 0,
            /// <summary>
            /// The longitudinal reinforcement is shifted by an additional offset relative to the outer edge of the stirrup based on AdditionalOffsetReferenceType.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_STIRRUP")] FromStirrup = 1,
            /// <summary>
            /// The longitudinal reinforcement is shifted by an additional offset relative to the concrete cover based on AdditionalOffsetReferenceType.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            /// <summary>
            /// The longitudinal reinforcement is shifted by an additional offset relative to the section corner based on AdditionalOffsetReferenceType.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
          }

          /// <summary>
          /// Control the parent object to which the additional offset refers: section or stirrup dimensions.
          /// Model:RFEM6.ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.AdditionalOffsetTypeSingleLine
          /// </summary>
          public enum AdditionalOffsetTypeSingleLine {
            /// <summary>
            /// The longitudinal reinforcement is located based on AdditionalOffsetReferenceType, but no additional offset is applied.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_NONE")] None = 0,
            /// <summary>
            /// The longitudinal reinforcement is shifted by an additional offset relative to the outer edge of the stirrup based on AdditionalOffsetReferenceType.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_STIRRUP")] FromStirrup = 1,
            /// <summary>
            /// The longitudinal reinforcement is shifted by an additional offset relative to the concrete cover based on AdditionalOffsetReferenceType.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_CONCRETE_COVER")] FromConcreteCover = 2,
            /// <summary>
            /// The longitudinal reinforcement is shifted by an additional offset relative to the section corner based on AdditionalOffsetReferenceType.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_TYPE_SINGLE_LINE_FROM_SECTION_SURFACE")] FromSectionSurface = 3,
          }

          /// <summary>
          /// Object to which the following coordinates refer
          /// Model:RFEM6. ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.AdditionalOffsetReferenceType
          /// </summary>
          public enum AdditionalOffsetReferenceType {
            /// <summary>
            /// Upper left corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_TOP")] LeftTop = 0,
            /// <summary>
            /// Left section edge, middle height.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_CENTER")] LeftCenter = 1,
            /// <summary>
            /// Lower left corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_LEFT_BOTTOM")] LeftBottom = 2,
            /// <summary>
            /// Top edge of the section, horizontal section center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_TOP")] CenterTop = 3,
            /// <summary>
            /// Center of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_CENTER")] CenterCenter = 4,
            /// <summary>
            /// Bottom edge of the section, horizontal section center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_CENTER_BOTTOM")] CenterBottom = 5,
            /// <summary>
            /// Upper right corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_TOP")] RightTop = 6,
            /// <summary>
            /// Right section edge, middle height.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_CENTER")] RightCenter = 7,
            /// <summary>
            /// Lower right corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_RIGHT_BOTTOM")] RightBottom = 8,
          }

          /// <summary>
          /// Object to which the following coordinates at the start refer
          /// Model:RFEM6. ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.AdditionalOffsetReferenceTypeAtStart
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtStart {
            /// <summary>
            /// Upper left corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_TOP")] LeftTop = 0,
            /// <summary>
            /// Left section edge, middle height.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_CENTER")] LeftCenter = 1,
            /// <summary>
            /// Lower left corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_LEFT_BOTTOM")] LeftBottom = 2,
            /// <summary>
            /// Top edge of the section, horizontal section center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_TOP")] CenterTop = 3,
            /// <summary>
            /// Center of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_CENTER")] CenterCenter = 4,
            /// <summary>
            /// Bottom edge of the section, horizontal section center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_CENTER_BOTTOM")] CenterBottom = 5,
            /// <summary>
            /// Upper right corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_TOP")] RightTop = 6,
            /// <summary>
            /// Right section edge, middle height.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_CENTER")] RightCenter = 7,
            /// <summary>
            /// Lower right corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_START_RIGHT_BOTTOM")] RightBottom = 8,
          }

          /// <summary>
          /// Object to which the following coordinates at the end refer
          /// Model:RFEM6. ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.AdditionalOffsetReferenceTypeAtEnd
          /// </summary>
          public enum AdditionalOffsetReferenceTypeAtEnd {
            /// <summary>
            /// Upper left corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_TOP")] LeftTop = 0,
            /// <summary>
            /// Left section edge, middle height.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_CENTER")] LeftCenter = 1,
            /// <summary>
            /// Lower left corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_LEFT_BOTTOM")] LeftBottom = 2,
            /// <summary>
            /// Top edge of the section, horizontal section center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_TOP")] CenterTop = 3,
            /// <summary>
            /// Center of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_CENTER")] CenterCenter = 4,
            /// <summary>
            /// Bottom edge of the section, horizontal section center.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_CENTER_BOTTOM")] CenterBottom = 5,
            /// <summary>
            /// Upper right corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_TOP")] RightTop = 6,
            /// <summary>
            /// Right section edge, middle height.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_CENTER")] RightCenter = 7,
            /// <summary>
            /// Lower right corner of the section.
            /// </summary>
            [pbr::OriginalName("ADDITIONAL_OFFSET_REFERENCE_TYPE_AT_END_RIGHT_BOTTOM")] RightBottom = 8,
          }

          /// <summary>
          /// Control the anchorage type at the start of the reinforcement row.
          /// Model:RFEM6.ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.AnchorageStartAnchorType
          /// </summary>
          public enum AnchorageStartAnchorType {
            /// <summary>
            /// The reinforcement row has no anchorage at the start; the reinforcement bar ends directly.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_NONE")] None = 0,
            /// <summary>
            /// The reinforcement row is anchored by a straight bar with adjustable minimum length and a defined angle.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            /// <summary>
            /// The reinforcement row is anchored by a hook with adjustable minimum length and a 180-degree angle.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK")] Hook = 2,
            /// <summary>
            /// The reinforcement row is anchored by a bent bar with adjustable minimum length and a defined angle.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_BEND")] Bend = 3,
            /// <summary>
            /// The reinforcement row is anchored by a straight bar with a transverse bar and defined minimum length.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            /// <summary>
            /// The reinforcement row is anchored by a hook with a transverse bar and defined minimum length.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            /// <summary>
            /// The reinforcement row is anchored by a straight bar with two transverse bars and defined minimum length.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_START_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }

          /// <summary>
          /// Control the anchorage type at the end of the reinforcement row.
          /// Model:RFEM6.ConcreteDesignDeveloper
          /// Type:RFEM6Lib.ConcreteLongitudinalReinforcementItemsRow.AnchorageEndAnchorType
          /// </summary>
          public enum AnchorageEndAnchorType {
            /// <summary>
            /// The reinforcement row has no anchorage at the end; the reinforcement bar ends directly.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_NONE")] None = 0,
            /// <summary>
            /// The reinforcement row is anchored by a straight bar with adjustable minimum length and a defined angle.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT")] Straight = 1,
            /// <summary>
            /// The reinforcement row is anchored by a hook with adjustable minimum length and a 180-degree angle.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK")] Hook = 2,
            /// <summary>
            /// The reinforcement row is anchored by a bent bar with adjustable minimum length and a defined angle.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_BEND")] Bend = 3,
            /// <summary>
            /// The reinforcement row is anchored by a straight bar with a transverse bar and defined minimum length.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TRANSVERSE_BAR")] StraightWithTransverseBar = 4,
            /// <summary>
            /// The reinforcement row is anchored by a hook with a transverse bar and defined minimum length.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_HOOK_WITH_TRANSVERSE_BAR")] HookWithTransverseBar = 5,
            /// <summary>
            /// The reinforcement row is anchored by a straight bar with two transverse bars and defined minimum length.
            /// </summary>
            [pbr::OriginalName("ANCHORAGE_END_ANCHOR_TYPE_STRAIGHT_WITH_TWO_TRANSVERSE_BARS")] StraightWithTwoTransverseBars = 6,
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
