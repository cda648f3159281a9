/*
 * Declares the stored state of one row of concrete coupling diagonal items nested under DeepBeam,
 * as a Google.Protobuf message. Each value pairs a public field-number constant, which is the tag
 * the value carries on the wire, with a private backing field of matching C# type. The fields form
 * repeating families: bar counts per arrangement, bar sizes and diameters per arrangement,
 * reinforcement areas, span position, additional offsets, anchorage, and per-rebar length and
 * weight. Inside most families a user value sits beside a Calculated result and an Auto group of
 * enabled flag, bounds, increment and priority. The _hasBits words and _unknownFields belong to
 * the message object as a whole, not to any one value.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.BuildingModel {
  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage {
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<ConcreteCouplingDiagonalItemsRow>
          , pb::IBufferMessage {
        /// <summary>
        /// In Google.Protobuf an UnknownFieldSet keeps fields whose numbers this message does not
        /// recognise when it reads input, so they can be written back out instead of being dropped.
        /// It is per-instance state, separate from every numbered field below.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence flags for optional scalar fields, packed one bit per field into 32-bit words.
        /// With seven words, 7 × 32 = 224 bit positions are available. Which bit belongs to which
        /// field is fixed by the accessors that test and set it, not by the order of the
        /// declarations here.
        /// </summary>
        private int _hasBits0;
        private int _hasBits1;
        private int _hasBits2;
        private int _hasBits3;
        private int _hasBits4;
        private int _hasBits5;
        /// <summary>
        /// Highest presence word, covering bit positions 192 through 223 of the seven-word set.
        /// </summary>
        private int _hasBits6;

        /// <summary>
        /// The constant is the protobuf field number, not an index. The key written before the
        /// value is (number &lt;&lt; 3) | wire type; for this varint field that is (1 &lt;&lt; 3) |
        /// 0 = 8, a single byte, as every key for numbers 1 through 15 is.
        /// </summary>
        public const int NoFieldNumber = 1;
        private int no_;

        /// <summary>
        /// Strings use wire type 2, so the key is (2 &lt;&lt; 3) | 2 = 18, followed by the UTF-8
        /// byte length as a varint and then the bytes themselves.
        /// </summary>
        public const int NameFieldNumber = 2;
        private string name_;

        /// <summary>
        /// The rebar type is an enum nested in this row's Types. Google.Protobuf writes an enum as
        /// the varint of its integer value, and a C# enum field can hold numbers that no declared
        /// member names.
        /// </summary>
        public const int RebarTypeFieldNumber = 3;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.RebarType rebarType_;

        /// <summary>
        /// Held as a plain int rather than a nested message. An unset value and an explicit 0 look
        /// the same from this field alone.
        /// </summary>
        public const int MaterialFieldNumber = 4;
        private int material_;

        /// <summary>
        /// Bools are varints: the key is (5 &lt;&lt; 3) | 0 = 40, and a true value is the single
        /// byte 1.
        /// </summary>
        public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
        private bool reinforcementPlacedInBendingCornerEnabled_;

        /// <summary>
        /// First bar-count family, fields 6–12: the count, its Calculated counterpart, then
        /// AutoEnabled, AutoMinimum, AutoMaximum, AutoIncrement and AutoPriority. The same
        /// seven-slot layout repeats for unsymmetrical top side (14–20), unsymmetrical bottom side
        /// (21–27), top side (28–34), bottom side (35–41), uniformly surrounding (42–48) and line
        /// (49–55).
        /// </summary>
        public const int BarCountSymmetricalFieldNumber = 6;
        private int barCountSymmetrical_;

        /// <summary>
        /// The Calculated count has its own field, so a user-entered count and a computed count can
        /// both be stored and sent without one overwriting the other.
        /// </summary>
        public const int BarCountSymmetricalCalculatedFieldNumber = 7;
        private int barCountSymmetricalCalculated_;

        /// <summary>
        /// A plain bool per family. Nothing in these declarations links it to the bounds that
        /// follow, so the bounds keep their values whether the flag is true or false.
        /// </summary>
        public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
        private bool barCountSymmetricalAutoEnabled_;

        /// <summary>
        /// Minimum and maximum are independent ints. No check here keeps the minimum at or below
        /// the maximum, so any such rule has to be enforced where these fields are set.
        /// </summary>
        public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
        private int barCountSymmetricalAutoMinimum_;

        public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
        private int barCountSymmetricalAutoMaximum_;

        /// <summary>
        /// The increment is an int, like the bounds it steps between. A zero or negative value is
        /// not rejected by these declarations.
        /// </summary>
        public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
        private int barCountSymmetricalAutoIncrement_;

        /// <summary>
        /// Each auto group carries its own priority int, so families can be ordered against one
        /// another by comparing these values.
        /// </summary>
        public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
        private int barCountSymmetricalAutoPriority_;

        /// <summary>
        /// Field 13 stands alone. The unsymmetrical at-side count has no Calculated or Auto
        /// companions, unlike the top-side and bottom-side unsymmetrical counts that follow it.
        /// </summary>
        public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
        private int barCountUnsymmetricalAtSide_;

        public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
        private int barCountUnsymmetricalTopSide_;

        public const int BarCountUnsymmetricalTopSideCalculatedFieldNumber = 15;
        private int barCountUnsymmetricalTopSideCalculated_;

        /// <summary>
        /// Field 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which as a
        /// varint is 0x80 0x01. Every key from here up to field 247 takes two bytes, because two
        /// varint bytes hold keys below 16384, which covers field numbers up to 2047.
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
        /// Top-side bar-count family, fields 28–34, in the same seven-slot layout as the
        /// symmetrical count at 6–12.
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
        /// Uniformly surrounding bar-count family, fields 42–48, same seven-slot layout.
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

        /// <summary>
        /// Line bar-count family, fields 49–55, the last of the seven-slot count groups.
        /// </summary>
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
        /// The corner count at 56 is a single value with no Calculated or Auto fields, like the
        /// at-side count at 13.
        /// </summary>
        public const int BarCountCornerFieldNumber = 56;
        private int barCountCorner_;

        /// <summary>
        /// First bar-size family, fields 57–69: the designation, its Calculated form, the diameter
        /// and its Calculated form, AutoEnabled, designation and diameter minimums, designation and
        /// diameter maximums, AutoDiametersEnabled, AutoBarSizes (67), AutoDiameters (68) and
        /// AutoPriority. The same thirteen-number block repeats for unsymmetrical top (72–84),
        /// unsymmetrical bottom (85–97), top (98–110), bottom (111–123), uniformly surrounding
        /// (124–136), line (137–149) and single (150–162).
        /// </summary>
        public const int BarSizeDesignationSymmetricalFieldNumber = 57;
        private double barSizeDesignationSymmetrical_;

        /// <summary>
        /// The user designation just above is a double, while this Calculated designation and the
        /// auto bound designations are nested enum types. Moving a value between them needs an
        /// explicit conversion; C# will not assign an enum to a double implicitly.
        /// </summary>
        public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

        /// <summary>
        /// Doubles use wire type 1, a fixed eight bytes. For field 59 the key is (59 &lt;&lt; 3) |
        /// 1 = 473, a two-byte varint, so a written diameter takes 10 bytes.
        /// </summary>
        public const int BarDiameterSymmetricalFieldNumber = 59;
        private double barDiameterSymmetrical_;

        public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
        private double barDiameterSymmetricalCalculated_;

        /// <summary>
        /// This flag is separate from AutoDiametersEnabled at 66, so the two can be set
        /// independently.
        /// </summary>
        public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
        private bool barDiameterSymmetricalAutoEnabled_;

        /// <summary>
        /// Bounds come in pairs: an enum designation minimum (62) beside a double diameter minimum
        /// (63), and likewise for the maximum (64, 65). Nothing here keeps each pair in agreement,
        /// so a change to one side of a pair leaves the other as it was.
        /// </summary>
        public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

        public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
        private double barDiameterSymmetricalAutoMinimum_;

        public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

        public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
        private double barDiameterSymmetricalAutoMaximum_;

        /// <summary>
        /// A second bool within the same family. It sits just before the tags 67 and 68, whose
        /// names refer to lists of bar sizes and diameters.
        /// </summary>
        public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
        private bool barDiameterSymmetricalAutoDiametersEnabled_;

        /// <summary>
        /// Tags 67 and 68 appear only as constants in this list, with no private field declared
        /// beside them. A scan of the private fields alone will therefore not find every tag used
        /// in this numbering.
        /// </summary>
        public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

        public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

        /// <summary>
        /// Priority for the symmetrical diameter auto group, an int like the bar-count priorities.
        /// </summary>
        public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
        private int barDiameterSymmetricalAutoPriority_;

        /// <summary>
        /// The at-side bar size is just two fields, 70 and 71: an enum designation (not a double as
        /// in the families around it) and a double diameter, with no Calculated or Auto fields.
        /// </summary>
        public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

        public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
        private double barDiameterUnsymmetricalAtSide_;

        /// <summary>
        /// Unsymmetrical top-side bar-size family, fields 72–84. It begins with a double
        /// designation followed by an enum Calculated designation, exactly as the symmetrical block
        /// at 57–69 does.
        /// </summary>
        public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
        private double barSizeDesignationUnsymmetricalTopSide_;

        public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

        public const int BarDiameterUnsymmetricalTopSideFieldNumber = 74;
        private double barDiameterUnsymmetricalTopSide_;

        public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 75;
        private double barDiameterUnsymmetricalTopSideCalculated_;

        public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 76;
        private bool barDiameterUnsymmetricalTopSideAutoEnabled_;

        public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 77;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

        public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
        private double barDiameterUnsymmetricalTopSideAutoMinimum_;

        public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

        public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 80;
        private double barDiameterUnsymmetricalTopSideAutoMaximum_;

        public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 81;
        private bool barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;

        /// <summary>
        /// Tags 82, 83 and 84 are consecutive. Only the priority at 84 has a private field declared
        /// beside it here; the same happens in each later bar-size block.
        /// </summary>
        public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 82;
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 83;
        public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 84;
        private int barDiameterUnsymmetricalTopSideAutoPriority_;

        /// <summary>
        /// Unsymmetrical bottom-side bar-size family, fields 85–97, thirteen slots as above.
        /// </summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 85;
        private double barSizeDesignationUnsymmetricalBottomSide_;

        public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

        public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 87;
        private double barDiameterUnsymmetricalBottomSide_;

        public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 88;
        private double barDiameterUnsymmetricalBottomSideCalculated_;

        public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 89;
        private bool barDiameterUnsymmetricalBottomSideAutoEnabled_;

        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 90;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

        public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
        private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

        public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 93;
        private double barDiameterUnsymmetricalBottomSideAutoMaximum_;

        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 94;
        private bool barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;

        public const int BarDiameterUnsymmetricalBottomSideAutoBarSizesFieldNumber = 95;
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersFieldNumber = 96;
        public const int BarDiameterUnsymmetricalBottomSideAutoPriorityFieldNumber = 97;
        private int barDiameterUnsymmetricalBottomSideAutoPriority_;

        /// <summary>
        /// Top-side bar-size family, fields 98–110.
        /// </summary>
        public const int BarSizeDesignationTopSideFieldNumber = 98;
        private double barSizeDesignationTopSide_;

        public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

        public const int BarDiameterTopSideFieldNumber = 100;
        private double barDiameterTopSide_;

        public const int BarDiameterTopSideCalculatedFieldNumber = 101;
        private double barDiameterTopSideCalculated_;

        public const int BarDiameterTopSideAutoEnabledFieldNumber = 102;
        private bool barDiameterTopSideAutoEnabled_;

        public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 103;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

        public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
        private double barDiameterTopSideAutoMinimum_;

        public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

        public const int BarDiameterTopSideAutoMaximumFieldNumber = 106;
        private double barDiameterTopSideAutoMaximum_;

        public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 107;
        private bool barDiameterTopSideAutoDiametersEnabled_;

        public const int BarDiameterTopSideAutoBarSizesFieldNumber = 108;
        public const int BarDiameterTopSideAutoDiametersFieldNumber = 109;
        public const int BarDiameterTopSideAutoPriorityFieldNumber = 110;
        private int barDiameterTopSideAutoPriority_;

        /// <summary>
        /// Bottom-side bar-size family, fields 111–123.
        /// </summary>
        public const int BarSizeDesignationBottomSideFieldNumber = 111;
        private double barSizeDesignationBottomSide_;

        public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

        public const int BarDiameterBottomSideFieldNumber = 113;
        private double barDiameterBottomSide_;

        public const int BarDiameterBottomSideCalculatedFieldNumber = 114;
        private double barDiameterBottomSideCalculated_;

        public const int BarDiameterBottomSideAutoEnabledFieldNumber = 115;
        private bool barDiameterBottomSideAutoEnabled_;

        public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 116;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

        public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
        private double barDiameterBottomSideAutoMinimum_;

        public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

        public const int BarDiameterBottomSideAutoMaximumFieldNumber = 119;
        private double barDiameterBottomSideAutoMaximum_;

        public const int BarDiameterBottomSideAutoDiametersEnabledFieldNumber = 120;
        private bool barDiameterBottomSideAutoDiametersEnabled_;

        public const int BarDiameterBottomSideAutoBarSizesFieldNumber = 121;
        public const int BarDiameterBottomSideAutoDiametersFieldNumber = 122;
        public const int BarDiameterBottomSideAutoPriorityFieldNumber = 123;
        private int barDiameterBottomSideAutoPriority_;

        /// <summary>
        /// Uniformly surrounding bar-size family, fields 124–136.
        /// </summary>
        public const int BarSizeDesignationUniformlySurroundingFieldNumber = 124;
        private double barSizeDesignationUniformlySurrounding_;

        public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

        public const int BarDiameterUniformlySurroundingFieldNumber = 126;
        private double barDiameterUniformlySurrounding_;

        public const int BarDiameterUniformlySurroundingCalculatedFieldNumber = 127;
        private double barDiameterUniformlySurroundingCalculated_;

        public const int BarDiameterUniformlySurroundingAutoEnabledFieldNumber = 128;
        private bool barDiameterUniformlySurroundingAutoEnabled_;

        public const int BarSizeDesignationUniformlySurroundingAutoMinimumFieldNumber = 129;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

        public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
        private double barDiameterUniformlySurroundingAutoMinimum_;

        public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

        public const int BarDiameterUniformlySurroundingAutoMaximumFieldNumber = 132;
        private double barDiameterUniformlySurroundingAutoMaximum_;

        public const int BarDiameterUniformlySurroundingAutoDiametersEnabledFieldNumber = 133;
        private bool barDiameterUniformlySurroundingAutoDiametersEnabled_;

        public const int BarDiameterUniformlySurroundingAutoBarSizesFieldNumber = 134;
        public const int BarDiameterUniformlySurroundingAutoDiametersFieldNumber = 135;
        public const int BarDiameterUniformlySurroundingAutoPriorityFieldNumber = 136;
        private int barDiameterUniformlySurroundingAutoPriority_;

        /// <summary>
        /// Line bar-size family, fields 137–149.
        /// </summary>
        public const int BarSizeDesignationLineFieldNumber = 137;
        private double barSizeDesignationLine_;

        public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

        public const int BarDiameterLineFieldNumber = 139;
        private double barDiameterLine_;

        public const int BarDiameterLineCalculatedFieldNumber = 140;
        private double barDiameterLineCalculated_;

        public const int BarDiameterLineAutoEnabledFieldNumber = 141;
        private bool barDiameterLineAutoEnabled_;

        public const int BarSizeDesignationLineAutoMinimumFieldNumber = 142;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

        public const int BarDiameterLineAutoMinimumFieldNumber = 143;
        private double barDiameterLineAutoMinimum_;

        public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

        public const int BarDiameterLineAutoMaximumFieldNumber = 145;
        private double barDiameterLineAutoMaximum_;

        public const int BarDiameterLineAutoDiametersEnabledFieldNumber = 146;
        private bool barDiameterLineAutoDiametersEnabled_;

        public const int BarDiameterLineAutoBarSizesFieldNumber = 147;
        public const int BarDiameterLineAutoDiametersFieldNumber = 148;
        public const int BarDiameterLineAutoPriorityFieldNumber = 149;
        private int barDiameterLineAutoPriority_;

        /// <summary>
        /// Single bar-size family, fields 150–162. Among the count fields 6–56 there is no count
        /// named for the single arrangement, so this family has no count partner.
        /// </summary>
        public const int BarSizeDesignationSingleFieldNumber = 150;
        private double barSizeDesignationSingle_;

        public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

        public const int BarDiameterSingleFieldNumber = 152;
        private double barDiameterSingle_;

        public const int BarDiameterSingleCalculatedFieldNumber = 153;
        private double barDiameterSingleCalculated_;

        public const int BarDiameterSingleAutoEnabledFieldNumber = 154;
        private bool barDiameterSingleAutoEnabled_;

        public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 155;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

        public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
        private double barDiameterSingleAutoMinimum_;

        public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

        public const int BarDiameterSingleAutoMaximumFieldNumber = 158;
        private double barDiameterSingleAutoMaximum_;

        public const int BarDiameterSingleAutoDiametersEnabledFieldNumber = 159;
        private bool barDiameterSingleAutoDiametersEnabled_;

        public const int BarDiameterSingleAutoBarSizesFieldNumber = 160;
        public const int BarDiameterSingleAutoDiametersFieldNumber = 161;
        public const int BarDiameterSingleAutoPriorityFieldNumber = 162;
        private int barDiameterSingleAutoPriority_;

        /// <summary>
        /// The corner bar size uses two fields, 163 and 164: an enum designation and a double
        /// diameter, matching the two-field shape of the at-side size at 70–71.
        /// </summary>
        public const int BarSizeDesignationCornerFieldNumber = 163;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

        public const int BarDiameterCornerFieldNumber = 164;
        private double barDiameterCorner_;

        public const int BaseDiamterReducedMultiEditFieldNumber = 165;
        private double baseDiamterReducedMultiEdit_;

        public const int CornerReinforcementEnabledFieldNumber = 166;
        private bool cornerReinforcementEnabled_;

        /// <summary>
        /// Reinforcement areas, fields 167–176, give one double per arrangement: symmetrical, the
        /// three unsymmetrical sides, top, bottom, uniformly surrounding, line, single and corner.
        /// Each is stored independently of the counts and diameters that describe the same
        /// arrangement.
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

        /// <summary>
        /// The total at 177 is its own double. Nothing here recomputes it from the areas at
        /// 167–176, so the stored total and the sum of the parts can differ.
        /// </summary>
        public const int ReinforcementAreaTotalFieldNumber = 177;
        private double reinforcementAreaTotal_;

        /// <summary>
        /// Span position starts at 178: a reference-type enum, an internal-node int at 179, and the
        /// reference x location in relative (180) and absolute (181) form.
        /// </summary>
        public const int SpanPositionReferenceTypeFieldNumber = 178;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

        public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
        private int spanPositionReferenceInternalNode_;

        /// <summary>
        /// The relative and absolute x locations are two independent doubles with no link between
        /// them in these declarations; updating one leaves the other unchanged.
        /// </summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
        private double spanPositionReferenceXLocationRelative_;

        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
        private double spanPositionReferenceXLocationAbsolute_;

        /// <summary>
        /// The definition format enum at 182 is the only span-position field here that names a
        /// format; the start and end values follow in both relative and absolute forms.
        /// </summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 182;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

        /// <summary>
        /// The span start group, fields 183–191, holds relative and absolute values, an AutoEnabled
        /// flag, then Calculated, Minimum and Maximum for the relative form (186–188) followed by
        /// the same three for the absolute form (189–191). All values are doubles except the flag.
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

        /// <summary>
        /// The span end group, fields 192–200, mirrors the start group slot for slot, each tag nine
        /// higher than its start counterpart.
        /// </summary>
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
        /// A single increment (201) and priority (202) follow both the start and end groups. The
        /// increment here is a double, unlike the int increments of the bar-count auto groups.
        /// </summary>
        public const int SpanLocationAutoIncrementFieldNumber = 201;
        private double spanLocationAutoIncrement_;

        public const int SpanLocationAutoPriorityFieldNumber = 202;
        private int spanLocationAutoPriority_;

        /// <summary>
        /// Span length at 203 is stored as its own double, not derived here from the start and end
        /// fields.
        /// </summary>
        public const int SpanLengthFieldNumber = 203;
        private double spanLength_;

        /// <summary>
        /// Additional offsets run from 204 to 219: an offset-type enum and a single-line variant
        /// enum, a circle offset, four side offsets (top, bottom, left, right), then a
        /// reference-type enum with at-start and at-end variants (211–213).
        /// </summary>
        public const int AdditionalOffsetTypeFieldNumber = 204;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetType additionalOffsetType_;

        public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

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

        public const int AdditionalOffsetReferenceTypeFieldNumber = 211;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

        public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

        public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

        /// <summary>
        /// Horizontal offsets (214–216) and vertical offsets (217–219) each have a general value
        /// plus at-start and at-end values, all independent doubles.
        /// </summary>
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
        /// Anchorage at the start uses an anchor-type enum, anchor length and bending diameter
        /// (220–222). The end uses the same three slots at 223–225.
        /// </summary>
        public const int AnchorageStartAnchorTypeFieldNumber = 220;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

        public const int AnchorageStartAnchorLengthFieldNumber = 221;
        private double anchorageStartAnchorLength_;

        public const int AnchorageStartBendingDiameterFieldNumber = 222;
        private double anchorageStartBendingDiameter_;

        public const int AnchorageEndAnchorTypeFieldNumber = 223;
        private global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

        public const int AnchorageEndAnchorLengthFieldNumber = 224;
        private double anchorageEndAnchorLength_;

        public const int AnchorageEndBendingDiameterFieldNumber = 225;
        private double anchorageEndBendingDiameter_;

        /// <summary>
        /// Per-rebar lengths, fields 226–235, pair a double with a string for each of five cases:
        /// general, unsymmetrical at side, top side, bottom side and corner.
        /// </summary>
        public const int OneRebarLengthFieldNumber = 226;
        private double oneRebarLength_;

        /// <summary>
        /// The minimal-and-maximal value is held as a string, not as two doubles. Code that needs
        /// numeric bounds must parse this text; nothing here defines its layout.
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
        /// The overall length at 236 closes the length block and is stored independently of the
        /// per-rebar lengths before it.
        /// </summary>
        public const int LengthFieldNumber = 236;
        private double length_;

        /// <summary>
        /// Weights, fields 237–247, mirror the length block exactly with each tag 11 higher: 226 →
        /// 237, 227 → 238, up to the overall length 236 → the overall weight 247. They use the same
        /// double and string pairing.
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
        /// Field 247 is the highest tag in this row. Its key is (247 &lt;&lt; 3) | 1 = 1977, which
        /// still fits in a two-byte varint, and the double value adds eight more bytes.
        /// </summary>
        public const int WeightFieldNumber = 247;
        private double weight_;
      }
    }
  }
  #endregion
}
