/*
 * Holds the per-type pieces of the row message nested under MemberRepresentative.Types: a parser
 * that builds rows from wire bytes, a table of per-field default values, and the codecs for the
 * row's repeated fields. Every member here is static readonly, so each is created once when the
 * type is first used and then shared by every row instance. The parser creates an empty row and
 * fills it from the input. The codecs carry the wire tags that tell the reader and writer which
 * repeated field a packed block belongs to. Defaults are zero, false, empty text or a named enum
 * member, grouped by reinforcement layout and then by span, offset, anchorage, length and weight.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for this row type. Its factory lambda returns a new, empty row for every
        /// parse, so incoming bytes are merged into a fresh object rather than into one a caller
        /// already holds. As a static readonly field, this single parser is created on first use of
        /// the type and reused for every parse after that.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow>(() => new ConcreteLongitudinalReinforcementItemsRow());

        #region Default values
        /// <summary>
        /// Each default from here to the end of the region is fixed at type initialization and
        /// never reassigned, so every row reads the same value and reading one allocates nothing.
        /// Integer defaults such as this one are 0.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        /// <summary>
        /// Text default is the empty literal, a non-null string.
        /// </summary>
        private static readonly string NameDefaultValue = "";

        /// <summary>
        /// The only enum default in the bar-count part of the table, and unlike the size
        /// designations further down it is a named member, Symmetrical, not Unknown.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType.Symmetrical;

        /// <summary>
        /// Material is held as a plain int with default 0, so the row stores only a number for it
        /// and no nested object.
        /// </summary>
        private static readonly int MaterialDefaultValue = 0;

        /// <summary>
        /// Boolean switches in this table, this one included, default to false, so every flag
        /// starts cleared.
        /// </summary>
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;

        /// <summary>
        /// First of seven bar-count defaults for the symmetrical layout: the entered count, the
        /// Calculated count, the Auto switch, and the Auto minimum, maximum, increment and
        /// priority. The same seven-field block repeats below for the unsymmetrical top side, the
        /// unsymmetrical bottom side, the top side, the bottom side, uniformly surrounding and
        /// line, always with zero numbers and a false switch.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = 0;

        /// <summary>
        /// The Calculated count has its own default, separate from the entered count above, so a
        /// row keeps the two numbers apart. Both start at 0.
        /// </summary>
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;

        /// <summary>
        /// With the Auto switch false, the Auto minimum, maximum and increment that follow all
        /// default to 0. A row given none of them therefore holds a range of 0 to 0 with a step of
        /// 0.
        /// </summary>
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;

        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;

        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;

        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;

        /// <summary>
        /// Priority is an int, default 0. A Priority default closes every count block and every
        /// diameter block in this table, and the span location group ends with one as well.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;

        /// <summary>
        /// The unsymmetrical at-side count stands alone. Unlike the unsymmetrical top and bottom
        /// sides after it, it has no Calculated or Auto companions in this table.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;

        /// <summary>
        /// Unsymmetrical top side: the entered count, then the same Calculated and Auto fields as
        /// the symmetrical count, all at 0 or false.
        /// </summary>
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;

        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;

        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Unsymmetrical bottom side, laid out exactly like the top side just above.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;

        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;

        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Top side and bottom side counts are separate fields from the unsymmetrical top and
        /// bottom sides above. Each has its own full Calculated and Auto block.
        /// </summary>
        private static readonly int BarCountTopSideDefaultValue = 0;

        private static readonly int BarCountTopSideCalculatedDefaultValue = 0;

        private static readonly bool BarCountTopSideAutoEnabledDefaultValue = false;

        private static readonly int BarCountTopSideAutoMinimumDefaultValue = 0;

        private static readonly int BarCountTopSideAutoMaximumDefaultValue = 0;

        private static readonly int BarCountTopSideAutoIncrementDefaultValue = 0;

        private static readonly int BarCountTopSideAutoPriorityDefaultValue = 0;

        private static readonly int BarCountBottomSideDefaultValue = 0;

        private static readonly int BarCountBottomSideCalculatedDefaultValue = 0;

        private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = false;

        private static readonly int BarCountBottomSideAutoMinimumDefaultValue = 0;

        private static readonly int BarCountBottomSideAutoMaximumDefaultValue = 0;

        private static readonly int BarCountBottomSideAutoIncrementDefaultValue = 0;

        private static readonly int BarCountBottomSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Uniformly surrounding count block, the same seven fields with the same zero and false
        /// defaults.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = 0;

        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = 0;

        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = false;

        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = 0;

        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = 0;

        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = 0;

        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Line count block, the last of the seven-field count groups.
        /// </summary>
        private static readonly int BarCountLineDefaultValue = 0;

        private static readonly int BarCountLineCalculatedDefaultValue = 0;

        private static readonly bool BarCountLineAutoEnabledDefaultValue = false;

        private static readonly int BarCountLineAutoMinimumDefaultValue = 0;

        private static readonly int BarCountLineAutoMaximumDefaultValue = 0;

        private static readonly int BarCountLineAutoIncrementDefaultValue = 0;

        private static readonly int BarCountLineAutoPriorityDefaultValue = 0;

        /// <summary>
        /// The corner count is a single default with no Calculated or Auto fields, like the
        /// unsymmetrical at-side count.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = 0;

        /// <summary>
        /// Start of the bar size and diameter block for the symmetrical layout. The entered size
        /// designation is a double. The Calculated, Auto minimum and Auto maximum designations are
        /// enum types. The entered, Calculated, Auto minimum and Auto maximum diameters are doubles
        /// at 0.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;

        /// <summary>
        /// Every size designation enum default in this file is its type's Unknown member, for each
        /// layout and for the corner alike. Designations therefore default to Unknown and not to a
        /// named size.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;

        private static readonly double BarDiameterSymmetricalDefaultValue = 0D;

        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;

        /// <summary>
        /// Diameter Auto switch. The Auto range after it is given twice for both ends: once as a
        /// designation enum and once as a diameter double.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;

        /// <summary>
        /// Default false for the AutoDiametersEnabled switch. It is a separate field from the
        /// AutoEnabled switch above, and each layout's diameter block has both.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Codec for the repeated list of bar-size enum values. A tag packs field number and wire
        /// type as (field &lt;&lt; 3) | wire type: 538 &gt;&gt; 3 = 67 and 538 &amp; 7 = 2, so this
        /// is field 67 sent length-delimited, which for repeated numbers means one packed block.
        /// The two lambdas turn each enum into its int for writing and back again for reading. A C#
        /// cast to an enum does no range check, so an int the enum does not name comes back as that
        /// same number.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);

        /// <summary>
        /// Codec for the repeated list of double diameters. 546 = 68 × 8 + 2, so it is field 68,
        /// wire type 2, packed. Each double takes a fixed 8 bytes inside the block, so three
        /// diameters give a 24-byte payload after the tag and length.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);

        /// <summary>
        /// Closing priority of the symmetrical diameter block, an int at 0.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Unsymmetrical at side: here the entered designation is an enum defaulting to Unknown,
        /// and there is a single diameter after it. Neither has Calculated or Auto fields, matching
        /// the lone at-side count above.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;

        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;

        /// <summary>
        /// Unsymmetrical top side diameter block, laid out like the symmetrical one: a double
        /// designation, an enum Calculated designation, double diameters, the Auto switch, the enum
        /// and double Auto range, AutoDiametersEnabled, two repeated-list codecs and a priority.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;

        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Tag 658 gives 658 &gt;&gt; 3 = 82 and 658 &amp; 7 = 2, so this is packed field 82. It
        /// lies 15 field numbers after the symmetrical bar-size list at 67. From here on each
        /// layout's bar-size list is 13 numbers after the previous one: 82, 95, 108, 121, 134, 147,
        /// 160.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);

        /// <summary>
        /// 666 = 83 × 8 + 2, so these are packed doubles for field 83. That is one number after its
        /// bar-size list, an offset every diameters codec keeps: 68, 83, 96, 109, 122, 135, 148,
        /// 161.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);

        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Unsymmetrical bottom side diameter block, with the same fields and defaults as the
        /// unsymmetrical top side.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;

        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 762 &gt;&gt; 3 = 95 and 762 &amp; 7 = 2, so this is a packed enum list for field 95.
        /// Tags above 127 take more than one varint byte: 762 is written as 0xFA 0x05, the low
        /// seven bits with the continuation bit set, then the remaining 5.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);

        /// <summary>
        /// 770 = 96 × 8 + 2, so these are packed doubles for field 96.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);

        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Top side diameter block. Like the counts, it is separate from the unsymmetrical top side
        /// and has its own Calculated and Auto fields.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;

        private static readonly double BarDiameterTopSideDefaultValue = 0D;

        private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 866 &gt;&gt; 3 = 108, so this is a packed enum list for field 108.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);

        /// <summary>
        /// 874 = 109 × 8 + 2, so these are packed doubles for field 109.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);

        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Bottom side diameter block, mirroring the top side one.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;

        private static readonly double BarDiameterBottomSideDefaultValue = 0D;

        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 970 &gt;&gt; 3 = 121, so this is a packed enum list for field 121.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);

        /// <summary>
        /// 978 = 122 × 8 + 2, so these are packed doubles for field 122.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);

        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Uniformly surrounding diameter block, with the same field pattern and defaults.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;

        private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;

        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 1074 &gt;&gt; 3 = 134, so this is a packed enum list for field 134.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);

        /// <summary>
        /// 1082 = 135 × 8 + 2, so these are packed doubles for field 135.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);

        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Line diameter block.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;

        private static readonly double BarDiameterLineDefaultValue = 0D;

        private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;

        private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;

        private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 1178 &gt;&gt; 3 = 147, so this is a packed enum list for field 147.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes) x);

        /// <summary>
        /// 1186 = 148 × 8 + 2, so these are packed doubles for field 148.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);

        private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Single diameter block. Single has a full diameter block here but no bar-count block in
        /// the count section above.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;

        private static readonly double BarDiameterSingleDefaultValue = 0D;

        private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;

        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;

        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 1282 &gt;&gt; 3 = 160, so this is a packed enum list for field 160. It is the largest
        /// enum tag here, and still a two-byte varint because it is below 16384.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);

        /// <summary>
        /// 1290 = 161 × 8 + 2, so these are packed doubles for field 161, the highest field number
        /// among these codecs.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);

        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Corner: an enum designation at Unknown and one diameter, with no Calculated or Auto
        /// fields, like the unsymmetrical at-side pair.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner.Unknown;

        private static readonly double BarDiameterCornerDefaultValue = 0D;

        private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;

        /// <summary>
        /// The corner reinforcement switch is a separate flag from
        /// ReinforcementPlacedInBendingCornerEnabled near the top of the table, and both default to
        /// false.
        /// </summary>
        private static readonly bool CornerReinforcementEnabledDefaultValue = false;

        /// <summary>
        /// Reinforcement areas, one per layout plus the corner, all doubles at 0.
        /// </summary>
        private static readonly double ReinforcementAreaSymmetricalDefaultValue = 0D;

        private static readonly double ReinforcementAreaUnsymmetricalAtSideDefaultValue = 0D;

        private static readonly double ReinforcementAreaUnsymmetricalTopSideDefaultValue = 0D;

        private static readonly double ReinforcementAreaUnsymmetricalBottomSideDefaultValue = 0D;

        private static readonly double ReinforcementAreaTopSideDefaultValue = 0D;

        private static readonly double ReinforcementAreaBottomSideDefaultValue = 0D;

        private static readonly double ReinforcementAreaUniformlySurroundingDefaultValue = 0D;

        private static readonly double ReinforcementAreaLineDefaultValue = 0D;

        private static readonly double ReinforcementAreaSingleDefaultValue = 0D;

        private static readonly double ReinforcementAreaCornerDefaultValue = 0D;

        /// <summary>
        /// The total area has its own default and is not derived from the per-layout areas anywhere
        /// in this table.
        /// </summary>
        private static readonly double ReinforcementAreaTotalDefaultValue = 0D;

        /// <summary>
        /// Span position defaults: the reference type is the named member Start, followed by an int
        /// internal node at 0 and relative and absolute x locations at 0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType.Start;

        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;

        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;

        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;

        /// <summary>
        /// The definition format defaults to Absolute, a named member and not an Unknown one.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat.Absolute;

        /// <summary>
        /// Span start defaults: relative and absolute values, an Auto switch, then Calculated,
        /// minimum and maximum in both relative and absolute form, nine fields in all. Span end
        /// repeats the same nine below.
        /// </summary>
        private static readonly double SpanStartRelativeDefaultValue = 0D;

        private static readonly double SpanStartAbsoluteDefaultValue = 0D;

        private static readonly bool SpanStartAutoEnabledDefaultValue = false;

        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = 0D;

        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = 0D;

        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = 0D;

        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = 0D;

        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = 0D;

        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = 0D;

        private static readonly double SpanEndRelativeDefaultValue = 0D;

        private static readonly double SpanEndAbsoluteDefaultValue = 0D;

        private static readonly bool SpanEndAutoEnabledDefaultValue = false;

        private static readonly double SpanEndRelativeAutoCalculatedDefaultValue = 0D;

        private static readonly double SpanEndRelativeAutoMinimumDefaultValue = 0D;

        private static readonly double SpanEndRelativeAutoMaximumDefaultValue = 0D;

        private static readonly double SpanEndAbsoluteAutoCalculatedDefaultValue = 0D;

        private static readonly double SpanEndAbsoluteAutoMinimumDefaultValue = 0D;

        private static readonly double SpanEndAbsoluteAutoMaximumDefaultValue = 0D;

        /// <summary>
        /// This location increment is a double, unlike the int increments of the bar counts. The
        /// span priority after it is an int.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;

        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Span length is its own double default, not computed here from the start and end values.
        /// </summary>
        private static readonly double SpanLengthDefaultValue = 0D;

        /// <summary>
        /// Both offset type enums, general and single line, default to their None member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType.None;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine.None;

        /// <summary>
        /// Offset distances for the circle and for the top, bottom, left and right sides, all
        /// doubles at 0.
        /// </summary>
        private static readonly double AdditionalOffsetCircleDefaultValue = 0D;

        private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;

        private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;

        private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;

        private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;

        /// <summary>
        /// Offset reference types default to LeftTop in all three forms: general, at start and at
        /// end.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;

        /// <summary>
        /// Horizontal and vertical offsets each come in three forms, general, at start and at end,
        /// matching the three reference types above. All are 0.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;

        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;

        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;

        private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;

        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;

        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;

        /// <summary>
        /// Anchorage at the start: the anchor type defaults to None, and the anchor length and
        /// bending diameter are 0. The end repeats the same three fields.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType.None;

        private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;

        private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType.None;

        private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;

        private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;

        /// <summary>
        /// One-rebar lengths come in one form per layout: the plain case, the unsymmetrical
        /// at-side, top and bottom sides, and the corner. Each is a double paired with a
        /// MinimalAndMaximal companion that is text, not a number.
        /// </summary>
        private static readonly double OneRebarLengthDefaultValue = 0D;

        private static readonly string OneRebarMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalAtSideLengthDefaultValue = 0D;

        private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalTopSideLengthDefaultValue = 0D;

        private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalBottomSideLengthDefaultValue = 0D;

        private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarCornerLengthDefaultValue = 0D;

        private static readonly string OneRebarCornerMinimalAndMaximalLengthDefaultValue = "";

        /// <summary>
        /// Overall length default, separate from the per-rebar lengths above.
        /// </summary>
        private static readonly double LengthDefaultValue = 0D;

        /// <summary>
        /// One-rebar weights mirror the length fields exactly: a double per layout, each with a
        /// MinimalAndMaximal text companion.
        /// </summary>
        private static readonly double OneRebarWeightDefaultValue = 0D;

        private static readonly string OneRebarMinimalAndMaximalWeightDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalAtSideWeightDefaultValue = 0D;

        private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalTopSideWeightDefaultValue = 0D;

        private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalBottomSideWeightDefaultValue = 0D;

        private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightDefaultValue = "";

        private static readonly double OneRebarCornerWeightDefaultValue = 0D;

        private static readonly string OneRebarCornerMinimalAndMaximalWeightDefaultValue = "";

        /// <summary>
        /// Overall weight default, the last entry in the table, a double at 0.
        /// </summary>
        private static readonly double WeightDefaultValue = 0D;
        #endregion
      }
    }
    #endregion

  }
}

#endregion Designer generated code
