#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sys = global::System;
namespace Zennefen.Api.Rfem.StructureCore;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{

  #region Nested message
  /// <summary>Container for nested messages.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    #region Messages
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser for this message type. Google.Protobuf's MessageParser calls the factory
      /// lambda for every parse to get a fresh, empty instance, and then merges the input into it,
      /// so one parse never reuses a message from another. The lambda captures nothing, so the one
      /// static parser can serve every caller.
      /// </summary>
      private static readonly pb::MessageParser<MemberSetModelConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<MemberSetModelConcreteLongitudinalReinforcementItemsRow>(() => new MemberSetModelConcreteLongitudinalReinforcementItemsRow());
      /// <summary>
      /// Default paired by name with the No field. Like every int default in this class it is 0,
      /// the same value C# gives any int. Because it is static readonly rather than const, the
      /// value is read at run time and is not copied into other code at compile time.
      /// </summary>
      private static readonly int NoDefaultValue = 0;
      /// <summary>
      /// String default for Name. It is a real, non-null string, unlike C#'s own default for a
      /// string field, which is null.
      /// </summary>
      private static readonly string NameDefaultValue = "";
      /// <summary>
      /// Enum default for RebarType. Unlike the Unknown and None defaults used elsewhere, it names
      /// a specific member, Symmetrical. The symmetrical count and size fields are the first of
      /// each group below.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType.Symmetrical;
      /// <summary>
      /// Default for Material. Like No, it is an int defaulting to 0, so it holds a number rather
      /// than an object reference.
      /// </summary>
      private static readonly int MaterialDefaultValue = 0;
      /// <summary>
      /// Bool default for the bending-corner flag. Every bool default in this class is false, so
      /// each on/off option, including every AutoEnabled switch below, defaults to off.
      /// </summary>
      private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;
      /// <summary>
      /// First of seven int defaults for the symmetrical bar count: the count, a Calculated value,
      /// an AutoEnabled switch, then the Minimum, Maximum, Increment and Priority of an automatic
      /// range. The same seven-field pattern repeats for the unsymmetrical top and bottom sides,
      /// then for top side, bottom side, uniformly surrounding and line. All its ints are 0 and its
      /// switch is false.
      /// </summary>
      private static readonly int BarCountSymmetricalDefaultValue = 0;
      /// <summary>
      /// The Calculated counterpart is a separate field from the count, so a set count and a
      /// calculated one can hold different numbers. Both start at 0.
      /// </summary>
      private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;
      private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;
      private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;
      private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;
      private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;
      /// <summary>
      /// Priority for the symmetrical automatic range. It is an int defaulting to 0, like the
      /// Priority field of every other count group.
      /// </summary>
      private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Single count for the unsymmetrical at-side bars. Unlike the top-side and bottom-side
      /// counts of the same layout, it has no Calculated value and no automatic-range fields, so it
      /// is one plain int defaulting to 0.
      /// </summary>
      private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;
      /// <summary>
      /// Start of the seven-field group for the unsymmetrical top side, in the same order as the
      /// symmetrical group: count, Calculated, AutoEnabled, Minimum, Maximum, Increment, Priority.
      /// </summary>
      private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;
      private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;
      /// <summary>
      /// Switch for the unsymmetrical top side's automatic range. It is false by default, like the
      /// other AutoEnabled flags.
      /// </summary>
      private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;
      private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;
      private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;
      private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;
      private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Seven-field group for the unsymmetrical bottom side, matching the top-side group field for
      /// field and default for default.
      /// </summary>
      private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;
      private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;
      private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
      private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;
      private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;
      private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;
      private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Seven-field group for the top side. Its names differ from the unsymmetrical top-side group
      /// only by the missing Unsymmetrical prefix, so the two are distinct fields, each with its
      /// own default.
      /// </summary>
      private static readonly int BarCountTopSideDefaultValue = 0;
      private static readonly int BarCountTopSideCalculatedDefaultValue = 0;
      private static readonly bool BarCountTopSideAutoEnabledDefaultValue = false;
      private static readonly int BarCountTopSideAutoMinimumDefaultValue = 0;
      private static readonly int BarCountTopSideAutoMaximumDefaultValue = 0;
      private static readonly int BarCountTopSideAutoIncrementDefaultValue = 0;
      private static readonly int BarCountTopSideAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Seven-field group for the bottom side, the counterpart of the top-side group above.
      /// </summary>
      private static readonly int BarCountBottomSideDefaultValue = 0;
      private static readonly int BarCountBottomSideCalculatedDefaultValue = 0;
      private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = false;
      private static readonly int BarCountBottomSideAutoMinimumDefaultValue = 0;
      private static readonly int BarCountBottomSideAutoMaximumDefaultValue = 0;
      private static readonly int BarCountBottomSideAutoIncrementDefaultValue = 0;
      private static readonly int BarCountBottomSideAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Seven-field group for uniformly surrounding bars, in the same order as the other groups.
      /// </summary>
      private static readonly int BarCountUniformlySurroundingDefaultValue = 0;
      private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = 0;
      private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = false;
      private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = 0;
      private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = 0;
      private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = 0;
      private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Seven-field group for line bars. It is the last count group that has automatic-range
      /// fields.
      /// </summary>
      private static readonly int BarCountLineDefaultValue = 0;
      private static readonly int BarCountLineCalculatedDefaultValue = 0;
      private static readonly bool BarCountLineAutoEnabledDefaultValue = false;
      private static readonly int BarCountLineAutoMinimumDefaultValue = 0;
      private static readonly int BarCountLineAutoMaximumDefaultValue = 0;
      private static readonly int BarCountLineAutoIncrementDefaultValue = 0;
      private static readonly int BarCountLineAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Count for corner bars. Like the at-side count it stands alone, with no Calculated or
      /// automatic-range fields, and defaults to 0.
      /// </summary>
      private static readonly int BarCountCornerDefaultValue = 0;
      /// <summary>
      /// Start of the symmetrical bar-size block, which holds, in order: a designation and its
      /// Calculated enum, a diameter and its Calculated form, an AutoEnabled switch,
      /// enum-and-double minimum and maximum pairs, a diameters switch, two repeated lists and a
      /// priority. This block shape repeats for the unsymmetrical top and bottom sides, and for top
      /// side, bottom side, uniformly surrounding, line and single.
      /// </summary>
      private static readonly double BarSizeDesignationSymmetricalDefaultValue = (double) 0D;
      /// <summary>
      /// The Calculated designation defaults to its enum's Unknown member. Each designation enum
      /// here is its own nested type, so a value of one cannot be assigned to another without a
      /// cast, even where the member names match.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;
      /// <summary>
      /// Diameter and its Calculated form are doubles defaulting to 0. The (double) 0D cast only
      /// restates the literal's type; the value is positive zero.
      /// </summary>
      private static readonly double BarDiameterSymmetricalDefaultValue = (double) 0D;
      private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = (double) 0D;
      /// <summary>
      /// Switch for the automatic choice of symmetrical bar size, false by default.
      /// </summary>
      private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;
      /// <summary>
      /// Lower bound of the automatic size range, held twice: as a designation enum defaulting to
      /// Unknown, and on the next line as a diameter double defaulting to 0.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;
      private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = (double) 0D;
      /// <summary>
      /// Upper bound of the automatic size range, again held as a designation enum and as a
      /// diameter double.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;
      private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = (double) 0D;
      /// <summary>
      /// Diameters switch, placed between the range bounds and the two repeated lists. It is false
      /// by default.
      /// </summary>
      private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// Codec for the repeated list of symmetrical bar sizes. The tag 538 is (67 &lt;&lt; 3) | 2,
      /// meaning field number 67 with wire type 2, length-delimited, so the enum values are written
      /// packed as one length-prefixed run of varints. A tag this large takes two bytes on the
      /// wire. The first lambda turns each enum into its int for writing. The second casts each int
      /// read back into the enum; a C# cast does not check membership, so a number with no named
      /// member is kept, not rejected.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);
      /// <summary>
      /// Codec for the repeated symmetrical diameters. The tag 546 is (68 &lt;&lt; 3) | 2: field
      /// 68, the number right after the bar-size list. It is also packed, so each double takes
      /// eight bytes inside one length-delimited block. If either tag changes, data written with
      /// the old number is read into a different field or treated as unknown.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
          = pb::FieldCodec.ForDouble(546);
      /// <summary>
      /// Priority closing the symmetrical size block. The two lists above have no DefaultValue
      /// counterpart, because a repeated protobuf field has no single default, only an empty list.
      /// </summary>
      private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;
      /// <summary>
      /// At-side bars get only a designation enum and a diameter double, with no Calculated,
      /// automatic or list fields, just as the at-side count stands alone.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;
      private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = (double) 0D;
      /// <summary>
      /// Unsymmetrical top-side size block, the same shape as the symmetrical block: designation
      /// double, Calculated enum, diameters, AutoEnabled, minimum and maximum pairs, diameters
      /// switch, two lists and a priority.
      /// </summary>
      private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;
      private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = (double) 0D;
      private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = (double) 0D;
      private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;
      private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;
      private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = (double) 0D;
      private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// Top-side bar-size list. The tag 658 is (82 &lt;&lt; 3) | 2, field 82, packed. It lies 15
      /// field numbers after the symmetrical list at 67, while each later list lies 13 after the
      /// one before it.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
      /// <summary>
      /// Top-side diameter list. The tag 666 is (83 &lt;&lt; 3) | 2, field 83, one after its
      /// bar-size list, as in every block.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(666);
      /// <summary>
      /// Priority closing the unsymmetrical top-side size block.
      /// </summary>
      private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Unsymmetrical bottom-side size block: the same layout as the top-side block, with its own
      /// fields and defaults.
      /// </summary>
      private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;
      private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = (double) 0D;
      private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = (double) 0D;
      private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;
      private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;
      private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = (double) 0D;
      private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// Bottom-side bar-size list. The tag 762 is (95 &lt;&lt; 3) | 2, field 95, which is 13 after
      /// field 82 of the top-side list.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);
      /// <summary>
      /// Bottom-side diameters. The tag 770 is (96 &lt;&lt; 3) | 2, field 96.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(770);
      /// <summary>
      /// Priority closing the unsymmetrical bottom-side size block.
      /// </summary>
      private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Size block for the top side. Its fields are separate from the unsymmetrical top-side block
      /// above.
      /// </summary>
      private static readonly double BarSizeDesignationTopSideDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;
      private static readonly double BarDiameterTopSideDefaultValue = (double) 0D;
      private static readonly double BarDiameterTopSideCalculatedDefaultValue = (double) 0D;
      private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;
      private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;
      private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = (double) 0D;
      private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// The tag 866 is (108 &lt;&lt; 3) | 2, field 108, packed. Since 108 − 95 = 13, it keeps the
      /// step between consecutive blocks.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);
      /// <summary>
      /// The tag 874 is (109 &lt;&lt; 3) | 2, field 109.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(874);
      private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Size block for the bottom side, the counterpart of the top-side block.
      /// </summary>
      private static readonly double BarSizeDesignationBottomSideDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;
      private static readonly double BarDiameterBottomSideDefaultValue = (double) 0D;
      private static readonly double BarDiameterBottomSideCalculatedDefaultValue = (double) 0D;
      private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;
      private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;
      private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = (double) 0D;
      private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// The tag 970 is (121 &lt;&lt; 3) | 2, field 121.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);
      /// <summary>
      /// The tag 978 is (122 &lt;&lt; 3) | 2, field 122.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(978);
      private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Size block for uniformly surrounding bars.
      /// </summary>
      private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;
      private static readonly double BarDiameterUniformlySurroundingDefaultValue = (double) 0D;
      private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = (double) 0D;
      private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;
      private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;
      private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = (double) 0D;
      private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// The tag 1074 is (134 &lt;&lt; 3) | 2, field 134.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);
      /// <summary>
      /// The tag 1082 is (135 &lt;&lt; 3) | 2, field 135.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
          = pb::FieldCodec.ForDouble(1082);
      private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Size block for line bars.
      /// </summary>
      private static readonly double BarSizeDesignationLineDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;
      private static readonly double BarDiameterLineDefaultValue = (double) 0D;
      private static readonly double BarDiameterLineCalculatedDefaultValue = (double) 0D;
      private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;
      private static readonly double BarDiameterLineAutoMinimumDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;
      private static readonly double BarDiameterLineAutoMaximumDefaultValue = (double) 0D;
      private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// The tag 1178 is (147 &lt;&lt; 3) | 2, field 147.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes) x);
      /// <summary>
      /// The tag 1186 is (148 &lt;&lt; 3) | 2, field 148.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
          = pb::FieldCodec.ForDouble(1186);
      private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Size block for single bars, the last full block. It has no matching count group above,
      /// since the count groups end with line and corner.
      /// </summary>
      private static readonly double BarSizeDesignationSingleDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;
      private static readonly double BarDiameterSingleDefaultValue = (double) 0D;
      private static readonly double BarDiameterSingleCalculatedDefaultValue = (double) 0D;
      private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;
      private static readonly double BarDiameterSingleAutoMinimumDefaultValue = (double) 0D;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;
      private static readonly double BarDiameterSingleAutoMaximumDefaultValue = (double) 0D;
      private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// The tag 1282 is (160 &lt;&lt; 3) | 2, field 160, the highest field number among these
      /// codecs; 160 − 147 = 13, as before.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);
      /// <summary>
      /// The tag 1290 is (161 &lt;&lt; 3) | 2, field 161. All 16 list tags end in wire type 2, so
      /// every repeated list here is written packed.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
          = pb::FieldCodec.ForDouble(1290);
      /// <summary>
      /// Priority closing the single-bar size block.
      /// </summary>
      private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Corner bars, like at-side bars, get only a designation enum defaulting to Unknown and a
      /// diameter double defaulting to 0.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner.Unknown;
      private static readonly double BarDiameterCornerDefaultValue = (double) 0D;
      /// <summary>
      /// Double default for BaseDiamterReducedMultiEdit, 0 like the other doubles.
      /// </summary>
      private static readonly double BaseDiamterReducedMultiEditDefaultValue = (double) 0D;
      /// <summary>
      /// Switch for corner reinforcement, false by default like every bool here.
      /// </summary>
      private static readonly bool CornerReinforcementEnabledDefaultValue = false;
      /// <summary>
      /// Reinforcement areas: one double for each part, in the same order as the size blocks. That
      /// order is symmetrical, the three unsymmetrical parts, top, bottom, uniformly surrounding,
      /// line, single and corner, followed by a total. All default to 0.
      /// </summary>
      private static readonly double ReinforcementAreaSymmetricalDefaultValue = (double) 0D;
      private static readonly double ReinforcementAreaUnsymmetricalAtSideDefaultValue = (double) 0D;
      private static readonly double ReinforcementAreaUnsymmetricalTopSideDefaultValue = (double) 0D;
      private static readonly double ReinforcementAreaUnsymmetricalBottomSideDefaultValue = (double) 0D;
      private static readonly double ReinforcementAreaTopSideDefaultValue = (double) 0D;
      private static readonly double ReinforcementAreaBottomSideDefaultValue = (double) 0D;
      private static readonly double ReinforcementAreaUniformlySurroundingDefaultValue = (double) 0D;
      private static readonly double ReinforcementAreaLineDefaultValue = (double) 0D;
      private static readonly double ReinforcementAreaSingleDefaultValue = (double) 0D;
      private static readonly double ReinforcementAreaCornerDefaultValue = (double) 0D;
      /// <summary>
      /// Total area, also 0 by default. It is a constant of its own, and nothing in this class
      /// derives it from the parts above.
      /// </summary>
      private static readonly double ReinforcementAreaTotalDefaultValue = (double) 0D;
      /// <summary>
      /// The span position reference defaults to the Start member, a named choice rather than an
      /// Unknown or None member.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType.Start;
      /// <summary>
      /// Internal-node reference, an int defaulting to 0.
      /// </summary>
      private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;
      /// <summary>
      /// The reference's x location is held in two forms, relative and absolute, as separate
      /// doubles that both default to 0.
      /// </summary>
      private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = (double) 0D;
      private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = (double) 0D;
      /// <summary>
      /// The definition format defaults to Absolute. Relative and absolute fields still both exist,
      /// side by side, for span start and span end.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat.Absolute;
      /// <summary>
      /// Span start, as relative and absolute doubles, each defaulting to 0.
      /// </summary>
      private static readonly double SpanStartRelativeDefaultValue = (double) 0D;
      private static readonly double SpanStartAbsoluteDefaultValue = (double) 0D;
      /// <summary>
      /// Switch for the automatic span start, false by default. The six doubles after it hold a
      /// calculated value, a minimum and a maximum, first in relative form and then in absolute
      /// form.
      /// </summary>
      private static readonly bool SpanStartAutoEnabledDefaultValue = false;
      private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = (double) 0D;
      private static readonly double SpanStartRelativeAutoMinimumDefaultValue = (double) 0D;
      private static readonly double SpanStartRelativeAutoMaximumDefaultValue = (double) 0D;
      private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = (double) 0D;
      private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = (double) 0D;
      private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = (double) 0D;
      /// <summary>
      /// Span end, with the same layout as span start: relative and absolute values, an AutoEnabled
      /// switch and six automatic doubles.
      /// </summary>
      private static readonly double SpanEndRelativeDefaultValue = (double) 0D;
      private static readonly double SpanEndAbsoluteDefaultValue = (double) 0D;
      private static readonly bool SpanEndAutoEnabledDefaultValue = false;
      private static readonly double SpanEndRelativeAutoCalculatedDefaultValue = (double) 0D;
      private static readonly double SpanEndRelativeAutoMinimumDefaultValue = (double) 0D;
      private static readonly double SpanEndRelativeAutoMaximumDefaultValue = (double) 0D;
      private static readonly double SpanEndAbsoluteAutoCalculatedDefaultValue = (double) 0D;
      private static readonly double SpanEndAbsoluteAutoMinimumDefaultValue = (double) 0D;
      private static readonly double SpanEndAbsoluteAutoMaximumDefaultValue = (double) 0D;
      /// <summary>
      /// One increment and one priority follow both span start and span end. The increment is a
      /// double, unlike the int increments of the bar counts, and the priority is an int.
      /// </summary>
      private static readonly double SpanLocationAutoIncrementDefaultValue = (double) 0D;
      private static readonly int SpanLocationAutoPriorityDefaultValue = 0;
      /// <summary>
      /// Span length, a double defaulting to 0, held as its own field next to start and end.
      /// </summary>
      private static readonly double SpanLengthDefaultValue = (double) 0D;
      /// <summary>
      /// Two offset-type enums, one general and one for single lines, are separate types that both
      /// default to a member named None.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType.None;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine.None;
      /// <summary>
      /// Circle offset, followed by four side offsets (top, bottom, left, right), all doubles of 0.
      /// </summary>
      private static readonly double AdditionalOffsetCircleDefaultValue = (double) 0D;
      private static readonly double AdditionalOffsetTopSideDefaultValue = (double) 0D;
      private static readonly double AdditionalOffsetBottomSideDefaultValue = (double) 0D;
      private static readonly double AdditionalOffsetLeftSideDefaultValue = (double) 0D;
      private static readonly double AdditionalOffsetRightSideDefaultValue = (double) 0D;
      /// <summary>
      /// Offset reference types: a general one and one each at start and at end. These are three
      /// separate enum types, all defaulting to a member named LeftTop.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;
      /// <summary>
      /// Horizontal offsets: general, at start and at end. The vertical group below mirrors them,
      /// and all six default to 0.
      /// </summary>
      private static readonly double AdditionalHorizontalOffsetDefaultValue = (double) 0D;
      private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = (double) 0D;
      private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = (double) 0D;
      private static readonly double AdditionalVerticalOffsetDefaultValue = (double) 0D;
      private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = (double) 0D;
      private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = (double) 0D;
      /// <summary>
      /// Anchorage at the start: an anchor-type enum defaulting to None, then anchor length and
      /// bending diameter as doubles.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType.None;
      private static readonly double AnchorageStartAnchorLengthDefaultValue = (double) 0D;
      private static readonly double AnchorageStartBendingDiameterDefaultValue = (double) 0D;
      /// <summary>
      /// Anchorage at the end, mirroring the start but with its own enum type.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType.None;
      private static readonly double AnchorageEndAnchorLengthDefaultValue = (double) 0D;
      private static readonly double AnchorageEndBendingDiameterDefaultValue = (double) 0D;
      /// <summary>
      /// Length of one rebar, followed by its minimal-and-maximal length field. That field is a
      /// string rather than numbers, and its default is a non-null string.
      /// </summary>
      private static readonly double OneRebarLengthDefaultValue = (double) 0D;
      private static readonly string OneRebarMinimalAndMaximalLengthDefaultValue = "";
      /// <summary>
      /// The same length-and-limits pair for the at-side, top-side and bottom-side unsymmetrical
      /// bars, and for corner bars.
      /// </summary>
      private static readonly double OneRebarUnsymmetricalAtSideLengthDefaultValue = (double) 0D;
      private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue = "";
      private static readonly double OneRebarUnsymmetricalTopSideLengthDefaultValue = (double) 0D;
      private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue = "";
      private static readonly double OneRebarUnsymmetricalBottomSideLengthDefaultValue = (double) 0D;
      private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue = "";
      private static readonly double OneRebarCornerLengthDefaultValue = (double) 0D;
      private static readonly string OneRebarCornerMinimalAndMaximalLengthDefaultValue = "";
      /// <summary>
      /// Overall Length, a double defaulting to 0, separate from the per-rebar lengths above.
      /// </summary>
      private static readonly double LengthDefaultValue = (double) 0D;
      /// <summary>
      /// Weight of one rebar and its limits string, followed by the same pairs for at-side,
      /// top-side, bottom-side and corner bars, in the same order as the length pairs.
      /// </summary>
      private static readonly double OneRebarWeightDefaultValue = (double) 0D;
      private static readonly string OneRebarMinimalAndMaximalWeightDefaultValue = "";
      private static readonly double OneRebarUnsymmetricalAtSideWeightDefaultValue = (double) 0D;
      private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue = "";
      private static readonly double OneRebarUnsymmetricalTopSideWeightDefaultValue = (double) 0D;
      private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightDefaultValue = "";
      private static readonly double OneRebarUnsymmetricalBottomSideWeightDefaultValue = (double) 0D;
      private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightDefaultValue = "";
      private static readonly double OneRebarCornerWeightDefaultValue = (double) 0D;
      private static readonly string OneRebarCornerMinimalAndMaximalWeightDefaultValue = "";
      /// <summary>
      /// Overall Weight, the last default in the class. It follows the per-rebar weights, just as
      /// Length follows the per-rebar lengths.
      /// </summary>
      private static readonly double WeightDefaultValue = (double) 0D;
    }
    #endregion

  }
  #endregion

}

#endregion
#endregion Designer generated code
