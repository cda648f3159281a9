using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
       {

    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
           {
        /// <summary>
        /// Keeps fields read from the wire that this type has no member for, so they are written
        /// back out when the message is re-serialized. Without it, fields added to the schema on
        /// the analysis application's side would be dropped silently on a read-modify-write round
        /// trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// The seven has-bits words each hold 32 presence flags, giving room for 224 flags.
        /// Google.Protobuf uses them to tell an explicitly set scalar from one left at its default.
        /// This lets a field set to 0, false or 0.0 still be sent, rather than being treated as
        /// absent.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Second presence word. A flag's word and bit are fixed by the field's position among the
        /// fields that track presence. Inserting a field early in the schema therefore shifts the
        /// word and bit of every later one.
        /// </summary>
        private int _hasBits1;
        /// <summary>
        /// Third presence word. The layout of these words matches only the field order of the
        /// schema this type was built from, so all seven words change together when the schema
        /// changes.
        /// </summary>
        private int _hasBits2;
        private int _hasBits3;
        private int _hasBits4;
        private int _hasBits5;
        /// <summary>
        /// Last presence word. Clearing a flag here makes the matching field read back as its
        /// default and be left out of the output, even when its backing field still holds an older
        /// value.
        /// </summary>
        private int _hasBits6;

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Row number within the member set's reinforcement items. It is an int, so its wire
        /// default is 0. A row that never had it set is not distinguishable by value alone, only by
        /// its has-bit.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Row name. Strings default to empty in Google.Protobuf, and an empty value is not written
        /// to the wire unless presence is tracked. Readers should therefore expect an empty string
        /// when no name was sent.
        /// </summary>
        private string name_;

        /// <summary>Field number for the "rebar_type" field.</summary>
        public const int RebarTypeFieldNumber = 3;
        /// <summary>
        /// Enum-typed fields such as this one default to the enum's zero member when the field is
        /// absent. A value the enum does not declare still arrives as a raw number rather than
        /// failing the parse.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType rebarType_;

        /// <summary>Field number for the "material" field.</summary>
        public const int MaterialFieldNumber = 4;
        /// <summary>
        /// Material is carried as a plain int, not as an embedded object. It is read as a number
        /// that refers to a material elsewhere in the model, so it must be resolved against that
        /// model.
        /// </summary>
        private int material_;

        /// <summary>Field number for the "reinforcement_placed_in_bending_corner_enabled" field.</summary>
        public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
        private bool reinforcementPlacedInBendingCornerEnabled_;

        /// <summary>Field number for the "bar_count_symmetrical" field.</summary>
        public const int BarCountSymmetricalFieldNumber = 6;
        /// <summary>
        /// Each bar-count layout below comes as a group: the value, a "calculated" twin, an auto
        /// flag, and auto minimum, maximum, increment and priority. The same pattern repeats for
        /// the symmetrical, unsymmetrical at-side, top and bottom, top side, bottom side, uniformly
        /// surrounding and line layouts.
        /// </summary>
        private int barCountSymmetrical_;

        /// <summary>Field number for the "bar_count_symmetrical_calculated" field.</summary>
        public const int BarCountSymmetricalCalculatedFieldNumber = 7;
        /// <summary>
        /// The "calculated" twin is a separate field from the entered count, so a client can send
        /// its own count without overwriting the result. Both values travel together, and code
        /// should not assume they match.
        /// </summary>
        private int barCountSymmetricalCalculated_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_enabled" field.</summary>
        public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
        /// <summary>
        /// Auto flag for the symmetrical count. The minimum, maximum, increment and priority that
        /// follow form its search settings.
        /// </summary>
        private bool barCountSymmetricalAutoEnabled_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_minimum" field.</summary>
        public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
        /// <summary>
        /// The bounds and increment are ints with a default of 0. An auto range left entirely unset
        /// therefore reads as 0 to 0 in steps of 0, unless the has-bits show the values were never
        /// sent.
        /// </summary>
        private int barCountSymmetricalAutoMinimum_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_maximum" field.</summary>
        public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
        private int barCountSymmetricalAutoMaximum_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_increment" field.</summary>
        public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
        private int barCountSymmetricalAutoIncrement_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_priority" field.</summary>
        public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
        /// <summary>
        /// Priority is an int rather than an enum, so any integer passes through unchecked on this
        /// side.
        /// </summary>
        private int barCountSymmetricalAutoPriority_;

        /// <summary>Field number for the "bar_count_unsymmetrical_at_side" field.</summary>
        public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
        /// <summary>
        /// The at-side count has no calculated or auto companions, unlike the top and bottom counts
        /// of the same unsymmetrical layout that follow.
        /// </summary>
        private int barCountUnsymmetricalAtSide_;

        /// <summary>Field number for the "bar_count_unsymmetrical_top_side" field.</summary>
        public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
        /// <summary>
        /// The unsymmetrical top side repeats the full group pattern: value, calculated, auto flag,
        /// minimum, maximum, increment and priority.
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
        /// The unsymmetrical bottom side mirrors the top-side group field for field. A change to
        /// one group usually needs the same change to the other to keep the two sides parallel.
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
        /// The top-side and bottom-side counts below are separate fields from the unsymmetrical top
        /// and bottom counts above, with their own field numbers. Writing to one group does not
        /// update the other.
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
        /// Uniformly surrounding layout count, with the same seven-field group as the other
        /// layouts.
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
        /// Line layout count, followed by its seven-field group.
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
        /// The corner count has no calculated value or auto settings. It is the one bar count here
        /// without that group.
        /// </summary>
        private int barCountCorner_;

        /// <summary>Field number for the "bar_size_designation_symmetrical" field.</summary>
        public const int BarSizeDesignationSymmetricalFieldNumber = 57;
        /// <summary>
        /// The symmetrical size designation is a double, but its calculated, auto-minimum and
        /// auto-maximum companions are enum types. Values therefore cannot be copied between them
        /// without a conversion.
        /// </summary>
        private double barSizeDesignationSymmetrical_;

        /// <summary>Field number for the "bar_size_designation_symmetrical_calculated" field.</summary>
        public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
        /// <summary>
        /// Enum-typed calculated designation. An unknown number from a newer schema is kept as a
        /// raw value instead of being rejected.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

        /// <summary>Field number for the "bar_diameter_symmetrical" field.</summary>
        public const int BarDiameterSymmetricalFieldNumber = 59;
        /// <summary>
        /// Diameter and size designation are separate fields. Setting one does not change the other
        /// on this side.
        /// </summary>
        private double barDiameterSymmetrical_;

        /// <summary>Field number for the "bar_diameter_symmetrical_calculated" field.</summary>
        public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
        /// <summary>
        /// Calculated diameter, kept next to the entered diameter so that neither overwrites the
        /// other.
        /// </summary>
        private double barDiameterSymmetricalCalculated_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_enabled" field.</summary>
        public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
        /// <summary>
        /// Auto flag for the symmetrical diameter. The designation and diameter bounds that follow
        /// act as its range, interleaved as designation minimum, diameter minimum, designation
        /// maximum, diameter maximum.
        /// </summary>
        private bool barDiameterSymmetricalAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_symmetrical_auto_minimum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
        /// <summary>
        /// Lower bound given as an enum designation. Its diameter counterpart comes next as a
        /// double.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_minimum" field.</summary>
        public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
        private double barDiameterSymmetricalAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_symmetrical_auto_maximum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_maximum" field.</summary>
        public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
        /// <summary>
        /// Upper diameter bound. Nothing in this type checks it against the minimum, so a maximum
        /// below the minimum is stored as given.
        /// </summary>
        private double barDiameterSymmetricalAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters_enabled" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
        /// <summary>
        /// Switches between the bar-size list and the diameter list that follow as the set of auto
        /// candidates. Both lists have field numbers but no private scalar field, because they are
        /// collection-valued.
        /// </summary>
        private bool barDiameterSymmetricalAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_bar_sizes" field.</summary>
        public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_priority" field.</summary>
        public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
        /// <summary>
        /// Priority for automatic diameter selection in the symmetrical layout, stored as an int.
        /// </summary>
        private int barDiameterSymmetricalAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_at_side" field.</summary>
        public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
        /// <summary>
        /// The at-side designation is an enum type, unlike the double-typed designations of the top
        /// and bottom sides that follow. Code handling all sides has to switch on type.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_at_side" field.</summary>
        public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
        /// <summary>
        /// At-side diameter. Like the at-side count, it has no calculated or auto companions.
        /// </summary>
        private double barDiameterUnsymmetricalAtSide_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
        /// <summary>
        /// Unsymmetrical top-side designation, entered as a double. Its calculated twin is
        /// enum-typed.
        /// </summary>
        private double barSizeDesignationUnsymmetricalTopSide_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_calculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideFieldNumber = 74;
        /// <summary>
        /// Entered and calculated top-side diameters are separate doubles.
        /// </summary>
        private double barDiameterUnsymmetricalTopSide_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_calculated" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 75;
        private double barDiameterUnsymmetricalTopSideCalculated_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_enabled" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 76;
        /// <summary>
        /// Auto settings for the unsymmetrical top-side diameter, using the same interleaved
        /// minimum and maximum pattern as the symmetrical layout.
        /// </summary>
        private bool barDiameterUnsymmetricalTopSideAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 77;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_minimum" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
        private double barDiameterUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_maximum" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 80;
        private double barDiameterUnsymmetricalTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 81;
        /// <summary>
        /// Chooses which of the two candidate lists applies to the unsymmetrical top side.
        /// </summary>
        private bool barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_bar_sizes" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 82;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_diameters" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 83;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_priority" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 84;
        /// <summary>
        /// Priority for the unsymmetrical top side.
        /// </summary>
        private int barDiameterUnsymmetricalTopSideAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 85;
        /// <summary>
        /// Unsymmetrical bottom-side designation. This group mirrors the top side field for field.
        /// </summary>
        private double barSizeDesignationUnsymmetricalBottomSide_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_calculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 87;
        private double barDiameterUnsymmetricalBottomSide_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_calculated" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 88;
        private double barDiameterUnsymmetricalBottomSideCalculated_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 89;
        /// <summary>
        /// Auto flag for the unsymmetrical bottom-side diameter.
        /// </summary>
        private bool barDiameterUnsymmetricalBottomSideAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 90;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
        private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_maximum" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 93;
        private double barDiameterUnsymmetricalBottomSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_diameters_enabled" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 94;
        /// <summary>
        /// Candidate-list switch for the unsymmetrical bottom side.
        /// </summary>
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
        /// Top-side designation. This group is distinct from the unsymmetrical top-side designation
        /// above.
        /// </summary>
        private double barSizeDesignationTopSide_;

        /// <summary>Field number for the "bar_size_designation_top_side_calculated" field.</summary>
        public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

        /// <summary>Field number for the "bar_diameter_top_side" field.</summary>
        public const int BarDiameterTopSideFieldNumber = 100;
        private double barDiameterTopSide_;

        /// <summary>Field number for the "bar_diameter_top_side_calculated" field.</summary>
        public const int BarDiameterTopSideCalculatedFieldNumber = 101;
        private double barDiameterTopSideCalculated_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_enabled" field.</summary>
        public const int BarDiameterTopSideAutoEnabledFieldNumber = 102;
        /// <summary>
        /// Auto flag for the top-side diameter.
        /// </summary>
        private bool barDiameterTopSideAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_top_side_auto_minimum" field.</summary>
        public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 103;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_minimum" field.</summary>
        public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
        private double barDiameterTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_top_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_maximum" field.</summary>
        public const int BarDiameterTopSideAutoMaximumFieldNumber = 106;
        private double barDiameterTopSideAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_diameters_enabled" field.</summary>
        public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 107;
        /// <summary>
        /// Candidate-list switch for the top side.
        /// </summary>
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
        /// Bottom-side designation, with the same group layout as the top side.
        /// </summary>
        private double barSizeDesignationBottomSide_;

        /// <summary>Field number for the "bar_size_designation_bottom_side_calculated" field.</summary>
        public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

        /// <summary>Field number for the "bar_diameter_bottom_side" field.</summary>
        public const int BarDiameterBottomSideFieldNumber = 113;
        private double barDiameterBottomSide_;

        /// <summary>Field number for the "bar_diameter_bottom_side_calculated" field.</summary>
        public const int BarDiameterBottomSideCalculatedFieldNumber = 114;
        private double barDiameterBottomSideCalculated_;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_enabled" field.</summary>
        public const int BarDiameterBottomSideAutoEnabledFieldNumber = 115;
        /// <summary>
        /// Auto flag for the bottom-side diameter.
        /// </summary>
        private bool barDiameterBottomSideAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_bottom_side_auto_minimum" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 116;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_minimum" field.</summary>
        public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
        private double barDiameterBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_bottom_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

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
        /// Uniformly surrounding designation, followed by its diameter group.
        /// </summary>
        private double barSizeDesignationUniformlySurrounding_;

        /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_calculated" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding" field.</summary>
        public const int BarDiameterUniformlySurroundingFieldNumber = 126;
        private double barDiameterUniformlySurrounding_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_calculated" field.</summary>
        public const int BarDiameterUniformlySurroundingCalculatedFieldNumber = 127;
        private double barDiameterUniformlySurroundingCalculated_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_enabled" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoEnabledFieldNumber = 128;
        /// <summary>
        /// Auto flag for the uniformly surrounding diameter.
        /// </summary>
        private bool barDiameterUniformlySurroundingAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_auto_minimum" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMinimumFieldNumber = 129;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_minimum" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
        private double barDiameterUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_auto_maximum" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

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
        /// Line layout designation, followed by its diameter group.
        /// </summary>
        private double barSizeDesignationLine_;

        /// <summary>Field number for the "bar_size_designation_line_calculated" field.</summary>
        public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

        /// <summary>Field number for the "bar_diameter_line" field.</summary>
        public const int BarDiameterLineFieldNumber = 139;
        private double barDiameterLine_;

        /// <summary>Field number for the "bar_diameter_line_calculated" field.</summary>
        public const int BarDiameterLineCalculatedFieldNumber = 140;
        private double barDiameterLineCalculated_;

        /// <summary>Field number for the "bar_diameter_line_auto_enabled" field.</summary>
        public const int BarDiameterLineAutoEnabledFieldNumber = 141;
        /// <summary>
        /// Auto flag for the line layout diameter.
        /// </summary>
        private bool barDiameterLineAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_line_auto_minimum" field.</summary>
        public const int BarSizeDesignationLineAutoMinimumFieldNumber = 142;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_line_auto_minimum" field.</summary>
        public const int BarDiameterLineAutoMinimumFieldNumber = 143;
        private double barDiameterLineAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_line_auto_maximum" field.</summary>
        public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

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
        /// Single-bar designation, followed by its diameter group. No single-bar count appears
        /// among the count fields above.
        /// </summary>
        private double barSizeDesignationSingle_;

        /// <summary>Field number for the "bar_size_designation_single_calculated" field.</summary>
        public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

        /// <summary>Field number for the "bar_diameter_single" field.</summary>
        public const int BarDiameterSingleFieldNumber = 152;
        private double barDiameterSingle_;

        /// <summary>Field number for the "bar_diameter_single_calculated" field.</summary>
        public const int BarDiameterSingleCalculatedFieldNumber = 153;
        private double barDiameterSingleCalculated_;

        /// <summary>Field number for the "bar_diameter_single_auto_enabled" field.</summary>
        public const int BarDiameterSingleAutoEnabledFieldNumber = 154;
        /// <summary>
        /// Auto flag for the single-bar diameter.
        /// </summary>
        private bool barDiameterSingleAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_single_auto_minimum" field.</summary>
        public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 155;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_single_auto_minimum" field.</summary>
        public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
        private double barDiameterSingleAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_single_auto_maximum" field.</summary>
        public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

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
        /// The corner designation is enum-typed and has no calculated or auto companions, matching
        /// the corner count.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

        /// <summary>Field number for the "bar_diameter_corner" field.</summary>
        public const int BarDiameterCornerFieldNumber = 164;
        /// <summary>
        /// Corner diameter, stored as a double.
        /// </summary>
        private double barDiameterCorner_;

        /// <summary>Field number for the "base_diamter_reduced_multi_edit" field.</summary>
        public const int BaseDiamterReducedMultiEditFieldNumber = 165;
        /// <summary>
        /// The name is used as it stands in the schema. The field number, not the name, is what
        /// goes on the wire.
        /// </summary>
        private double baseDiamterReducedMultiEdit_;

        /// <summary>Field number for the "corner_reinforcement_enabled" field.</summary>
        public const int CornerReinforcementEnabledFieldNumber = 166;
        /// <summary>
        /// Corner reinforcement switch. It is a separate field from the corner count and diameter,
        /// which keep their values whatever this flag says.
        /// </summary>
        private bool cornerReinforcementEnabled_;

        /// <summary>Field number for the "reinforcement_area_symmetrical" field.</summary>
        public const int ReinforcementAreaSymmetricalFieldNumber = 167;
        /// <summary>
        /// Per-layout reinforcement areas, one double per layout plus a total. Nothing in this type
        /// keeps the total equal to the sum of the parts.
        /// </summary>
        private double reinforcementAreaSymmetrical_;

        /// <summary>Field number for the "reinforcement_area_unsymmetrical_at_side" field.</summary>
        public const int ReinforcementAreaUnsymmetricalAtSideFieldNumber = 168;
        /// <summary>
        /// Area for the at-side bars of the unsymmetrical layout.
        /// </summary>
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
        /// <summary>
        /// Corner area, kept separate from the layout areas above.
        /// </summary>
        private double reinforcementAreaCorner_;

        /// <summary>Field number for the "reinforcement_area_total" field.</summary>
        public const int ReinforcementAreaTotalFieldNumber = 177;
        /// <summary>
        /// The total is carried as its own field. A client that edits a part-area should not expect
        /// this value to change on its side.
        /// </summary>
        private double reinforcementAreaTotal_;

        /// <summary>Field number for the "span_position_reference_type" field.</summary>
        public const int SpanPositionReferenceTypeFieldNumber = 178;
        /// <summary>
        /// Span reference type, enum-typed with a zero default. It chooses among the internal node
        /// and the relative or absolute location fields that follow.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

        /// <summary>Field number for the "span_position_reference_internal_node" field.</summary>
        public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
        /// <summary>
        /// Internal node reference is an int number. The default 0 may be indistinguishable from
        /// "unset" except through the has-bits.
        /// </summary>
        private int spanPositionReferenceInternalNode_;

        /// <summary>Field number for the "span_position_reference_x_location_relative" field.</summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
        /// <summary>
        /// Relative and absolute reference locations are both stored. Which one applies depends on
        /// the definition format and reference type, and the two are not kept in sync here.
        /// </summary>
        private double spanPositionReferenceXLocationRelative_;

        /// <summary>Field number for the "span_position_reference_x_location_absolute" field.</summary>
        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
        private double spanPositionReferenceXLocationAbsolute_;

        /// <summary>Field number for the "span_position_definition_format" field.</summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 182;
        /// <summary>
        /// Definition format, enum-typed. It selects whether the relative or the absolute start and
        /// end values are meant.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

        /// <summary>Field number for the "span_start_relative" field.</summary>
        public const int SpanStartRelativeFieldNumber = 183;
        /// <summary>
        /// Relative start. Its absolute counterpart follows, and both travel even when only one is
        /// in use.
        /// </summary>
        private double spanStartRelative_;

        /// <summary>Field number for the "span_start_absolute" field.</summary>
        public const int SpanStartAbsoluteFieldNumber = 184;
        private double spanStartAbsolute_;

        /// <summary>Field number for the "span_start_auto_enabled" field.</summary>
        public const int SpanStartAutoEnabledFieldNumber = 185;
        /// <summary>
        /// Auto flag for the span start. The calculated, minimum and maximum values come in a
        /// relative set and an absolute set.
        /// </summary>
        private bool spanStartAutoEnabled_;

        /// <summary>Field number for the "span_start_relative_auto_calculated" field.</summary>
        public const int SpanStartRelativeAutoCalculatedFieldNumber = 186;
        /// <summary>
        /// Calculated relative start, separate from the entered relative start.
        /// </summary>
        private double spanStartRelativeAutoCalculated_;

        /// <summary>Field number for the "span_start_relative_auto_minimum" field.</summary>
        public const int SpanStartRelativeAutoMinimumFieldNumber = 187;
        private double spanStartRelativeAutoMinimum_;

        /// <summary>Field number for the "span_start_relative_auto_maximum" field.</summary>
        public const int SpanStartRelativeAutoMaximumFieldNumber = 188;
        private double spanStartRelativeAutoMaximum_;

        /// <summary>Field number for the "span_start_absolute_auto_calculated" field.</summary>
        public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 189;
        /// <summary>
        /// Calculated absolute start. Nothing here checks it against the relative form.
        /// </summary>
        private double spanStartAbsoluteAutoCalculated_;

        /// <summary>Field number for the "span_start_absolute_auto_minimum" field.</summary>
        public const int SpanStartAbsoluteAutoMinimumFieldNumber = 190;
        private double spanStartAbsoluteAutoMinimum_;

        /// <summary>Field number for the "span_start_absolute_auto_maximum" field.</summary>
        public const int SpanStartAbsoluteAutoMaximumFieldNumber = 191;
        private double spanStartAbsoluteAutoMaximum_;

        /// <summary>Field number for the "span_end_relative" field.</summary>
        public const int SpanEndRelativeFieldNumber = 192;
        /// <summary>
        /// Span end, with the same relative and absolute layout as the span start.
        /// </summary>
        private double spanEndRelative_;

        /// <summary>Field number for the "span_end_absolute" field.</summary>
        public const int SpanEndAbsoluteFieldNumber = 193;
        private double spanEndAbsolute_;

        /// <summary>Field number for the "span_end_auto_enabled" field.</summary>
        public const int SpanEndAutoEnabledFieldNumber = 194;
        /// <summary>
        /// Auto flag for the span end.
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
        /// One increment and one priority are shared by both the start and end auto searches,
        /// rather than one per end.
        /// </summary>
        private double spanLocationAutoIncrement_;

        /// <summary>Field number for the "span_location_auto_priority" field.</summary>
        public const int SpanLocationAutoPriorityFieldNumber = 202;
        /// <summary>
        /// Priority of the span-location search, stored as an int.
        /// </summary>
        private int spanLocationAutoPriority_;

        /// <summary>Field number for the "span_length" field.</summary>
        public const int SpanLengthFieldNumber = 203;
        /// <summary>
        /// Span length, stored as its own double. It is not derived from the start and end fields
        /// in this type.
        /// </summary>
        private double spanLength_;

        /// <summary>Field number for the "additional_offset_type" field.</summary>
        public const int AdditionalOffsetTypeFieldNumber = 204;
        /// <summary>
        /// Offset type, enum-typed. It selects among the circle offset and the four side offsets
        /// that follow.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType additionalOffsetType_;

        /// <summary>Field number for the "additional_offset_type_single_line" field.</summary>
        public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
        /// <summary>
        /// Offset type used for single and line layouts. It is a separate enum from the general
        /// offset type.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

        /// <summary>Field number for the "additional_offset_circle" field.</summary>
        public const int AdditionalOffsetCircleFieldNumber = 206;
        /// <summary>
        /// Offset used with circular layouts, a single double.
        /// </summary>
        private double additionalOffsetCircle_;

        /// <summary>Field number for the "additional_offset_top_side" field.</summary>
        public const int AdditionalOffsetTopSideFieldNumber = 207;
        /// <summary>
        /// Side offsets, one double per side. All four are stored whatever the offset type is.
        /// </summary>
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
        /// Reference type for the horizontal and vertical offsets, with separate start and end
        /// variants after it.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

        /// <summary>Field number for the "additional_offset_reference_type_at_start" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

        /// <summary>Field number for the "additional_offset_reference_type_at_end" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

        /// <summary>Field number for the "additional_horizontal_offset" field.</summary>
        public const int AdditionalHorizontalOffsetFieldNumber = 214;
        /// <summary>
        /// Horizontal offset in uniform, start and end forms. All three fields are kept
        /// independent.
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
        /// <summary>
        /// Vertical offset in uniform, start and end forms.
        /// </summary>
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
        /// Start anchorage type, enum-typed. Its length and bending diameter follow as doubles.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

        /// <summary>Field number for the "anchorage_start_anchor_length" field.</summary>
        public const int AnchorageStartAnchorLengthFieldNumber = 221;
        private double anchorageStartAnchorLength_;

        /// <summary>Field number for the "anchorage_start_bending_diameter" field.</summary>
        public const int AnchorageStartBendingDiameterFieldNumber = 222;
        private double anchorageStartBendingDiameter_;

        /// <summary>Field number for the "anchorage_end_anchor_type" field.</summary>
        public const int AnchorageEndAnchorTypeFieldNumber = 223;
        /// <summary>
        /// End anchorage, with the same layout as the start.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

        /// <summary>Field number for the "anchorage_end_anchor_length" field.</summary>
        public const int AnchorageEndAnchorLengthFieldNumber = 224;
        private double anchorageEndAnchorLength_;

        /// <summary>Field number for the "anchorage_end_bending_diameter" field.</summary>
        public const int AnchorageEndBendingDiameterFieldNumber = 225;
        private double anchorageEndBendingDiameter_;

        /// <summary>Field number for the "one_rebar_length" field.</summary>
        public const int OneRebarLengthFieldNumber = 226;
        /// <summary>
        /// Length of one rebar, stored as a double. The text field after it carries the minimum and
        /// maximum length.
        /// </summary>
        private double oneRebarLength_;

        /// <summary>Field number for the "one_rebar_minimal_and_maximal_length" field.</summary>
        public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
        /// <summary>
        /// Minimum and maximum are carried together as a single string rather than two numbers, so
        /// they must be parsed to be used as values.
        /// </summary>
        private string oneRebarMinimalAndMaximalLength_;

        /// <summary>Field number for the "one_rebar_unsymmetrical_at_side_length" field.</summary>
        public const int OneRebarUnsymmetricalAtSideLengthFieldNumber = 228;
        /// <summary>
        /// Per-layout rebar lengths, each paired with a string holding its minimum and maximum.
        /// </summary>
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
        /// <summary>
        /// Corner rebar length.
        /// </summary>
        private double oneRebarCornerLength_;

        /// <summary>Field number for the "one_rebar_corner_minimal_and_maximal_length" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalLengthFieldNumber = 235;
        private string oneRebarCornerMinimalAndMaximalLength_;

        /// <summary>Field number for the "length" field.</summary>
        public const int LengthFieldNumber = 236;
        /// <summary>
        /// Overall length field, separate from the per-rebar lengths.
        /// </summary>
        private double length_;

        /// <summary>Field number for the "one_rebar_weight" field.</summary>
        public const int OneRebarWeightFieldNumber = 237;
        /// <summary>
        /// Per-rebar weights follow the same pairing as the lengths: a double value next to a
        /// minimum-and-maximum string.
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
        /// <summary>
        /// Corner rebar weight.
        /// </summary>
        private double oneRebarCornerWeight_;

        /// <summary>Field number for the "one_rebar_corner_minimal_and_maximal_weight" field.</summary>
        public const int OneRebarCornerMinimalAndMaximalWeightFieldNumber = 246;
        private string oneRebarCornerMinimalAndMaximalWeight_;

        /// <summary>Field number for the "weight" field.</summary>
        public const int WeightFieldNumber = 247;
        /// <summary>
        /// Overall weight, stored as its own double and not summed from the per-rebar weights in
        /// this type.
        /// </summary>
        private double weight_;
      }
    }
  }

  #endregion
}
