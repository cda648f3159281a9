#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel;
#region Messages
public sealed partial class ShearWall : pb::IMessage<ShearWall>
    , pb::IBufferMessage
{
  public static partial class Types
  {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Kept so that fields this build does not know survive a parse and are written back out
    /// unchanged, rather than being dropped when the row is re-serialised to the analysis
    /// application.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the optional scalar fields, one bit per field. A scalar cannot tell
    /// "unset" from its default of zero or false, so a cleared bit means the field is omitted from
    /// the wire even when the stored value is non-zero.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Second presence word. Each int carries 32 flags, and the order of bits follows the order of
    /// the scalar fields.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Third presence word. Adding, removing or reordering scalar fields moves bits across these
    /// words, so all seven must be regenerated together and never edited by hand.
    /// </summary>
    private int _hasBits2;
    /// <summary>
    /// Fourth presence word. The 247 field numbers include 16 repeated and 11 string fields, which
    /// need no bit. That leaves 220 scalars that do.
    /// </summary>
    private int _hasBits3;
    /// <summary>
    /// Fifth presence word. Six words give 192 bits, which is too few for 220 scalars. Seven words
    /// give 224, with 4 bits spare.
    /// </summary>
    private int _hasBits4;
    /// <summary>
    /// Sixth presence word. A bit set with a default value still puts that field on the wire, so an
    /// explicit zero is sent and is kept distinct from "not given".
    /// </summary>
    private int _hasBits5;
    /// <summary>
    /// Seventh and last presence word. Only its low bits are in use, because 220 − 6 × 32 = 28.
    /// </summary>
    private int _hasBits6;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Row number. Like every int here it is a 32-bit signed value, so a negative number is
    /// representable and is not rejected by this type.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// A string field has no presence bit. A null reference stands for "not set", so readers must
    /// allow for null as well as for an empty string.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "rebar_type" field.</summary>
    public const int RebarTypeFieldNumber = 3;
    /// <summary>
    /// Enum-typed fields keep the raw number as read. A value the enum does not name is still
    /// stored and written back, so readers must not assume it is a named member.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType rebarType_;

    /// <summary>Field number for the "material" field.</summary>
    public const int MaterialFieldNumber = 4;
    /// <summary>
    /// Material is stored as an integer reference, not as an embedded message. Resolving it is left
    /// to whatever holds the material list.
    /// </summary>
    private int material_;

    /// <summary>Field number for the "reinforcement_placed_in_bending_corner_enabled" field.</summary>
    public const int ReinforcementPlacedInBendingCornerEnabledFieldNumber = 5;
    /// <summary>
    /// Flag field. False is its default, so without the presence bit an explicit false could not be
    /// told apart from an absent value.
    /// </summary>
    private bool reinforcementPlacedInBendingCornerEnabled_;

    /// <summary>Field number for the "bar_count_symmetrical" field.</summary>
    public const int BarCountSymmetricalFieldNumber = 6;
    /// <summary>
    /// Bar counts follow one pattern per layout: a user value, a calculated value, an auto flag,
    /// and minimum, maximum, increment and priority for the automatic search.
    /// </summary>
    private int barCountSymmetrical_;

    /// <summary>Field number for the "bar_count_symmetrical_calculated" field.</summary>
    public const int BarCountSymmetricalCalculatedFieldNumber = 7;
    /// <summary>
    /// Calculated counterpart of the symmetrical count. It is stored beside the user value so that
    /// both can travel in one message. Which value applies depends on the auto flag, not on this
    /// type.
    /// </summary>
    private int barCountSymmetricalCalculated_;

    /// <summary>Field number for the "bar_count_symmetrical_auto_enabled" field.</summary>
    public const int BarCountSymmetricalAutoEnabledFieldNumber = 8;
    /// <summary>
    /// Switches automatic determination of the symmetrical bar count. Nothing here enforces that
    /// the calculated field is filled when this is true.
    /// </summary>
    private bool barCountSymmetricalAutoEnabled_;

    /// <summary>Field number for the "bar_count_symmetrical_auto_minimum" field.</summary>
    public const int BarCountSymmetricalAutoMinimumFieldNumber = 9;
    /// <summary>
    /// Lower bound of the automatic count range. Nothing here checks that it does not exceed the
    /// maximum, so callers must keep min ≤ max themselves.
    /// </summary>
    private int barCountSymmetricalAutoMinimum_;

    /// <summary>Field number for the "bar_count_symmetrical_auto_maximum" field.</summary>
    public const int BarCountSymmetricalAutoMaximumFieldNumber = 10;
    /// <summary>
    /// Upper bound of the automatic count range, paired with the minimum above.
    /// </summary>
    private int barCountSymmetricalAutoMaximum_;

    /// <summary>Field number for the "bar_count_symmetrical_auto_increment" field.</summary>
    public const int BarCountSymmetricalAutoIncrementFieldNumber = 11;
    /// <summary>
    /// Step between candidate counts. With min 2, max 8 and step 2, the candidates are 2, 4, 6 and
    /// 8. A zero or negative step is not refused by this type.
    /// </summary>
    private int barCountSymmetricalAutoIncrement_;

    /// <summary>Field number for the "bar_count_symmetrical_auto_priority" field.</summary>
    public const int BarCountSymmetricalAutoPriorityFieldNumber = 12;
    /// <summary>
    /// Priority of this parameter among the automatically sized ones. It is a plain integer with no
    /// range check here.
    /// </summary>
    private int barCountSymmetricalAutoPriority_;

    /// <summary>Field number for the "bar_count_unsymmetrical_at_side" field.</summary>
    public const int BarCountUnsymmetricalAtSideFieldNumber = 13;
    /// <summary>
    /// Count for the at-side case of the unsymmetrical layout. Unlike the top and bottom sides, it
    /// has no calculated or auto fields in this message.
    /// </summary>
    private int barCountUnsymmetricalAtSide_;

    /// <summary>Field number for the "bar_count_unsymmetrical_top_side" field.</summary>
    public const int BarCountUnsymmetricalTopSideFieldNumber = 14;
    /// <summary>
    /// Unsymmetrical top-side count. The next six fields repeat the
    /// calculated/auto/min/max/increment/priority pattern for this side.
    /// </summary>
    private int barCountUnsymmetricalTopSide_;

    /// <summary>Field number for the "bar_count_unsymmetrical_top_side_calculated" field.</summary>
    public const int BarCountUnsymmetricalTopSideCalculatedFieldNumber = 15;
    /// <summary>
    /// Calculated top-side count, kept separately from the user entry above.
    /// </summary>
    private int barCountUnsymmetricalTopSideCalculated_;

    /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_enabled" field.</summary>
    public const int BarCountUnsymmetricalTopSideAutoEnabledFieldNumber = 16;
    /// <summary>
    /// Auto switch for the unsymmetrical top-side count.
    /// </summary>
    private bool barCountUnsymmetricalTopSideAutoEnabled_;

    /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_minimum" field.</summary>
    public const int BarCountUnsymmetricalTopSideAutoMinimumFieldNumber = 17;
    /// <summary>
    /// Minimum of the automatic top-side range. It is not checked against the maximum.
    /// </summary>
    private int barCountUnsymmetricalTopSideAutoMinimum_;

    /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_maximum" field.</summary>
    public const int BarCountUnsymmetricalTopSideAutoMaximumFieldNumber = 18;
    /// <summary>
    /// Maximum of the automatic top-side range.
    /// </summary>
    private int barCountUnsymmetricalTopSideAutoMaximum_;

    /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_increment" field.</summary>
    public const int BarCountUnsymmetricalTopSideAutoIncrementFieldNumber = 19;
    /// <summary>
    /// Step of the automatic top-side range.
    /// </summary>
    private int barCountUnsymmetricalTopSideAutoIncrement_;

    /// <summary>Field number for the "bar_count_unsymmetrical_top_side_auto_priority" field.</summary>
    public const int BarCountUnsymmetricalTopSideAutoPriorityFieldNumber = 20;
    /// <summary>
    /// Priority of the top-side count in automatic sizing.
    /// </summary>
    private int barCountUnsymmetricalTopSideAutoPriority_;

    /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side" field.</summary>
    public const int BarCountUnsymmetricalBottomSideFieldNumber = 21;
    /// <summary>
    /// Unsymmetrical bottom-side count. It mirrors the top-side group field for field, with numbers
    /// offset by 7.
    /// </summary>
    private int barCountUnsymmetricalBottomSide_;

    /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_calculated" field.</summary>
    public const int BarCountUnsymmetricalBottomSideCalculatedFieldNumber = 22;
    /// <summary>
    /// Calculated bottom-side count.
    /// </summary>
    private int barCountUnsymmetricalBottomSideCalculated_;

    /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_enabled" field.</summary>
    public const int BarCountUnsymmetricalBottomSideAutoEnabledFieldNumber = 23;
    /// <summary>
    /// Auto switch for the unsymmetrical bottom-side count.
    /// </summary>
    private bool barCountUnsymmetricalBottomSideAutoEnabled_;

    /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_minimum" field.</summary>
    public const int BarCountUnsymmetricalBottomSideAutoMinimumFieldNumber = 24;
    /// <summary>
    /// Minimum of the automatic bottom-side range.
    /// </summary>
    private int barCountUnsymmetricalBottomSideAutoMinimum_;

    /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_maximum" field.</summary>
    public const int BarCountUnsymmetricalBottomSideAutoMaximumFieldNumber = 25;
    /// <summary>
    /// Maximum of the automatic bottom-side range.
    /// </summary>
    private int barCountUnsymmetricalBottomSideAutoMaximum_;

    /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_increment" field.</summary>
    public const int BarCountUnsymmetricalBottomSideAutoIncrementFieldNumber = 26;
    /// <summary>
    /// Step of the automatic bottom-side range.
    /// </summary>
    private int barCountUnsymmetricalBottomSideAutoIncrement_;

    /// <summary>Field number for the "bar_count_unsymmetrical_bottom_side_auto_priority" field.</summary>
    public const int BarCountUnsymmetricalBottomSideAutoPriorityFieldNumber = 27;
    /// <summary>
    /// Priority of the bottom-side count in automatic sizing.
    /// </summary>
    private int barCountUnsymmetricalBottomSideAutoPriority_;

    /// <summary>Field number for the "bar_count_top_side" field.</summary>
    public const int BarCountTopSideFieldNumber = 28;
    /// <summary>
    /// Top-side count for the layout without the "unsymmetrical" prefix. It is a separate field
    /// from the unsymmetrical top side (number 14), and the two are not linked here.
    /// </summary>
    private int barCountTopSide_;

    /// <summary>Field number for the "bar_count_top_side_calculated" field.</summary>
    public const int BarCountTopSideCalculatedFieldNumber = 29;
    /// <summary>
    /// Calculated top-side count for this layout.
    /// </summary>
    private int barCountTopSideCalculated_;

    /// <summary>Field number for the "bar_count_top_side_auto_enabled" field.</summary>
    public const int BarCountTopSideAutoEnabledFieldNumber = 30;
    /// <summary>
    /// Auto switch for this top-side count.
    /// </summary>
    private bool barCountTopSideAutoEnabled_;

    /// <summary>Field number for the "bar_count_top_side_auto_minimum" field.</summary>
    public const int BarCountTopSideAutoMinimumFieldNumber = 31;
    /// <summary>
    /// Minimum of the automatic range for this top-side count.
    /// </summary>
    private int barCountTopSideAutoMinimum_;

    /// <summary>Field number for the "bar_count_top_side_auto_maximum" field.</summary>
    public const int BarCountTopSideAutoMaximumFieldNumber = 32;
    /// <summary>
    /// Maximum of the automatic range for this top-side count.
    /// </summary>
    private int barCountTopSideAutoMaximum_;

    /// <summary>Field number for the "bar_count_top_side_auto_increment" field.</summary>
    public const int BarCountTopSideAutoIncrementFieldNumber = 33;
    /// <summary>
    /// Step of the automatic range for this top-side count.
    /// </summary>
    private int barCountTopSideAutoIncrement_;

    /// <summary>Field number for the "bar_count_top_side_auto_priority" field.</summary>
    public const int BarCountTopSideAutoPriorityFieldNumber = 34;
    /// <summary>
    /// Priority of this top-side count.
    /// </summary>
    private int barCountTopSideAutoPriority_;

    /// <summary>Field number for the "bar_count_bottom_side" field.</summary>
    public const int BarCountBottomSideFieldNumber = 35;
    /// <summary>
    /// Bottom-side count for the layout without the "unsymmetrical" prefix. It is independent of
    /// field 21.
    /// </summary>
    private int barCountBottomSide_;

    /// <summary>Field number for the "bar_count_bottom_side_calculated" field.</summary>
    public const int BarCountBottomSideCalculatedFieldNumber = 36;
    /// <summary>
    /// Calculated bottom-side count for this layout.
    /// </summary>
    private int barCountBottomSideCalculated_;

    /// <summary>Field number for the "bar_count_bottom_side_auto_enabled" field.</summary>
    public const int BarCountBottomSideAutoEnabledFieldNumber = 37;
    /// <summary>
    /// Auto switch for this bottom-side count.
    /// </summary>
    private bool barCountBottomSideAutoEnabled_;

    /// <summary>Field number for the "bar_count_bottom_side_auto_minimum" field.</summary>
    public const int BarCountBottomSideAutoMinimumFieldNumber = 38;
    /// <summary>
    /// Minimum of the automatic range for this bottom-side count.
    /// </summary>
    private int barCountBottomSideAutoMinimum_;

    /// <summary>Field number for the "bar_count_bottom_side_auto_maximum" field.</summary>
    public const int BarCountBottomSideAutoMaximumFieldNumber = 39;
    /// <summary>
    /// Maximum of the automatic range for this bottom-side count.
    /// </summary>
    private int barCountBottomSideAutoMaximum_;

    /// <summary>Field number for the "bar_count_bottom_side_auto_increment" field.</summary>
    public const int BarCountBottomSideAutoIncrementFieldNumber = 40;
    /// <summary>
    /// Step of the automatic range for this bottom-side count.
    /// </summary>
    private int barCountBottomSideAutoIncrement_;

    /// <summary>Field number for the "bar_count_bottom_side_auto_priority" field.</summary>
    public const int BarCountBottomSideAutoPriorityFieldNumber = 41;
    /// <summary>
    /// Priority of this bottom-side count.
    /// </summary>
    private int barCountBottomSideAutoPriority_;

    /// <summary>Field number for the "bar_count_uniformly_surrounding" field.</summary>
    public const int BarCountUniformlySurroundingFieldNumber = 42;
    /// <summary>
    /// Count for the uniformly surrounding layout, followed by its own calculated and auto group.
    /// </summary>
    private int barCountUniformlySurrounding_;

    /// <summary>Field number for the "bar_count_uniformly_surrounding_calculated" field.</summary>
    public const int BarCountUniformlySurroundingCalculatedFieldNumber = 43;
    /// <summary>
    /// Calculated uniformly surrounding count.
    /// </summary>
    private int barCountUniformlySurroundingCalculated_;

    /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_enabled" field.</summary>
    public const int BarCountUniformlySurroundingAutoEnabledFieldNumber = 44;
    /// <summary>
    /// Auto switch for the uniformly surrounding count.
    /// </summary>
    private bool barCountUniformlySurroundingAutoEnabled_;

    /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_minimum" field.</summary>
    public const int BarCountUniformlySurroundingAutoMinimumFieldNumber = 45;
    /// <summary>
    /// Minimum of the automatic surrounding range.
    /// </summary>
    private int barCountUniformlySurroundingAutoMinimum_;

    /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_maximum" field.</summary>
    public const int BarCountUniformlySurroundingAutoMaximumFieldNumber = 46;
    /// <summary>
    /// Maximum of the automatic surrounding range.
    /// </summary>
    private int barCountUniformlySurroundingAutoMaximum_;

    /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_increment" field.</summary>
    public const int BarCountUniformlySurroundingAutoIncrementFieldNumber = 47;
    /// <summary>
    /// Step of the automatic surrounding range.
    /// </summary>
    private int barCountUniformlySurroundingAutoIncrement_;

    /// <summary>Field number for the "bar_count_uniformly_surrounding_auto_priority" field.</summary>
    public const int BarCountUniformlySurroundingAutoPriorityFieldNumber = 48;
    /// <summary>
    /// Priority of the surrounding count.
    /// </summary>
    private int barCountUniformlySurroundingAutoPriority_;

    /// <summary>Field number for the "bar_count_line" field.</summary>
    public const int BarCountLineFieldNumber = 49;
    /// <summary>
    /// Count for the line layout, followed by its own calculated and auto group.
    /// </summary>
    private int barCountLine_;

    /// <summary>Field number for the "bar_count_line_calculated" field.</summary>
    public const int BarCountLineCalculatedFieldNumber = 50;
    /// <summary>
    /// Calculated line count.
    /// </summary>
    private int barCountLineCalculated_;

    /// <summary>Field number for the "bar_count_line_auto_enabled" field.</summary>
    public const int BarCountLineAutoEnabledFieldNumber = 51;
    /// <summary>
    /// Auto switch for the line count.
    /// </summary>
    private bool barCountLineAutoEnabled_;

    /// <summary>Field number for the "bar_count_line_auto_minimum" field.</summary>
    public const int BarCountLineAutoMinimumFieldNumber = 52;
    /// <summary>
    /// Minimum of the automatic line range.
    /// </summary>
    private int barCountLineAutoMinimum_;

    /// <summary>Field number for the "bar_count_line_auto_maximum" field.</summary>
    public const int BarCountLineAutoMaximumFieldNumber = 53;
    /// <summary>
    /// Maximum of the automatic line range.
    /// </summary>
    private int barCountLineAutoMaximum_;

    /// <summary>Field number for the "bar_count_line_auto_increment" field.</summary>
    public const int BarCountLineAutoIncrementFieldNumber = 54;
    /// <summary>
    /// Step of the automatic line range.
    /// </summary>
    private int barCountLineAutoIncrement_;

    /// <summary>Field number for the "bar_count_line_auto_priority" field.</summary>
    public const int BarCountLineAutoPriorityFieldNumber = 55;
    /// <summary>
    /// Priority of the line count.
    /// </summary>
    private int barCountLineAutoPriority_;

    /// <summary>Field number for the "bar_count_corner" field.</summary>
    public const int BarCountCornerFieldNumber = 56;
    /// <summary>
    /// Corner bar count. It has no calculated or auto fields, so it is always a direct value.
    /// </summary>
    private int barCountCorner_;

    /// <summary>Field number for the "bar_size_designation_symmetrical" field.</summary>
    public const int BarSizeDesignationSymmetricalFieldNumber = 57;
    /// <summary>
    /// The user-entered size designation is a double, while its calculated counterpart is an enum.
    /// Code that copies one into the other needs an explicit mapping.
    /// </summary>
    private double barSizeDesignationSymmetrical_;

    /// <summary>Field number for the "bar_size_designation_symmetrical_calculated" field.</summary>
    public const int BarSizeDesignationSymmetricalCalculatedFieldNumber = 58;
    /// <summary>
    /// Calculated designation as an enum value. An unnamed number is kept as read, as with every
    /// enum field here.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated barSizeDesignationSymmetricalCalculated_;

    /// <summary>Field number for the "bar_diameter_symmetrical" field.</summary>
    public const int BarDiameterSymmetricalFieldNumber = 59;
    /// <summary>
    /// Bar diameter is held apart from the size designation. Nothing in this message keeps the two
    /// consistent.
    /// </summary>
    private double barDiameterSymmetrical_;

    /// <summary>Field number for the "bar_diameter_symmetrical_calculated" field.</summary>
    public const int BarDiameterSymmetricalCalculatedFieldNumber = 60;
    /// <summary>
    /// Calculated diameter, beside the user value.
    /// </summary>
    private double barDiameterSymmetricalCalculated_;

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_enabled" field.</summary>
    public const int BarDiameterSymmetricalAutoEnabledFieldNumber = 61;
    /// <summary>
    /// Auto switch for the symmetrical diameter. The range that follows is given twice, both as
    /// designations (enum) and as diameters (double).
    /// </summary>
    private bool barDiameterSymmetricalAutoEnabled_;

    /// <summary>Field number for the "bar_size_designation_symmetrical_auto_minimum" field.</summary>
    public const int BarSizeDesignationSymmetricalAutoMinimumFieldNumber = 62;
    /// <summary>
    /// Minimum of the automatic range expressed as a designation.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum barSizeDesignationSymmetricalAutoMinimum_;

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_minimum" field.</summary>
    public const int BarDiameterSymmetricalAutoMinimumFieldNumber = 63;
    /// <summary>
    /// Minimum of the same range expressed as a diameter. It is not tied to the designation above
    /// by this type.
    /// </summary>
    private double barDiameterSymmetricalAutoMinimum_;

    /// <summary>Field number for the "bar_size_designation_symmetrical_auto_maximum" field.</summary>
    public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 64;
    /// <summary>
    /// Maximum of the automatic range expressed as a designation.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum barSizeDesignationSymmetricalAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_maximum" field.</summary>
    public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 65;
    /// <summary>
    /// Maximum of the automatic range expressed as a diameter.
    /// </summary>
    private double barDiameterSymmetricalAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters_enabled" field.</summary>
    public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 66;
    /// <summary>
    /// Selects a list of allowed sizes (fields 67 and 68, repeated, so they need no presence bit)
    /// in place of the min/max range. Which input is honoured is not decided here.
    /// </summary>
    private bool barDiameterSymmetricalAutoDiametersEnabled_;

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_bar_sizes" field.</summary>
    public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 67;

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters" field.</summary>
    public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 68;

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_priority" field.</summary>
    public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 69;
    /// <summary>
    /// Priority of the symmetrical diameter in automatic sizing.
    /// </summary>
    private int barDiameterSymmetricalAutoPriority_;

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_at_side" field.</summary>
    public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 70;
    /// <summary>
    /// At-side designation is an enum, unlike the double designations of the other sides. It has no
    /// calculated or auto companions.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide barSizeDesignationUnsymmetricalAtSide_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_at_side" field.</summary>
    public const int BarDiameterUnsymmetricalAtSideFieldNumber = 71;
    /// <summary>
    /// At-side diameter, stored beside the designation above.
    /// </summary>
    private double barDiameterUnsymmetricalAtSide_;

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side" field.</summary>
    public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 72;
    /// <summary>
    /// Unsymmetrical top-side designation. It opens the same size group as the symmetrical case,
    /// with numbers shifted by 15.
    /// </summary>
    private double barSizeDesignationUnsymmetricalTopSide_;

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_calculated" field.</summary>
    public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 73;
    /// <summary>
    /// Calculated top-side designation as an enum.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated barSizeDesignationUnsymmetricalTopSideCalculated_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideFieldNumber = 74;
    /// <summary>
    /// Unsymmetrical top-side diameter.
    /// </summary>
    private double barDiameterUnsymmetricalTopSide_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_calculated" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 75;
    /// <summary>
    /// Calculated unsymmetrical top-side diameter.
    /// </summary>
    private double barDiameterUnsymmetricalTopSideCalculated_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_enabled" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 76;
    /// <summary>
    /// Auto switch for the unsymmetrical top-side diameter.
    /// </summary>
    private bool barDiameterUnsymmetricalTopSideAutoEnabled_;

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field.</summary>
    public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 77;
    /// <summary>
    /// Minimum designation of the top-side automatic range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum barSizeDesignationUnsymmetricalTopSideAutoMinimum_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_minimum" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 78;
    /// <summary>
    /// Minimum diameter of the top-side automatic range.
    /// </summary>
    private double barDiameterUnsymmetricalTopSideAutoMinimum_;

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field.</summary>
    public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 79;
    /// <summary>
    /// Maximum designation of the top-side automatic range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum barSizeDesignationUnsymmetricalTopSideAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_maximum" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 80;
    /// <summary>
    /// Maximum diameter of the top-side automatic range.
    /// </summary>
    private double barDiameterUnsymmetricalTopSideAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 81;
    /// <summary>
    /// Uses the repeated size lists (82 and 83) in place of the range for this side.
    /// </summary>
    private bool barDiameterUnsymmetricalTopSideAutoDiametersEnabled_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_bar_sizes" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 82;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_diameters" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 83;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_priority" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 84;
    /// <summary>
    /// Priority of the unsymmetrical top-side diameter.
    /// </summary>
    private int barDiameterUnsymmetricalTopSideAutoPriority_;

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side" field.</summary>
    public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 85;
    /// <summary>
    /// Unsymmetrical bottom-side designation. It mirrors the top-side group, with numbers offset by
    /// 13.
    /// </summary>
    private double barSizeDesignationUnsymmetricalBottomSide_;

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_calculated" field.</summary>
    public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 86;
    /// <summary>
    /// Calculated bottom-side designation.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated barSizeDesignationUnsymmetricalBottomSideCalculated_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 87;
    /// <summary>
    /// Unsymmetrical bottom-side diameter.
    /// </summary>
    private double barDiameterUnsymmetricalBottomSide_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_calculated" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 88;
    /// <summary>
    /// Calculated unsymmetrical bottom-side diameter.
    /// </summary>
    private double barDiameterUnsymmetricalBottomSideCalculated_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 89;
    /// <summary>
    /// Auto switch for the unsymmetrical bottom-side diameter.
    /// </summary>
    private bool barDiameterUnsymmetricalBottomSideAutoEnabled_;

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field.</summary>
    public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 90;
    /// <summary>
    /// Minimum designation of the bottom-side automatic range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum barSizeDesignationUnsymmetricalBottomSideAutoMinimum_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 91;
    /// <summary>
    /// Minimum diameter of the bottom-side automatic range.
    /// </summary>
    private double barDiameterUnsymmetricalBottomSideAutoMinimum_;

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_auto_maximum" field.</summary>
    public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 92;
    /// <summary>
    /// Maximum designation of the bottom-side automatic range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum barSizeDesignationUnsymmetricalBottomSideAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_maximum" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 93;
    /// <summary>
    /// Maximum diameter of the bottom-side automatic range.
    /// </summary>
    private double barDiameterUnsymmetricalBottomSideAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_diameters_enabled" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 94;
    /// <summary>
    /// Uses the repeated size lists (95 and 96) for this side.
    /// </summary>
    private bool barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_bar_sizes" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideAutoBarSizesFieldNumber = 95;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_diameters" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideAutoDiametersFieldNumber = 96;

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_priority" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideAutoPriorityFieldNumber = 97;
    /// <summary>
    /// Priority of the unsymmetrical bottom-side diameter.
    /// </summary>
    private int barDiameterUnsymmetricalBottomSideAutoPriority_;

    /// <summary>Field number for the "bar_size_designation_top_side" field.</summary>
    public const int BarSizeDesignationTopSideFieldNumber = 98;
    /// <summary>
    /// Top-side designation for the layout without the "unsymmetrical" prefix.
    /// </summary>
    private double barSizeDesignationTopSide_;

    /// <summary>Field number for the "bar_size_designation_top_side_calculated" field.</summary>
    public const int BarSizeDesignationTopSideCalculatedFieldNumber = 99;
    /// <summary>
    /// Calculated designation for this top side.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated barSizeDesignationTopSideCalculated_;

    /// <summary>Field number for the "bar_diameter_top_side" field.</summary>
    public const int BarDiameterTopSideFieldNumber = 100;
    /// <summary>
    /// Diameter for this top side.
    /// </summary>
    private double barDiameterTopSide_;

    /// <summary>Field number for the "bar_diameter_top_side_calculated" field.</summary>
    public const int BarDiameterTopSideCalculatedFieldNumber = 101;
    /// <summary>
    /// Calculated diameter for this top side.
    /// </summary>
    private double barDiameterTopSideCalculated_;

    /// <summary>Field number for the "bar_diameter_top_side_auto_enabled" field.</summary>
    public const int BarDiameterTopSideAutoEnabledFieldNumber = 102;
    /// <summary>
    /// Auto switch for this top-side diameter.
    /// </summary>
    private bool barDiameterTopSideAutoEnabled_;

    /// <summary>Field number for the "bar_size_designation_top_side_auto_minimum" field.</summary>
    public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 103;
    /// <summary>
    /// Minimum designation of the automatic range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum barSizeDesignationTopSideAutoMinimum_;

    /// <summary>Field number for the "bar_diameter_top_side_auto_minimum" field.</summary>
    public const int BarDiameterTopSideAutoMinimumFieldNumber = 104;
    /// <summary>
    /// Minimum diameter of the automatic range.
    /// </summary>
    private double barDiameterTopSideAutoMinimum_;

    /// <summary>Field number for the "bar_size_designation_top_side_auto_maximum" field.</summary>
    public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 105;
    /// <summary>
    /// Maximum designation of the automatic range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum barSizeDesignationTopSideAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_top_side_auto_maximum" field.</summary>
    public const int BarDiameterTopSideAutoMaximumFieldNumber = 106;
    /// <summary>
    /// Maximum diameter of the automatic range.
    /// </summary>
    private double barDiameterTopSideAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_top_side_auto_diameters_enabled" field.</summary>
    public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 107;
    /// <summary>
    /// Uses the repeated size lists (108 and 109).
    /// </summary>
    private bool barDiameterTopSideAutoDiametersEnabled_;

    /// <summary>Field number for the "bar_diameter_top_side_auto_bar_sizes" field.</summary>
    public const int BarDiameterTopSideAutoBarSizesFieldNumber = 108;

    /// <summary>Field number for the "bar_diameter_top_side_auto_diameters" field.</summary>
    public const int BarDiameterTopSideAutoDiametersFieldNumber = 109;

    /// <summary>Field number for the "bar_diameter_top_side_auto_priority" field.</summary>
    public const int BarDiameterTopSideAutoPriorityFieldNumber = 110;
    /// <summary>
    /// Priority of this top-side diameter.
    /// </summary>
    private int barDiameterTopSideAutoPriority_;

    /// <summary>Field number for the "bar_size_designation_bottom_side" field.</summary>
    public const int BarSizeDesignationBottomSideFieldNumber = 111;
    /// <summary>
    /// Bottom-side designation for the layout without the "unsymmetrical" prefix.
    /// </summary>
    private double barSizeDesignationBottomSide_;

    /// <summary>Field number for the "bar_size_designation_bottom_side_calculated" field.</summary>
    public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 112;
    /// <summary>
    /// Calculated designation for this bottom side.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated barSizeDesignationBottomSideCalculated_;

    /// <summary>Field number for the "bar_diameter_bottom_side" field.</summary>
    public const int BarDiameterBottomSideFieldNumber = 113;
    /// <summary>
    /// Diameter for this bottom side.
    /// </summary>
    private double barDiameterBottomSide_;

    /// <summary>Field number for the "bar_diameter_bottom_side_calculated" field.</summary>
    public const int BarDiameterBottomSideCalculatedFieldNumber = 114;
    /// <summary>
    /// Calculated diameter for this bottom side.
    /// </summary>
    private double barDiameterBottomSideCalculated_;

    /// <summary>Field number for the "bar_diameter_bottom_side_auto_enabled" field.</summary>
    public const int BarDiameterBottomSideAutoEnabledFieldNumber = 115;
    /// <summary>
    /// Auto switch for this bottom-side diameter.
    /// </summary>
    private bool barDiameterBottomSideAutoEnabled_;

    /// <summary>Field number for the "bar_size_designation_bottom_side_auto_minimum" field.</summary>
    public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 116;
    /// <summary>
    /// Minimum designation of the automatic range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum barSizeDesignationBottomSideAutoMinimum_;

    /// <summary>Field number for the "bar_diameter_bottom_side_auto_minimum" field.</summary>
    public const int BarDiameterBottomSideAutoMinimumFieldNumber = 117;
    /// <summary>
    /// Minimum diameter of the automatic range.
    /// </summary>
    private double barDiameterBottomSideAutoMinimum_;

    /// <summary>Field number for the "bar_size_designation_bottom_side_auto_maximum" field.</summary>
    public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 118;
    /// <summary>
    /// Maximum designation of the automatic range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum barSizeDesignationBottomSideAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_bottom_side_auto_maximum" field.</summary>
    public const int BarDiameterBottomSideAutoMaximumFieldNumber = 119;
    /// <summary>
    /// Maximum diameter of the automatic range.
    /// </summary>
    private double barDiameterBottomSideAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_bottom_side_auto_diameters_enabled" field.</summary>
    public const int BarDiameterBottomSideAutoDiametersEnabledFieldNumber = 120;
    /// <summary>
    /// Uses the repeated size lists (121 and 122).
    /// </summary>
    private bool barDiameterBottomSideAutoDiametersEnabled_;

    /// <summary>Field number for the "bar_diameter_bottom_side_auto_bar_sizes" field.</summary>
    public const int BarDiameterBottomSideAutoBarSizesFieldNumber = 121;

    /// <summary>Field number for the "bar_diameter_bottom_side_auto_diameters" field.</summary>
    public const int BarDiameterBottomSideAutoDiametersFieldNumber = 122;

    /// <summary>Field number for the "bar_diameter_bottom_side_auto_priority" field.</summary>
    public const int BarDiameterBottomSideAutoPriorityFieldNumber = 123;
    /// <summary>
    /// Priority of this bottom-side diameter.
    /// </summary>
    private int barDiameterBottomSideAutoPriority_;

    /// <summary>Field number for the "bar_size_designation_uniformly_surrounding" field.</summary>
    public const int BarSizeDesignationUniformlySurroundingFieldNumber = 124;
    /// <summary>
    /// Designation for the uniformly surrounding layout.
    /// </summary>
    private double barSizeDesignationUniformlySurrounding_;

    /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_calculated" field.</summary>
    public const int BarSizeDesignationUniformlySurroundingCalculatedFieldNumber = 125;
    /// <summary>
    /// Calculated surrounding designation.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated barSizeDesignationUniformlySurroundingCalculated_;

    /// <summary>Field number for the "bar_diameter_uniformly_surrounding" field.</summary>
    public const int BarDiameterUniformlySurroundingFieldNumber = 126;
    /// <summary>
    /// Surrounding diameter.
    /// </summary>
    private double barDiameterUniformlySurrounding_;

    /// <summary>Field number for the "bar_diameter_uniformly_surrounding_calculated" field.</summary>
    public const int BarDiameterUniformlySurroundingCalculatedFieldNumber = 127;
    /// <summary>
    /// Calculated surrounding diameter.
    /// </summary>
    private double barDiameterUniformlySurroundingCalculated_;

    /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_enabled" field.</summary>
    public const int BarDiameterUniformlySurroundingAutoEnabledFieldNumber = 128;
    /// <summary>
    /// Auto switch for the surrounding diameter.
    /// </summary>
    private bool barDiameterUniformlySurroundingAutoEnabled_;

    /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_auto_minimum" field.</summary>
    public const int BarSizeDesignationUniformlySurroundingAutoMinimumFieldNumber = 129;
    /// <summary>
    /// Minimum designation of the surrounding range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum barSizeDesignationUniformlySurroundingAutoMinimum_;

    /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_minimum" field.</summary>
    public const int BarDiameterUniformlySurroundingAutoMinimumFieldNumber = 130;
    /// <summary>
    /// Minimum diameter of the surrounding range.
    /// </summary>
    private double barDiameterUniformlySurroundingAutoMinimum_;

    /// <summary>Field number for the "bar_size_designation_uniformly_surrounding_auto_maximum" field.</summary>
    public const int BarSizeDesignationUniformlySurroundingAutoMaximumFieldNumber = 131;
    /// <summary>
    /// Maximum designation of the surrounding range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum barSizeDesignationUniformlySurroundingAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_maximum" field.</summary>
    public const int BarDiameterUniformlySurroundingAutoMaximumFieldNumber = 132;
    /// <summary>
    /// Maximum diameter of the surrounding range.
    /// </summary>
    private double barDiameterUniformlySurroundingAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_diameters_enabled" field.</summary>
    public const int BarDiameterUniformlySurroundingAutoDiametersEnabledFieldNumber = 133;
    /// <summary>
    /// Uses the repeated size lists (134 and 135).
    /// </summary>
    private bool barDiameterUniformlySurroundingAutoDiametersEnabled_;

    /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_bar_sizes" field.</summary>
    public const int BarDiameterUniformlySurroundingAutoBarSizesFieldNumber = 134;

    /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_diameters" field.</summary>
    public const int BarDiameterUniformlySurroundingAutoDiametersFieldNumber = 135;

    /// <summary>Field number for the "bar_diameter_uniformly_surrounding_auto_priority" field.</summary>
    public const int BarDiameterUniformlySurroundingAutoPriorityFieldNumber = 136;
    /// <summary>
    /// Priority of the surrounding diameter.
    /// </summary>
    private int barDiameterUniformlySurroundingAutoPriority_;

    /// <summary>Field number for the "bar_size_designation_line" field.</summary>
    public const int BarSizeDesignationLineFieldNumber = 137;
    /// <summary>
    /// Designation for the line layout.
    /// </summary>
    private double barSizeDesignationLine_;

    /// <summary>Field number for the "bar_size_designation_line_calculated" field.</summary>
    public const int BarSizeDesignationLineCalculatedFieldNumber = 138;
    /// <summary>
    /// Calculated line designation.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated barSizeDesignationLineCalculated_;

    /// <summary>Field number for the "bar_diameter_line" field.</summary>
    public const int BarDiameterLineFieldNumber = 139;
    /// <summary>
    /// Line diameter.
    /// </summary>
    private double barDiameterLine_;

    /// <summary>Field number for the "bar_diameter_line_calculated" field.</summary>
    public const int BarDiameterLineCalculatedFieldNumber = 140;
    /// <summary>
    /// Calculated line diameter.
    /// </summary>
    private double barDiameterLineCalculated_;

    /// <summary>Field number for the "bar_diameter_line_auto_enabled" field.</summary>
    public const int BarDiameterLineAutoEnabledFieldNumber = 141;
    /// <summary>
    /// Auto switch for the line diameter.
    /// </summary>
    private bool barDiameterLineAutoEnabled_;

    /// <summary>Field number for the "bar_size_designation_line_auto_minimum" field.</summary>
    public const int BarSizeDesignationLineAutoMinimumFieldNumber = 142;
    /// <summary>
    /// Minimum designation of the line range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum barSizeDesignationLineAutoMinimum_;

    /// <summary>Field number for the "bar_diameter_line_auto_minimum" field.</summary>
    public const int BarDiameterLineAutoMinimumFieldNumber = 143;
    /// <summary>
    /// Minimum diameter of the line range.
    /// </summary>
    private double barDiameterLineAutoMinimum_;

    /// <summary>Field number for the "bar_size_designation_line_auto_maximum" field.</summary>
    public const int BarSizeDesignationLineAutoMaximumFieldNumber = 144;
    /// <summary>
    /// Maximum designation of the line range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum barSizeDesignationLineAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_line_auto_maximum" field.</summary>
    public const int BarDiameterLineAutoMaximumFieldNumber = 145;
    /// <summary>
    /// Maximum diameter of the line range.
    /// </summary>
    private double barDiameterLineAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_line_auto_diameters_enabled" field.</summary>
    public const int BarDiameterLineAutoDiametersEnabledFieldNumber = 146;
    /// <summary>
    /// Uses the repeated size lists (147 and 148).
    /// </summary>
    private bool barDiameterLineAutoDiametersEnabled_;

    /// <summary>Field number for the "bar_diameter_line_auto_bar_sizes" field.</summary>
    public const int BarDiameterLineAutoBarSizesFieldNumber = 147;

    /// <summary>Field number for the "bar_diameter_line_auto_diameters" field.</summary>
    public const int BarDiameterLineAutoDiametersFieldNumber = 148;

    /// <summary>Field number for the "bar_diameter_line_auto_priority" field.</summary>
    public const int BarDiameterLineAutoPriorityFieldNumber = 149;
    /// <summary>
    /// Priority of the line diameter.
    /// </summary>
    private int barDiameterLineAutoPriority_;

    /// <summary>Field number for the "bar_size_designation_single" field.</summary>
    public const int BarSizeDesignationSingleFieldNumber = 150;
    /// <summary>
    /// Designation for a single bar.
    /// </summary>
    private double barSizeDesignationSingle_;

    /// <summary>Field number for the "bar_size_designation_single_calculated" field.</summary>
    public const int BarSizeDesignationSingleCalculatedFieldNumber = 151;
    /// <summary>
    /// Calculated single-bar designation.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated barSizeDesignationSingleCalculated_;

    /// <summary>Field number for the "bar_diameter_single" field.</summary>
    public const int BarDiameterSingleFieldNumber = 152;
    /// <summary>
    /// Single-bar diameter.
    /// </summary>
    private double barDiameterSingle_;

    /// <summary>Field number for the "bar_diameter_single_calculated" field.</summary>
    public const int BarDiameterSingleCalculatedFieldNumber = 153;
    /// <summary>
    /// Calculated single-bar diameter.
    /// </summary>
    private double barDiameterSingleCalculated_;

    /// <summary>Field number for the "bar_diameter_single_auto_enabled" field.</summary>
    public const int BarDiameterSingleAutoEnabledFieldNumber = 154;
    /// <summary>
    /// Auto switch for the single-bar diameter.
    /// </summary>
    private bool barDiameterSingleAutoEnabled_;

    /// <summary>Field number for the "bar_size_designation_single_auto_minimum" field.</summary>
    public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 155;
    /// <summary>
    /// Minimum designation of the single-bar range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;

    /// <summary>Field number for the "bar_diameter_single_auto_minimum" field.</summary>
    public const int BarDiameterSingleAutoMinimumFieldNumber = 156;
    /// <summary>
    /// Minimum diameter of the single-bar range.
    /// </summary>
    private double barDiameterSingleAutoMinimum_;

    /// <summary>Field number for the "bar_size_designation_single_auto_maximum" field.</summary>
    public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 157;
    /// <summary>
    /// Maximum designation of the single-bar range.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_single_auto_maximum" field.</summary>
    public const int BarDiameterSingleAutoMaximumFieldNumber = 158;
    /// <summary>
    /// Maximum diameter of the single-bar range.
    /// </summary>
    private double barDiameterSingleAutoMaximum_;

    /// <summary>Field number for the "bar_diameter_single_auto_diameters_enabled" field.</summary>
    public const int BarDiameterSingleAutoDiametersEnabledFieldNumber = 159;
    /// <summary>
    /// Uses the repeated size lists (160 and 161).
    /// </summary>
    private bool barDiameterSingleAutoDiametersEnabled_;

    /// <summary>Field number for the "bar_diameter_single_auto_bar_sizes" field.</summary>
    public const int BarDiameterSingleAutoBarSizesFieldNumber = 160;

    /// <summary>Field number for the "bar_diameter_single_auto_diameters" field.</summary>
    public const int BarDiameterSingleAutoDiametersFieldNumber = 161;

    /// <summary>Field number for the "bar_diameter_single_auto_priority" field.</summary>
    public const int BarDiameterSingleAutoPriorityFieldNumber = 162;
    /// <summary>
    /// Priority of the single-bar diameter.
    /// </summary>
    private int barDiameterSingleAutoPriority_;

    /// <summary>Field number for the "bar_size_designation_corner" field.</summary>
    public const int BarSizeDesignationCornerFieldNumber = 163;
    /// <summary>
    /// Corner designation is an enum with no calculated or auto companions, like the corner count.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;

    /// <summary>Field number for the "bar_diameter_corner" field.</summary>
    public const int BarDiameterCornerFieldNumber = 164;
    /// <summary>
    /// Corner bar diameter.
    /// </summary>
    private double barDiameterCorner_;

    /// <summary>Field number for the "base_diamter_reduced_multi_edit" field.</summary>
    public const int BaseDiamterReducedMultiEditFieldNumber = 165;
    /// <summary>
    /// The name keeps its spelling as declared. Renaming the C# member would not change the wire
    /// name or number, but it would break callers.
    /// </summary>
    private double baseDiamterReducedMultiEdit_;

    /// <summary>Field number for the "corner_reinforcement_enabled" field.</summary>
    public const int CornerReinforcementEnabledFieldNumber = 166;
    /// <summary>
    /// Turns corner reinforcement on. The corner count, size and area are still sent whenever their
    /// presence bits are set, whatever this flag says.
    /// </summary>
    private bool cornerReinforcementEnabled_;

    /// <summary>Field number for the "reinforcement_area_symmetrical" field.</summary>
    public const int ReinforcementAreaSymmetricalFieldNumber = 167;
    /// <summary>
    /// Area fields are stored doubles, not derived by this type. A total that disagrees with its
    /// parts is not detected here.
    /// </summary>
    private double reinforcementAreaSymmetrical_;

    /// <summary>Field number for the "reinforcement_area_unsymmetrical_at_side" field.</summary>
    public const int ReinforcementAreaUnsymmetricalAtSideFieldNumber = 168;
    /// <summary>
    /// Area for the at-side case of the unsymmetrical layout.
    /// </summary>
    private double reinforcementAreaUnsymmetricalAtSide_;

    /// <summary>Field number for the "reinforcement_area_unsymmetrical_top_side" field.</summary>
    public const int ReinforcementAreaUnsymmetricalTopSideFieldNumber = 169;
    /// <summary>
    /// Area for the unsymmetrical top side.
    /// </summary>
    private double reinforcementAreaUnsymmetricalTopSide_;

    /// <summary>Field number for the "reinforcement_area_unsymmetrical_bottom_side" field.</summary>
    public const int ReinforcementAreaUnsymmetricalBottomSideFieldNumber = 170;
    /// <summary>
    /// Area for the unsymmetrical bottom side.
    /// </summary>
    private double reinforcementAreaUnsymmetricalBottomSide_;

    /// <summary>Field number for the "reinforcement_area_top_side" field.</summary>
    public const int ReinforcementAreaTopSideFieldNumber = 171;
    /// <summary>
    /// Area for the top side.
    /// </summary>
    private double reinforcementAreaTopSide_;

    /// <summary>Field number for the "reinforcement_area_bottom_side" field.</summary>
    public const int ReinforcementAreaBottomSideFieldNumber = 172;
    /// <summary>
    /// Area for the bottom side.
    /// </summary>
    private double reinforcementAreaBottomSide_;

    /// <summary>Field number for the "reinforcement_area_uniformly_surrounding" field.</summary>
    public const int ReinforcementAreaUniformlySurroundingFieldNumber = 173;
    /// <summary>
    /// Area for the uniformly surrounding layout.
    /// </summary>
    private double reinforcementAreaUniformlySurrounding_;

    /// <summary>Field number for the "reinforcement_area_line" field.</summary>
    public const int ReinforcementAreaLineFieldNumber = 174;
    /// <summary>
    /// Area for the line layout.
    /// </summary>
    private double reinforcementAreaLine_;

    /// <summary>Field number for the "reinforcement_area_single" field.</summary>
    public const int ReinforcementAreaSingleFieldNumber = 175;
    /// <summary>
    /// Area for a single bar.
    /// </summary>
    private double reinforcementAreaSingle_;

    /// <summary>Field number for the "reinforcement_area_corner" field.</summary>
    public const int ReinforcementAreaCornerFieldNumber = 176;
    /// <summary>
    /// Corner area.
    /// </summary>
    private double reinforcementAreaCorner_;

    /// <summary>Field number for the "reinforcement_area_total" field.</summary>
    public const int ReinforcementAreaTotalFieldNumber = 177;
    /// <summary>
    /// Total area, carried as its own value. It is not recomputed from the fields above.
    /// </summary>
    private double reinforcementAreaTotal_;

    /// <summary>Field number for the "span_position_reference_type" field.</summary>
    public const int SpanPositionReferenceTypeFieldNumber = 178;
    /// <summary>
    /// Chooses how the span is referenced. Whether the node, the relative location or the absolute
    /// location below applies is left to the reader.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;

    /// <summary>Field number for the "span_position_reference_internal_node" field.</summary>
    public const int SpanPositionReferenceInternalNodeFieldNumber = 179;
    /// <summary>
    /// Node reference held as an integer number, not as an object.
    /// </summary>
    private int spanPositionReferenceInternalNode_;

    /// <summary>Field number for the "span_position_reference_x_location_relative" field.</summary>
    public const int SpanPositionReferenceXLocationRelativeFieldNumber = 180;
    /// <summary>
    /// Relative reference location. A value outside 0 to 1 is not rejected here.
    /// </summary>
    private double spanPositionReferenceXLocationRelative_;

    /// <summary>Field number for the "span_position_reference_x_location_absolute" field.</summary>
    public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 181;
    /// <summary>
    /// Absolute reference location, kept alongside the relative one. The two are not synchronised
    /// by this type.
    /// </summary>
    private double spanPositionReferenceXLocationAbsolute_;

    /// <summary>Field number for the "span_position_definition_format" field.</summary>
    public const int SpanPositionDefinitionFormatFieldNumber = 182;
    /// <summary>
    /// Chooses between the relative and the absolute span inputs that follow.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;

    /// <summary>Field number for the "span_start_relative" field.</summary>
    public const int SpanStartRelativeFieldNumber = 183;
    /// <summary>
    /// Start position in relative form. Each span end has a relative and an absolute value plus its
    /// own auto range, for both forms.
    /// </summary>
    private double spanStartRelative_;

    /// <summary>Field number for the "span_start_absolute" field.</summary>
    public const int SpanStartAbsoluteFieldNumber = 184;
    /// <summary>
    /// Start position in absolute form.
    /// </summary>
    private double spanStartAbsolute_;

    /// <summary>Field number for the "span_start_auto_enabled" field.</summary>
    public const int SpanStartAutoEnabledFieldNumber = 185;
    /// <summary>
    /// Auto switch for the span start.
    /// </summary>
    private bool spanStartAutoEnabled_;

    /// <summary>Field number for the "span_start_relative_auto_calculated" field.</summary>
    public const int SpanStartRelativeAutoCalculatedFieldNumber = 186;
    /// <summary>
    /// Calculated relative start.
    /// </summary>
    private double spanStartRelativeAutoCalculated_;

    /// <summary>Field number for the "span_start_relative_auto_minimum" field.</summary>
    public const int SpanStartRelativeAutoMinimumFieldNumber = 187;
    /// <summary>
    /// Lower bound of the automatic relative start.
    /// </summary>
    private double spanStartRelativeAutoMinimum_;

    /// <summary>Field number for the "span_start_relative_auto_maximum" field.</summary>
    public const int SpanStartRelativeAutoMaximumFieldNumber = 188;
    /// <summary>
    /// Upper bound of the automatic relative start. It is not checked against the lower bound.
    /// </summary>
    private double spanStartRelativeAutoMaximum_;

    /// <summary>Field number for the "span_start_absolute_auto_calculated" field.</summary>
    public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 189;
    /// <summary>
    /// Calculated absolute start.
    /// </summary>
    private double spanStartAbsoluteAutoCalculated_;

    /// <summary>Field number for the "span_start_absolute_auto_minimum" field.</summary>
    public const int SpanStartAbsoluteAutoMinimumFieldNumber = 190;
    /// <summary>
    /// Lower bound of the automatic absolute start.
    /// </summary>
    private double spanStartAbsoluteAutoMinimum_;

    /// <summary>Field number for the "span_start_absolute_auto_maximum" field.</summary>
    public const int SpanStartAbsoluteAutoMaximumFieldNumber = 191;
    /// <summary>
    /// Upper bound of the automatic absolute start.
    /// </summary>
    private double spanStartAbsoluteAutoMaximum_;

    /// <summary>Field number for the "span_end_relative" field.</summary>
    public const int SpanEndRelativeFieldNumber = 192;
    /// <summary>
    /// End position in relative form. Nothing here requires the end to lie after the start.
    /// </summary>
    private double spanEndRelative_;

    /// <summary>Field number for the "span_end_absolute" field.</summary>
    public const int SpanEndAbsoluteFieldNumber = 193;
    /// <summary>
    /// End position in absolute form.
    /// </summary>
    private double spanEndAbsolute_;

    /// <summary>Field number for the "span_end_auto_enabled" field.</summary>
    public const int SpanEndAutoEnabledFieldNumber = 194;
    /// <summary>
    /// Auto switch for the span end.
    /// </summary>
    private bool spanEndAutoEnabled_;

    /// <summary>Field number for the "span_end_relative_auto_calculated" field.</summary>
    public const int SpanEndRelativeAutoCalculatedFieldNumber = 195;
    /// <summary>
    /// Calculated relative end.
    /// </summary>
    private double spanEndRelativeAutoCalculated_;

    /// <summary>Field number for the "span_end_relative_auto_minimum" field.</summary>
    public const int SpanEndRelativeAutoMinimumFieldNumber = 196;
    /// <summary>
    /// Lower bound of the automatic relative end.
    /// </summary>
    private double spanEndRelativeAutoMinimum_;

    /// <summary>Field number for the "span_end_relative_auto_maximum" field.</summary>
    public const int SpanEndRelativeAutoMaximumFieldNumber = 197;
    /// <summary>
    /// Upper bound of the automatic relative end.
    /// </summary>
    private double spanEndRelativeAutoMaximum_;

    /// <summary>Field number for the "span_end_absolute_auto_calculated" field.</summary>
    public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 198;
    /// <summary>
    /// Calculated absolute end.
    /// </summary>
    private double spanEndAbsoluteAutoCalculated_;

    /// <summary>Field number for the "span_end_absolute_auto_minimum" field.</summary>
    public const int SpanEndAbsoluteAutoMinimumFieldNumber = 199;
    /// <summary>
    /// Lower bound of the automatic absolute end.
    /// </summary>
    private double spanEndAbsoluteAutoMinimum_;

    /// <summary>Field number for the "span_end_absolute_auto_maximum" field.</summary>
    public const int SpanEndAbsoluteAutoMaximumFieldNumber = 200;
    /// <summary>
    /// Upper bound of the automatic absolute end.
    /// </summary>
    private double spanEndAbsoluteAutoMaximum_;

    /// <summary>Field number for the "span_location_auto_increment" field.</summary>
    public const int SpanLocationAutoIncrementFieldNumber = 201;
    /// <summary>
    /// One step size shared by the start and end searches. It is a double, unlike the integer count
    /// increments.
    /// </summary>
    private double spanLocationAutoIncrement_;

    /// <summary>Field number for the "span_location_auto_priority" field.</summary>
    public const int SpanLocationAutoPriorityFieldNumber = 202;
    /// <summary>
    /// Priority of the span location in automatic sizing.
    /// </summary>
    private int spanLocationAutoPriority_;

    /// <summary>Field number for the "span_length" field.</summary>
    public const int SpanLengthFieldNumber = 203;
    /// <summary>
    /// Span length is stored, not derived from start and end, so it can disagree with them.
    /// </summary>
    private double spanLength_;

    /// <summary>Field number for the "additional_offset_type" field.</summary>
    public const int AdditionalOffsetTypeFieldNumber = 204;
    /// <summary>
    /// Offset type for the general layouts. Single and line layouts use their own enum in the next
    /// field.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType additionalOffsetType_;

    /// <summary>Field number for the "additional_offset_type_single_line" field.</summary>
    public const int AdditionalOffsetTypeSingleLineFieldNumber = 205;
    /// <summary>
    /// Offset type for the single and line layouts.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine additionalOffsetTypeSingleLine_;

    /// <summary>Field number for the "additional_offset_circle" field.</summary>
    public const int AdditionalOffsetCircleFieldNumber = 206;
    /// <summary>
    /// Offset for a circular arrangement.
    /// </summary>
    private double additionalOffsetCircle_;

    /// <summary>Field number for the "additional_offset_top_side" field.</summary>
    public const int AdditionalOffsetTopSideFieldNumber = 207;
    /// <summary>
    /// Additional top-side offset.
    /// </summary>
    private double additionalOffsetTopSide_;

    /// <summary>Field number for the "additional_offset_bottom_side" field.</summary>
    public const int AdditionalOffsetBottomSideFieldNumber = 208;
    /// <summary>
    /// Additional bottom-side offset.
    /// </summary>
    private double additionalOffsetBottomSide_;

    /// <summary>Field number for the "additional_offset_left_side" field.</summary>
    public const int AdditionalOffsetLeftSideFieldNumber = 209;
    /// <summary>
    /// Additional left-side offset.
    /// </summary>
    private double additionalOffsetLeftSide_;

    /// <summary>Field number for the "additional_offset_right_side" field.</summary>
    public const int AdditionalOffsetRightSideFieldNumber = 210;
    /// <summary>
    /// Additional right-side offset.
    /// </summary>
    private double additionalOffsetRightSide_;

    /// <summary>Field number for the "additional_offset_reference_type" field.</summary>
    public const int AdditionalOffsetReferenceTypeFieldNumber = 211;
    /// <summary>
    /// Reference for the offset when it is uniform along the span. The start and end variants
    /// follow.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType additionalOffsetReferenceType_;

    /// <summary>Field number for the "additional_offset_reference_type_at_start" field.</summary>
    public const int AdditionalOffsetReferenceTypeAtStartFieldNumber = 212;
    /// <summary>
    /// Reference for the offset at the start.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart additionalOffsetReferenceTypeAtStart_;

    /// <summary>Field number for the "additional_offset_reference_type_at_end" field.</summary>
    public const int AdditionalOffsetReferenceTypeAtEndFieldNumber = 213;
    /// <summary>
    /// Reference for the offset at the end.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd additionalOffsetReferenceTypeAtEnd_;

    /// <summary>Field number for the "additional_horizontal_offset" field.</summary>
    public const int AdditionalHorizontalOffsetFieldNumber = 214;
    /// <summary>
    /// Uniform horizontal offset. The start and end values below are separate fields.
    /// </summary>
    private double additionalHorizontalOffset_;

    /// <summary>Field number for the "additional_horizontal_offset_at_start" field.</summary>
    public const int AdditionalHorizontalOffsetAtStartFieldNumber = 215;
    /// <summary>
    /// Horizontal offset at the start.
    /// </summary>
    private double additionalHorizontalOffsetAtStart_;

    /// <summary>Field number for the "additional_horizontal_offset_at_end" field.</summary>
    public const int AdditionalHorizontalOffsetAtEndFieldNumber = 216;
    /// <summary>
    /// Horizontal offset at the end.
    /// </summary>
    private double additionalHorizontalOffsetAtEnd_;

    /// <summary>Field number for the "additional_vertical_offset" field.</summary>
    public const int AdditionalVerticalOffsetFieldNumber = 217;
    /// <summary>
    /// Uniform vertical offset.
    /// </summary>
    private double additionalVerticalOffset_;

    /// <summary>Field number for the "additional_vertical_offset_at_start" field.</summary>
    public const int AdditionalVerticalOffsetAtStartFieldNumber = 218;
    /// <summary>
    /// Vertical offset at the start.
    /// </summary>
    private double additionalVerticalOffsetAtStart_;

    /// <summary>Field number for the "additional_vertical_offset_at_end" field.</summary>
    public const int AdditionalVerticalOffsetAtEndFieldNumber = 219;
    /// <summary>
    /// Vertical offset at the end.
    /// </summary>
    private double additionalVerticalOffsetAtEnd_;

    /// <summary>Field number for the "anchorage_start_anchor_type" field.</summary>
    public const int AnchorageStartAnchorTypeFieldNumber = 220;
    /// <summary>
    /// Anchor type at the start. Its length and bending diameter are sent whenever their presence
    /// bits are set, whatever the type.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType anchorageStartAnchorType_;

    /// <summary>Field number for the "anchorage_start_anchor_length" field.</summary>
    public const int AnchorageStartAnchorLengthFieldNumber = 221;
    /// <summary>
    /// Anchor length at the start.
    /// </summary>
    private double anchorageStartAnchorLength_;

    /// <summary>Field number for the "anchorage_start_bending_diameter" field.</summary>
    public const int AnchorageStartBendingDiameterFieldNumber = 222;
    /// <summary>
    /// Bending diameter of the anchor at the start.
    /// </summary>
    private double anchorageStartBendingDiameter_;

    /// <summary>Field number for the "anchorage_end_anchor_type" field.</summary>
    public const int AnchorageEndAnchorTypeFieldNumber = 223;
    /// <summary>
    /// Anchor type at the end, independent of the start.
    /// </summary>
    private global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType anchorageEndAnchorType_;

    /// <summary>Field number for the "anchorage_end_anchor_length" field.</summary>
    public const int AnchorageEndAnchorLengthFieldNumber = 224;
    /// <summary>
    /// Anchor length at the end.
    /// </summary>
    private double anchorageEndAnchorLength_;

    /// <summary>Field number for the "anchorage_end_bending_diameter" field.</summary>
    public const int AnchorageEndBendingDiameterFieldNumber = 225;
    /// <summary>
    /// Bending diameter of the anchor at the end.
    /// </summary>
    private double anchorageEndBendingDiameter_;

    /// <summary>Field number for the "one_rebar_length" field.</summary>
    public const int OneRebarLengthFieldNumber = 226;
    /// <summary>
    /// Length of one bar as a number. The matching min/max field is text, so it cannot be compared
    /// numerically without parsing.
    /// </summary>
    private double oneRebarLength_;

    /// <summary>Field number for the "one_rebar_minimal_and_maximal_length" field.</summary>
    public const int OneRebarMinimalAndMaximalLengthFieldNumber = 227;
    /// <summary>
    /// Minimal and maximal length carried as text, with null meaning not set. Its format is not
    /// defined by this type.
    /// </summary>
    private string oneRebarMinimalAndMaximalLength_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_at_side_length" field.</summary>
    public const int OneRebarUnsymmetricalAtSideLengthFieldNumber = 228;
    /// <summary>
    /// Length of one at-side bar in the unsymmetrical layout.
    /// </summary>
    private double oneRebarUnsymmetricalAtSideLength_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_length" field.</summary>
    public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthFieldNumber = 229;
    /// <summary>
    /// Text min/max length for the at-side bar.
    /// </summary>
    private string oneRebarUnsymmetricalAtSideMinimalAndMaximalLength_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_top_side_length" field.</summary>
    public const int OneRebarUnsymmetricalTopSideLengthFieldNumber = 230;
    /// <summary>
    /// Length of one unsymmetrical top-side bar.
    /// </summary>
    private double oneRebarUnsymmetricalTopSideLength_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_length" field.</summary>
    public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthFieldNumber = 231;
    /// <summary>
    /// Text min/max length for the top-side bar.
    /// </summary>
    private string oneRebarUnsymmetricalTopSideMinimalAndMaximalLength_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_bottom_side_length" field.</summary>
    public const int OneRebarUnsymmetricalBottomSideLengthFieldNumber = 232;
    /// <summary>
    /// Length of one unsymmetrical bottom-side bar.
    /// </summary>
    private double oneRebarUnsymmetricalBottomSideLength_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_length" field.</summary>
    public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthFieldNumber = 233;
    /// <summary>
    /// Text min/max length for the bottom-side bar.
    /// </summary>
    private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalLength_;

    /// <summary>Field number for the "one_rebar_corner_length" field.</summary>
    public const int OneRebarCornerLengthFieldNumber = 234;
    /// <summary>
    /// Length of one corner bar.
    /// </summary>
    private double oneRebarCornerLength_;

    /// <summary>Field number for the "one_rebar_corner_minimal_and_maximal_length" field.</summary>
    public const int OneRebarCornerMinimalAndMaximalLengthFieldNumber = 235;
    /// <summary>
    /// Text min/max length for the corner bar.
    /// </summary>
    private string oneRebarCornerMinimalAndMaximalLength_;

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 236;
    /// <summary>
    /// Overall length, carried as its own value and not summed from the per-bar lengths.
    /// </summary>
    private double length_;

    /// <summary>Field number for the "one_rebar_weight" field.</summary>
    public const int OneRebarWeightFieldNumber = 237;
    /// <summary>
    /// Weight of one bar. Each weight mirrors a length field, with a numeric value and a text
    /// min/max.
    /// </summary>
    private double oneRebarWeight_;

    /// <summary>Field number for the "one_rebar_minimal_and_maximal_weight" field.</summary>
    public const int OneRebarMinimalAndMaximalWeightFieldNumber = 238;
    /// <summary>
    /// Text min/max weight, with null meaning not set.
    /// </summary>
    private string oneRebarMinimalAndMaximalWeight_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_at_side_weight" field.</summary>
    public const int OneRebarUnsymmetricalAtSideWeightFieldNumber = 239;
    /// <summary>
    /// Weight of one at-side bar.
    /// </summary>
    private double oneRebarUnsymmetricalAtSideWeight_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_at_side_minimal_and_maximal_weight" field.</summary>
    public const int OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightFieldNumber = 240;
    /// <summary>
    /// Text min/max weight for the at-side bar.
    /// </summary>
    private string oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_top_side_weight" field.</summary>
    public const int OneRebarUnsymmetricalTopSideWeightFieldNumber = 241;
    /// <summary>
    /// Weight of one unsymmetrical top-side bar.
    /// </summary>
    private double oneRebarUnsymmetricalTopSideWeight_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_weight" field.</summary>
    public const int OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightFieldNumber = 242;
    /// <summary>
    /// Text min/max weight for the top-side bar.
    /// </summary>
    private string oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_bottom_side_weight" field.</summary>
    public const int OneRebarUnsymmetricalBottomSideWeightFieldNumber = 243;
    /// <summary>
    /// Weight of one unsymmetrical bottom-side bar.
    /// </summary>
    private double oneRebarUnsymmetricalBottomSideWeight_;

    /// <summary>Field number for the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weight" field.</summary>
    public const int OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightFieldNumber = 244;
    /// <summary>
    /// Text min/max weight for the bottom-side bar.
    /// </summary>
    private string oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_;

    /// <summary>Field number for the "one_rebar_corner_weight" field.</summary>
    public const int OneRebarCornerWeightFieldNumber = 245;
    /// <summary>
    /// Weight of one corner bar.
    /// </summary>
    private double oneRebarCornerWeight_;

    /// <summary>Field number for the "one_rebar_corner_minimal_and_maximal_weight" field.</summary>
    public const int OneRebarCornerMinimalAndMaximalWeightFieldNumber = 246;
    /// <summary>
    /// Text min/max weight for the corner bar.
    /// </summary>
    private string oneRebarCornerMinimalAndMaximalWeight_;

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 247;
    /// <summary>
    /// Highest field number, 247. A new field must take an unused number, because reusing one would
    /// misread older data.
    /// </summary>
    private double weight_;
  }
  }
}
#endregion
#endregion
