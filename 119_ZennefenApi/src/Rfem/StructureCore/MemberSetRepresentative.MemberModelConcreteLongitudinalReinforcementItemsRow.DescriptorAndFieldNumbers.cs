#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  ///Structure member set representative.
  /// </summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      #region Messages
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields met on the wire whose numbers match none of the constants declared here, as
        /// Google.Protobuf's UnknownFieldSet does, so they can be carried through and written back
        /// out. With no initializer, it starts as null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        // idx 1
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Field number 1 lies in the 1 to 15 range, where the whole tag (number shifted left three
        /// bits, ORed with the wire type) fits in one byte. If written as a varint (wire type 0),
        /// that byte is 1&lt;&lt;3|0 = 8.
        /// </summary>
        private int no_;

        // idx 2
        public const int NameFieldNumber = 2;
        /// <summary>
        /// A string is length-delimited (wire type 2), so field 2 is written as tag 2&lt;&lt;3|2 =
        /// 18, then the UTF-8 byte count, then the bytes. No initializer is given, so the C#
        /// default here is null until something assigns it.
        /// </summary>
        private string name_;

        // idx 3
        public const int RebarTypeFieldNumber = 3;
        /// <summary>
        /// Enum values travel as varints (wire type 0), so field 3 gets tag 3&lt;&lt;3|0 = 24.
        /// Until assigned, the field holds the enum's zero value, because C# zero-initialises
        /// fields.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType rebarType_;

        // idx 4
        public const int MaterialFieldNumber = 4;
        /// <summary>
        /// Kept as a bare int, not a nested message, so the row carries only a number. Anything it
        /// refers to has to be looked up by that number outside this row.
        /// </summary>
        private int material_;

        // idx 5
        public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
        /// <summary>
        /// A bool is a varint holding 0 or 1, so its value takes one byte. Field 5 gives tag
        /// 5&lt;&lt;3|0 = 40.
        /// </summary>
        private bool reinforcementPlacedInBendingCornerEnabled_;

        // idx 6
        public const int BarCountSymmetricalFieldNumber = 6;
        /// <summary>
        /// Opens the first count block, numbers 6 through 12. It holds a count, a calculated count,
        /// a bool auto switch at 8, then minimum, maximum, increment and priority ints. The same
        /// seven-name pattern repeats at 14–20, 21–27, 28–34, 35–41, 42–48 and 49–55, each with its
        /// bool in third place.
        /// </summary>
        private int barCountSymmetrical_;

        // idx 7
        public const int BarCountSymmetricalCalculatedFieldNumber = 7;
        /// <summary>
        /// The entered count at 6 and this calculated count at 7 are separate plain ints. Nothing
        /// in the declaration ties one to the other, so either can be set without touching the
        /// other.
        /// </summary>
        private int barCountSymmetricalCalculated_;

        // idx 8
        public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
        /// <summary>
        /// Bool at field 8 has tag 8&lt;&lt;3|0 = 64, still a single byte.
        /// </summary>
        private bool barCountSymmetricalAutoEnabled_;

        // idx 9
        public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
        /// <summary>
        /// Minimum and maximum at 9 and 10 are independent ints. The types enforce no ordering
        /// between them, so a value at 9 larger than the one at 10 is representable.
        /// </summary>
        private int barCountSymmetricalAutoMinimum_;

        // idx 10
        public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
        private int barCountSymmetricalAutoMaximum_;

        // idx 11
        public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
        /// <summary>
        /// The increment at 11 is an int, so counts can only step by whole numbers. Compare the
        /// double increment used for span locations at 201.
        /// </summary>
        private int barCountSymmetricalAutoIncrement_;

        // idx 12
        public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
        private int barCountSymmetricalAutoPriority_;

        // idx 13
        public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
        /// <summary>
        /// The at-side count is a lone field, number 13. It has no calculated, auto, bound or
        /// priority companions, unlike the blocks on either side of it.
        /// </summary>
        private int barCountUnsymmetricalAtSide_;

        // idx 14
        public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
        private int barCountUnsymmetricalTopSide_;

        // idx 15
        public const int BarCountUnsymmetricalTopSideCalculatedFieldNumber = 15;
        /// <summary>
        /// Field 15 is the last number whose tag fits in one byte: 15&lt;&lt;3|7 = 127 is the
        /// largest one-byte varint.
        /// </summary>
        private int barCountUnsymmetricalTopSideCalculated_;

        // idx 16
        public const int BarCountUnsymmetricalTopSideAutoEnabledFieldNumber = 16;
        /// <summary>
        /// From here on, tags need two bytes. Field 16 as a bool gives 16&lt;&lt;3|0 = 128, encoded
        /// as the varint bytes 0x80 0x01. The largest possible tag in this row, 247&lt;&lt;3|7 =
        /// 1983, stays below 16384, so no tag here goes past two bytes.
        /// </summary>
        private bool barCountUnsymmetricalTopSideAutoEnabled_;

        // idx 17
        public const int BarCountUnsymmetricalTopSideAutoMinimumFieldNumber = 17;
        private int barCountUnsymmetricalTopSideAutoMinimum_;

        // idx 18
        public const int BarCountUnsymmetricalTopSideAutoMaximumFieldNumber = 18;
        private int barCountUnsymmetricalTopSideAutoMaximum_;

        // idx 19
        public const int BarCountUnsymmetricalTopSideAutoIncrementFieldNumber = 19;
        private int barCountUnsymmetricalTopSideAutoIncrement_;

        // idx 20
        public const int BarCountUnsymmetricalTopSideAutoPriorityFieldNumber = 20;
        private int barCountUnsymmetricalTopSideAutoPriority_;

        // idx 21
        public const int BarCountUnsymmetricalBottomSideFieldNumber = 21;
        /// <summary>
        /// The bottom-side unsymmetrical block, 21–27, mirrors the top-side block 14–20 name for
        /// name, shifted by seven numbers.
        /// </summary>
        private int barCountUnsymmetricalBottomSide_;

        // idx 22
        public const int BarCountUnsymmetricalBottomSideCalculatedFieldNumber = 22;
        private int barCountUnsymmetricalBottomSideCalculated_;

        // idx 23
        public const int BarCountUnsymmetricalBottomSideAutoEnabledFieldNumber = 23;
        private bool barCountUnsymmetricalBottomSideAutoEnabled_;

        // idx 24
        public const int BarCountUnsymmetricalBottomSideAutoMinimumFieldNumber = 24;
        private int barCountUnsymmetricalBottomSideAutoMinimum_;

        // idx 25
        public const int BarCountUnsymmetricalBottomSideAutoMaximumFieldNumber = 25;
        private int barCountUnsymmetricalBottomSideAutoMaximum_;

        // idx 26
        public const int BarCountUnsymmetricalBottomSideAutoIncrementFieldNumber = 26;
        private int barCountUnsymmetricalBottomSideAutoIncrement_;

        // idx 27
        public const int BarCountUnsymmetricalBottomSideAutoPriorityFieldNumber = 27;
        private int barCountUnsymmetricalBottomSideAutoPriority_;

        // idx 28
        public const int BarCountTopSideFieldNumber = 28;
        /// <summary>
        /// The top-side block, 28–34, follows the same seven-field pattern without the
        /// Unsymmetrical prefix. It is stored apart from 14–20, so a value written to one set is
        /// not visible through the other.
        /// </summary>
        private int barCountTopSide_;

        // idx 29
        public const int BarCountTopSideCalculatedFieldNumber = 29;
        private int barCountTopSideCalculated_;

        // idx 30
        public const int BarCountTopSideAutoEnabledFieldNumber = 30;
        private bool barCountTopSideAutoEnabled_;

        // idx 31
        public const int BarCountTopSideAutoMinimumFieldNumber = 31;
        private int barCountTopSideAutoMinimum_;

        // idx 32
        public const int BarCountTopSideAutoMaximumFieldNumber = 32;
        private int barCountTopSideAutoMaximum_;

        // idx 33
        public const int BarCountTopSideAutoIncrementFieldNumber = 33;
        private int barCountTopSideAutoIncrement_;

        // idx 34
        public const int BarCountTopSideAutoPriorityFieldNumber = 34;
        private int barCountTopSideAutoPriority_;

        // idx 35
        public const int BarCountBottomSideFieldNumber = 35;
        /// <summary>
        /// The bottom-side block, 35–41, is the counterpart of 28–34, again shifted by seven.
        /// </summary>
        private int barCountBottomSide_;

        // idx 36
        public const int BarCountBottomSideCalculatedFieldNumber = 36;
        private int barCountBottomSideCalculated_;

        // idx 37
        public const int BarCountBottomSideAutoEnabledFieldNumber = 37;
        private bool barCountBottomSideAutoEnabled_;

        // idx 38
        public const int BarCountBottomSideAutoMinimumFieldNumber = 38;
        private int barCountBottomSideAutoMinimum_;

        // idx 39
        public const int BarCountBottomSideAutoMaximumFieldNumber = 39;
        private int barCountBottomSideAutoMaximum_;

        // idx 40
        public const int BarCountBottomSideAutoIncrementFieldNumber = 40;
        private int barCountBottomSideAutoIncrement_;

        // idx 41
        public const int BarCountBottomSideAutoPriorityFieldNumber = 41;
        private int barCountBottomSideAutoPriority_;

        // idx 42
        public const int BarCountUniformlySurroundingFieldNumber = 42;
        /// <summary>
        /// The uniformly surrounding block occupies 42–48, with its auto switch at 44.
        /// </summary>
        private int barCountUniformlySurrounding_;

        // idx 43
        public const int BarCountUniformlySurroundingCalculatedFieldNumber = 43;
        private int barCountUniformlySurroundingCalculated_;

        // idx 44
        public const int BarCountUniformlySurroundingAutoEnabledFieldNumber = 44;
        private bool barCountUniformlySurroundingAutoEnabled_;

        // idx 45
        public const int BarCountUniformlySurroundingAutoMinimumFieldNumber = 45;
        private int barCountUniformlySurroundingAutoMinimum_;

        // idx 46
        public const int BarCountUniformlySurroundingAutoMaximumFieldNumber = 46;
        private int barCountUniformlySurroundingAutoMaximum_;

        // idx 47
        public const int BarCountUniformlySurroundingAutoIncrementFieldNumber = 47;
        private int barCountUniformlySurroundingAutoIncrement_;

        // idx 48
        public const int BarCountUniformlySurroundingAutoPriorityFieldNumber = 48;
        private int barCountUniformlySurroundingAutoPriority_;

        // idx 49
        public const int BarCountLineFieldNumber = 49;
        /// <summary>
        /// The line block, 49–55, is the last of the seven-field count blocks.
        /// </summary>
        private int barCountLine_;

        // idx 50
        public const int BarCountLineCalculatedFieldNumber = 50;
        private int barCountLineCalculated_;

        // idx 51
        public const int BarCountLineAutoEnabledFieldNumber = 51;
        private bool barCountLineAutoEnabled_;

        // idx 52
        public const int BarCountLineAutoMinimumFieldNumber = 52;
        private int barCountLineAutoMinimum_;

        // idx 53
        public const int BarCountLineAutoMaximumFieldNumber = 53;
        private int barCountLineAutoMaximum_;

        // idx 54
        public const int BarCountLineAutoIncrementFieldNumber = 54;
        private int barCountLineAutoIncrement_;

        // idx 55
        public const int BarCountLineAutoPriorityFieldNumber = 55;
        private int barCountLineAutoPriority_;

        // idx 56
        public const int BarCountCornerFieldNumber = 56;
        /// <summary>
        /// Field 56 closes the count section with a single corner count and no auto companions,
        /// matching the lone at-side count at 13.
        /// </summary>
        private int barCountCorner_;

        // idx 57
        public const int BarSizeDesignationSymmetricalFieldNumber = 57;
        /// <summary>
        /// Opens the size and diameter section. The plain designation here is a double, while the
        /// calculated, minimum and maximum designations at 58, 62 and 64 are nested enum types.
        /// Values cannot move between them without an explicit conversion. As a double it is fixed
        /// 64-bit (wire type 1), with tag 57&lt;&lt;3|1 = 457, sent as the varint bytes 0xC9 0x03
        /// and followed by eight value bytes.
        /// </summary>
        private double barSizeDesignationSymmetrical_;

        // idx 58
        public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
        /// <summary>
        /// An enum field, so it is varint-encoded. Its tag is 58&lt;&lt;3|0 = 464, two bytes.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

        // idx 59
        public const int BarDiameterSymmetricalFieldNumber = 59;
        /// <summary>
        /// A double always takes eight payload bytes, whatever its value. Together with the
        /// two-byte tag, field 59 costs ten bytes whenever it is written.
        /// </summary>
        private double barDiameterSymmetrical_;

        // idx 60
        public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
        /// <summary>
        /// The calculated diameter at 60 is stored beside the entered one at 59. As with the
        /// counts, neither is derived from the other in this declaration.
        /// </summary>
        private double barDiameterSymmetricalCalculated_;

        // idx 61
        public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
        /// <summary>
        /// Bool switch for automatic diameter choice in this layout. The pattern repeats at 76, 89,
        /// 102, 115, 128, 141 and 154.
        /// </summary>
        private bool barDiameterSymmetricalAutoEnabled_;

        // idx 62
        public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
        /// <summary>
        /// Each auto bound is held twice: as an enum designation (62 for the minimum, 64 for the
        /// maximum) and as a double diameter (63 and 65). Both are kept, and neither is computed
        /// from the other here.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

        // idx 63
        public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
        /// <summary>
        /// The minimum diameter as a double, paired with the enum designation at 62 just above.
        /// </summary>
        private double barDiameterSymmetricalAutoMinimum_;

        // idx 64
        public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
        /// <summary>
        /// The maximum designation enum, paired with the double at 65.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

        // idx 65
        public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
        private double barDiameterSymmetricalAutoMaximum_;

        // idx 66
        public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
        /// <summary>
        /// The second bool in the block, at 66. It is separate from the auto switch at 61, so the
        /// two can be set independently.
        /// </summary>
        private bool barDiameterSymmetricalAutoDiametersEnabled_;

        // idx 67
        public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

        // idx 68
        public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

        // idx 69
        public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
        /// <summary>
        /// Priority at 69 closes the thirteen-number symmetrical block, 57–69. It is an int, like
        /// the count priorities.
        /// </summary>
        private int barDiameterSymmetricalAutoPriority_;

        // idx 70
        public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
        /// <summary>
        /// The at-side designation is an enum, unlike the double at 57. Like the at-side count at
        /// 13, it stands almost alone, with only the diameter at 71 as a companion.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

        // idx 71
        public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
        /// <summary>
        /// The at-side diameter is a plain double, and no calculated or auto fields follow it.
        /// </summary>
        private double barDiameterUnsymmetricalAtSide_;

        // idx 72
        public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
        /// <summary>
        /// Opens the unsymmetrical top-side block, 72–84, which repeats the 57–69 layout. The
        /// blocks 85–97, 98–110, 111–123, 124–136, 137–149 and 150–162 do the same for the other
        /// layouts: each is thirteen numbers long and starts with a double designation followed by
        /// a calculated enum designation.
        /// </summary>
        private double barSizeDesignationUnsymmetricalTopSide_;

        // idx 73
        public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
        /// <summary>
        /// Calculated designation enum for the top side; its tag is 73&lt;&lt;3|0 = 584.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

        // idx 74
        public const int BarDiameterUnsymmetricalTopSideFieldNumber = 74;
        private double barDiameterUnsymmetricalTopSide_;

        // idx 75
        public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 75;
        private double barDiameterUnsymmetricalTopSideCalculated_;

        // idx 76
        public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 76;
        /// <summary>
        /// Auto switch for this block, at 76, offset by 4 from the block start at 72, just as 61 is
        /// from 57.
        /// </summary>
        private bool barDiameterUnsymmetricalTopSideAutoEnabled_;

        // idx 77
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 77;
        /// <summary>
        /// Minimum designation enum at 77, paired with the double minimum diameter at 78.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

        // idx 78
        public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
        private double barDiameterUnsymmetricalTopSideAutoMinimum_;

        // idx 79
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
        /// <summary>
        /// Maximum designation enum at 79, paired with the double at 80.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

        // idx 80
        public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 80;
        private double barDiameterUnsymmetricalTopSideAutoMaximum_;

        // idx 81
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 81;
        private bool barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;

        // idx 82
        public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 82;

        // idx 83
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 83;

        // idx 84
        public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 84;
        /// <summary>
        /// Priority int at 84 ends the unsymmetrical top-side block.
        /// </summary>
        private int barDiameterUnsymmetricalTopSideAutoPriority_;

        // idx 85
        public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 85;
        /// <summary>
        /// Opens the unsymmetrical bottom-side block, 85–97, laid out exactly like 72–84.
        /// </summary>
        private double barSizeDesignationUnsymmetricalBottomSide_;

        // idx 86
        public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

        // idx 87
        public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 87;
        private double barDiameterUnsymmetricalBottomSide_;

        // idx 88
        public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 88;
        private double barDiameterUnsymmetricalBottomSideCalculated_;

        // idx 89
        public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 89;
        /// <summary>
        /// Auto switch at 89 for the bottom side.
        /// </summary>
        private bool barDiameterUnsymmetricalBottomSideAutoEnabled_;

        // idx 90
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 90;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

        // idx 91
        public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
        private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

        // idx 92
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

        // idx 93
        public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 93;
        private double barDiameterUnsymmetricalBottomSideAutoMaximum_;

        // idx 94
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 94;
        private bool barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;

        // idx 95
        public const int BarDiameterUnsymmetricalBottomSideAutoBarSizesFieldNumber = 95;

        // idx 96
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersFieldNumber = 96;

        // idx 97
        public const int BarDiameterUnsymmetricalBottomSideAutoPriorityFieldNumber = 97;
        /// <summary>
        /// Priority at 97 ends the unsymmetrical bottom-side block.
        /// </summary>
        private int barDiameterUnsymmetricalBottomSideAutoPriority_;

        // idx 98
        public const int BarSizeDesignationTopSideFieldNumber = 98;
        /// <summary>
        /// The top-side diameter block, 98–110, is stored apart from the unsymmetrical top side at
        /// 72–84.
        /// </summary>
        private double barSizeDesignationTopSide_;

        // idx 99
        public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

        // idx 100
        public const int BarDiameterTopSideFieldNumber = 100;
        private double barDiameterTopSide_;

        // idx 101
        public const int BarDiameterTopSideCalculatedFieldNumber = 101;
        private double barDiameterTopSideCalculated_;

        // idx 102
        public const int BarDiameterTopSideAutoEnabledFieldNumber = 102;
        /// <summary>
        /// Auto switch at 102.
        /// </summary>
        private bool barDiameterTopSideAutoEnabled_;

        // idx 103
        public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 103;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

        // idx 104
        public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
        private double barDiameterTopSideAutoMinimum_;

        // idx 105
        public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

        // idx 106
        public const int BarDiameterTopSideAutoMaximumFieldNumber = 106;
        private double barDiameterTopSideAutoMaximum_;

        // idx 107
        public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 107;
        private bool barDiameterTopSideAutoDiametersEnabled_;

        // idx 108
        public const int BarDiameterTopSideAutoBarSizesFieldNumber = 108;

        // idx 109
        public const int BarDiameterTopSideAutoDiametersFieldNumber = 109;

        // idx 110
        public const int BarDiameterTopSideAutoPriorityFieldNumber = 110;
        /// <summary>
        /// Priority at 110.
        /// </summary>
        private int barDiameterTopSideAutoPriority_;

        // idx 111
        public const int BarSizeDesignationBottomSideFieldNumber = 111;
        /// <summary>
        /// The bottom-side diameter block covers 111–123.
        /// </summary>
        private double barSizeDesignationBottomSide_;

        // idx 112
        public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

        // idx 113
        public const int BarDiameterBottomSideFieldNumber = 113;
        private double barDiameterBottomSide_;

        // idx 114
        public const int BarDiameterBottomSideCalculatedFieldNumber = 114;
        private double barDiameterBottomSideCalculated_;

        // idx 115
        public const int BarDiameterBottomSideAutoEnabledFieldNumber = 115;
        /// <summary>
        /// Auto switch at 115.
        /// </summary>
        private bool barDiameterBottomSideAutoEnabled_;

        // idx 116
        public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 116;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

        // idx 117
        public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
        private double barDiameterBottomSideAutoMinimum_;

        // idx 118
        public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

        // idx 119
        public const int BarDiameterBottomSideAutoMaximumFieldNumber = 119;
        private double barDiameterBottomSideAutoMaximum_;

        // idx 120
        public const int BarDiameterBottomSideAutoDiametersEnabledFieldNumber = 120;
        private bool barDiameterBottomSideAutoDiametersEnabled_;

        // idx 121
        public const int BarDiameterBottomSideAutoBarSizesFieldNumber = 121;

        // idx 122
        public const int BarDiameterBottomSideAutoDiametersFieldNumber = 122;

        // idx 123
        public const int BarDiameterBottomSideAutoPriorityFieldNumber = 123;
        /// <summary>
        /// Priority at 123.
        /// </summary>
        private int barDiameterBottomSideAutoPriority_;

        // idx 124
        public const int BarSizeDesignationUniformlySurroundingFieldNumber = 124;
        /// <summary>
        /// The uniformly surrounding block covers 124–136. As a double, field 124 has tag
        /// 124&lt;&lt;3|1 = 993.
        /// </summary>
        private double barSizeDesignationUniformlySurrounding_;

        // idx 125
        public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

        // idx 126
        public const int BarDiameterUniformlySurroundingFieldNumber = 126;
        private double barDiameterUniformlySurrounding_;

        // idx 127
        public const int BarDiameterUniformlySurroundingCalculatedFieldNumber = 127;
        private double barDiameterUniformlySurroundingCalculated_;

        // idx 128
        public const int BarDiameterUniformlySurroundingAutoEnabledFieldNumber = 128;
        /// <summary>
        /// Auto switch at 128.
        /// </summary>
        private bool barDiameterUniformlySurroundingAutoEnabled_;

        // idx 129
        public const int BarSizeDesignationUniformlySurroundingAutoMinimumFieldNumber = 129;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

        // idx 130
        public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
        private double barDiameterUniformlySurroundingAutoMinimum_;

        // idx 131
        public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

        // idx 132
        public const int BarDiameterUniformlySurroundingAutoMaximumFieldNumber = 132;
        private double barDiameterUniformlySurroundingAutoMaximum_;

        // idx 133
        public const int BarDiameterUniformlySurroundingAutoDiametersEnabledFieldNumber = 133;
        private bool barDiameterUniformlySurroundingAutoDiametersEnabled_;

        // idx 134
        public const int BarDiameterUniformlySurroundingAutoBarSizesFieldNumber = 134;

        // idx 135
        public const int BarDiameterUniformlySurroundingAutoDiametersFieldNumber = 135;

        // idx 136
        public const int BarDiameterUniformlySurroundingAutoPriorityFieldNumber = 136;
        /// <summary>
        /// Priority at 136.
        /// </summary>
        private int barDiameterUniformlySurroundingAutoPriority_;

        // idx 137
        public const int BarSizeDesignationLineFieldNumber = 137;
        /// <summary>
        /// The line block covers 137–149.
        /// </summary>
        private double barSizeDesignationLine_;

        // idx 138
        public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

        // idx 139
        public const int BarDiameterLineFieldNumber = 139;
        private double barDiameterLine_;

        // idx 140
        public const int BarDiameterLineCalculatedFieldNumber = 140;
        private double barDiameterLineCalculated_;

        // idx 141
        public const int BarDiameterLineAutoEnabledFieldNumber = 141;
        /// <summary>
        /// Auto switch at 141.
        /// </summary>
        private bool barDiameterLineAutoEnabled_;

        // idx 142
        public const int BarSizeDesignationLineAutoMinimumFieldNumber = 142;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

        // idx 143
        public const int BarDiameterLineAutoMinimumFieldNumber = 143;
        private double barDiameterLineAutoMinimum_;

        // idx 144
        public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

        // idx 145
        public const int BarDiameterLineAutoMaximumFieldNumber = 145;
        private double barDiameterLineAutoMaximum_;

        // idx 146
        public const int BarDiameterLineAutoDiametersEnabledFieldNumber = 146;
        private bool barDiameterLineAutoDiametersEnabled_;

        // idx 147
        public const int BarDiameterLineAutoBarSizesFieldNumber = 147;

        // idx 148
        public const int BarDiameterLineAutoDiametersFieldNumber = 148;

        // idx 149
        public const int BarDiameterLineAutoPriorityFieldNumber = 149;
        /// <summary>
        /// Priority at 149.
        /// </summary>
        private int barDiameterLineAutoPriority_;

        // idx 150
        public const int BarSizeDesignationSingleFieldNumber = 150;
        /// <summary>
        /// The single block, 150–162, is the last thirteen-number diameter block.
        /// </summary>
        private double barSizeDesignationSingle_;

        // idx 151
        public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

        // idx 152
        public const int BarDiameterSingleFieldNumber = 152;
        private double barDiameterSingle_;

        // idx 153
        public const int BarDiameterSingleCalculatedFieldNumber = 153;
        private double barDiameterSingleCalculated_;

        // idx 154
        public const int BarDiameterSingleAutoEnabledFieldNumber = 154;
        /// <summary>
        /// Auto switch at 154.
        /// </summary>
        private bool barDiameterSingleAutoEnabled_;

        // idx 155
        public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 155;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

        // idx 156
        public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
        private double barDiameterSingleAutoMinimum_;

        // idx 157
        public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

        // idx 158
        public const int BarDiameterSingleAutoMaximumFieldNumber = 158;
        private double barDiameterSingleAutoMaximum_;

        // idx 159
        public const int BarDiameterSingleAutoDiametersEnabledFieldNumber = 159;
        private bool barDiameterSingleAutoDiametersEnabled_;

        // idx 160
        public const int BarDiameterSingleAutoBarSizesFieldNumber = 160;

        // idx 161
        public const int BarDiameterSingleAutoDiametersFieldNumber = 161;

        // idx 162
        public const int BarDiameterSingleAutoPriorityFieldNumber = 162;
        /// <summary>
        /// Priority at 162 ends the single block.
        /// </summary>
        private int barDiameterSingleAutoPriority_;

        // idx 163
        public const int BarSizeDesignationCornerFieldNumber = 163;
        /// <summary>
        /// The corner designation is an enum with only a diameter at 164 beside it, the same shape
        /// as the at-side pair 70–71.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

        // idx 164
        public const int BarDiameterCornerFieldNumber = 164;
        private double barDiameterCorner_;

        // idx 165
        public const int BaseDiamterReducedMultiEditFieldNumber = 165;
        /// <summary>
        /// A double with no companions. Its tag is 165&lt;&lt;3|1 = 1321, sent as two varint bytes.
        /// </summary>
        private double baseDiamterReducedMultiEdit_;

        // idx 166
        public const int CornerReinforcementEnabledFieldNumber = 166;
        /// <summary>
        /// Bool at 166, with tag 166&lt;&lt;3|0 = 1328.
        /// </summary>
        private bool cornerReinforcementEnabled_;

        // idx 167
        public const int ReinforcementAreaSymmetricalFieldNumber = 167;
        /// <summary>
        /// Areas 167–177 are all doubles: one per layout, then the corner at 176 and a total at
        /// 177.
        /// </summary>
        private double reinforcementAreaSymmetrical_;

        // idx 168
        public const int ReinforcementAreaUnsymmetricalAtSideFieldNumber = 168;
        private double reinforcementAreaUnsymmetricalAtSide_;

        // idx 169
        public const int ReinforcementAreaUnsymmetricalTopSideFieldNumber = 169;
        private double reinforcementAreaUnsymmetricalTopSide_;

        // idx 170
        public const int ReinforcementAreaUnsymmetricalBottomSideFieldNumber = 170;
        private double reinforcementAreaUnsymmetricalBottomSide_;

        // idx 171
        public const int ReinforcementAreaTopSideFieldNumber = 171;
        private double reinforcementAreaTopSide_;

        // idx 172
        public const int ReinforcementAreaBottomSideFieldNumber = 172;
        private double reinforcementAreaBottomSide_;

        // idx 173
        public const int ReinforcementAreaUniformlySurroundingFieldNumber = 173;
        private double reinforcementAreaUniformlySurrounding_;

        // idx 174
        public const int ReinforcementAreaLineFieldNumber = 174;
        private double reinforcementAreaLine_;

        // idx 175
        public const int ReinforcementAreaSingleFieldNumber = 175;
        private double reinforcementAreaSingle_;

        // idx 176
        public const int ReinforcementAreaCornerFieldNumber = 176;
        private double reinforcementAreaCorner_;

        // idx 177
        public const int ReinforcementAreaTotalFieldNumber = 177;
        /// <summary>
        /// The total is stored as its own field rather than summed from 167–176. Nothing in these
        /// declarations keeps it equal to that sum, so a value set on its own can disagree with it.
        /// </summary>
        private double reinforcementAreaTotal_;

        // idx 178
        public const int SpanPositionReferenceTypeFieldNumber = 178;
        /// <summary>
        /// Span position group, 178–182: a reference-type enum, an int at 179, relative and
        /// absolute x-locations as doubles, and a definition-format enum at 182.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

        // idx 179
        public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
        /// <summary>
        /// Stored as an int, so, like the int at 4, it carries only a number and nothing resolved.
        /// </summary>
        private int spanPositionReferenceInternalNode_;

        // idx 180
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
        /// <summary>
        /// Relative and absolute x-locations (180, 181) are independent doubles. No conversion
        /// between them is declared here.
        /// </summary>
        private double spanPositionReferenceXLocationRelative_;

        // idx 181
        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
        private double spanPositionReferenceXLocationAbsolute_;

        // idx 182
        public const int SpanPositionDefinitionFormatFieldNumber = 182;
        /// <summary>
        /// Format enum at 182; tag 182&lt;&lt;3|0 = 1456.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

        // idx 183
        public const int SpanStartRelativeFieldNumber = 183;
        /// <summary>
        /// The span start is held in both relative (183) and absolute (184) form. Each form has its
        /// own calculated, minimum and maximum values: 186–188 for relative and 189–191 for
        /// absolute.
        /// </summary>
        private double spanStartRelative_;

        // idx 184
        public const int SpanStartAbsoluteFieldNumber = 184;
        private double spanStartAbsolute_;

        // idx 185
        public const int SpanStartAutoEnabledFieldNumber = 185;
        /// <summary>
        /// Bool auto switch at 185, shared by both start forms rather than one per form.
        /// </summary>
        private bool spanStartAutoEnabled_;

        // idx 186
        public const int SpanStartRelativeAutoCalculatedFieldNumber = 186;
        /// <summary>
        /// Calculated relative start at 186, followed by its minimum and maximum at 187 and 188.
        /// </summary>
        private double spanStartRelativeAutoCalculated_;

        // idx 187
        public const int SpanStartRelativeAutoMinimumFieldNumber = 187;
        private double spanStartRelativeAutoMinimum_;

        // idx 188
        public const int SpanStartRelativeAutoMaximumFieldNumber = 188;
        private double spanStartRelativeAutoMaximum_;

        // idx 189
        public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 189;
        /// <summary>
        /// Calculated absolute start at 189, with bounds at 190 and 191.
        /// </summary>
        private double spanStartAbsoluteAutoCalculated_;

        // idx 190
        public const int SpanStartAbsoluteAutoMinimumFieldNumber = 190;
        private double spanStartAbsoluteAutoMinimum_;

        // idx 191
        public const int SpanStartAbsoluteAutoMaximumFieldNumber = 191;
        private double spanStartAbsoluteAutoMaximum_;

        // idx 192
        public const int SpanEndRelativeFieldNumber = 192;
        /// <summary>
        /// The span end, 192–200, mirrors the start group 183–191 field for field, shifted by nine
        /// numbers.
        /// </summary>
        private double spanEndRelative_;

        // idx 193
        public const int SpanEndAbsoluteFieldNumber = 193;
        private double spanEndAbsolute_;

        // idx 194
        public const int SpanEndAutoEnabledFieldNumber = 194;
        /// <summary>
        /// Bool auto switch at 194, the end-side counterpart of 185.
        /// </summary>
        private bool spanEndAutoEnabled_;

        // idx 195
        public const int SpanEndRelativeAutoCalculatedFieldNumber = 195;
        private double spanEndRelativeAutoCalculated_;

        // idx 196
        public const int SpanEndRelativeAutoMinimumFieldNumber = 196;
        private double spanEndRelativeAutoMinimum_;

        // idx 197
        public const int SpanEndRelativeAutoMaximumFieldNumber = 197;
        private double spanEndRelativeAutoMaximum_;

        // idx 198
        public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 198;
        private double spanEndAbsoluteAutoCalculated_;

        // idx 199
        public const int SpanEndAbsoluteAutoMinimumFieldNumber = 199;
        private double spanEndAbsoluteAutoMinimum_;

        // idx 200
        public const int SpanEndAbsoluteAutoMaximumFieldNumber = 200;
        private double spanEndAbsoluteAutoMaximum_;

        // idx 201
        public const int SpanLocationAutoIncrementFieldNumber = 201;
        /// <summary>
        /// The span increment is a double, unlike the int increments of the count blocks, so it can
        /// hold fractional steps. One increment at 201 serves both the start and end groups.
        /// </summary>
        private double spanLocationAutoIncrement_;

        // idx 202
        public const int SpanLocationAutoPriorityFieldNumber = 202;
        /// <summary>
        /// Span priority at 202 is an int, like the other priorities in this row.
        /// </summary>
        private int spanLocationAutoPriority_;

        // idx 203
        public const int SpanLengthFieldNumber = 203;
        /// <summary>
        /// Span length is a double at 203. It sits apart from the start and end values and is not
        /// computed from them here.
        /// </summary>
        private double spanLength_;

        // idx 204
        public const int AdditionalOffsetTypeFieldNumber = 204;
        /// <summary>
        /// Two offset-type enums, 204 and 205, select among offset kinds. Their values are varints
        /// with tags 1632 and 1640.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType additionalOffsetType_;

        // idx 205
        public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

        // idx 206
        public const int AdditionalOffsetCircleFieldNumber = 206;
        /// <summary>
        /// A circle offset as one double at 206, beside the four side offsets at 207–210.
        /// </summary>
        private double additionalOffsetCircle_;

        // idx 207
        public const int AdditionalOffsetTopSideFieldNumber = 207;
        /// <summary>
        /// Top, bottom, left and right offsets at 207–210 are independent doubles.
        /// </summary>
        private double additionalOffsetTopSide_;

        // idx 208
        public const int AdditionalOffsetBottomSideFieldNumber = 208;
        private double additionalOffsetBottomSide_;

        // idx 209
        public const int AdditionalOffsetLeftSideFieldNumber = 209;
        private double additionalOffsetLeftSide_;

        // idx 210
        public const int AdditionalOffsetRightSideFieldNumber = 210;
        private double additionalOffsetRightSide_;

        // idx 211
        public const int AdditionalOffsetReferenceTypeFieldNumber = 211;
        /// <summary>
        /// Reference-type enums for offsets: a general one at 211, then at-start 212 and at-end
        /// 213.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

        // idx 212
        public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

        // idx 213
        public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

        // idx 214
        public const int AdditionalHorizontalOffsetFieldNumber = 214;
        /// <summary>
        /// Horizontal and vertical offsets each come as a general value plus at-start and at-end
        /// values (214–216 and 217–219), all doubles.
        /// </summary>
        private double additionalHorizontalOffset_;

        // idx 215
        public const int AdditionalHorizontalOffsetAtStartFieldNumber = 215;
        private double additionalHorizontalOffsetAtStart_;

        // idx 216
        public const int AdditionalHorizontalOffsetAtEndFieldNumber = 216;
        private double additionalHorizontalOffsetAtEnd_;

        // idx 217
        public const int AdditionalVerticalOffsetFieldNumber = 217;
        /// <summary>
        /// Vertical group at 217–219, parallel to the horizontal group at 214–216.
        /// </summary>
        private double additionalVerticalOffset_;

        // idx 218
        public const int AdditionalVerticalOffsetAtStartFieldNumber = 218;
        private double additionalVerticalOffsetAtStart_;

        // idx 219
        public const int AdditionalVerticalOffsetAtEndFieldNumber = 219;
        private double additionalVerticalOffsetAtEnd_;

        // idx 220
        public const int AnchorageStartAnchorTypeFieldNumber = 220;
        /// <summary>
        /// Anchorage at the start (220–222) and at the end (223–225) share one layout: an
        /// anchor-type enum, then anchor length and bending diameter as doubles.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

        // idx 221
        public const int AnchorageStartAnchorLengthFieldNumber = 221;
        private double anchorageStartAnchorLength_;

        // idx 222
        public const int AnchorageStartBendingDiameterFieldNumber = 222;
        private double anchorageStartBendingDiameter_;

        // idx 223
        public const int AnchorageEndAnchorTypeFieldNumber = 223;
        /// <summary>
        /// End anchorage, 223–225, the start group shifted by three.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

        // idx 224
        public const int AnchorageEndAnchorLengthFieldNumber = 224;
        private double anchorageEndAnchorLength_;

        // idx 225
        public const int AnchorageEndBendingDiameterFieldNumber = 225;
        private double anchorageEndBendingDiameter_;

        // idx 226
        public const int OneRebarLengthFieldNumber = 226;
        /// <summary>
        /// From 226 to 235, each rebar length comes as a pair: a double value and, at the next
        /// number, a string named MinimalAndMaximal. Pairs cover the general rebar, the three
        /// unsymmetrical sides and the corner.
        /// </summary>
        private double oneRebarLength_;

        // idx 227
        public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
        /// <summary>
        /// The minimal and maximal value is text, so any numbers inside it are not typed here. Its
        /// tag is 227&lt;&lt;3|2 = 1818, two varint bytes, followed by the byte length and UTF-8
        /// bytes.
        /// </summary>
        private string oneRebarMinimalAndMaximalLength_;

        // idx 228
        public const int OneRebarUnsymmetricalAtSideLengthFieldNumber = 228;
        /// <summary>
        /// At-side length pair, 228 and 229.
        /// </summary>
        private double oneRebarUnsymmetricalAtSideLength_;

        // idx 229
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthFieldNumber = 229;
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_;

        // idx 230
        public const int OneRebarUnsymmetricalTopSideLengthFieldNumber = 230;
        /// <summary>
        /// Top-side length pair, 230 and 231.
        /// </summary>
        private double oneRebarUnsymmetricalTopSideLength_;

        // idx 231
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthFieldNumber = 231;
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_;

        // idx 232
        public const int OneRebarUnsymmetricalBottomSideLengthFieldNumber = 232;
        /// <summary>
        /// Bottom-side length pair, 232 and 233.
        /// </summary>
        private double oneRebarUnsymmetricalBottomSideLength_;

        // idx 233
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthFieldNumber = 233;
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_;

        // idx 234
        public const int OneRebarCornerLengthFieldNumber = 234;
        /// <summary>
        /// Corner length pair, 234 and 235.
        /// </summary>
        private double oneRebarCornerLength_;

        // idx 235
        public const int OneRebarCornerMinimalAndMaximalLengthFieldNumber = 235;
        private string oneRebarCornerMinimalAndMaximalLength_;

        // idx 236
        public const int LengthFieldNumber = 236;
        /// <summary>
        /// Length at 236 stands alone, with no string companion, and closes the length group.
        /// </summary>
        private double length_;

        // idx 237
        public const int OneRebarWeightFieldNumber = 237;
        /// <summary>
        /// Weights, 237–246, repeat the pairing used for lengths: a double weight and a
        /// MinimalAndMaximal string, for the same five cases in the same order.
        /// </summary>
        private double oneRebarWeight_;

        // idx 238
        public const int OneRebarMinimalAndMaximalWeightFieldNumber = 238;
        /// <summary>
        /// String partner of 237, the same kind of text pair as 227.
        /// </summary>
        private string oneRebarMinimalAndMaximalWeight_;

        // idx 239
        public const int OneRebarUnsymmetricalAtSideWeightFieldNumber = 239;
        private double oneRebarUnsymmetricalAtSideWeight_;

        // idx 240
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightFieldNumber = 240;
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_;

        // idx 241
        public const int OneRebarUnsymmetricalTopSideWeightFieldNumber = 241;
        private double oneRebarUnsymmetricalTopSideWeight_;

        // idx 242
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightFieldNumber = 242;
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_;

        // idx 243
        public const int OneRebarUnsymmetricalBottomSideWeightFieldNumber = 243;
        private double oneRebarUnsymmetricalBottomSideWeight_;

        // idx 244
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightFieldNumber = 244;
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_;

        // idx 245
        public const int OneRebarCornerWeightFieldNumber = 245;
        /// <summary>
        /// Corner weight pair, 245 and 246.
        /// </summary>
        private double oneRebarCornerWeight_;

        // idx 246
        public const int OneRebarCornerMinimalAndMaximalWeightFieldNumber = 246;
        private string oneRebarCornerMinimalAndMaximalWeight_;

        // idx 247
        public const int WeightFieldNumber = 247;
        /// <summary>
        /// The highest field number in the row. Its tag is 247&lt;&lt;3|1 = 1977, sent as the
        /// varint bytes 0xB9 0x0F and followed by eight value bytes.
        /// </summary>
        private double weight_;

        #region BitField Lookup Tables
        /// <summary>
        /// First of seven presence-flag words. In Google.Protobuf's generated pattern, each bit
        /// records whether one field with explicit presence has been set, apart from that field's
        /// value. Seven ints give room for 7 × 32 = 224 flags.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Second flag word. Flag index i lives in word i / 32 at bit i % 32, so flag 40 is bit 8
        /// of this word.
        /// </summary>
        private int _hasBits1;
        private int _hasBits2;
        private int _hasBits3;
        /// <summary>
        /// Fifth flag word, holding flag indexes 128 through 159; flag 130, for example, is bit 2
        /// here.
        /// </summary>
        private int _hasBits4;
        private int _hasBits5;
        /// <summary>
        /// Last flag word, covering flag indexes 192 through 223. It is the final piece of
        /// per-instance state in this declaration.
        /// </summary>
        private int _hasBits6;
        #endregion
      }
      #endregion

    }

  }

  #endregion

}

#endregion Designer generated code
