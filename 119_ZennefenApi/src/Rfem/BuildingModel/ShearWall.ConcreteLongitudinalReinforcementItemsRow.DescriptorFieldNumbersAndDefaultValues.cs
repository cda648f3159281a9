/*
 * Holds the static, per-type data for the nested protobuf message
 * ConcreteLongitudinalReinforcementItemsRow: a parser built around a factory for empty instances,
 * a named default value for many of its scalar, string and enum fields, and a FieldCodec for each
 * repeated enum or double list. Every member here is private static readonly, so each is created
 * once when the type initializes, shared by all instances of the row, and reachable only from code
 * inside the same partial class. Nothing here holds per-message state. The only executable code is
 * the parser's factory lambda and the codec lambdas, which convert enum values to and from int
 * while encoding and decoding.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  public sealed partial class ShearWall : pb::IMessage<ShearWall> {

    /// <summary>Nested types declaration</summary>
    public static             partial class Types {

      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow> {
        /// <summary>
        /// Google.Protobuf's MessageParser calls the factory lambda to get a fresh, empty row and
        /// then merges the input bytes into it, so each parse yields its own instance rather than
        /// reusing one. Because the field is static readonly, one parser object serves every parse
        /// of this type and can't be swapped out after type initialization.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow>(() => new ConcreteLongitudinalReinforcementItemsRow());

        /// <summary>
        /// The default for an int is 0. As a static readonly field rather than a const, the value
        /// isn't copied into other code at compile time, but it still can't change once the type
        /// has initialized.
        /// </summary>
        private static readonly int NoDefaultValue = default;

        /// <summary>
        /// The string default comes from a literal instead of the default keyword, which for a
        /// string type would be null, so this field doesn't hold null.
        /// </summary>
        private static readonly string NameDefaultValue = "";

        /// <summary>
        /// Enum defaults name a member explicitly. Writing default here would give whichever member
        /// has the underlying value zero, and that member need not be Symmetrical, so keep the
        /// explicit member name if this line is edited.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType.Symmetrical;

        /// <summary>
        /// Material is an int, so default gives 0, the same as No.
        /// </summary>
        private static readonly int MaterialDefaultValue = default;

        /// <summary>
        /// For a bool, default is false, so ReinforcementPlacedInBendingCornerEnabled defaults to
        /// false.
        /// </summary>
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = default;

        /// <summary>
        /// The BarCountSymmetrical fields form a group of seven: the count, a Calculated
        /// counterpart, an AutoEnabled flag, and the AutoMinimum, AutoMaximum, AutoIncrement and
        /// AutoPriority ints. Every member of the group defaults to 0 or false. As a result, the
        /// default minimum, maximum and increment are all 0.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = default;

        /// <summary>
        /// The Calculated count is a separate int from the entered count above, so the two defaults
        /// can be changed independently.
        /// </summary>
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = default;

        /// <summary>
        /// The AutoEnabled flag for the symmetrical count is a bool, so it defaults to false. The
        /// four Auto ints that follow are kept as separate fields.
        /// </summary>
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = default;

        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = default;

        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = default;

        /// <summary>
        /// The increment is an int here, so it moves in whole steps. The span location increment
        /// further down is a double instead.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = default;

        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = default;

        /// <summary>
        /// BarCountUnsymmetricalAtSide stands alone, with no Calculated or Auto companions, unlike
        /// the unsymmetrical top and bottom side counts that follow it.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = default;

        /// <summary>
        /// The unsymmetrical top side count repeats the seven-field shape of the symmetrical count.
        /// The same shape recurs for the unsymmetrical bottom side, the plain top and bottom sides,
        /// UniformlySurrounding and Line. A default added to one of these groups leaves the groups
        /// uneven unless matching lines are added to the others.
        /// </summary>
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = default;

        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// The unsymmetrical bottom side group mirrors the top side group above, field for field,
        /// with each member defaulting to 0 or false.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = default;

        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// The plain top side count, without the Unsymmetrical prefix, is its own seven-field group
        /// with separate defaults from the unsymmetrical top side.
        /// </summary>
        private static readonly int BarCountTopSideDefaultValue = default;

        private static readonly int BarCountTopSideCalculatedDefaultValue = default;

        private static readonly bool BarCountTopSideAutoEnabledDefaultValue = default;

        private static readonly int BarCountTopSideAutoMinimumDefaultValue = default;

        private static readonly int BarCountTopSideAutoMaximumDefaultValue = default;

        private static readonly int BarCountTopSideAutoIncrementDefaultValue = default;

        private static readonly int BarCountTopSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// The plain bottom side group follows the same seven-field layout as the top side group
        /// just above.
        /// </summary>
        private static readonly int BarCountBottomSideDefaultValue = default;

        private static readonly int BarCountBottomSideCalculatedDefaultValue = default;

        private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = default;

        private static readonly int BarCountBottomSideAutoMinimumDefaultValue = default;

        private static readonly int BarCountBottomSideAutoMaximumDefaultValue = default;

        private static readonly int BarCountBottomSideAutoIncrementDefaultValue = default;

        private static readonly int BarCountBottomSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// UniformlySurrounding uses the same count, Calculated, AutoEnabled and four Auto int
        /// layout, all defaulting to 0 or false.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = default;

        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = default;

        /// <summary>
        /// The Line count group is the last of the seven-field count groups.
        /// </summary>
        private static readonly int BarCountLineDefaultValue = default;

        private static readonly int BarCountLineCalculatedDefaultValue = default;

        private static readonly bool BarCountLineAutoEnabledDefaultValue = default;

        private static readonly int BarCountLineAutoMinimumDefaultValue = default;

        private static readonly int BarCountLineAutoMaximumDefaultValue = default;

        private static readonly int BarCountLineAutoIncrementDefaultValue = default;

        private static readonly int BarCountLineAutoPriorityDefaultValue = default;

        /// <summary>
        /// BarCountCorner has a single int default and no Calculated or Auto companions.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = default;

        /// <summary>
        /// For the symmetrical layout the size designation appears in two forms. This one is a
        /// double that defaults to 0.0, while the Calculated, AutoMinimum and AutoMaximum
        /// designations below are enum types that default to their Unknown member.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = default;

        /// <summary>
        /// Each designation enum is its own nested type, so its Unknown default is a different type
        /// from the other Unknown defaults in this file, and values can't be assigned across them
        /// without a cast.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;

        /// <summary>
        /// Diameters are doubles, and default gives 0.0. The group runs: diameter, Calculated
        /// diameter, AutoEnabled, the AutoMinimum and AutoMaximum designation-and-diameter pairs,
        /// an AutoDiametersEnabled flag, two repeated lists, then AutoPriority.
        /// </summary>
        private static readonly double BarDiameterSymmetricalDefaultValue = default;

        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = default;

        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = default;

        /// <summary>
        /// The auto minimum is held twice, once as a designation enum that defaults to Unknown and
        /// once as a diameter double that defaults to 0.0. Nothing here ties the two defaults
        /// together.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = default;

        /// <summary>
        /// The AutoDiametersEnabled flag defaults to false and comes just before the two
        /// repeated-field codecs for the same symmetrical group.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// The first argument is the wire tag: 538 = (67 &lt;&lt; 3) | 2, that is field number 67
        /// with wire type 2 (length-delimited), which Google.Protobuf uses to write repeated enums
        /// in packed form. The lambdas cast each enum value to int for writing and cast the int
        /// read back to the enum type. An incoming number with no named member still casts without
        /// error. Changing the tag changes which field number is written and recognized, so
        /// previously encoded data would no longer land in this list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);

        /// <summary>
        /// 546 = (68 &lt;&lt; 3) | 2, so this is field 68 in packed form. Each double takes a fixed
        /// 8 bytes, so a list of three diameters encodes as the tag, a length of 24, then 24 bytes
        /// of values. The U suffix makes the tag a uint literal; the enum codecs pass plain int
        /// literals, which also convert because they are constants.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546U);

        /// <summary>
        /// AutoPriority for the symmetrical diameter is an int that defaults to 0 and closes that
        /// group after its two lists.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = default;

        /// <summary>
        /// The at-side size designation is an enum that defaults to Unknown. The unsymmetrical top
        /// side designation below is a double instead, so the two sides don't share a field type.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;

        /// <summary>
        /// The at-side diameter is a double defaulting to 0.0. Like the at-side count, it has no
        /// Calculated or Auto companions.
        /// </summary>
        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = default;

        /// <summary>
        /// The unsymmetrical top side group repeats the symmetrical diameter layout: a double
        /// designation, an enum Calculated designation, diameters, Auto bounds, two lists and a
        /// priority.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = default;

        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = default;

        /// <summary>
        /// The AutoEnabled flag for the unsymmetrical top side diameter defaults to false,
        /// independent of the flag on its bar count.
        /// </summary>
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// 658 = (82 &lt;&lt; 3) | 2: field 82, packed. The casts work the same way as in the
        /// symmetrical bar size codec, converting between the nested enum type and its int wire
        /// value.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);

        /// <summary>
        /// 666 = (83 &lt;&lt; 3) | 2: field 83, packed doubles at 8 bytes each. The field number is
        /// one more than the enum list just above, the same pairing used by the symmetrical lists
        /// (67 and 68).
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666U);

        /// <summary>
        /// AutoPriority for the unsymmetrical top side diameter is an int that defaults to 0.
        /// </summary>
        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// The unsymmetrical bottom side group mirrors the top side group above, beginning with a
        /// double designation that defaults to 0.0.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = default;

        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = default;

        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// 762 = (95 &lt;&lt; 3) | 2: field 95, packed. That is 13 field numbers after the matching
        /// top side list (82), the same gap that separates each later pair of list codecs in this
        /// file.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);

        /// <summary>
        /// 770 = (96 &lt;&lt; 3) | 2: field 96, packed doubles, paired with the enum list on field
        /// 95.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770U);

        /// <summary>
        /// The bottom side AutoPriority is an int that defaults to 0 and closes the unsymmetrical
        /// bottom side group.
        /// </summary>
        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// The plain top side diameter group, without the Unsymmetrical prefix, follows the same
        /// layout with its own defaults and list codecs.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;

        private static readonly double BarDiameterTopSideDefaultValue = default;

        private static readonly double BarDiameterTopSideCalculatedDefaultValue = default;

        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// 866 = (108 &lt;&lt; 3) | 2: field 108, packed enum list for the plain top side.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);

        /// <summary>
        /// 874 = (109 &lt;&lt; 3) | 2: field 109, packed doubles of 8 bytes each.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874U);

        /// <summary>
        /// The top side AutoPriority is an int that defaults to 0.
        /// </summary>
        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// The plain bottom side group starts here and mirrors the plain top side group field for
        /// field.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;

        private static readonly double BarDiameterBottomSideDefaultValue = default;

        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = default;

        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// 970 = (121 &lt;&lt; 3) | 2: field 121, packed enum list for the plain bottom side.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);

        /// <summary>
        /// 978 = (122 &lt;&lt; 3) | 2: field 122, packed doubles.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978U);

        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// The UniformlySurrounding diameter group uses the same designation, diameter, Auto
        /// bounds, list and priority layout.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;

        private static readonly double BarDiameterUniformlySurroundingDefaultValue = default;

        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = default;

        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// 1074 = (134 &lt;&lt; 3) | 2: field 134, packed enum list for UniformlySurrounding.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);

        /// <summary>
        /// 1082 = (135 &lt;&lt; 3) | 2: field 135, packed doubles.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082U);

        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = default;

        /// <summary>
        /// The Line diameter group follows the same layout as UniformlySurrounding.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;

        private static readonly double BarDiameterLineDefaultValue = default;

        private static readonly double BarDiameterLineCalculatedDefaultValue = default;

        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;

        private static readonly double BarDiameterLineAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;

        private static readonly double BarDiameterLineAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// 1178 = (147 &lt;&lt; 3) | 2: field 147, packed enum list for Line.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes) x);

        /// <summary>
        /// 1186 = (148 &lt;&lt; 3) | 2: field 148, packed doubles.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186U);

        private static readonly int BarDiameterLineAutoPriorityDefaultValue = default;

        /// <summary>
        /// The Single diameter group is the last one with Auto lists, and it follows the same
        /// layout as Line.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;

        private static readonly double BarDiameterSingleDefaultValue = default;

        private static readonly double BarDiameterSingleCalculatedDefaultValue = default;

        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;

        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;

        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// 1282 = (160 &lt;&lt; 3) | 2: field 160, packed enum list for Single. Its tag takes two
        /// varint bytes on the wire, as do all the list tags here above 127.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);

        /// <summary>
        /// 1290 = (161 &lt;&lt; 3) | 2: field 161, packed doubles, the last repeated codec in this
        /// part of the class.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290U);

        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = default;

        /// <summary>
        /// The corner designation is an enum defaulting to Unknown, paired only with a diameter
        /// double. There are no Calculated, Auto or list members for the corner.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner.Unknown;

        private static readonly double BarDiameterCornerDefaultValue = default;

        /// <summary>
        /// BaseDiamterReducedMultiEdit is a double that defaults to 0.0; its name is used here
        /// exactly as declared.
        /// </summary>
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = default;

        /// <summary>
        /// CornerReinforcementEnabled defaults to false, separate from the corner count and
        /// diameter defaults above.
        /// </summary>
        private static readonly bool CornerReinforcementEnabledDefaultValue = default;

        /// <summary>
        /// The reinforcement area defaults are doubles of 0.0, one per layout (symmetrical,
        /// unsymmetrical at, top and bottom side, plain top and bottom, uniformly surrounding,
        /// line, single, corner) plus a total. Nothing in this file computes the total from the
        /// others.
        /// </summary>
        private static readonly double ReinforcementAreaSymmetricalDefaultValue = default;

        private static readonly double ReinforcementAreaUnsymmetricalAtSideDefaultValue = default;

        private static readonly double ReinforcementAreaUnsymmetricalTopSideDefaultValue = default;

        private static readonly double ReinforcementAreaUnsymmetricalBottomSideDefaultValue = default;

        private static readonly double ReinforcementAreaTopSideDefaultValue = default;

        private static readonly double ReinforcementAreaBottomSideDefaultValue = default;

        private static readonly double ReinforcementAreaUniformlySurroundingDefaultValue = default;

        private static readonly double ReinforcementAreaLineDefaultValue = default;

        private static readonly double ReinforcementAreaSingleDefaultValue = default;

        private static readonly double ReinforcementAreaCornerDefaultValue = default;

        /// <summary>
        /// The total area default is 0.0, independent of the per-layout defaults above it.
        /// </summary>
        private static readonly double ReinforcementAreaTotalDefaultValue = default;

        /// <summary>
        /// The span position reference type defaults to the explicitly named Start member rather
        /// than to whatever member has the value zero.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType.Start;

        /// <summary>
        /// The internal node reference is an int that defaults to 0.
        /// </summary>
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = default;

        /// <summary>
        /// The relative and absolute x locations are separate doubles, both 0.0 by default, so each
        /// keeps its own default.
        /// </summary>
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = default;

        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = default;

        /// <summary>
        /// The span position definition format defaults to the named Absolute member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat.Absolute;

        /// <summary>
        /// The span start fields come in relative and absolute forms, each with AutoCalculated,
        /// AutoMinimum and AutoMaximum doubles, all 0.0, plus one shared AutoEnabled flag.
        /// </summary>
        private static readonly double SpanStartRelativeDefaultValue = default;

        private static readonly double SpanStartAbsoluteDefaultValue = default;

        /// <summary>
        /// This one AutoEnabled flag defaults to false and sits between the plain start values and
        /// both sets of auto bounds.
        /// </summary>
        private static readonly bool SpanStartAutoEnabledDefaultValue = default;

        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = default;

        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = default;

        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = default;

        /// <summary>
        /// The absolute auto bounds repeat the relative ones as separate doubles, so a change to
        /// the relative defaults doesn't carry over to them.
        /// </summary>
        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = default;

        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = default;

        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = default;

        /// <summary>
        /// The span end fields mirror the span start fields exactly: relative and absolute values,
        /// a false AutoEnabled flag, and two sets of AutoCalculated, AutoMinimum and AutoMaximum
        /// doubles.
        /// </summary>
        private static readonly double SpanEndRelativeDefaultValue = default;

        private static readonly double SpanEndAbsoluteDefaultValue = default;

        private static readonly bool SpanEndAutoEnabledDefaultValue = default;

        private static readonly double SpanEndRelativeAutoCalculatedDefaultValue = default;

        private static readonly double SpanEndRelativeAutoMinimumDefaultValue = default;

        private static readonly double SpanEndRelativeAutoMaximumDefaultValue = default;

        private static readonly double SpanEndAbsoluteAutoCalculatedDefaultValue = default;

        private static readonly double SpanEndAbsoluteAutoMinimumDefaultValue = default;

        private static readonly double SpanEndAbsoluteAutoMaximumDefaultValue = default;

        /// <summary>
        /// The span location increment is a double, unlike the int increments of the bar counts, so
        /// it can take fractional steps.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = default;

        /// <summary>
        /// The span location priority is an int that defaults to 0, like the bar count and diameter
        /// priorities.
        /// </summary>
        private static readonly int SpanLocationAutoPriorityDefaultValue = default;

        /// <summary>
        /// The span length default is 0.0, held separately from the start and end defaults.
        /// </summary>
        private static readonly double SpanLengthDefaultValue = default;

        /// <summary>
        /// The additional offset type and its single-line variant are distinct enum types, each
        /// defaulting to its own named None member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType.None;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine.None;

        /// <summary>
        /// The offset distances for circle and for the top, bottom, left and right sides are
        /// doubles that default to 0.0.
        /// </summary>
        private static readonly double AdditionalOffsetCircleDefaultValue = default;

        private static readonly double AdditionalOffsetTopSideDefaultValue = default;

        private static readonly double AdditionalOffsetBottomSideDefaultValue = default;

        private static readonly double AdditionalOffsetLeftSideDefaultValue = default;

        private static readonly double AdditionalOffsetRightSideDefaultValue = default;

        /// <summary>
        /// The three reference types (general, at start, at end) are separate enum types, each
        /// defaulting to its own LeftTop member, so values can't be copied between them without a
        /// cast.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;

        /// <summary>
        /// The horizontal offsets come as general, at-start and at-end doubles, all 0.0. The
        /// vertical offsets below follow the same three-way split.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = default;

        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = default;

        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = default;

        /// <summary>
        /// The vertical offsets mirror the horizontal set, with general, at-start and at-end
        /// doubles that all default to 0.0.
        /// </summary>
        private static readonly double AdditionalVerticalOffsetDefaultValue = default;

        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = default;

        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = default;

        /// <summary>
        /// The start anchorage type defaults to its named None member, and its length and bending
        /// diameter are doubles that default to 0.0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType.None;

        private static readonly double AnchorageStartAnchorLengthDefaultValue = default;

        private static readonly double AnchorageStartBendingDiameterDefaultValue = default;

        /// <summary>
        /// The end anchorage mirrors the start: an enum of its own type defaulting to None, then
        /// length and bending diameter doubles of 0.0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType.None;

        private static readonly double AnchorageEndAnchorLengthDefaultValue = default;

        private static readonly double AnchorageEndBendingDiameterDefaultValue = default;

        /// <summary>
        /// Each rebar length is a double, paired with a MinimalAndMaximalLength string whose
        /// default comes from a literal and so isn't null.
        /// </summary>
        private static readonly double OneRebarLengthDefaultValue = default;

        private static readonly string OneRebarMinimalAndMaximalLengthDefaultValue = "";

        /// <summary>
        /// The unsymmetrical at-side, top side, bottom side and corner lengths repeat the same
        /// double-and-string pairing, each with its own defaults.
        /// </summary>
        private static readonly double OneRebarUnsymmetricalAtSideLengthDefaultValue = default;

        private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalTopSideLengthDefaultValue = default;

        private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalBottomSideLengthDefaultValue = default;

        private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarCornerLengthDefaultValue = default;

        private static readonly string OneRebarCornerMinimalAndMaximalLengthDefaultValue = "";

        /// <summary>
        /// Length is a separate double default of 0.0, not derived from the per-rebar lengths
        /// above.
        /// </summary>
        private static readonly double LengthDefaultValue = default;

        /// <summary>
        /// The rebar weight defaults follow the same pairing as the lengths: a double of 0.0 and a
        /// MinimalAndMaximalWeight string initialized from a literal.
        /// </summary>
        private static readonly double OneRebarWeightDefaultValue = default;

        private static readonly string OneRebarMinimalAndMaximalWeightDefaultValue = "";

        /// <summary>
        /// The unsymmetrical and corner weights keep the same double-and-string pairs as their
        /// length counterparts, in the same order.
        /// </summary>
        private static readonly double OneRebarUnsymmetricalAtSideWeightDefaultValue = default;

        private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalTopSideWeightDefaultValue = default;

        private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalBottomSideWeightDefaultValue = default;

        private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightDefaultValue = "";

        private static readonly double OneRebarCornerWeightDefaultValue = default;

        private static readonly string OneRebarCornerMinimalAndMaximalWeightDefaultValue = "";

        /// <summary>
        /// Weight is the last default in this part of the class, a double of 0.0 held apart from
        /// the per-rebar weights.
        /// </summary>
        private static readonly double WeightDefaultValue = default;
      }
    }
  }

}

#endregion Designer generated code
