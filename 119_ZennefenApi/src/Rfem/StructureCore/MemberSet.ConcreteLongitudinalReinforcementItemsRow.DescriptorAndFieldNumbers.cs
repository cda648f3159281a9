/*
 * Declares the protobuf field-number constants and the private value storage of
 * MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow, a Google.Protobuf message. Its
 * members group bar counts, bar sizes and diameters, reinforcement areas, span positions, offsets,
 * anchorage, lengths and weights. Each public const is the field number, from 1 to 247, that tags
 * one value on the wire, and the private field declared right after it keeps that value in memory.
 * Seven 32-bit has-bit words and an UnknownFieldSet complete the instance state shared by every
 * member of this partial class. Any member that parses, writes, compares or clones the message has
 * to use these same constants and fields, so a change here has to be carried through all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberSet : pb::IMessage<MemberSet>, pb::IMessage, global::System.IEquatable<MemberSet>, pb::IDeepCloneable<MemberSet>, pb::IBufferMessage {

    public static partial class Types {

      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow>, pb::IMessage, global::System.IEquatable<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow>, pb::IDeepCloneable<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow>, pb::IBufferMessage {
        /// <summary>
        /// Keeps fields read from the wire whose numbers match none of the constants below, so that
        /// Google.Protobuf can write them back out unchanged. A value under a number this class
        /// does not declare, such as 248, survives a read and a re-write through this set.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// First of seven presence words, giving 7 × 32 = 224 flags. In Google.Protobuf's C#
        /// messages, a set bit marks a field with explicit presence as assigned, so a value of 0,
        /// false or 0.0 can still count as present and be told apart from a field that was never
        /// set. Which field uses which bit is fixed by the accessors that test the bits, so no bit
        /// may be shifted or reused without updating every such accessor.
        /// </summary>
        private int _hasBits0;
        private int _hasBits1;
        private int _hasBits2;
        private int _hasBits3;
        private int _hasBits4;
        private int _hasBits5;
        /// <summary>
        /// Last presence word. The seven words are independent ints, so clearing or copying
        /// presence means handling all seven, not only the first.
        /// </summary>
        private int _hasBits6;

        /// <summary>
        /// Field numbers start at 1 because protobuf does not allow 0. For numbers 1 to 15, the tag
        /// (number &lt;&lt; 3) | wire type fits in a single byte, so each field in this lowest
        /// block spends one byte less on its tag than any field from 16 up.
        /// </summary>
        public const int NoFieldNumber = 1;
        private int no_;
        /// <summary>
        /// A string uses wire type 2 (length-delimited), so field 2 is tagged (2 &lt;&lt; 3) | 2 =
        /// 18, the single byte 0x12, followed by the UTF-8 length and the bytes. As a plain C#
        /// string field, name_ is null until something assigns it.
        /// </summary>
        public const int NameFieldNumber = 2;
        private string name_;
        /// <summary>
        /// Enums travel as varints (wire type 0), giving field 3 the tag (3 &lt;&lt; 3) | 0 = 24. A
        /// C# enum field can hold any value of its underlying int, including one that matches no
        /// named member of RebarType, so code switching on rebarType_ needs a default branch. A
        /// field that was never assigned holds 0.
        /// </summary>
        public const int RebarTypeFieldNumber = 3;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType rebarType_;
        /// <summary>
        /// These constants are public const, so C# copies their values into every assembly that
        /// uses them at compile time. After a number changes, callers compiled against the old
        /// value keep using it until they are rebuilt. Data already serialized under the old number
        /// is then no longer read into this field.
        /// </summary>
        public const int MaterialFieldNumber = 4;
        private int material_;
        /// <summary>
        /// A bool is a varint too: field 5 gets the tag (5 &lt;&lt; 3) | 0 = 40, the byte 0x28,
        /// followed by one byte holding 0 or 1.
        /// </summary>
        public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
        private bool reinforcementPlacedInBendingCornerEnabled_;
        /// <summary>
        /// Opens a run of seven consecutive numbers, 6 to 12, in a fixed order: the count, a
        /// Calculated count, an AutoEnabled flag, then AutoMinimum, AutoMaximum, AutoIncrement and
        /// AutoPriority. The same seven-slot order recurs at 14–20, 21–27, 28–34, 35–41, 42–48 and
        /// 49–55, so any member sits at its block start plus 0 to 6. For example, 28 + 3 = 31 is
        /// BarCountTopSideAutoMinimum.
        /// </summary>
        public const int BarCountSymmetricalFieldNumber = 6;
        private int barCountSymmetrical_;
        /// <summary>
        /// The Calculated count has its own storage next to the plain count, so writing one leaves
        /// the other untouched; nothing in these declarations keeps the two equal.
        /// </summary>
        public const int BarCountSymmetricalCalculatedFieldNumber = 7;
        private int barCountSymmetricalCalculated_;
        public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
        private bool barCountSymmetricalAutoEnabled_;
        /// <summary>
        /// Minimum, maximum and increment are separate ints with no declared relation. Nothing here
        /// prevents a minimum above the maximum or an increment of 0, so any check on that range
        /// has to be made where the values are used.
        /// </summary>
        public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
        private int barCountSymmetricalAutoMinimum_;
        public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
        private int barCountSymmetricalAutoMaximum_;
        public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
        private int barCountSymmetricalAutoIncrement_;
        public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
        private int barCountSymmetricalAutoPriority_;
        /// <summary>
        /// Field 13 stands alone, with no Calculated or Auto companions, which shifts the next
        /// seven-member block to start at 14.
        /// </summary>
        public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
        private int barCountUnsymmetricalAtSide_;
        public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
        private int barCountUnsymmetricalTopSide_;
        /// <summary>
        /// Field 15 is the highest number whose tag fits in one byte: (15 &lt;&lt; 3) | wire type
        /// is at most 127.
        /// </summary>
        public const int BarCountUnsymmetricalTopSideCalculatedFieldNumber = 15;
        private int barCountUnsymmetricalTopSideCalculated_;
        /// <summary>
        /// Field 16 is the first that needs a two-byte tag. As a bool, its tag is (16 &lt;&lt; 3) |
        /// 0 = 128, which as a varint is the bytes 0x80 0x01. Every field from here to 247 likewise
        /// spends two bytes on its tag.
        /// </summary>
        public const int BarCountUnsymmetricalTopSideAutoEnabledFieldNumber = 16;
        private bool barCountUnsymmetricalTopSideAutoEnabled_;
        public const int BarCountUnsymmetricalTopSideAutoMinimumFieldNumber = 17;
        private int barCountUnsymmetricalTopSideAutoMinimum_;
        public const int BarCountUnsymmetricalTopSideAutoMaximumFieldNumber = 18;
        private int barCountUnsymmetricalTopSideAutoMaximum_;
        public const int BarCountUnsymmetricalTopSideAutoIncrementFieldNumber = 19;
        private int barCountUnsymmetricalTopSideAutoIncrement_;
        public const int BarCountUnsymmetricalTopSideAutoPriorityFieldNumber = 20;
        private int barCountUnsymmetricalTopSideAutoPriority_;
        public const int BarCountUnsymmetricalBottomSideFieldNumber = 21;
        private int barCountUnsymmetricalBottomSide_;
        public const int BarCountUnsymmetricalBottomSideCalculatedFieldNumber = 22;
        private int barCountUnsymmetricalBottomSideCalculated_;
        public const int BarCountUnsymmetricalBottomSideAutoEnabledFieldNumber = 23;
        private bool barCountUnsymmetricalBottomSideAutoEnabled_;
        public const int BarCountUnsymmetricalBottomSideAutoMinimumFieldNumber = 24;
        private int barCountUnsymmetricalBottomSideAutoMinimum_;
        public const int BarCountUnsymmetricalBottomSideAutoMaximumFieldNumber = 25;
        private int barCountUnsymmetricalBottomSideAutoMaximum_;
        public const int BarCountUnsymmetricalBottomSideAutoIncrementFieldNumber = 26;
        private int barCountUnsymmetricalBottomSideAutoIncrement_;
        public const int BarCountUnsymmetricalBottomSideAutoPriorityFieldNumber = 27;
        private int barCountUnsymmetricalBottomSideAutoPriority_;
        /// <summary>
        /// BarCountTopSide (28–34) and BarCountUnsymmetricalTopSide (14–20) are distinct field sets
        /// with separate storage, so assigning values in one block leaves the other block's values
        /// as they were.
        /// </summary>
        public const int BarCountTopSideFieldNumber = 28;
        private int barCountTopSide_;
        public const int BarCountTopSideCalculatedFieldNumber = 29;
        private int barCountTopSideCalculated_;
        public const int BarCountTopSideAutoEnabledFieldNumber = 30;
        private bool barCountTopSideAutoEnabled_;
        public const int BarCountTopSideAutoMinimumFieldNumber = 31;
        private int barCountTopSideAutoMinimum_;
        public const int BarCountTopSideAutoMaximumFieldNumber = 32;
        private int barCountTopSideAutoMaximum_;
        public const int BarCountTopSideAutoIncrementFieldNumber = 33;
        private int barCountTopSideAutoIncrement_;
        public const int BarCountTopSideAutoPriorityFieldNumber = 34;
        private int barCountTopSideAutoPriority_;
        public const int BarCountBottomSideFieldNumber = 35;
        private int barCountBottomSide_;
        public const int BarCountBottomSideCalculatedFieldNumber = 36;
        private int barCountBottomSideCalculated_;
        public const int BarCountBottomSideAutoEnabledFieldNumber = 37;
        private bool barCountBottomSideAutoEnabled_;
        public const int BarCountBottomSideAutoMinimumFieldNumber = 38;
        private int barCountBottomSideAutoMinimum_;
        public const int BarCountBottomSideAutoMaximumFieldNumber = 39;
        private int barCountBottomSideAutoMaximum_;
        public const int BarCountBottomSideAutoIncrementFieldNumber = 40;
        private int barCountBottomSideAutoIncrement_;
        public const int BarCountBottomSideAutoPriorityFieldNumber = 41;
        private int barCountBottomSideAutoPriority_;
        /// <summary>
        /// The same seven-slot layout appears again at 42–48. Together with 49–55, these are the
        /// last full count blocks.
        /// </summary>
        public const int BarCountUniformlySurroundingFieldNumber = 42;
        private int barCountUniformlySurrounding_;
        public const int BarCountUniformlySurroundingCalculatedFieldNumber = 43;
        private int barCountUniformlySurroundingCalculated_;
        public const int BarCountUniformlySurroundingAutoEnabledFieldNumber = 44;
        private bool barCountUniformlySurroundingAutoEnabled_;
        public const int BarCountUniformlySurroundingAutoMinimumFieldNumber = 45;
        private int barCountUniformlySurroundingAutoMinimum_;
        public const int BarCountUniformlySurroundingAutoMaximumFieldNumber = 46;
        private int barCountUniformlySurroundingAutoMaximum_;
        public const int BarCountUniformlySurroundingAutoIncrementFieldNumber = 47;
        private int barCountUniformlySurroundingAutoIncrement_;
        public const int BarCountUniformlySurroundingAutoPriorityFieldNumber = 48;
        private int barCountUniformlySurroundingAutoPriority_;
        public const int BarCountLineFieldNumber = 49;
        private int barCountLine_;
        public const int BarCountLineCalculatedFieldNumber = 50;
        private int barCountLineCalculated_;
        public const int BarCountLineAutoEnabledFieldNumber = 51;
        private bool barCountLineAutoEnabled_;
        public const int BarCountLineAutoMinimumFieldNumber = 52;
        private int barCountLineAutoMinimum_;
        public const int BarCountLineAutoMaximumFieldNumber = 53;
        private int barCountLineAutoMaximum_;
        public const int BarCountLineAutoIncrementFieldNumber = 54;
        private int barCountLineAutoIncrement_;
        public const int BarCountLineAutoPriorityFieldNumber = 55;
        private int barCountLineAutoPriority_;
        /// <summary>
        /// Field 56 closes the count fields with a single value and no Calculated or Auto slots,
        /// like field 13.
        /// </summary>
        public const int BarCountCornerFieldNumber = 56;
        private int barCountCorner_;
        /// <summary>
        /// Starts the symmetrical size and diameter block, thirteen numbers from 57 to 69. The
        /// plain designation is stored as a double, while its Calculated, AutoMinimum and
        /// AutoMaximum counterparts each have their own enum type. As a double, field 57 uses wire
        /// type 1 (fixed64): the tag is (57 &lt;&lt; 3) | 1 = 457, the varint bytes 0xC9 0x03,
        /// followed by 8 value bytes, so each written value takes 10 bytes.
        /// </summary>
        public const int BarSizeDesignationSymmetricalFieldNumber = 57;
        private double barSizeDesignationSymmetrical_;
        /// <summary>
        /// As an enum, field 58 is tagged (58 &lt;&lt; 3) | 0 = 464, the varint bytes 0xD0 0x03.
        /// Its enum type belongs to this slot alone, so a value from another designation field
        /// cannot be assigned here without a cast, even when the member names line up.
        /// </summary>
        public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;
        public const int BarDiameterSymmetricalFieldNumber = 59;
        private double barDiameterSymmetrical_;
        public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
        private double barDiameterSymmetricalCalculated_;
        public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
        private bool barDiameterSymmetricalAutoEnabled_;
        /// <summary>
        /// The minimum is held twice, as a designation enum (62) and as a diameter double (63), and
        /// the maximum likewise at 64 and 65. Each form has its own storage, with no link between
        /// them in these declarations.
        /// </summary>
        public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;
        public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
        private double barDiameterSymmetricalAutoMinimum_;
        public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;
        public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
        private double barDiameterSymmetricalAutoMaximum_;
        public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
        private bool barDiameterSymmetricalAutoDiametersEnabled_;
        public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;
        public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;
        /// <summary>
        /// Priority fields here, like the count AutoPriority fields, are plain ints with no
        /// declared range, and they hold 0 when never assigned.
        /// </summary>
        public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
        private int barDiameterSymmetricalAutoPriority_;
        /// <summary>
        /// Fields 70 and 71 form a two-member group, a designation enum and a diameter double. Like
        /// the lone count field 13, the group has no Calculated or Auto slots.
        /// </summary>
        public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;
        public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
        private double barDiameterUnsymmetricalAtSide_;
        /// <summary>
        /// From 72, the thirteen-number layout of 57–69 repeats with an offset of 15, because the
        /// two at-side numbers 70 and 71 sit in between. So 57 + 15 = 72 is this designation, and
        /// 69 + 15 = 84 is BarDiameterUnsymmetricalTopSideAutoPriority. Later blocks start every 13
        /// numbers: 85, 98, 111, 124, 137 and 150.
        /// </summary>
        public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
        private double barSizeDesignationUnsymmetricalTopSide_;
        public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;
        public const int BarDiameterUnsymmetricalTopSideFieldNumber = 74;
        private double barDiameterUnsymmetricalTopSide_;
        public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 75;
        private double barDiameterUnsymmetricalTopSideCalculated_;
        public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 76;
        private bool barDiameterUnsymmetricalTopSideAutoEnabled_;
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 77;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;
        public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
        private double barDiameterUnsymmetricalTopSideAutoMinimum_;
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;
        public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 80;
        private double barDiameterUnsymmetricalTopSideAutoMaximum_;
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 81;
        private bool barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;
        public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 82;
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 83;
        public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 84;
        private int barDiameterUnsymmetricalTopSideAutoPriority_;
        /// <summary>
        /// The bottom-side block runs from 85 to 97, that is 72 + 13 onward. Slot offsets inside a
        /// block stay the same, so 85 + 5 = 90 is
        /// BarSizeDesignationUnsymmetricalBottomSideAutoMinimum, just as 72 + 5 = 77 is the
        /// top-side one.
        /// </summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 85;
        private double barSizeDesignationUnsymmetricalBottomSide_;
        public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;
        public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 87;
        private double barDiameterUnsymmetricalBottomSide_;
        public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 88;
        private double barDiameterUnsymmetricalBottomSideCalculated_;
        public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 89;
        private bool barDiameterUnsymmetricalBottomSideAutoEnabled_;
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 90;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;
        public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
        private double barDiameterUnsymmetricalBottomSideAutoMinimum_;
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;
        public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 93;
        private double barDiameterUnsymmetricalBottomSideAutoMaximum_;
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 94;
        private bool barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;
        public const int BarDiameterUnsymmetricalBottomSideAutoBarSizesFieldNumber = 95;
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersFieldNumber = 96;
        public const int BarDiameterUnsymmetricalBottomSideAutoPriorityFieldNumber = 97;
        private int barDiameterUnsymmetricalBottomSideAutoPriority_;
        /// <summary>
        /// The top-side block runs from 98 to 110, with its own numbers and storage apart from the
        /// unsymmetrical top side at 72–84. Its last slot, 98 + 12 = 110, is the priority.
        /// </summary>
        public const int BarSizeDesignationTopSideFieldNumber = 98;
        private double barSizeDesignationTopSide_;
        public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;
        public const int BarDiameterTopSideFieldNumber = 100;
        private double barDiameterTopSide_;
        public const int BarDiameterTopSideCalculatedFieldNumber = 101;
        private double barDiameterTopSideCalculated_;
        public const int BarDiameterTopSideAutoEnabledFieldNumber = 102;
        private bool barDiameterTopSideAutoEnabled_;
        public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 103;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;
        public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
        private double barDiameterTopSideAutoMinimum_;
        public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;
        public const int BarDiameterTopSideAutoMaximumFieldNumber = 106;
        private double barDiameterTopSideAutoMaximum_;
        public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 107;
        private bool barDiameterTopSideAutoDiametersEnabled_;
        public const int BarDiameterTopSideAutoBarSizesFieldNumber = 108;
        public const int BarDiameterTopSideAutoDiametersFieldNumber = 109;
        public const int BarDiameterTopSideAutoPriorityFieldNumber = 110;
        private int barDiameterTopSideAutoPriority_;
        public const int BarSizeDesignationBottomSideFieldNumber = 111;
        private double barSizeDesignationBottomSide_;
        public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;
        public const int BarDiameterBottomSideFieldNumber = 113;
        private double barDiameterBottomSide_;
        public const int BarDiameterBottomSideCalculatedFieldNumber = 114;
        private double barDiameterBottomSideCalculated_;
        public const int BarDiameterBottomSideAutoEnabledFieldNumber = 115;
        private bool barDiameterBottomSideAutoEnabled_;
        public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 116;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;
        public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
        private double barDiameterBottomSideAutoMinimum_;
        public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;
        public const int BarDiameterBottomSideAutoMaximumFieldNumber = 119;
        private double barDiameterBottomSideAutoMaximum_;
        public const int BarDiameterBottomSideAutoDiametersEnabledFieldNumber = 120;
        private bool barDiameterBottomSideAutoDiametersEnabled_;
        public const int BarDiameterBottomSideAutoBarSizesFieldNumber = 121;
        public const int BarDiameterBottomSideAutoDiametersFieldNumber = 122;
        public const int BarDiameterBottomSideAutoPriorityFieldNumber = 123;
        private int barDiameterBottomSideAutoPriority_;
        public const int BarSizeDesignationUniformlySurroundingFieldNumber = 124;
        private double barSizeDesignationUniformlySurrounding_;
        public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;
        public const int BarDiameterUniformlySurroundingFieldNumber = 126;
        private double barDiameterUniformlySurrounding_;
        public const int BarDiameterUniformlySurroundingCalculatedFieldNumber = 127;
        private double barDiameterUniformlySurroundingCalculated_;
        /// <summary>
        /// As a bool, field 128 gets the tag (128 &lt;&lt; 3) | 0 = 1024, the varint bytes 0x80
        /// 0x08. Field numbers up to 2047 keep a two-byte tag.
        /// </summary>
        public const int BarDiameterUniformlySurroundingAutoEnabledFieldNumber = 128;
        private bool barDiameterUniformlySurroundingAutoEnabled_;
        public const int BarSizeDesignationUniformlySurroundingAutoMinimumFieldNumber = 129;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;
        public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
        private double barDiameterUniformlySurroundingAutoMinimum_;
        public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;
        public const int BarDiameterUniformlySurroundingAutoMaximumFieldNumber = 132;
        private double barDiameterUniformlySurroundingAutoMaximum_;
        public const int BarDiameterUniformlySurroundingAutoDiametersEnabledFieldNumber = 133;
        private bool barDiameterUniformlySurroundingAutoDiametersEnabled_;
        public const int BarDiameterUniformlySurroundingAutoBarSizesFieldNumber = 134;
        public const int BarDiameterUniformlySurroundingAutoDiametersFieldNumber = 135;
        public const int BarDiameterUniformlySurroundingAutoPriorityFieldNumber = 136;
        private int barDiameterUniformlySurroundingAutoPriority_;
        /// <summary>
        /// The line block runs from 137 to 149. It and the single block that follows are the last
        /// two of the eight thirteen-number blocks, which start at 57, 72, 85, 98, 111, 124, 137
        /// and 150.
        /// </summary>
        public const int BarSizeDesignationLineFieldNumber = 137;
        private double barSizeDesignationLine_;
        public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;
        public const int BarDiameterLineFieldNumber = 139;
        private double barDiameterLine_;
        public const int BarDiameterLineCalculatedFieldNumber = 140;
        private double barDiameterLineCalculated_;
        public const int BarDiameterLineAutoEnabledFieldNumber = 141;
        private bool barDiameterLineAutoEnabled_;
        public const int BarSizeDesignationLineAutoMinimumFieldNumber = 142;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;
        public const int BarDiameterLineAutoMinimumFieldNumber = 143;
        private double barDiameterLineAutoMinimum_;
        public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;
        public const int BarDiameterLineAutoMaximumFieldNumber = 145;
        private double barDiameterLineAutoMaximum_;
        public const int BarDiameterLineAutoDiametersEnabledFieldNumber = 146;
        private bool barDiameterLineAutoDiametersEnabled_;
        public const int BarDiameterLineAutoBarSizesFieldNumber = 147;
        public const int BarDiameterLineAutoDiametersFieldNumber = 148;
        public const int BarDiameterLineAutoPriorityFieldNumber = 149;
        private int barDiameterLineAutoPriority_;
        /// <summary>
        /// The single block runs from 150 to 162. Its priority, 150 + 12 = 162, is the last member
        /// that shares the thirteen-slot layout.
        /// </summary>
        public const int BarSizeDesignationSingleFieldNumber = 150;
        private double barSizeDesignationSingle_;
        public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;
        public const int BarDiameterSingleFieldNumber = 152;
        private double barDiameterSingle_;
        public const int BarDiameterSingleCalculatedFieldNumber = 153;
        private double barDiameterSingleCalculated_;
        public const int BarDiameterSingleAutoEnabledFieldNumber = 154;
        private bool barDiameterSingleAutoEnabled_;
        public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 155;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;
        public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
        private double barDiameterSingleAutoMinimum_;
        public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;
        public const int BarDiameterSingleAutoMaximumFieldNumber = 158;
        private double barDiameterSingleAutoMaximum_;
        public const int BarDiameterSingleAutoDiametersEnabledFieldNumber = 159;
        private bool barDiameterSingleAutoDiametersEnabled_;
        public const int BarDiameterSingleAutoBarSizesFieldNumber = 160;
        public const int BarDiameterSingleAutoDiametersFieldNumber = 161;
        public const int BarDiameterSingleAutoPriorityFieldNumber = 162;
        private int barDiameterSingleAutoPriority_;
        /// <summary>
        /// The corner has only a designation enum (163) and a diameter double (164), matching the
        /// count side, where field 56 stands alone.
        /// </summary>
        public const int BarSizeDesignationCornerFieldNumber = 163;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;
        public const int BarDiameterCornerFieldNumber = 164;
        private double barDiameterCorner_;
        /// <summary>
        /// A double at 165 sits between the corner group and the area group and follows neither
        /// block pattern.
        /// </summary>
        public const int BaseDiamterReducedMultiEditFieldNumber = 165;
        private double baseDiamterReducedMultiEdit_;
        /// <summary>
        /// As a bool, field 166 is tagged (166 &lt;&lt; 3) | 0 = 1328, the varint bytes 0xB0 0x0A.
        /// It is stored apart from BarCountCorner (56) and the corner size fields, and nothing here
        /// ties it to them.
        /// </summary>
        public const int CornerReinforcementEnabledFieldNumber = 166;
        private bool cornerReinforcementEnabled_;
        /// <summary>
        /// Areas 167–177 are eleven doubles. The first ten follow the placement order used above:
        /// symmetrical, the three unsymmetrical ones (at side, top, bottom), top, bottom, uniformly
        /// surrounding, line, single and corner. A total comes last. Nothing in these declarations
        /// computes the total from the other ten; each value is stored and serialized on its own.
        /// </summary>
        public const int ReinforcementAreaSymmetricalFieldNumber = 167;
        private double reinforcementAreaSymmetrical_;
        public const int ReinforcementAreaUnsymmetricalAtSideFieldNumber = 168;
        private double reinforcementAreaUnsymmetricalAtSide_;
        public const int ReinforcementAreaUnsymmetricalTopSideFieldNumber = 169;
        private double reinforcementAreaUnsymmetricalTopSide_;
        public const int ReinforcementAreaUnsymmetricalBottomSideFieldNumber = 170;
        private double reinforcementAreaUnsymmetricalBottomSide_;
        public const int ReinforcementAreaTopSideFieldNumber = 171;
        private double reinforcementAreaTopSide_;
        public const int ReinforcementAreaBottomSideFieldNumber = 172;
        private double reinforcementAreaBottomSide_;
        public const int ReinforcementAreaUniformlySurroundingFieldNumber = 173;
        private double reinforcementAreaUniformlySurrounding_;
        public const int ReinforcementAreaLineFieldNumber = 174;
        private double reinforcementAreaLine_;
        public const int ReinforcementAreaSingleFieldNumber = 175;
        private double reinforcementAreaSingle_;
        public const int ReinforcementAreaCornerFieldNumber = 176;
        private double reinforcementAreaCorner_;
        public const int ReinforcementAreaTotalFieldNumber = 177;
        private double reinforcementAreaTotal_;
        /// <summary>
        /// Field 178 is an enum with the tag (178 &lt;&lt; 3) | 0 = 1424, the bytes 0x90 0x0B. The
        /// three fields after it, an int and two doubles, are stored whatever value this enum
        /// holds.
        /// </summary>
        public const int SpanPositionReferenceTypeFieldNumber = 178;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;
        public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
        private int spanPositionReferenceInternalNode_;
        /// <summary>
        /// The relative and absolute x locations are two independent doubles. Neither is derived
        /// from the other here, so updating one without the other leaves them disagreeing.
        /// </summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
        private double spanPositionReferenceXLocationRelative_;
        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
        private double spanPositionReferenceXLocationAbsolute_;
        /// <summary>
        /// Field 182 is another enum that precedes the start and end blocks. Like every enum here,
        /// it holds 0 when never assigned.
        /// </summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 182;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;
        /// <summary>
        /// The start block runs from 183 to 191: relative, absolute and an auto flag, then
        /// AutoCalculated, AutoMinimum and AutoMaximum, first for relative (186–188) and then for
        /// absolute (189–191). The end block at 192–200 uses the same order shifted by 9, so 186 +
        /// 9 = 195 is SpanEndRelativeAutoCalculated.
        /// </summary>
        public const int SpanStartRelativeFieldNumber = 183;
        private double spanStartRelative_;
        public const int SpanStartAbsoluteFieldNumber = 184;
        private double spanStartAbsolute_;
        public const int SpanStartAutoEnabledFieldNumber = 185;
        private bool spanStartAutoEnabled_;
        public const int SpanStartRelativeAutoCalculatedFieldNumber = 186;
        private double spanStartRelativeAutoCalculated_;
        public const int SpanStartRelativeAutoMinimumFieldNumber = 187;
        private double spanStartRelativeAutoMinimum_;
        public const int SpanStartRelativeAutoMaximumFieldNumber = 188;
        private double spanStartRelativeAutoMaximum_;
        public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 189;
        private double spanStartAbsoluteAutoCalculated_;
        public const int SpanStartAbsoluteAutoMinimumFieldNumber = 190;
        private double spanStartAbsoluteAutoMinimum_;
        public const int SpanStartAbsoluteAutoMaximumFieldNumber = 191;
        private double spanStartAbsoluteAutoMaximum_;
        public const int SpanEndRelativeFieldNumber = 192;
        private double spanEndRelative_;
        public const int SpanEndAbsoluteFieldNumber = 193;
        private double spanEndAbsolute_;
        public const int SpanEndAutoEnabledFieldNumber = 194;
        private bool spanEndAutoEnabled_;
        public const int SpanEndRelativeAutoCalculatedFieldNumber = 195;
        private double spanEndRelativeAutoCalculated_;
        public const int SpanEndRelativeAutoMinimumFieldNumber = 196;
        private double spanEndRelativeAutoMinimum_;
        public const int SpanEndRelativeAutoMaximumFieldNumber = 197;
        private double spanEndRelativeAutoMaximum_;
        public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 198;
        private double spanEndAbsoluteAutoCalculated_;
        public const int SpanEndAbsoluteAutoMinimumFieldNumber = 199;
        private double spanEndAbsoluteAutoMinimum_;
        public const int SpanEndAbsoluteAutoMaximumFieldNumber = 200;
        private double spanEndAbsoluteAutoMaximum_;
        /// <summary>
        /// A single increment (a double, 201) and a single priority (an int, 202) follow both
        /// blocks, instead of one pair per end. Unlike the int count increments, this increment is
        /// a double.
        /// </summary>
        public const int SpanLocationAutoIncrementFieldNumber = 201;
        private double spanLocationAutoIncrement_;
        public const int SpanLocationAutoPriorityFieldNumber = 202;
        private int spanLocationAutoPriority_;
        /// <summary>
        /// Span length is a separate double at 203, and nothing here computes it from the start and
        /// end values.
        /// </summary>
        public const int SpanLengthFieldNumber = 203;
        private double spanLength_;
        /// <summary>
        /// Two enums at 204 and 205 are followed by five offset doubles: one circle offset (206)
        /// and four side offsets (207–210), each 0.0 until assigned.
        /// </summary>
        public const int AdditionalOffsetTypeFieldNumber = 204;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType additionalOffsetType_;
        public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;
        public const int AdditionalOffsetCircleFieldNumber = 206;
        private double additionalOffsetCircle_;
        public const int AdditionalOffsetTopSideFieldNumber = 207;
        private double additionalOffsetTopSide_;
        public const int AdditionalOffsetBottomSideFieldNumber = 208;
        private double additionalOffsetBottomSide_;
        public const int AdditionalOffsetLeftSideFieldNumber = 209;
        private double additionalOffsetLeftSide_;
        public const int AdditionalOffsetRightSideFieldNumber = 210;
        private double additionalOffsetRightSide_;
        /// <summary>
        /// Three enums at 211–213 come in the order general, at start, at end. The horizontal
        /// offsets (214–216) and vertical offsets (217–219) follow in the same order, so 214 + 3 =
        /// 217 is the matching vertical offset.
        /// </summary>
        public const int AdditionalOffsetReferenceTypeFieldNumber = 211;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;
        public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;
        public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;
        public const int AdditionalHorizontalOffsetFieldNumber = 214;
        private double additionalHorizontalOffset_;
        public const int AdditionalHorizontalOffsetAtStartFieldNumber = 215;
        private double additionalHorizontalOffsetAtStart_;
        public const int AdditionalHorizontalOffsetAtEndFieldNumber = 216;
        private double additionalHorizontalOffsetAtEnd_;
        public const int AdditionalVerticalOffsetFieldNumber = 217;
        private double additionalVerticalOffset_;
        public const int AdditionalVerticalOffsetAtStartFieldNumber = 218;
        private double additionalVerticalOffsetAtStart_;
        public const int AdditionalVerticalOffsetAtEndFieldNumber = 219;
        private double additionalVerticalOffsetAtEnd_;
        /// <summary>
        /// Anchorage uses three fields per end: an enum type, a length and a bending diameter. The
        /// start takes 220–222 and the end 223–225, so adding 3 to a start number gives its end
        /// counterpart, for example 221 + 3 = 224 for the length.
        /// </summary>
        public const int AnchorageStartAnchorTypeFieldNumber = 220;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;
        public const int AnchorageStartAnchorLengthFieldNumber = 221;
        private double anchorageStartAnchorLength_;
        public const int AnchorageStartBendingDiameterFieldNumber = 222;
        private double anchorageStartBendingDiameter_;
        public const int AnchorageEndAnchorTypeFieldNumber = 223;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;
        public const int AnchorageEndAnchorLengthFieldNumber = 224;
        private double anchorageEndAnchorLength_;
        public const int AnchorageEndBendingDiameterFieldNumber = 225;
        private double anchorageEndBendingDiameter_;
        /// <summary>
        /// Lengths 226–235 come in pairs of a double and a string for five cases: the plain bar,
        /// the three unsymmetrical sides and the corner. The MinimalAndMaximal partner is one
        /// string, so in this storage it is text, not two numbers.
        /// </summary>
        public const int OneRebarLengthFieldNumber = 226;
        private double oneRebarLength_;
        /// <summary>
        /// Field 227 is length-delimited, with the tag (227 &lt;&lt; 3) | 2 = 1818, the varint
        /// bytes 0x9A 0x0E. Like name_, these string fields are null in C# until assigned.
        /// </summary>
        public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
        private string oneRebarMinimalAndMaximalLength_;
        public const int OneRebarUnsymmetricalAtSideLengthFieldNumber = 228;
        private double oneRebarUnsymmetricalAtSideLength_;
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthFieldNumber = 229;
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_;
        public const int OneRebarUnsymmetricalTopSideLengthFieldNumber = 230;
        private double oneRebarUnsymmetricalTopSideLength_;
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthFieldNumber = 231;
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_;
        public const int OneRebarUnsymmetricalBottomSideLengthFieldNumber = 232;
        private double oneRebarUnsymmetricalBottomSideLength_;
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthFieldNumber = 233;
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_;
        public const int OneRebarCornerLengthFieldNumber = 234;
        private double oneRebarCornerLength_;
        public const int OneRebarCornerMinimalAndMaximalLengthFieldNumber = 235;
        private string oneRebarCornerMinimalAndMaximalLength_;
        /// <summary>
        /// Field 236, Length, sits between the length pairs and the weight pairs and has no string
        /// partner.
        /// </summary>
        public const int LengthFieldNumber = 236;
        private double length_;
        /// <summary>
        /// Weights 237–246 repeat the five double and string pairs of 226–235, shifted by 11, so
        /// 227 + 11 = 238 is OneRebarMinimalAndMaximalWeight.
        /// </summary>
        public const int OneRebarWeightFieldNumber = 237;
        private double oneRebarWeight_;
        public const int OneRebarMinimalAndMaximalWeightFieldNumber = 238;
        private string oneRebarMinimalAndMaximalWeight_;
        public const int OneRebarUnsymmetricalAtSideWeightFieldNumber = 239;
        private double oneRebarUnsymmetricalAtSideWeight_;
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightFieldNumber = 240;
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_;
        public const int OneRebarUnsymmetricalTopSideWeightFieldNumber = 241;
        private double oneRebarUnsymmetricalTopSideWeight_;
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightFieldNumber = 242;
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_;
        public const int OneRebarUnsymmetricalBottomSideWeightFieldNumber = 243;
        private double oneRebarUnsymmetricalBottomSideWeight_;
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightFieldNumber = 244;
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_;
        public const int OneRebarCornerWeightFieldNumber = 245;
        private double oneRebarCornerWeight_;
        public const int OneRebarCornerMinimalAndMaximalWeightFieldNumber = 246;
        private string oneRebarCornerMinimalAndMaximalWeight_;
        /// <summary>
        /// 247 is the highest field number in this message. As a double, its tag is (247 &lt;&lt;
        /// 3) | 1 = 1977, the bytes 0xB9 0x0F. A new field would take 248 or above and keeps a
        /// two-byte tag up to 2047. Numbers already listed here must not be reused.
        /// </summary>
        public const int WeightFieldNumber = 247;
        private double weight_;
      }

    }

  }
}

#endregion
