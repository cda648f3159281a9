#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>Holds official Zennefen Python representation of MemberSetRepresentative which contains parameter setting for representation of member set.</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>Holds data only from reinforcement editor item.</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not know, so that writing
        /// the message back out keeps them instead of dropping them.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for fields that track whether they were set, 32 per int, so seven ints
        /// give room for up to 224 such bits. A set bit means "explicitly assigned", which is
        /// different from holding the default value.
        /// </summary>
        private int _hasBits0;
        private int _hasBits1;
        private int _hasBits2;
        private int _hasBits3;
        private int _hasBits4;
        private int _hasBits5;
        /// <summary>
        /// Adding a presence-tracked field past the capacity of these ints needs another int here.
        /// Changing which bit a field uses alters its HasX and ClearX behaviour.
        /// </summary>
        private int _hasBits6;

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Row number. As an int it is written as a varint with tag (1 &lt;&lt; 3) | 0 = 8, which
        /// takes a single byte.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// A string field is written length-delimited as UTF-8.
        /// </summary>
        private string name_;

        /// <summary>Field number for the "rebar_type" field.</summary>
        public const int RebarTypeFieldNumber = 3;
        /// <summary>
        /// Enum fields keep unrecognised numeric values as a cast of the enum type, so a value that
        /// matches no named member can still appear here and must be handled by callers.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType rebarType_;

        /// <summary>Field number for the "material" field.</summary>
        public const int MaterialFieldNumber = 4;
        private int material_;

        /// <summary>Field number for the "reinforcement_placed_in_bending_corner_enabled" field.</summary>
        public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
        /// <summary>
        /// Booleans go on the wire as varint 0 or 1, and false is the default.
        /// </summary>
        private bool reinforcementPlacedInBendingCornerEnabled_;

        /// <summary>Field number for the "bar_count_symmetrical" field.</summary>
        public const int BarCountSymmetricalFieldNumber = 6;
        /// <summary>
        /// Numbers 1 to 15 fit in a one-byte tag. Field 15's tag is (15 &lt;&lt; 3) | 0 = 120,
        /// while field 16's is 128, which needs two bytes.
        /// </summary>
        private int barCountSymmetrical_;

        /// <summary>Field number for the "bar_count_symmetrical_calculated" field.</summary>
        public const int BarCountSymmetricalCalculatedFieldNumber = 7;
        /// <summary>
        /// A "calculated" value sits beside its input (field 6) and the auto settings that follow.
        /// The paired numbers 6 and 7 must stay distinct even though the values are related.
        /// </summary>
        private int barCountSymmetricalCalculated_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_enabled" field.</summary>
        public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
        private bool barCountSymmetricalAutoEnabled_;

        /// <summary>Field number for the "bar_count_symmetrical_auto_minimum" field.</summary>
        public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
        /// <summary>
        /// Auto minimum, maximum, increment and priority (9 to 12) form one group for the
        /// symmetrical count. Their order on the wire follows the field numbers.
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
        /// Priority is a plain int here, and the ordering rule for comparing priorities is not
        /// encoded in this message.
        /// </summary>
        private int barCountSymmetricalAutoPriority_;

        /// <summary>Field number for the "bar_count_unsymmetrical_at_side" field.</summary>
        public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
        /// <summary>
        /// The unsymmetrical side counts (13 to 27) repeat the symmetrical pattern per side, but
        /// the "at side" count has no calculated or auto fields of its own.
        /// </summary>
        private int barCountUnsymmetricalAtSide_;

        /// <summary>Field number for the "bar_count_unsymmetrical_top_side" field.</summary>
        public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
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
        /// The top and bottom side groups (28 to 41) use the same seven-field layout as the
        /// symmetrical group: value, calculated, enabled, minimum, maximum, increment, priority.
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
        /// The corner count is a single value with no calculated or auto companions.
        /// </summary>
        private int barCountCorner_;

        /// <summary>Field number for the "bar_size_designation_symmetrical" field.</summary>
        public const int BarSizeDesignationSymmetricalFieldNumber = 57;
        /// <summary>
        /// This size designation is stored as a double, while its calculated and auto-limit
        /// counterparts are enum types.
        /// </summary>
        private double barSizeDesignationSymmetrical_;

        /// <summary>Field number for the "bar_size_designation_symmetrical_calculated" field.</summary>
        public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
        /// <summary>
        /// An enum-typed designation, distinct from the double at field 57. Code converting between
        /// the two must map enum members, not cast the double.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

        /// <summary>Field number for the "bar_diameter_symmetrical" field.</summary>
        public const int BarDiameterSymmetricalFieldNumber = 59;
        /// <summary>
        /// Doubles are written as fixed 8-byte values with wire type 1, whatever their magnitude.
        /// </summary>
        private double barDiameterSymmetrical_;

        /// <summary>Field number for the "bar_diameter_symmetrical_calculated" field.</summary>
        public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
        private double barDiameterSymmetricalCalculated_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_enabled" field.</summary>
        public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
        private bool barDiameterSymmetricalAutoEnabled_;

        /// <summary>Field number for the "bar_size_designation_symmetrical_auto_minimum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
        /// <summary>
        /// Bar size designation limits and diameter limits alternate (62/63, 64/65), so a
        /// designation and its diameter can each be present for the same limit.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_minimum" field.</summary>
        public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
        private double barDiameterSymmetricalAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_symmetrical_auto_maximum" field.</summary>
        public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_maximum" field.</summary>
        public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
        private double barDiameterSymmetricalAutoMaximum_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters_enabled" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
        /// <summary>
        /// This flag precedes the list fields numbered 67 and 68, which hold the allowed bar sizes
        /// and diameters when the flag is set.
        /// </summary>
        private bool barDiameterSymmetricalAutoDiametersEnabled_;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_bar_sizes" field.</summary>
        public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters" field.</summary>
        public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

        /// <summary>Field number for the "bar_diameter_symmetrical_auto_priority" field.</summary>
        public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
        /// <summary>
        /// Priority for the diameter auto design. Numbering continues at 69, right after the two
        /// list field numbers.
        /// </summary>
        private int barDiameterSymmetricalAutoPriority_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_at_side" field.</summary>
        public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
        /// <summary>
        /// For the "at side" arrangement the designation is an enum and the diameter a double, with
        /// no calculated or auto companions.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_at_side" field.</summary>
        public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
        private double barDiameterUnsymmetricalAtSide_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
        /// <summary>
        /// From the top side onward the diameter groups repeat the symmetrical layout (72 to 84, 85
        /// to 97, and so on), including their own list field numbers.
        /// </summary>
        private double barSizeDesignationUnsymmetricalTopSide_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_calculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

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
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_minimum" field.</summary>
        public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
        private double barDiameterUnsymmetricalTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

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
        private double barSizeDesignationUnsymmetricalBottomSide_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_calculated" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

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
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field.</summary>
        public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
        private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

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
        private double barSizeDesignationTopSide_;

        /// <summary>Field number for the "bar_size_designation_top_side_calculated" field.</summary>
        public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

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
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_top_side_auto_minimum" field.</summary>
        public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
        private double barDiameterTopSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_top_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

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
        private double barSizeDesignationBottomSide_;

        /// <summary>Field number for the "bar_size_designation_bottom_side_calculated" field.</summary>
        public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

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
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_bottom_side_auto_minimum" field.</summary>
        public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
        private double barDiameterBottomSideAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_bottom_side_auto_maximum" field.</summary>
        public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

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
        private double barSizeDesignationUniformlySurrounding_;

        /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_calculated" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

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
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_minimum" field.</summary>
        public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
        private double barDiameterUniformlySurroundingAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_auto_maximum" field.</summary>
        public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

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
        private double barSizeDesignationLine_;

        /// <summary>Field number for the "bar_size_designation_line_calculated" field.</summary>
        public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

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
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_line_auto_minimum" field.</summary>
        public const int BarDiameterLineAutoMinimumFieldNumber = 143;
        private double barDiameterLineAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_line_auto_maximum" field.</summary>
        public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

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
        private double barSizeDesignationSingle_;

        /// <summary>Field number for the "bar_size_designation_single_calculated" field.</summary>
        public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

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
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

        /// <summary>Field number for the "bar_diameter_single_auto_minimum" field.</summary>
        public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
        private double barDiameterSingleAutoMinimum_;

        /// <summary>Field number for the "bar_size_designation_single_auto_maximum" field.</summary>
        public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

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
        /// The corner designation is an enum with a single diameter, matching the corner count,
        /// which likewise has no auto settings.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

        /// <summary>Field number for the "bar_diameter_corner" field.</summary>
        public const int BarDiameterCornerFieldNumber = 164;
        private double barDiameterCorner_;

        /// <summary>Field number for the "base_diamter_reduced_multi_edit" field.</summary>
        public const int BaseDiamterReducedMultiEditFieldNumber = 165;
        /// <summary>
        /// The field is named "base_diamter_reduced_multi_edit" on the wire, and this member keeps
        /// that exact spelling. Renaming the proto field would change the generated member name,
        /// although the wire number 165 is what gets serialised.
        /// </summary>
        private double baseDiamterReducedMultiEdit_;

        /// <summary>Field number for the "corner_reinforcement_enabled" field.</summary>
        public const int CornerReinforcementEnabledFieldNumber = 166;
        /// <summary>
        /// Corner reinforcement switch. It is independent of the "placed in bending corner" flag at
        /// field 5.
        /// </summary>
        private bool cornerReinforcementEnabled_;

        /// <summary>Field number for the "reinforcement_area_symmetrical" field.</summary>
        public const int ReinforcementAreaSymmetricalFieldNumber = 167;
        /// <summary>
        /// Reinforcement areas 167 to 176 follow the same arrangement order as the counts, and
        /// field 177 holds the total.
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
        /// The message stores the total as its own value. Nothing here recomputes it from the
        /// per-arrangement areas, so it can disagree with their sum.
        /// </summary>
        private double reinforcementAreaTotal_;

        /// <summary>Field number for the "span_position_reference_type" field.</summary>
        public const int SpanPositionReferenceTypeFieldNumber = 178;
        /// <summary>
        /// Reference type selecting how the span position is given. The internal node (179) and the
        /// relative and absolute x locations (180, 181) are alternative inputs.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

        /// <summary>Field number for the "span_position_reference_internal_node" field.</summary>
        public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
        /// <summary>
        /// Node number as an int. A default of 0 cannot be told apart from "not set" unless a
        /// presence bit tracks it.
        /// </summary>
        private int spanPositionReferenceInternalNode_;

        /// <summary>Field number for the "span_position_reference_x_location_relative" field.</summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
        private double spanPositionReferenceXLocationRelative_;

        /// <summary>Field number for the "span_position_reference_x_location_absolute" field.</summary>
        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
        private double spanPositionReferenceXLocationAbsolute_;

        /// <summary>Field number for the "span_position_definition_format" field.</summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 182;
        /// <summary>
        /// Definition format choosing whether relative or absolute span values apply. Both kinds
        /// are stored side by side (183/184, 192/193).
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

        /// <summary>Field number for the "span_start_relative" field.</summary>
        public const int SpanStartRelativeFieldNumber = 183;
        /// <summary>
        /// Relative and absolute start values are kept separately. Changing one in this message
        /// does not update the other.
        /// </summary>
        private double spanStartRelative_;

        /// <summary>Field number for the "span_start_absolute" field.</summary>
        public const int SpanStartAbsoluteFieldNumber = 184;
        private double spanStartAbsolute_;

        /// <summary>Field number for the "span_start_auto_enabled" field.</summary>
        public const int SpanStartAutoEnabledFieldNumber = 185;
        private bool spanStartAutoEnabled_;

        /// <summary>Field number for the "span_start_relative_auto_calculated" field.</summary>
        public const int SpanStartRelativeAutoCalculatedFieldNumber = 186;
        /// <summary>
        /// Auto-calculated start positions come in relative (186 to 188) and absolute (189 to 191)
        /// triples of calculated, minimum and maximum.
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
        private bool spanEndAutoEnabled_;

        /// <summary>Field number for the "span_end_relative_auto_calculated" field.</summary>
        public const int SpanEndRelativeAutoCalculatedFieldNumber = 195;
        /// <summary>
        /// The end position mirrors the start layout exactly, offset by nine field numbers (185
        /// becomes 194, and so on).
        /// </summary>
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
        /// One increment and one priority (201, 202) serve both span start and span end auto
        /// design.
        /// </summary>
        private double spanLocationAutoIncrement_;

        /// <summary>Field number for the "span_location_auto_priority" field.</summary>
        public const int SpanLocationAutoPriorityFieldNumber = 202;
        private int spanLocationAutoPriority_;

        /// <summary>Field number for the "span_length" field.</summary>
        public const int SpanLengthFieldNumber = 203;
        private double spanLength_;

        /// <summary>Field number for the "additional_offset_type" field.</summary>
        public const int AdditionalOffsetTypeFieldNumber = 204;
        /// <summary>
        /// Offset type enums for general and single-line arrangements (204, 205). The side-specific
        /// offsets that follow are plain doubles.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType additionalOffsetType_;

        /// <summary>Field number for the "additional_offset_type_single_line" field.</summary>
        public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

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
        /// Reference type enums for the whole bar, its start and its end (211 to 213), each paired
        /// with horizontal and vertical offsets in the same order.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

        /// <summary>Field number for the "additional_offset_reference_type_at_start" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

        /// <summary>Field number for the "additional_offset_reference_type_at_end" field.</summary>
        public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

        /// <summary>Field number for the "additional_horizontal_offset" field.</summary>
        public const int AdditionalHorizontalOffsetFieldNumber = 214;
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
        /// Anchorage start fields (220 to 222) and end fields (223 to 225) use identical layouts:
        /// type enum, length, bending diameter.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

        /// <summary>Field number for the "anchorage_start_anchor_length" field.</summary>
        public const int AnchorageStartAnchorLengthFieldNumber = 221;
        private double anchorageStartAnchorLength_;

        /// <summary>Field number for the "anchorage_start_bending_diameter" field.</summary>
        public const int AnchorageStartBendingDiameterFieldNumber = 222;
        private double anchorageStartBendingDiameter_;

        /// <summary>Field number for the "anchorage_end_anchor_type" field.</summary>
        public const int AnchorageEndAnchorTypeFieldNumber = 223;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

        /// <summary>Field number for the "anchorage_end_anchor_length" field.</summary>
        public const int AnchorageEndAnchorLengthFieldNumber = 224;
        private double anchorageEndAnchorLength_;

        /// <summary>Field number for the "anchorage_end_bending_diameter" field.</summary>
        public const int AnchorageEndBendingDiameterFieldNumber = 225;
        private double anchorageEndBendingDiameter_;

        /// <summary>Field number for the "one_rebar_length" field.</summary>
        public const int OneRebarLengthFieldNumber = 226;
        /// <summary>
        /// Length per arrangement alternates between a double value and a combined min/max string
        /// (226 to 235). The weight fields mirror this at 237 to 246.
        /// </summary>
        private double oneRebarLength_;

        /// <summary>Field number for the "one_rebar_minimal_and_maximal_length" field.</summary>
        public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
        /// <summary>
        /// Minimal and maximal length are carried together as one string, not as two numbers, so
        /// any parsing of it happens outside this message.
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
        /// Overall length, separate from the per-rebar lengths above.
        /// </summary>
        private double length_;

        /// <summary>Field number for the "one_rebar_weight" field.</summary>
        public const int OneRebarWeightFieldNumber = 237;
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
        /// Highest field number, 247. Its tag is (247 &lt;&lt; 3) | 1 = 1977, which needs a
        /// two-byte varint.
        /// </summary>
        private double weight_;
      }
    }
    #endregion
  }
}

#endregion Designer generated code
