using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore;

/// <summary>
/// RSTAB members.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class Member : pb::IMessage<Member>
    , pb::IBufferMessage
{

  #region Nested types
  /// <summary>Container for nested types declared in the Member message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// Concrete longitudinal reinforcement
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Keeps fields read from the wire that this schema does not know, so that a message parsed
      /// and written again carries them through rather than dropping them. Do not clear it just to
      /// reset state unless unknown data may be discarded.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// The seven _hasBits ints form one presence bitmap of 7 × 32 = 224 bits, one bit per field
      /// with explicit presence. A field set to zero, false or the first enum value looks the same
      /// as an unset one, so only this bit tells whether it was sent. Adding presence-tracked
      /// fields past 224 would need another int.
      /// </summary>
      private int _hasBits0;
      /// <summary>
      /// This is the second word of the presence bitmap. It must stay in the same order as the
      /// others, because a field's bit position depends on which word holds it.
      /// </summary>
      private int _hasBits1;
      /// <summary>
      /// This is the third word of the presence bitmap.
      /// </summary>
      private int _hasBits2;
      /// <summary>
      /// This is the fourth word of the presence bitmap.
      /// </summary>
      private int _hasBits3;
      /// <summary>
      /// This is the fifth word of the presence bitmap.
      /// </summary>
      private int _hasBits4;
      /// <summary>
      /// This is the sixth word of the presence bitmap.
      /// </summary>
      private int _hasBits5;
      /// <summary>
      /// This is the seventh and last word of the presence bitmap. Together with the others it
      /// covers fields numbered up to 247, though not every field uses a bit.
      /// </summary>
      private int _hasBits6;

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// The field number constants above each backing field are the wire identifiers. Renumbering
      /// or reusing one breaks exchange with peers built from the older schema, even if the C#
      /// names stay the same.
      /// </summary>
      private int no_;

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 2;
      /// <summary>
      /// A string field defaults to empty, not to a missing value. Its presence, where tracked,
      /// comes from the bitmap rather than from comparing against empty.
      /// </summary>
      private string name_;

      /// <summary>Field number for the "rebar_type" field.</summary>
      public const int RebarTypeFieldNumber = 3;
      /// <summary>
      /// An enum value the receiver does not define is still kept as its integer. Switch logic over
      /// this field needs a default branch.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType rebarType_;

      /// <summary>Field number for the "material" field.</summary>
      public const int MaterialFieldNumber = 4;
      /// <summary>
      /// Holds an integer reference to a material, not the material itself.
      /// </summary>
      private int material_;

      /// <summary>Field number for the "reinforcement_placed_in_bending_corner_enabled" field.</summary>
      public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
      private bool reinforcementPlacedInBendingCornerEnabled_;

      /// <summary>Field number for the "bar_count_symmetrical" field.</summary>
      public const int BarCountSymmetricalFieldNumber = 6;
      /// <summary>
      /// For each layout, the bar count fields follow the same pattern: a user value, a _calculated
      /// result, an _auto_enabled switch, and minimum, maximum, increment and priority bounds for
      /// automatic selection. When automatic selection is off, only the user value is meaningful to
      /// the sender.
      /// </summary>
      private int barCountSymmetrical_;

      /// <summary>Field number for the "bar_count_symmetrical_calculated" field.</summary>
      public const int BarCountSymmetricalCalculatedFieldNumber = 7;
      /// <summary>
      /// This is a computed count. A zero here may mean it was not computed, not that there are no
      /// bars; check the presence bit.
      /// </summary>
      private int barCountSymmetricalCalculated_;

      /// <summary>Field number for the "bar_count_symmetrical_auto_enabled" field.</summary>
      public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
      /// <summary>
      /// False is also the unset value, so an absent flag reads as disabled.
      /// </summary>
      private bool barCountSymmetricalAutoEnabled_;

      /// <summary>Field number for the "bar_count_symmetrical_auto_minimum" field.</summary>
      public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
      /// <summary>
      /// The automatic minimum and maximum bound the count search. Keep minimum no greater than
      /// maximum when setting them.
      /// </summary>
      private int barCountSymmetricalAutoMinimum_;

      /// <summary>Field number for the "bar_count_symmetrical_auto_maximum" field.</summary>
      public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
      private int barCountSymmetricalAutoMaximum_;

      /// <summary>Field number for the "bar_count_symmetrical_auto_increment" field.</summary>
      public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
      /// <summary>
      /// This is the step between candidate counts in the automatic search. The type does not guard
      /// against a zero step.
      /// </summary>
      private int barCountSymmetricalAutoIncrement_;

      /// <summary>Field number for the "bar_count_symmetrical_auto_priority" field.</summary>
      public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
      /// <summary>
      /// This is the relative order among automatic options. Its meaning comes from the receiving
      /// program.
      /// </summary>
      private int barCountSymmetricalAutoPriority_;

      /// <summary>Field number for the "bar_count_unsymmetrical_at_side" field.</summary>
      public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
      /// <summary>
      /// The unsymmetrical layout splits counts into at-side, top and bottom groups, and each group
      /// has its own automatic bounds below.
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
      /// The top, bottom, uniformly surrounding and line layouts repeat the same seven-field count
      /// pattern as the symmetrical group.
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
      /// The corner count has no automatic or calculated companions, unlike the other layouts.
      /// </summary>
      private int barCountCorner_;

      /// <summary>Field number for the "bar_size_designation_symmetrical" field.</summary>
      public const int BarSizeDesignationSymmetricalFieldNumber = 57;
      /// <summary>
      /// Despite the name, this designation is stored as a double. The matching _calculated field
      /// is an enum, so the two types cannot be copied directly into each other.
      /// </summary>
      private double barSizeDesignationSymmetrical_;

      /// <summary>Field number for the "bar_size_designation_symmetrical_calculated" field.</summary>
      public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
      /// <summary>
      /// This is an enum-typed designation result, kept apart from the numeric designation above.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

      /// <summary>Field number for the "bar_diameter_symmetrical" field.</summary>
      public const int BarDiameterSymmetricalFieldNumber = 59;
      /// <summary>
      /// Diameter fields are doubles. Their unit is not fixed by this type, so keep units
      /// consistent with the sender.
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
      /// The automatic bounds come in pairs: an enum designation and a numeric diameter for the
      /// same limit. Setting one does not update the other here.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

      /// <summary>Field number for the "bar_diameter_symmetrical_auto_minimum" field.</summary>
      public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
      private double barDiameterSymmetricalAutoMinimum_;

      /// <summary>Field number for the "bar_size_designation_symmetrical_auto_maximum" field.</summary>
      public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

      /// <summary>Field number for the "bar_diameter_symmetrical_auto_maximum" field.</summary>
      public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
      private double barDiameterSymmetricalAutoMaximum_;

      /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters_enabled" field.</summary>
      public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
      /// <summary>
      /// This switch chooses between searching a listed set of sizes or diameters and searching the
      /// minimum-to-maximum range. The listed values are held under field numbers 67 and 68.
      /// </summary>
      private bool barDiameterSymmetricalAutoDiametersEnabled_;

      /// <summary>Field number for the "bar_diameter_symmetrical_auto_bar_sizes" field.</summary>
      public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

      /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters" field.</summary>
      public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

      /// <summary>Field number for the "bar_diameter_symmetrical_auto_priority" field.</summary>
      public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
      private int barDiameterSymmetricalAutoPriority_;

      /// <summary>Field number for the "bar_size_designation_unsymmetrical_at_side" field.</summary>
      public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
      /// <summary>
      /// The at-side group uses an enum designation plus a diameter, and has no automatic fields,
      /// unlike the top and bottom groups.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

      /// <summary>Field number for the "bar_diameter_unsymmetrical_at_side" field.</summary>
      public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
      private double barDiameterUnsymmetricalAtSide_;

      /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side" field.</summary>
      public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
      /// <summary>
      /// This is another designation stored as a double, as in the symmetrical group.
      /// </summary>
      private double barSizeDesignationUnsymmetricalTopSide_;

      /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_calculated" field.</summary>
      public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

      /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_minimum" field.</summary>
      public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
      private double barDiameterUnsymmetricalTopSideAutoMinimum_;

      /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field.</summary>
      public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

      /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field.</summary>
      public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
      private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

      /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_auto_maximum" field.</summary>
      public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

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
      /// The top, bottom, uniformly surrounding, line and single layouts each repeat the diameter
      /// pattern: designation, calculated designation, diameter, calculated diameter, auto switch,
      /// paired bounds, list switch and priority.
      /// </summary>
      private double barSizeDesignationTopSide_;

      /// <summary>Field number for the "bar_size_designation_top_side_calculated" field.</summary>
      public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

      /// <summary>Field number for the "bar_diameter_top_side_auto_minimum" field.</summary>
      public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
      private double barDiameterTopSideAutoMinimum_;

      /// <summary>Field number for the "bar_size_designation_top_side_auto_maximum" field.</summary>
      public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

      /// <summary>Field number for the "bar_diameter_bottom_side_auto_minimum" field.</summary>
      public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
      private double barDiameterBottomSideAutoMinimum_;

      /// <summary>Field number for the "bar_size_designation_bottom_side_auto_maximum" field.</summary>
      public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

      /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_minimum" field.</summary>
      public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
      private double barDiameterUniformlySurroundingAutoMinimum_;

      /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_auto_maximum" field.</summary>
      public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

      /// <summary>Field number for the "bar_diameter_line_auto_minimum" field.</summary>
      public const int BarDiameterLineAutoMinimumFieldNumber = 143;
      private double barDiameterLineAutoMinimum_;

      /// <summary>Field number for the "bar_size_designation_line_auto_maximum" field.</summary>
      public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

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
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

      /// <summary>Field number for the "bar_diameter_single_auto_minimum" field.</summary>
      public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
      private double barDiameterSingleAutoMinimum_;

      /// <summary>Field number for the "bar_size_designation_single_auto_maximum" field.</summary>
      public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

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
      /// The corner designation is an enum, not a double, and it has no calculated or automatic
      /// companions.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

      /// <summary>Field number for the "bar_diameter_corner" field.</summary>
      public const int BarDiameterCornerFieldNumber = 164;
      private double barDiameterCorner_;

      /// <summary>Field number for the "base_diamter_reduced_multi_edit" field.</summary>
      public const int BaseDiamterReducedMultiEditFieldNumber = 165;
      /// <summary>
      /// The name is kept as declared in the schema. Renaming the proto field changes the JSON name
      /// and breaks matching by name.
      /// </summary>
      private double baseDiamterReducedMultiEdit_;

      /// <summary>Field number for the "corner_reinforcement_enabled" field.</summary>
      public const int CornerReinforcementEnabledFieldNumber = 166;
      /// <summary>
      /// When this is false, the corner count, diameter and area may still hold values. The flag,
      /// not those values, says whether corner bars apply.
      /// </summary>
      private bool cornerReinforcementEnabled_;

      /// <summary>Field number for the "reinforcement_area_symmetrical" field.</summary>
      public const int ReinforcementAreaSymmetricalFieldNumber = 167;
      /// <summary>
      /// Area fields are per layout and may be sent independently, so this type does not keep them
      /// consistent with the counts and diameters.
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
      /// The total is carried as its own field. Nothing here sums the per-layout areas into it.
      /// </summary>
      private double reinforcementAreaTotal_;

      /// <summary>Field number for the "span_position_reference_type" field.</summary>
      public const int SpanPositionReferenceTypeFieldNumber = 178;
      /// <summary>
      /// The reference type selects which of the node, relative or absolute location fields below
      /// apply.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

      /// <summary>Field number for the "span_position_reference_internal_node" field.</summary>
      public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
      /// <summary>
      /// This is an integer node reference.
      /// </summary>
      private int spanPositionReferenceInternalNode_;

      /// <summary>Field number for the "span_position_reference_x_location_relative" field.</summary>
      public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
      /// <summary>
      /// Relative and absolute locations are stored separately, and this type does not convert
      /// between them.
      /// </summary>
      private double spanPositionReferenceXLocationRelative_;

      /// <summary>Field number for the "span_position_reference_x_location_absolute" field.</summary>
      public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
      private double spanPositionReferenceXLocationAbsolute_;

      /// <summary>Field number for the "span_position_definition_format" field.</summary>
      public const int SpanPositionDefinitionFormatFieldNumber = 182;
      /// <summary>
      /// The definition format decides whether the relative or the absolute start and end values
      /// are authoritative.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

      /// <summary>Field number for the "span_start_relative" field.</summary>
      public const int SpanStartRelativeFieldNumber = 183;
      private double spanStartRelative_;

      /// <summary>Field number for the "span_start_absolute" field.</summary>
      public const int SpanStartAbsoluteFieldNumber = 184;
      private double spanStartAbsolute_;

      /// <summary>Field number for the "span_start_auto_enabled" field.</summary>
      public const int SpanStartAutoEnabledFieldNumber = 185;
      /// <summary>
      /// When automatic start is enabled, the _auto_calculated value is the result and the user
      /// start value is not used by the sender's search. Minimum and maximum bound that search.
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
      /// The automatic end mirrors the automatic start. Keep each minimum no greater than its
      /// maximum.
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
      /// This single increment and priority apply to the automatic search of both start and end.
      /// </summary>
      private double spanLocationAutoIncrement_;

      /// <summary>Field number for the "span_location_auto_priority" field.</summary>
      public const int SpanLocationAutoPriorityFieldNumber = 202;
      private int spanLocationAutoPriority_;

      /// <summary>Field number for the "span_length" field.</summary>
      public const int SpanLengthFieldNumber = 203;
      /// <summary>
      /// Span length is stored, not computed from start and end here.
      /// </summary>
      private double spanLength_;

      /// <summary>Field number for the "additional_offset_type" field.</summary>
      public const int AdditionalOffsetTypeFieldNumber = 204;
      /// <summary>
      /// The offset type chooses among the circle offset and the four side offsets that follow. The
      /// single-line variant has its own enum.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType additionalOffsetType_;

      /// <summary>Field number for the "additional_offset_type_single_line" field.</summary>
      public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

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
      /// The reference type here is chosen separately for the whole row, the start and the end. The
      /// start and end variants pair with the _at_start and _at_end offsets below.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

      /// <summary>Field number for the "additional_offset_reference_type_at_start" field.</summary>
      public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

      /// <summary>Field number for the "additional_offset_reference_type_at_end" field.</summary>
      public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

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
      /// The anchor type decides whether the length and bending diameter are relevant. Both remain
      /// zero when unset.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

      /// <summary>Field number for the "anchorage_start_anchor_length" field.</summary>
      public const int AnchorageStartAnchorLengthFieldNumber = 221;
      private double anchorageStartAnchorLength_;

      /// <summary>Field number for the "anchorage_start_bending_diameter" field.</summary>
      public const int AnchorageStartBendingDiameterFieldNumber = 222;
      private double anchorageStartBendingDiameter_;

      /// <summary>Field number for the "anchorage_end_anchor_type" field.</summary>
      public const int AnchorageEndAnchorTypeFieldNumber = 223;
      private global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

      /// <summary>Field number for the "anchorage_end_anchor_length" field.</summary>
      public const int AnchorageEndAnchorLengthFieldNumber = 224;
      private double anchorageEndAnchorLength_;

      /// <summary>Field number for the "anchorage_end_bending_diameter" field.</summary>
      public const int AnchorageEndBendingDiameterFieldNumber = 225;
      private double anchorageEndBendingDiameter_;

      /// <summary>Field number for the "one_rebar_length" field.</summary>
      public const int OneRebarLengthFieldNumber = 226;
      /// <summary>
      /// Each one_rebar length is paired with a string holding the minimal and maximal lengths as
      /// text, so parse it rather than compare it numerically.
      /// </summary>
      private double oneRebarLength_;

      /// <summary>Field number for the "one_rebar_minimal_and_maximal_length" field.</summary>
      public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
      /// <summary>
      /// This is a text field with no fixed format given by this type. An empty value is also the
      /// unset value.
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
      /// This is the overall length, stored apart from the per-bar lengths and not derived from
      /// them here.
      /// </summary>
      private double length_;

      /// <summary>Field number for the "one_rebar_weight" field.</summary>
      public const int OneRebarWeightFieldNumber = 237;
      /// <summary>
      /// Weights follow the same numeric-plus-text-range pairing as the lengths.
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
      /// This is the overall weight, stored apart from the per-bar weights, and this type performs
      /// no aggregation.
      /// </summary>
      private double weight_;
    }
  }
  #endregion

}
