/*
 * Holds the shared static state of a protobuf message row nested in MemberSet.Types: one parser,
 * one readonly default per scalar field, and one FieldCodec per repeated field. The defaults come
 * in per-layout groups: symmetrical, unsymmetrical at side, top and bottom, top side, bottom side,
 * uniformly surrounding, line, single and corner. They cover bar counts, bar sizes and diameters,
 * followed by areas, span position, offsets, anchorage, and rebar length and weight. Every member
 * is static readonly, so it is set once when the type initializes and every row instance shares
 * it. The codecs are private to the row class and pair each repeated enum or double list with the
 * wire tag used to encode it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSet : pb::IMessage<MemberSet>
    , pb::IBufferMessage
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage {
      #region Static Fields
      /// <summary>
      /// The single parser shared by all callers. Its factory lambda returns a new, empty row, so
      /// each parse starts from an instance that holds no state from an earlier parse. Being static
      /// readonly, the parser is built once at type initialization and can't be replaced
      /// afterwards.
      /// </summary>
      private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow>(() => new ConcreteLongitudinalReinforcementItemsRow());

      /// <summary>
      /// The integer defaults in this region are all zero, which is also what an int field holds
      /// before assignment. Each one exists so the row's fields have a named constant to compare
      /// against rather than a bare literal.
      /// </summary>
      private static readonly int NoDefaultValue = 0;

      private static readonly string NameDefaultValue = "";

      /// <summary>
      /// The rebar type default names the Symmetrical member, not a placeholder. Most other enum
      /// defaults here pick Unknown, None, Start, Absolute or LeftTop. The value is fixed at type
      /// initialization and shared by every row.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType.Symmetrical;

      /// <summary>
      /// Material is held as an integer, so a row refers to a material by number rather than by
      /// holding a material object. It defaults to zero like the other integer references here.
      /// </summary>
      private static readonly int MaterialDefaultValue = 0;

      /// <summary>
      /// The boolean defaults in this region are all false, so every enabled or auto switch starts
      /// off in a row that keeps its defaults.
      /// </summary>
      private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;

      /// <summary>
      /// This opens the symmetrical bar-count group of seven fields: a set count, a calculated
      /// count, an auto switch, and the auto minimum, maximum, increment and priority. The
      /// unsymmetrical top and bottom, top-side, bottom-side, uniformly surrounding and line groups
      /// below repeat this shape field for field.
      /// </summary>
      private static readonly int BarCountSymmetricalDefaultValue = 0;

      /// <summary>
      /// The calculated count sits beside the set count, so a row can carry an entered count and a
      /// computed count at the same time. Both start at zero.
      /// </summary>
      private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;

      private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;

      /// <summary>
      /// The auto range bounds both default to zero. A row that keeps its defaults therefore holds
      /// a 0-to-0 range with an increment of 0.
      /// </summary>
      private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;

      private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;

      private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;

      /// <summary>
      /// Priority is an integer, like the counts it sits among. Each seven-field group carries its
      /// own priority rather than sharing one across layouts.
      /// </summary>
      private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;

      /// <summary>
      /// The unsymmetrical at-side count stands alone. Unlike the unsymmetrical top-side and
      /// bottom-side counts that follow, it has no calculated value and no auto settings.
      /// </summary>
      private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;

      /// <summary>
      /// This opens the unsymmetrical top-side count group. It follows the same seven-field pattern
      /// as the symmetrical group, and the unsymmetrical bottom-side group at the next seven fields
      /// mirrors it.
      /// </summary>
      private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;

      private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;

      private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the unsymmetrical bottom-side count group: set, calculated, auto switch,
      /// minimum, maximum, increment and priority, each with a zero or false default.
      /// </summary>
      private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;

      private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;

      private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the top-side count group. It is kept apart from the unsymmetrical top-side
      /// fields above, so a row holds both sets of counts independently and a change to one set
      /// leaves the other untouched.
      /// </summary>
      private static readonly int BarCountTopSideDefaultValue = 0;

      private static readonly int BarCountTopSideCalculatedDefaultValue = 0;

      private static readonly bool BarCountTopSideAutoEnabledDefaultValue = false;

      private static readonly int BarCountTopSideAutoMinimumDefaultValue = 0;

      private static readonly int BarCountTopSideAutoMaximumDefaultValue = 0;

      private static readonly int BarCountTopSideAutoIncrementDefaultValue = 0;

      private static readonly int BarCountTopSideAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the bottom-side count group, the counterpart of the top-side group above, with
      /// the same seven-field layout.
      /// </summary>
      private static readonly int BarCountBottomSideDefaultValue = 0;

      private static readonly int BarCountBottomSideCalculatedDefaultValue = 0;

      private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = false;

      private static readonly int BarCountBottomSideAutoMinimumDefaultValue = 0;

      private static readonly int BarCountBottomSideAutoMaximumDefaultValue = 0;

      private static readonly int BarCountBottomSideAutoIncrementDefaultValue = 0;

      private static readonly int BarCountBottomSideAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the uniformly surrounding count group, again seven fields with zero and false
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
      /// This opens the line count group, the last of the seven-field count groups. No count group
      /// exists for the single layout; its fields start with the bar size designation further down.
      /// </summary>
      private static readonly int BarCountLineDefaultValue = 0;

      private static readonly int BarCountLineCalculatedDefaultValue = 0;

      private static readonly bool BarCountLineAutoEnabledDefaultValue = false;

      private static readonly int BarCountLineAutoMinimumDefaultValue = 0;

      private static readonly int BarCountLineAutoMaximumDefaultValue = 0;

      private static readonly int BarCountLineAutoIncrementDefaultValue = 0;

      private static readonly int BarCountLineAutoPriorityDefaultValue = 0;

      /// <summary>
      /// The corner count, like the at-side count, is a single value with no calculated or auto
      /// companions. The corner switch and corner diameter appear further down.
      /// </summary>
      private static readonly int BarCountCornerDefaultValue = 0;

      /// <summary>
      /// This opens the symmetrical bar size and diameter group of thirteen fields. The designation
      /// here is a double, while the calculated, auto-minimum and auto-maximum designations are
      /// separate enum types that default to Unknown.
      /// </summary>
      private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;

      /// <summary>
      /// Diameter and designation sit side by side. Each has its own calculated value and its own
      /// auto minimum and maximum, so the two can be set or computed independently.
      /// </summary>
      private static readonly double BarDiameterSymmetricalDefaultValue = 0D;

      private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;

      /// <summary>
      /// The auto-minimum designation enum is declared right before the auto-minimum diameter, and
      /// the auto-maximum pair follows the same order. Each group below keeps this interleaving.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;

      private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;

      private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;

      /// <summary>
      /// This switch sits next to the two lists declared below, a bar-size list and a diameter
      /// list. Lists get a FieldCodec instead of a default constant, because a repeated field
      /// starts as a collection rather than a single value.
      /// </summary>
      private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;

      /// <summary>
      /// Tag 538 equals 67 × 8 + 2, meaning field number 67 with wire type 2 (length-delimited),
      /// the packed form for a repeated enum. The two lambdas convert between the enum and its int
      /// wire value by a plain cast, so an int with no named member still survives the round trip
      /// as that number. Since 538 is above 127, the tag takes two varint bytes.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);
      /// <summary>
      /// Tag 546 equals 68 × 8 + 2: field 68, packed. Each packed double takes a fixed 8 bytes, so
      /// a list of three diameters writes a 24-byte payload after the tag and its length prefix.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
          = pb::FieldCodec.ForDouble(546);

      /// <summary>
      /// This priority belongs to the symmetrical diameter auto settings. It is separate from the
      /// symmetrical bar-count priority, so the count group and the diameter group each carry their
      /// own value.
      /// </summary>
      private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;

      /// <summary>
      /// The unsymmetrical at-side diameter group has only an enum designation and a diameter. It
      /// has no calculated or auto fields and no lists, which matches the lone at-side count.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;

      private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;

      /// <summary>
      /// This opens the unsymmetrical top-side diameter group. It repeats the symmetrical group's
      /// thirteen fields, including the double designation paired with enum calculated and
      /// auto-bound designations.
      /// </summary>
      private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;

      private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;

      private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;

      private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;

      private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;

      /// <summary>
      /// Tag 658 equals 82 × 8 + 2: field 82 with wire type 2, so the list is packed. The casts map
      /// each enum to and from its int wire value.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
      /// <summary>
      /// Tag 666 equals 83 × 8 + 2: field 83, a packed list of doubles at 8 bytes each.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(666);

      private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the unsymmetrical bottom-side diameter group, with the same thirteen fields as
      /// the top-side group above.
      /// </summary>
      private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;

      private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;

      private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;

      private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;

      private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;

      /// <summary>
      /// Tag 762 equals 95 × 8 + 2: field 95, a packed enum list.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);
      /// <summary>
      /// Tag 770 equals 96 × 8 + 2: field 96, a packed double list. From this pair on, each group's
      /// list field numbers sit 13 above the previous group's.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(770);

      private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the top-side diameter group. It is distinct from the unsymmetrical top-side
      /// diameter group, in the same way that the two count groups are distinct.
      /// </summary>
      private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;

      private static readonly double BarDiameterTopSideDefaultValue = 0D;

      private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;

      private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;

      private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;

      /// <summary>
      /// Tag 866 equals 108 × 8 + 2: field 108, a packed enum list.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);
      /// <summary>
      /// Tag 874 equals 109 × 8 + 2: field 109, a packed double list.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(874);

      private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the bottom-side diameter group, with the same thirteen-field layout.
      /// </summary>
      private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;

      private static readonly double BarDiameterBottomSideDefaultValue = 0D;

      private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;

      private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;

      private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;

      /// <summary>
      /// Tag 970 equals 121 × 8 + 2: field 121, a packed enum list.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);
      /// <summary>
      /// Tag 978 equals 122 × 8 + 2: field 122, a packed double list.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(978);

      private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the uniformly surrounding diameter group, with the same thirteen-field layout.
      /// </summary>
      private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;

      private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;

      private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;

      private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;

      private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;

      /// <summary>
      /// Tag 1074 equals 134 × 8 + 2: field 134, a packed enum list. It still fits in two varint
      /// bytes, as does every tag below 16384.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);
      /// <summary>
      /// Tag 1082 equals 135 × 8 + 2: field 135, a packed double list.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
          = pb::FieldCodec.ForDouble(1082);

      private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the line diameter group, with the same thirteen-field layout.
      /// </summary>
      private static readonly double BarSizeDesignationLineDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;

      private static readonly double BarDiameterLineDefaultValue = 0D;

      private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;

      private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;

      private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;

      /// <summary>
      /// Tag 1178 equals 147 × 8 + 2: field 147, a packed enum list.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes) x);
      /// <summary>
      /// Tag 1186 equals 148 × 8 + 2: field 148, a packed double list.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
          = pb::FieldCodec.ForDouble(1186);

      private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;

      /// <summary>
      /// This opens the single diameter group. It has the full thirteen fields even though no
      /// single bar count field appears among the count groups.
      /// </summary>
      private static readonly double BarSizeDesignationSingleDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;

      private static readonly double BarDiameterSingleDefaultValue = 0D;

      private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;

      private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;

      private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;

      /// <summary>
      /// Tag 1282 equals 160 × 8 + 2: field 160, the last packed enum list in this region.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);
      /// <summary>
      /// Tag 1290 equals 161 × 8 + 2: field 161, the last packed double list.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
          = pb::FieldCodec.ForDouble(1290);

      private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;

      /// <summary>
      /// The corner designation is an enum with an Unknown default, like the at-side one. It is
      /// paired only with a diameter and has no calculated, auto or list fields.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner.Unknown;

      private static readonly double BarDiameterCornerDefaultValue = 0D;

      /// <summary>
      /// BaseDiamterReducedMultiEdit is a lone double outside the per-layout groups, with a zero
      /// default.
      /// </summary>
      private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;

      /// <summary>
      /// The corner switch defaults to false. It sits apart from the corner count and corner
      /// diameter declared earlier.
      /// </summary>
      private static readonly bool CornerReinforcementEnabledDefaultValue = false;

      /// <summary>
      /// The reinforcement area defaults come next: ten per-layout areas (symmetrical,
      /// unsymmetrical at side, top and bottom, top side, bottom side, uniformly surrounding, line,
      /// single, corner) followed by a total. All are zero doubles.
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
      /// The total area is a field of its own beside the ten per-layout areas. With every default
      /// at zero, the default total equals the sum of the default parts.
      /// </summary>
      private static readonly double ReinforcementAreaTotalDefaultValue = 0D;

      /// <summary>
      /// The span position reference type defaults to Start. The internal node and x-location
      /// fields that follow give the alternative reference points.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType.Start;

      /// <summary>
      /// The internal node reference is an integer, like material, so a row names a node by number.
      /// </summary>
      private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;

      /// <summary>
      /// The x location is held twice, as a relative and as an absolute value. Both default to
      /// zero.
      /// </summary>
      private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;

      private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;

      /// <summary>
      /// The definition format defaults to Absolute. Every span bound below is still stored in both
      /// a relative and an absolute field, so a row carries both forms whichever format is
      /// selected.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat.Absolute;

      /// <summary>
      /// This opens the span start group of nine fields: relative and absolute values, an auto
      /// switch, then the calculated, minimum and maximum for the relative and then the absolute
      /// form. The span end group below mirrors it.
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

      /// <summary>
      /// This opens the span end group, the same nine fields as the start group, in the same order.
      /// </summary>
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
      /// The span location increment is a double, unlike the integer increments of the bar-count
      /// groups. Its priority stays an integer.
      /// </summary>
      private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;

      private static readonly int SpanLocationAutoPriorityDefaultValue = 0;

      /// <summary>
      /// The span length is stored as its own field rather than derived here from the start and end
      /// values.
      /// </summary>
      private static readonly double SpanLengthDefaultValue = 0D;

      /// <summary>
      /// The additional offset type and its single-line variant are separate enum types, each
      /// defaulting to its own None member.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType.None;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine.None;

      /// <summary>
      /// A single circle offset stands beside four rectangular side offsets (top, bottom, left and
      /// right), all zero by default.
      /// </summary>
      private static readonly double AdditionalOffsetCircleDefaultValue = 0D;

      private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;

      private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;

      private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;

      private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;

      /// <summary>
      /// The offset reference type has plain, at-start and at-end forms, each a distinct enum type
      /// defaulting to LeftTop.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;

      /// <summary>
      /// The horizontal and vertical offsets each come in plain, at-start and at-end forms, six
      /// doubles in all, every one zero by default.
      /// </summary>
      private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;

      private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;

      private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;

      private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;

      private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;

      private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;

      /// <summary>
      /// The anchorage start holds a type defaulting to None, an anchor length and a bending
      /// diameter. The end anchorage below mirrors these three fields.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType.None;

      private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;

      private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;

      /// <summary>
      /// The end anchorage type is a separate enum from the start type, also defaulting to None.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType.None;

      private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;

      private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;

      /// <summary>
      /// The one-rebar length pairs a double with a string-typed minimal and maximal length. The
      /// pair repeats for the at-side, top-side, bottom-side and corner variants, five pairs in
      /// all.
      /// </summary>
      private static readonly double OneRebarLengthDefaultValue = 0D;

      /// <summary>
      /// The minimal and maximal length is carried as a string, not as two doubles, so it holds
      /// text rather than a numeric range.
      /// </summary>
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
      /// The overall length default closes the length block. It is stored alongside the one-rebar
      /// lengths rather than computed from them here.
      /// </summary>
      private static readonly double LengthDefaultValue = 0D;

      /// <summary>
      /// The one-rebar weight block mirrors the length block: a double weight and a string minimal
      /// and maximal weight for the general, at-side, top-side, bottom-side and corner variants.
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
      /// The overall weight default is the last static field of the row. Like the length, it is
      /// stored beside the one-rebar weights rather than computed from them here.
      /// </summary>
      private static readonly double WeightDefaultValue = 0D;
      #endregion
    }

  }
}
#endregion
}

#endregion Designer generated code
