using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Compatibility;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;

#pragma warning disable 1591, 0612, 3021, 8981
namespace Zennefen.Api.Rfem.StructureCore
{
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types
    {
      /// <summary>   Concrete longitudinal reinforcement span definition </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Fields read from the wire that this class has no member for are kept here, so a message
        /// read and written again still carries data from a newer schema.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence words: each bit records whether one scalar field was set, so a zero, false or
        /// 0.0 that was set explicitly can be told apart from one never set. Seven 32-bit words
        /// give up to 224 presence bits.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Second presence word. The bit layout across all seven words is fixed by how the fields
        /// are declared, so inserting or reordering scalar fields shifts every later bit.
        /// </summary>
        private int _hasBits1;
        /// <summary>
        /// Third presence word. It only works together with the other six, since one field's bit
        /// may fall in any of them.
        /// </summary>
        private int _hasBits2;
        /// <summary>
        /// Fourth presence word. Clearing one bit un-sets exactly one field and leaves its
        /// neighbours alone.
        /// </summary>
        private int _hasBits3;
        /// <summary>
        /// Fifth presence word.
        /// </summary>
        private int _hasBits4;
        /// <summary>
        /// Sixth presence word.
        /// </summary>
        private int _hasBits5;
        /// <summary>
        /// Seventh and last presence word. Scalar fields beyond the 224 bits these words hold would
        /// need another word.
        /// </summary>
        private int _hasBits6;

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Field 1. The row's number within its owning record. Numbers 1 to 15 take a one-byte tag
        /// on the wire, 16 and up take two.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// String fields keep no presence bit. Their state is held in the reference itself, so they
        /// are not counted in the hasBits words.
        /// </summary>
        private string name_;

        /// <summary>Field number for the "rebar_type" field.</summary>
        public const int RebarTypeFieldNumber = 3;
        /// <summary>
        /// Rebar type selector. Which of the bar-count and bar-size groups below apply is meant to
        /// follow from this choice.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType rebarType_;

        /// <summary>Field number for the "material" field.</summary>
        public const int MaterialFieldNumber = 4;
        /// <summary>
        /// Material is held as a plain int reference number, not as an embedded message.
        /// </summary>
        private int material_;

        /// <summary>Field number for the "reinforcement_placed_in_bending_corner_enabled" field.</summary>
        public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
        private bool reinforcementPlacedInBendingCornerEnabled_;

        /// <summary>Field number for the "bar_count_symmetrical" field.</summary>
        public const int BarCountSymmetricalFieldNumber = 6;
        /// <summary>
        /// Symmetrical bar count as entered. The "_calculated" field after it holds the value found
        /// when auto design is on.
        /// </summary>
        private int barCountSymmetrical_;

        /// <summary>Field number for the "bar_count_symmetrical_calculated" field.</summary>
        public const int BarCountSymmetricalCalculatedFieldNumber = 7;
        /// <summary>
        /// Output of auto design. It is kept apart from the entered count so the user's input is
        /// not overwritten.
        /// </summary>
        private int barCountSymmetricalCalculated_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_enabled" field.</summary>
        public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
        /// <summary>
        /// Switches auto design of the symmetrical bar count on or off. The minimum, maximum,
        /// increment and priority fields that follow belong to this switch.
        /// </summary>
        private bool barCountSymmetricalAutoEnabled_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_minimum" field.</summary>
        public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
        /// <summary>
        /// Lower bound for the auto bar count. It pairs with the maximum in the next field.
        /// </summary>
        private int barCountSymmetricalAutoMinimum_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_maximum" field.</summary>
        public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
        /// <summary>
        /// Upper bound for the auto bar count.
        /// </summary>
        private int barCountSymmetricalAutoMaximum_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_increment" field.</summary>
        public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
        /// <summary>
        /// Step between tried bar counts. For example, minimum 2, maximum 8 and increment 2 tries
        /// 2, 4, 6 and 8.
        /// </summary>
        private int barCountSymmetricalAutoIncrement_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_priority" field.</summary>
        public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
        /// <summary>
        /// Priority of this auto parameter when several are designed at once.
        /// </summary>
        private int barCountSymmetricalAutoPriority_;

        /// <summary>Field number for the "bar_count_unsymmetrical_at_side" field.</summary>
        public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
        /// <summary>
        /// The at-side count has no calculated or auto siblings, unlike the top and bottom groups
        /// next to it.
        /// </summary>
        private int barCountUnsymmetricalAtSide_;

        /// <summary>Field number for the "bar_count_unsymmetrical_top_side" field.</summary>
        public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
        /// <summary>
        /// Unsymmetrical top-side count. The five fields after it follow the same
        /// entered/calculated/auto pattern as the symmetrical count.
        /// </summary>
        private int barCountUnsymmetricalTopSide_;

        /// <summary>Field number for the "bar_count_unsymmetrical_top_side_calculated" field.</summary>
        public const int BarCountUnsymmetricalTopSideCalculatedFieldNumber = 15;
        private int barCountUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_enabled" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoEnabledFieldNumber = 16;
        private bool barCountUnsymmetricalTopSideAutoEnabled_;

        /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_minimum" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoMinimumFieldNumber = 17;
        private int barCountUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_maximum" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoMaximumFieldNumber = 18;
        private int barCountUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_increment" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoIncrementFieldNumber = 19;
        private int barCountUnsymmetricalTopSideAutoIncrement_;

        /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_priority" field.</summary>
        public const int BarCountUnsymmetricalTopSideAutoPriorityFieldNumber = 20;
        private int barCountUnsymmetricalTopSideAutoPriority_;

        /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side" field.</summary>
        public const int BarCountUnsymmetricalBottomSideFieldNumber = 21;
        /// <summary>
        /// Unsymmetrical bottom-side count. It has its own pattern of auto fields, separate from
        /// the top side.
        /// </summary>
        private int barCountUnsymmetricalBottomSide_;

        /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_calculated" field.</summary>
        public const int BarCountUnsymmetricalBottomSideCalculatedFieldNumber = 22;
        private int barCountUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_enabled" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoEnabledFieldNumber = 23;
        private bool barCountUnsymmetricalBottomSideAutoEnabled_;

        /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_minimum" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoMinimumFieldNumber = 24;
        private int barCountUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_maximum" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoMaximumFieldNumber = 25;
        private int barCountUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_increment" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoIncrementFieldNumber = 26;
        private int barCountUnsymmetricalBottomSideAutoIncrement_;

        /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_priority" field.</summary>
        public const int BarCountUnsymmetricalBottomSideAutoPriorityFieldNumber = 27;
        private int barCountUnsymmetricalBottomSideAutoPriority_;

        /// <summary>Field number for the "bar_count_top_side" field.</summary>
        public const int BarCountTopSideFieldNumber = 28;
        /// <summary>
        /// Top-side count for the top/bottom layout. It is distinct from the unsymmetrical top-side
        /// fields with field numbers 14 to 20.
        /// </summary>
        private int barCountTopSide_;

        /// <summary>Field number for the "bar_count_top_side_calculated" field.</summary>
        public const int BarCountTopSideCalculatedFieldNumber = 29;
        private int barCountTopSideCalculated_;

        /// <summary>Field number for the "bar_count_top_side_auto_enabled" field.</summary>
        public const int BarCountTopSideAutoEnabledFieldNumber = 30;
        private bool barCountTopSideAutoEnabled_;

        /// <summary>Field number for the "bar_count_top_side_auto_minimum" field.</summary>
        public const int BarCountTopSideAutoMinimumFieldNumber = 31;
        private int barCountTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_count_top_side_auto_maximum" field.</summary>
        public const int BarCountTopSideAutoMaximumFieldNumber = 32;
        private int barCountTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_count_top_side_auto_increment" field.</summary>
        public const int BarCountTopSideAutoIncrementFieldNumber = 33;
        private int barCountTopSideAutoIncrement_;

        /// <summary>Field number for the "bar_count_top_side_auto_priority" field.</summary>
        public const int BarCountTopSideAutoPriorityFieldNumber = 34;
        private int barCountTopSideAutoPriority_;

        /// <summary>Field number for the "bar_count_bottom_side" field.</summary>
        public const int BarCountBottomSideFieldNumber = 35;
        /// <summary>
        /// Bottom-side count for the top/bottom layout.
        /// </summary>
        private int barCountBottomSide_;

        /// <summary>Field number for the "bar_count_bottom_side_calculated" field.</summary>
        public const int BarCountBottomSideCalculatedFieldNumber = 36;
        private int barCountBottomSideCalculated_;

        /// <summary>Field number for the "bar_count_bottom_side_auto_enabled" field.</summary>
        public const int BarCountBottomSideAutoEnabledFieldNumber = 37;
        private bool barCountBottomSideAutoEnabled_;

        /// <summary>Field number for the "bar_count_bottom_side_auto_minimum" field.</summary>
        public const int BarCountBottomSideAutoMinimumFieldNumber = 38;
        private int barCountBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_count_bottom_side_auto_maximum" field.</summary>
        public const int BarCountBottomSideAutoMaximumFieldNumber = 39;
        private int barCountBottomSideAutoMaximum_;

        /// <summary>Field number for the "bar_count_bottom_side_auto_increment" field.</summary>
        public const int BarCountBottomSideAutoIncrementFieldNumber = 40;
        private int barCountBottomSideAutoIncrement_;

        /// <summary>Field number for the "bar_count_bottom_side_auto_priority" field.</summary>
        public const int BarCountBottomSideAutoPriorityFieldNumber = 41;
        private int barCountBottomSideAutoPriority_;

        /// <summary>Field number for the "bar_count_uniformly_surrounding" field.</summary>
        public const int BarCountUniformlySurroundingFieldNumber = 42;
        /// <summary>
        /// Count for bars spread evenly around the section. It has its own auto group.
        /// </summary>
        private int barCountUniformlySurrounding_;

        /// <summary>Field number for the "bar_count_uniformly_surrounding_calculated" field.</summary>
        public const int BarCountUniformlySurroundingCalculatedFieldNumber = 43;
        private int barCountUniformlySurroundingCalculated_;

        /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_enabled" field.</summary>
        public const int BarCountUniformlySurroundingAutoEnabledFieldNumber = 44;
        private bool barCountUniformlySurroundingAutoEnabled_;

        /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_minimum" field.</summary>
        public const int BarCountUniformlySurroundingAutoMinimumFieldNumber = 45;
        private int barCountUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_maximum" field.</summary>
        public const int BarCountUniformlySurroundingAutoMaximumFieldNumber = 46;
        private int barCountUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_increment" field.</summary>
        public const int BarCountUniformlySurroundingAutoIncrementFieldNumber = 47;
        private int barCountUniformlySurroundingAutoIncrement_;

        /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_priority" field.</summary>
        public const int BarCountUniformlySurroundingAutoPriorityFieldNumber = 48;
        private int barCountUniformlySurroundingAutoPriority_;

        /// <summary>Field number for the "bar_count_line" field.</summary>
        public const int BarCountLineFieldNumber = 49;
        /// <summary>
        /// Count for bars placed along a line. It has its own auto group.
        /// </summary>
        private int barCountLine_;

        /// <summary>Field number for the "bar_count_line_calculated" field.</summary>
        public const int BarCountLineCalculatedFieldNumber = 50;
        private int barCountLineCalculated_;

        /// <summary>Field number for the "bar_count_line_auto_enabled" field.</summary>
        public const int BarCountLineAutoEnabledFieldNumber = 51;
        private bool barCountLineAutoEnabled_;

        /// <summary>Field number for the "bar_count_line_auto_minimum" field.</summary>
        public const int BarCountLineAutoMinimumFieldNumber = 52;
        private int barCountLineAutoMinimum_;

        /// <summary>Field number for the "bar_count_line_auto_maximum" field.</summary>
        public const int BarCountLineAutoMaximumFieldNumber = 53;
        private int barCountLineAutoMaximum_;

        /// <summary>Field number for the "bar_count_line_auto_increment" field.</summary>
        public const int BarCountLineAutoIncrementFieldNumber = 54;
        private int barCountLineAutoIncrement_;

        /// <summary>Field number for the "bar_count_line_auto_priority" field.</summary>
        public const int BarCountLineAutoPriorityFieldNumber = 55;
        private int barCountLineAutoPriority_;

        /// <summary>Field number for the "bar_count_corner" field.</summary>
        public const int BarCountCornerFieldNumber = 56;
        /// <summary>
        /// Corner bar count has no calculated or auto companions.
        /// </summary>
        private int barCountCorner_;

        /// <summary>Field number for the "bar_size_designation_symmetrical" field.</summary>
        public const int BarSizeDesignationSymmetricalFieldNumber = 57;
        /// <summary>
        /// This size designation is a double, while the calculated, minimum and maximum
        /// designations beside it are enum-typed.
        /// </summary>
        private double barSizeDesignationSymmetrical_;

        /// <summary>Field number for the "bar_size_designation_symmetrical_calculated" field.</summary>
        public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
        /// <summary>
        /// Enum-typed designation found by auto design. Its type is nested per field, so the enums
        /// cannot be swapped between fields.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

        /// <summary>Field number for the "bar_diameter_symmetrical" field.</summary>
        public const int BarDiameterSymmetricalFieldNumber = 59;
        /// <summary>
        /// Diameter as entered. The designation and diameter are stored side by side, and this
        /// class does not keep them in step.
        /// </summary>
        private double barDiameterSymmetrical_;

        /// <summary>Field number for the "bar_diameter_symmetrical_calculated" field.</summary>
        public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
        private double barDiameterSymmetricalCalculated_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_enabled" field.</summary>
        public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
        /// <summary>
        /// Turns on auto design of the diameter. Fields 62 to 69 are its limits and priority.
        /// </summary>
        private bool barDiameterSymmetricalAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_symmetrical_auto_minimum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
        /// <summary>
        /// Lower auto limit given as a designation. The next field holds the same limit as a
        /// diameter.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_minimum" field.</summary>
        public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
        private double barDiameterSymmetricalAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_symmetrical_auto_maximum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_maximum" field.</summary>
        public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
        private double barDiameterSymmetricalAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters_enabled" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
        /// <summary>
        /// When set, auto design draws from the list of sizes or diameters (fields 67 and 68)
        /// instead of the min/max range.
        /// </summary>
        private bool barDiameterSymmetricalAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_bar_sizes" field.</summary>
        public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_priority" field.</summary>
        public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
        /// <summary>
        /// Field numbers 67 and 68 have no backing field in this part of the class, so the lists
        /// live elsewhere.
        /// </summary>
        private int barDiameterSymmetricalAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_at_side" field.</summary>
        public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
        /// <summary>
        /// The at-side designation is enum-typed directly and has no calculated or auto companion.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_at_side" field.</summary>
        public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
        private double barDiameterUnsymmetricalAtSide_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
        /// <summary>
        /// Unsymmetrical top-side size group, fields 72 to 84. It repeats the layout of the
        /// symmetrical group.
        /// </summary>
        private double barSizeDesignationUnsymmetricalTopSide_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_calculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideFieldNumber = 74;
        private double barDiameterUnsymmetricalTopSide_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_calculated" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 75;
        private double barDiameterUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_enabled" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 76;
        private bool barDiameterUnsymmetricalTopSideAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 77;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_minimum" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
        private double barDiameterUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_maximum" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 80;
        private double barDiameterUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 81;
        private bool barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_bar_sizes" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 82;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_diameters" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 83;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_priority" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 84;
        private int barDiameterUnsymmetricalTopSideAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 85;
        /// <summary>
        /// Unsymmetrical bottom-side size group, fields 85 to 97.
        /// </summary>
        private double barSizeDesignationUnsymmetricalBottomSide_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_calculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 87;
        private double barDiameterUnsymmetricalBottomSide_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_calculated" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 88;
        private double barDiameterUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 89;
        private bool barDiameterUnsymmetricalBottomSideAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 90;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
        private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_maximum" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 93;
        private double barDiameterUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_diameters_enabled" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 94;
        private bool barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_bar_sizes" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoBarSizesFieldNumber = 95;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_diameters" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersFieldNumber = 96;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_priority" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoPriorityFieldNumber = 97;
        private int barDiameterUnsymmetricalBottomSideAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_top_side" field.</summary>
        public const int BarSizeDesignationTopSideFieldNumber = 98;
        /// <summary>
        /// Top-side size group, fields 98 to 110.
        /// </summary>
        private double barSizeDesignationTopSide_;

        /// <summary>Field number for the "bar_size_designation_top_side_calculated" field.</summary>
        public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

        /// <summary>Field number for the "bar_diameter_top_side" field.</summary>
        public const int BarDiameterTopSideFieldNumber = 100;
        private double barDiameterTopSide_;

        /// <summary>Field number for the "bar_diameter_top_side_calculated" field.</summary>
        public const int BarDiameterTopSideCalculatedFieldNumber = 101;
        private double barDiameterTopSideCalculated_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_enabled" field.</summary>
        public const int BarDiameterTopSideAutoEnabledFieldNumber = 102;
        private bool barDiameterTopSideAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_top_side_auto_minimum" field.</summary>
        public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 103;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_minimum" field.</summary>
        public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
        private double barDiameterTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_top_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_maximum" field.</summary>
        public const int BarDiameterTopSideAutoMaximumFieldNumber = 106;
        private double barDiameterTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_diameters_enabled" field.</summary>
        public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 107;
        private bool barDiameterTopSideAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_bar_sizes" field.</summary>
        public const int BarDiameterTopSideAutoBarSizesFieldNumber = 108;

        /// <summary>Field number for the "bar_diameter_top_side_auto_diameters" field.</summary>
        public const int BarDiameterTopSideAutoDiametersFieldNumber = 109;

        /// <summary>Field number for the "bar_diameter_top_side_auto_priority" field.</summary>
        public const int BarDiameterTopSideAutoPriorityFieldNumber = 110;
        private int barDiameterTopSideAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_bottom_side" field.</summary>
        public const int BarSizeDesignationBottomSideFieldNumber = 111;
        /// <summary>
        /// Bottom-side size group, fields 111 to 123.
        /// </summary>
        private double barSizeDesignationBottomSide_;

        /// <summary>Field number for the "bar_size_designation_bottom_side_calculated" field.</summary>
        public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

        /// <summary>Field number for the "bar_diameter_bottom_side" field.</summary>
        public const int BarDiameterBottomSideFieldNumber = 113;
        private double barDiameterBottomSide_;

        /// <summary>Field number for the "bar_diameter_bottom_side_calculated" field.</summary>
        public const int BarDiameterBottomSideCalculatedFieldNumber = 114;
        private double barDiameterBottomSideCalculated_;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_enabled" field.</summary>
        public const int BarDiameterBottomSideAutoEnabledFieldNumber = 115;
        private bool barDiameterBottomSideAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_bottom_side_auto_minimum" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 116;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_minimum" field.</summary>
        public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
        private double barDiameterBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_bottom_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_maximum" field.</summary>
        public const int BarDiameterBottomSideAutoMaximumFieldNumber = 119;
        private double barDiameterBottomSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_diameters_enabled" field.</summary>
        public const int BarDiameterBottomSideAutoDiametersEnabledFieldNumber = 120;
        private bool barDiameterBottomSideAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_bar_sizes" field.</summary>
        public const int BarDiameterBottomSideAutoBarSizesFieldNumber = 121;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_diameters" field.</summary>
        public const int BarDiameterBottomSideAutoDiametersFieldNumber = 122;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_priority" field.</summary>
        public const int BarDiameterBottomSideAutoPriorityFieldNumber = 123;
        private int barDiameterBottomSideAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_uniformly_surrounding" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingFieldNumber = 124;
        /// <summary>
        /// Uniformly surrounding size group, fields 124 to 136.
        /// </summary>
        private double barSizeDesignationUniformlySurrounding_;

        /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_calculated" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding" field.</summary>
        public const int BarDiameterUniformlySurroundingFieldNumber = 126;
        private double barDiameterUniformlySurrounding_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_calculated" field.</summary>
        public const int BarDiameterUniformlySurroundingCalculatedFieldNumber = 127;
        private double barDiameterUniformlySurroundingCalculated_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_enabled" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoEnabledFieldNumber = 128;
        private bool barDiameterUniformlySurroundingAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_auto_minimum" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMinimumFieldNumber = 129;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_minimum" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
        private double barDiameterUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_auto_maximum" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_maximum" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMaximumFieldNumber = 132;
        private double barDiameterUniformlySurroundingAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_diameters_enabled" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoDiametersEnabledFieldNumber = 133;
        private bool barDiameterUniformlySurroundingAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_bar_sizes" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoBarSizesFieldNumber = 134;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_diameters" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoDiametersFieldNumber = 135;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_priority" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoPriorityFieldNumber = 136;
        private int barDiameterUniformlySurroundingAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_line" field.</summary>
        public const int BarSizeDesignationLineFieldNumber = 137;
        /// <summary>
        /// Line size group, fields 137 to 149.
        /// </summary>
        private double barSizeDesignationLine_;

        /// <summary>Field number for the "bar_size_designation_line_calculated" field.</summary>
        public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

        /// <summary>Field number for the "bar_diameter_line" field.</summary>
        public const int BarDiameterLineFieldNumber = 139;
        private double barDiameterLine_;

        /// <summary>Field number for the "bar_diameter_line_calculated" field.</summary>
        public const int BarDiameterLineCalculatedFieldNumber = 140;
        private double barDiameterLineCalculated_;

        /// <summary>Field number for the "bar_diameter_line_auto_enabled" field.</summary>
        public const int BarDiameterLineAutoEnabledFieldNumber = 141;
        private bool barDiameterLineAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_line_auto_minimum" field.</summary>
        public const int BarSizeDesignationLineAutoMinimumFieldNumber = 142;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_line_auto_minimum" field.</summary>
        public const int BarDiameterLineAutoMinimumFieldNumber = 143;
        private double barDiameterLineAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_line_auto_maximum" field.</summary>
        public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_line_auto_maximum" field.</summary>
        public const int BarDiameterLineAutoMaximumFieldNumber = 145;
        private double barDiameterLineAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_line_auto_diameters_enabled" field.</summary>
        public const int BarDiameterLineAutoDiametersEnabledFieldNumber = 146;
        private bool barDiameterLineAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_line_auto_bar_sizes" field.</summary>
        public const int BarDiameterLineAutoBarSizesFieldNumber = 147;

        /// <summary>Field number for the "bar_diameter_line_auto_diameters" field.</summary>
        public const int BarDiameterLineAutoDiametersFieldNumber = 148;

        /// <summary>Field number for the "bar_diameter_line_auto_priority" field.</summary>
        public const int BarDiameterLineAutoPriorityFieldNumber = 149;
        private int barDiameterLineAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_single" field.</summary>
        public const int BarSizeDesignationSingleFieldNumber = 150;
        /// <summary>
        /// Single-bar size group, fields 150 to 162.
        /// </summary>
        private double barSizeDesignationSingle_;

        /// <summary>Field number for the "bar_size_designation_single_calculated" field.</summary>
        public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

        /// <summary>Field number for the "bar_diameter_single" field.</summary>
        public const int BarDiameterSingleFieldNumber = 152;
        private double barDiameterSingle_;

        /// <summary>Field number for the "bar_diameter_single_calculated" field.</summary>
        public const int BarDiameterSingleCalculatedFieldNumber = 153;
        private double barDiameterSingleCalculated_;

        /// <summary>Field number for the "bar_diameter_single_auto_enabled" field.</summary>
        public const int BarDiameterSingleAutoEnabledFieldNumber = 154;
        private bool barDiameterSingleAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_single_auto_minimum" field.</summary>
        public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 155;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_single_auto_minimum" field.</summary>
        public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
        private double barDiameterSingleAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_single_auto_maximum" field.</summary>
        public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_single_auto_maximum" field.</summary>
        public const int BarDiameterSingleAutoMaximumFieldNumber = 158;
        private double barDiameterSingleAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_single_auto_diameters_enabled" field.</summary>
        public const int BarDiameterSingleAutoDiametersEnabledFieldNumber = 159;
        private bool barDiameterSingleAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_single_auto_bar_sizes" field.</summary>
        public const int BarDiameterSingleAutoBarSizesFieldNumber = 160;

        /// <summary>Field number for the "bar_diameter_single_auto_diameters" field.</summary>
        public const int BarDiameterSingleAutoDiametersFieldNumber = 161;

        /// <summary>Field number for the "bar_diameter_single_auto_priority" field.</summary>
        public const int BarDiameterSingleAutoPriorityFieldNumber = 162;
        private int barDiameterSingleAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_corner" field.</summary>
        public const int BarSizeDesignationCornerFieldNumber = 163;
        /// <summary>
        /// Corner size is enum-typed and has only a diameter companion.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

        /// <summary>Field number for the "bar_diameter_corner" field.</summary>
        public const int BarDiameterCornerFieldNumber = 164;
        private double barDiameterCorner_;

        /// <summary>Field number for the "base_diamter_reduced_multi_edit" field.</summary>
        public const int BaseDiamterReducedMultiEditFieldNumber = 165;
        /// <summary>
        /// The field name is spelled as on the wire. The C# name follows from it, so correcting it
        /// changes the property name.
        /// </summary>
        private double baseDiamterReducedMultiEdit_;

        /// <summary>Field number for the "corner_reinforcement_enabled" field.</summary>
        public const int CornerReinforcementEnabledFieldNumber = 166;
        /// <summary>
        /// Enables the corner bars. The count, size and area fields for corners belong to this
        /// switch.
        /// </summary>
        private bool cornerReinforcementEnabled_;

        /// <summary>Field number for the "reinforcement_area_symmetrical" field.</summary>
        public const int ReinforcementAreaSymmetricalFieldNumber = 167;
        /// <summary>
        /// Reinforcement areas, one per layout group. This class does not compute them from count
        /// and diameter.
        /// </summary>
        private double reinforcementAreaSymmetrical_;

        /// <summary>Field number for the "reinforcement_area_unsymmetrical_at_side" field.</summary>
        public const int ReinforcementAreaUnsymmetricalAtSideFieldNumber = 168;
        private double reinforcementAreaUnsymmetricalAtSide_;

        /// <summary>Field number for the "reinforcement_area_unsymmetrical_top_side" field.</summary>
        public const int ReinforcementAreaUnsymmetricalTopSideFieldNumber = 169;
        private double reinforcementAreaUnsymmetricalTopSide_;

        /// <summary>Field number for the "reinforcement_area_unsymmetrical_bottom_side" field.</summary>
        public const int ReinforcementAreaUnsymmetricalBottomSideFieldNumber = 170;
        private double reinforcementAreaUnsymmetricalBottomSide_;

        /// <summary>Field number for the "reinforcement_area_top_side" field.</summary>
        public const int ReinforcementAreaTopSideFieldNumber = 171;
        private double reinforcementAreaTopSide_;

        /// <summary>Field number for the "reinforcement_area_bottom_side" field.</summary>
        public const int ReinforcementAreaBottomSideFieldNumber = 172;
        private double reinforcementAreaBottomSide_;

        /// <summary>Field number for the "reinforcement_area_uniformly_surrounding" field.</summary>
        public const int ReinforcementAreaUniformlySurroundingFieldNumber = 173;
        private double reinforcementAreaUniformlySurrounding_;

        /// <summary>Field number for the "reinforcement_area_line" field.</summary>
        public const int ReinforcementAreaLineFieldNumber = 174;
        private double reinforcementAreaLine_;

        /// <summary>Field number for the "reinforcement_area_single" field.</summary>
        public const int ReinforcementAreaSingleFieldNumber = 175;
        private double reinforcementAreaSingle_;

        /// <summary>Field number for the "reinforcement_area_corner" field.</summary>
        public const int ReinforcementAreaCornerFieldNumber = 176;
        private double reinforcementAreaCorner_;

        /// <summary>Field number for the "reinforcement_area_total" field.</summary>
        public const int ReinforcementAreaTotalFieldNumber = 177;
        /// <summary>
        /// Total area. It is stored as its own field and is not summed here.
        /// </summary>
        private double reinforcementAreaTotal_;

        /// <summary>Field number for the "span_position_reference_type" field.</summary>
        public const int SpanPositionReferenceTypeFieldNumber = 178;
        /// <summary>
        /// Selects how the span position is referenced. The node and x-location fields that follow
        /// belong to it.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

        /// <summary>Field number for the "span_position_reference_internal_node" field.</summary>
        public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
        private int spanPositionReferenceInternalNode_;

        /// <summary>Field number for the "span_position_reference_x_location_relative" field.</summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
        /// <summary>
        /// Relative and absolute x-locations are both stored. Only one is meant to be read,
        /// depending on the reference type.
        /// </summary>
        private double spanPositionReferenceXLocationRelative_;

        /// <summary>Field number for the "span_position_reference_x_location_absolute" field.</summary>
        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
        private double spanPositionReferenceXLocationAbsolute_;

        /// <summary>Field number for the "span_position_definition_format" field.</summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 182;
        /// <summary>
        /// Selects whether the relative or the absolute span start/end fields are the ones in use.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

        /// <summary>Field number for the "span_start_relative" field.</summary>
        public const int SpanStartRelativeFieldNumber = 183;
        private double spanStartRelative_;

        /// <summary>Field number for the "span_start_absolute" field.</summary>
        public const int SpanStartAbsoluteFieldNumber = 184;
        private double spanStartAbsolute_;

        /// <summary>Field number for the "span_start_auto_enabled" field.</summary>
        public const int SpanStartAutoEnabledFieldNumber = 185;
        /// <summary>
        /// When on, the span start is found by auto design within the min/max fields, for both
        /// relative and absolute form.
        /// </summary>
        private bool spanStartAutoEnabled_;

        /// <summary>Field number for the "span_start_relative_auto_calculated" field.</summary>
        public const int SpanStartRelativeAutoCalculatedFieldNumber = 186;
        private double spanStartRelativeAutoCalculated_;

        /// <summary>Field number for the "span_start_relative_auto_minimum" field.</summary>
        public const int SpanStartRelativeAutoMinimumFieldNumber = 187;
        private double spanStartRelativeAutoMinimum_;

        /// <summary>Field number for the "span_start_relative_auto_maximum" field.</summary>
        public const int SpanStartRelativeAutoMaximumFieldNumber = 188;
        private double spanStartRelativeAutoMaximum_;

        /// <summary>Field number for the "span_start_absolute_auto_calculated" field.</summary>
        public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 189;
        private double spanStartAbsoluteAutoCalculated_;

        /// <summary>Field number for the "span_start_absolute_auto_minimum" field.</summary>
        public const int SpanStartAbsoluteAutoMinimumFieldNumber = 190;
        private double spanStartAbsoluteAutoMinimum_;

        /// <summary>Field number for the "span_start_absolute_auto_maximum" field.</summary>
        public const int SpanStartAbsoluteAutoMaximumFieldNumber = 191;
        private double spanStartAbsoluteAutoMaximum_;

        /// <summary>Field number for the "span_end_relative" field.</summary>
        public const int SpanEndRelativeFieldNumber = 192;
        private double spanEndRelative_;

        /// <summary>Field number for the "span_end_absolute" field.</summary>
        public const int SpanEndAbsoluteFieldNumber = 193;
        private double spanEndAbsolute_;

        /// <summary>Field number for the "span_end_auto_enabled" field.</summary>
        public const int SpanEndAutoEnabledFieldNumber = 194;
        /// <summary>
        /// Span end auto switch. It mirrors the start group, fields 185 to 191.
        /// </summary>
        private bool spanEndAutoEnabled_;

        /// <summary>Field number for the "span_end_relative_auto_calculated" field.</summary>
        public const int SpanEndRelativeAutoCalculatedFieldNumber = 195;
        private double spanEndRelativeAutoCalculated_;

        /// <summary>Field number for the "span_end_relative_auto_minimum" field.</summary>
        public const int SpanEndRelativeAutoMinimumFieldNumber = 196;
        private double spanEndRelativeAutoMinimum_;

        /// <summary>Field number for the "span_end_relative_auto_maximum" field.</summary>
        public const int SpanEndRelativeAutoMaximumFieldNumber = 197;
        private double spanEndRelativeAutoMaximum_;

        /// <summary>Field number for the "span_end_absolute_auto_calculated" field.</summary>
        public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 198;
        private double spanEndAbsoluteAutoCalculated_;

        /// <summary>Field number for the "span_end_absolute_auto_minimum" field.</summary>
        public const int SpanEndAbsoluteAutoMinimumFieldNumber = 199;
        private double spanEndAbsoluteAutoMinimum_;

        /// <summary>Field number for the "span_end_absolute_auto_maximum" field.</summary>
        public const int SpanEndAbsoluteAutoMaximumFieldNumber = 200;
        private double spanEndAbsoluteAutoMaximum_;

        /// <summary>Field number for the "span_location_auto_increment" field.</summary>
        public const int SpanLocationAutoIncrementFieldNumber = 201;
        /// <summary>
        /// A single increment and priority are shared by the start and end auto searches.
        /// </summary>
        private double spanLocationAutoIncrement_;

        /// <summary>Field number for the "span_location_auto_priority" field.</summary>
        public const int SpanLocationAutoPriorityFieldNumber = 202;
        private int spanLocationAutoPriority_;

        /// <summary>Field number for the "span_length" field.</summary>
        public const int SpanLengthFieldNumber = 203;
        /// <summary>
        /// Span length is stored and is not derived from start and end in this class.
        /// </summary>
        private double spanLength_;

        /// <summary>Field number for the "additional_offset_type" field.</summary>
        public const int AdditionalOffsetTypeFieldNumber = 204;
        /// <summary>
        /// Offset type. The circle offset and the four side offsets are alternatives chosen by it.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType additionalOffsetType_;

        /// <summary>Field number for the "additional_offset_type_single_line" field.</summary>
        public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

        /// <summary>Field number for the "additional_offset_circle" field.</summary>
        public const int AdditionalOffsetCircleFieldNumber = 206;
        private double additionalOffsetCircle_;

        /// <summary>Field number for the "additional_offset_top_side" field.</summary>
        public const int AdditionalOffsetTopSideFieldNumber = 207;
        private double additionalOffsetTopSide_;

        /// <summary>Field number for the "additional_offset_bottom_side" field.</summary>
        public const int AdditionalOffsetBottomSideFieldNumber = 208;
        private double additionalOffsetBottomSide_;

        /// <summary>Field number for the "additional_offset_left_side" field.</summary>
        public const int AdditionalOffsetLeftSideFieldNumber = 209;
        private double additionalOffsetLeftSide_;

        /// <summary>Field number for the "additional_offset_right_side" field.</summary>
        public const int AdditionalOffsetRightSideFieldNumber = 210;
        private double additionalOffsetRightSide_;

        /// <summary>Field number for the "additional_offset_reference_type" field.</summary>
        public const int AdditionalOffsetReferenceTypeFieldNumber = 211;
        /// <summary>
        /// Reference type for the offsets. The start and end variants pair with the at-start and
        /// at-end offsets below.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

        /// <summary>Field number for the "additional_offset_reference_type_at_start" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

        /// <summary>Field number for the "additional_offset_reference_type_at_end" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

        /// <summary>Field number for the "additional_horizontal_offset" field.</summary>
        public const int AdditionalHorizontalOffsetFieldNumber = 214;
        /// <summary>
        /// Horizontal offset. The constant value and the start/end values are separate fields,
        /// chosen by the reference type.
        /// </summary>
        private double additionalHorizontalOffset_;

        /// <summary>Field number for the "additional_horizontal_offset_at_start" field.</summary>
        public const int AdditionalHorizontalOffsetAtStartFieldNumber = 215;
        private double additionalHorizontalOffsetAtStart_;

        /// <summary>Field number for the "additional_horizontal_offset_at_end" field.</summary>
        public const int AdditionalHorizontalOffsetAtEndFieldNumber = 216;
        private double additionalHorizontalOffsetAtEnd_;

        /// <summary>Field number for the "additional_vertical_offset" field.</summary>
        public const int AdditionalVerticalOffsetFieldNumber = 217;
        private double additionalVerticalOffset_;

        /// <summary>Field number for the "additional_vertical_offset_at_start" field.</summary>
        public const int AdditionalVerticalOffsetAtStartFieldNumber = 218;
        private double additionalVerticalOffsetAtStart_;

        /// <summary>Field number for the "additional_vertical_offset_at_end" field.</summary>
        public const int AdditionalVerticalOffsetAtEndFieldNumber = 219;
        private double additionalVerticalOffsetAtEnd_;

        /// <summary>Field number for the "anchorage_start_anchor_type" field.</summary>
        public const int AnchorageStartAnchorTypeFieldNumber = 220;
        /// <summary>
        /// Start anchorage: the type, then the length and bending diameter used with it.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

        /// <summary>Field number for the "anchorage_start_anchor_length" field.</summary>
        public const int AnchorageStartAnchorLengthFieldNumber = 221;
        private double anchorageStartAnchorLength_;

        /// <summary>Field number for the "anchorage_start_bending_diameter" field.</summary>
        public const int AnchorageStartBendingDiameterFieldNumber = 222;
        private double anchorageStartBendingDiameter_;

        /// <summary>Field number for the "anchorage_end_anchor_type" field.</summary>
        public const int AnchorageEndAnchorTypeFieldNumber = 223;
        /// <summary>
        /// End anchorage. It mirrors the start fields.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

        /// <summary>Field number for the "anchorage_end_anchor_length" field.</summary>
        public const int AnchorageEndAnchorLengthFieldNumber = 224;
        private double anchorageEndAnchorLength_;

        /// <summary>Field number for the "anchorage_end_bending_diameter" field.</summary>
        public const int AnchorageEndBendingDiameterFieldNumber = 225;
        private double anchorageEndBendingDiameter_;

        /// <summary>Field number for the "one_rebar_length" field.</summary>
        public const int OneRebarLengthFieldNumber = 226;
        /// <summary>
        /// Length of one bar. The string field after it carries the min and max as text, not as
        /// numbers.
        /// </summary>
        private double oneRebarLength_;

        /// <summary>Field number for the "one_rebar_minimal_and_maximal_length" field.</summary>
        public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
        /// <summary>
        /// Text field, so it has no presence bit and no numeric parsing here.
        /// </summary>
        private string oneRebarMinimalAndMaximalLength_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_at_side_length" field.</summary>
        public const int OneRebarUnsymmetricalAtSideLengthFieldNumber = 228;
        private double oneRebarUnsymmetricalAtSideLength_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_length" field.</summary>
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthFieldNumber = 229;
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_top_side_length" field.</summary>
        public const int OneRebarUnsymmetricalTopSideLengthFieldNumber = 230;
        private double oneRebarUnsymmetricalTopSideLength_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_length" field.</summary>
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthFieldNumber = 231;
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_bottom_side_length" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideLengthFieldNumber = 232;
        private double oneRebarUnsymmetricalBottomSideLength_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_length" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthFieldNumber = 233;
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_;

        /// <summary>Field number for the "one_rebar_corner_length" field.</summary>
        public const int OneRebarCornerLengthFieldNumber = 234;
        private double oneRebarCornerLength_;

        /// <summary>Field number for the "one_rebar_corner_minimal_and_maximal_length" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalLengthFieldNumber = 235;
        private string oneRebarCornerMinimalAndMaximalLength_;

        /// <summary>Field number for the "length" field.</summary>
        public const int LengthFieldNumber = 236;
        /// <summary>
        /// Total length, stored separately from the per-bar lengths.
        /// </summary>
        private double length_;

        /// <summary>Field number for the "one_rebar_weight" field.</summary>
        public const int OneRebarWeightFieldNumber = 237;
        /// <summary>
        /// Weight of one bar. The min/max companion is again text.
        /// </summary>
        private double oneRebarWeight_;

        /// <summary>Field number for the "one_rebar_minimal_and_maximal_weight" field.</summary>
        public const int OneRebarMinimalAndMaximalWeightFieldNumber = 238;
        private string oneRebarMinimalAndMaximalWeight_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_at_side_weight" field.</summary>
        public const int OneRebarUnsymmetricalAtSideWeightFieldNumber = 239;
        private double oneRebarUnsymmetricalAtSideWeight_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_weight" field.</summary>
        public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightFieldNumber = 240;
        private string oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_top_side_weight" field.</summary>
        public const int OneRebarUnsymmetricalTopSideWeightFieldNumber = 241;
        private double oneRebarUnsymmetricalTopSideWeight_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_weight" field.</summary>
        public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightFieldNumber = 242;
        private string oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_bottom_side_weight" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideWeightFieldNumber = 243;
        private double oneRebarUnsymmetricalBottomSideWeight_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weight" field.</summary>
        public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightFieldNumber = 244;
        private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_;

        /// <summary>Field number for the "one_rebar_corner_weight" field.</summary>
        public const int OneRebarCornerWeightFieldNumber = 245;
        private double oneRebarCornerWeight_;

        /// <summary>Field number for the "one_rebar_corner_minimal_and_maximal_weight" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalWeightFieldNumber = 246;
        private string oneRebarCornerMinimalAndMaximalWeight_;

        /// <summary>Field number for the "weight" field.</summary>
        public const int WeightFieldNumber = 247;
        /// <summary>
        /// Total weight, the last field (247). New fields must take numbers above the ones in use,
        /// because reusing a number breaks reading of older data.
        /// </summary>
        private double weight_;
      }
    }
  }
}
