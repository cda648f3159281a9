#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  /// <summary>
  /// Represents an RFEM member representative.
  /// </summary>
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Nested types declared in the message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Represents a concrete longitudinal reinforcement span row.
      /// </summary>
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser instance serves every caller. Each parse runs the lambda to get a fresh,
        /// empty row and merges the input bytes into that new object. Because the lambda builds a
        /// new row on each call, two parses never share an instance. Being the first static
        /// initializer, it is assigned before any of the values below, although none of them
        /// depends on it.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow>(() => new global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow());
        /// <summary>
        /// Integer fields start at 0 and the name starts as a non-null empty string. These are
        /// private static readonly values, so only code inside this class can read them, and no
        /// instance can reassign them after type initialization.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly string NameDefaultValue = "";
        /// <summary>
        /// Unlike the bar size designation enums further down, which all start at their Unknown
        /// member, the rebar type starts at a named layout, Symmetrical. The span position
        /// reference, definition format, offset and anchorage enums also start at named members.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType.Symmetrical;
        /// <summary>
        /// The material starts as the integer 0, and placing reinforcement in the bending corner
        /// starts switched off.
        /// </summary>
        private static readonly int MaterialDefaultValue = 0;
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;
        /// <summary>
        /// The symmetrical bar count comes with a seven-value pattern that repeats for several
        /// layouts below: the entered count, the calculated count, an automatic switch, and
        /// minimum, maximum, increment and priority for the automatic search. Every one starts at 0
        /// or false. For example, a fresh row has the automatic search off, with a range from 0 to
        /// 0 and a step of 0.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = 0;
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;
        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical layout at the side has only an entered count, with no calculated count
        /// and no automatic range. The top and bottom sides of the unsymmetrical layout do repeat
        /// the full seven-value pattern.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical bottom side repeats the seven-value count pattern used for the top
        /// side, with every value starting at 0 or false.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The top side and bottom side layouts, which are separate from the unsymmetrical ones,
        /// each repeat the same seven count values, all starting at 0 or false.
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
        /// The uniformly surrounding and line layouts also follow the seven-value count pattern,
        /// again with every value starting at 0 or false.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = 0;
        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = false;
        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = 0;
        private static readonly int BarCountLineDefaultValue = 0;
        private static readonly int BarCountLineCalculatedDefaultValue = 0;
        private static readonly bool BarCountLineAutoEnabledDefaultValue = false;
        private static readonly int BarCountLineAutoMinimumDefaultValue = 0;
        private static readonly int BarCountLineAutoMaximumDefaultValue = 0;
        private static readonly int BarCountLineAutoIncrementDefaultValue = 0;
        private static readonly int BarCountLineAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The corner count is a single integer, with no calculated or automatic companions. Each
        /// bar count field above is a 32-bit int.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = 0;
        /// <summary>
        /// Within each layout's size group, the entered designation is held as a double starting at
        /// 0. The calculated designation and the automatic minimum and maximum designations use
        /// their own enum types, each starting at Unknown. Each designation sits beside a matching
        /// diameter double, and all those diameters start at 0.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;
        private static readonly double BarDiameterSymmetricalDefaultValue = 0D;
        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;
        /// <summary>
        /// Automatic diameter selection for the symmetrical layout starts off. Its minimum and
        /// maximum are each stored twice, once as a designation enum and once as a diameter double.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;
        /// <summary>
        /// A second switch, which also starts off, goes with the explicit diameter list. It is
        /// separate from the bar-size list encoded just below.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Codec for the packed list of allowed symmetrical bar sizes. The tag 538 equals (67
        /// &lt;&lt; 3) | 2, which gives field number 67 with wire type 2 (length-delimited), and
        /// the tag needs two varint bytes because it exceeds 127. On write, each enum is cast to
        /// int; on read, the int is cast back, so a number with no named member stays in the list
        /// as a plain enum value. Three entries valued below 128 take 2 + 1 + 3 = 6 bytes, and an
        /// empty list writes nothing. Changing 538 changes the wire format.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes) x);
        /// <summary>
        /// Codec for the packed list of symmetrical diameters. Its tag, 546 = 68 × 8 + 2, gives
        /// field 68, which directly follows the bar-size list. Each double is a fixed 8 bytes, so
        /// three diameters cost 2 tag bytes, 1 length byte holding 24, and 24 data bytes, 27 bytes
        /// in all.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);
        /// <summary>
        /// The priority of the symmetrical automatic diameter search starts at 0, matching the
        /// priorities in the bar count groups.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical at-side layout has only an enum designation starting at Unknown and a
        /// diameter starting at 0. It has no calculated value, automatic range or lists.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;
        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;
        /// <summary>
        /// The unsymmetrical top side follows the full size group pattern: an entered designation
        /// double, a calculated designation enum, diameters, an automatic switch with a min/max
        /// pair, a diameter-list switch, two packed lists and a priority.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Enum list codec for allowed top side bar sizes in the unsymmetrical layout. Its tag 658
        /// = (82 &lt;&lt; 3) | 2 gives field 82, packed, with a two-byte tag. The cast pair maps
        /// each member to and from its int without range checking.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
        /// <summary>
        /// Double list codec for the unsymmetrical top side diameters. Its tag 666 = 83 × 8 + 2
        /// gives field 83, which directly follows field 82 above. Each element is 8 bytes, so one
        /// diameter is written as 2 + 1 + 8 = 11 bytes.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);
        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical bottom side mirrors the top side group value for value, with every
        /// designation enum at Unknown, every number at 0 and every switch off.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Bar-size list codec for the unsymmetrical bottom side. Its tag 762 = (95 &lt;&lt; 3) | 2
        /// gives field 95, packed. The field numbers of the top and bottom side lists differ by 13
        /// (82 to 95).
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);
        /// <summary>
        /// Diameter list codec for the unsymmetrical bottom side. Its tag 770 = 96 × 8 + 2 gives
        /// field 96, packed, with 8 bytes per double.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);
        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The top side layout has its own size group, separate from the unsymmetrical top side,
        /// and follows the same pattern and starting values.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated.Unknown;
        private static readonly double BarDiameterTopSideDefaultValue = 0D;
        private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Bar-size list codec for the top side layout. Its tag 866 = (108 &lt;&lt; 3) | 2 gives
        /// field 108, packed. As with every enum list here, a negative enum value would take 10
        /// bytes as a sign-extended varint.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes) x);
        /// <summary>
        /// Diameter list codec for the top side layout. Its tag 874 = 109 × 8 + 2 gives field 109.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);
        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The bottom side layout repeats the size group pattern, with the designation enums at
        /// Unknown and the numbers at 0.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;
        private static readonly double BarDiameterBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Bar-size list codec for the bottom side layout. Its tag 970 = (121 &lt;&lt; 3) | 2 gives
        /// field 121, packed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes) x);
        /// <summary>
        /// Diameter list codec for the bottom side layout. Its tag 978 = 122 × 8 + 2 gives field
        /// 122.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);
        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The uniformly surrounding layout repeats the size group pattern with the same starting
        /// values.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;
        private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;
        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Bar-size list codec for the uniformly surrounding layout. Its tag 1074 = (134 &lt;&lt;
        /// 3) | 2 gives field 134. The tag still fits in two varint bytes, because two bytes hold
        /// values up to 16383.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);
        /// <summary>
        /// Diameter list codec for the uniformly surrounding layout. Its tag 1082 = 135 × 8 + 2
        /// gives field 135.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);
        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The line layout repeats the size group pattern with the same starting values.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated.Unknown;
        private static readonly double BarDiameterLineDefaultValue = 0D;
        private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;
        private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;
        private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Bar-size list codec for the line layout. Its tag 1178 = (147 &lt;&lt; 3) | 2 gives field
        /// 147, packed.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes) x);
        /// <summary>
        /// Diameter list codec for the line layout. Its tag 1186 = 148 × 8 + 2 gives field 148.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);
        private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The single size group is the last to follow the full pattern, with the same starting
        /// values.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated.Unknown;
        private static readonly double BarDiameterSingleDefaultValue = 0D;
        private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;
        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;
        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Bar-size list codec for the single group. Its tag 1282 = (160 &lt;&lt; 3) | 2 gives
        /// field 160, packed. It is the last of the eight enum list codecs here; each pairs with a
        /// diameter list whose field number is one higher.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes) x);
        /// <summary>
        /// Diameter list codec for the single group. Its tag 1290 = 161 × 8 + 2 gives field 161,
        /// packed, 8 bytes per value.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);
        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The corner size group is reduced like the at-side one: an enum designation at Unknown
        /// and a diameter at 0, with no automatic values.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner.Unknown;
        private static readonly double BarDiameterCornerDefaultValue = 0D;
        /// <summary>
        /// A reduced diameter for multi-edit starts at 0, and corner reinforcement starts switched
        /// off.
        /// </summary>
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;
        private static readonly bool CornerReinforcementEnabledDefaultValue = false;
        /// <summary>
        /// Each layout has one reinforcement area double starting at 0. These follow the same
        /// layout order as the counts and sizes, ten in all from symmetrical to corner, followed by
        /// a total.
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
        /// The total area starts at 0 like its parts. Nothing in these starting values makes the
        /// total equal to the sum of the ten areas above.
        /// </summary>
        private static readonly double ReinforcementAreaTotalDefaultValue = 0D;
        /// <summary>
        /// The span position reference starts at Start, so its internal node and x locations below,
        /// all starting at 0, describe a position measured from the start. The node is an int and
        /// the locations are doubles.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType.Start;
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        /// <summary>
        /// The definition format starts at Absolute, while both relative and absolute start and end
        /// values are still kept, all starting at 0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat.Absolute;
        /// <summary>
        /// The span start keeps an entered relative and absolute value, an automatic switch that
        /// starts off, and a calculated, minimum and maximum value for each of the relative and
        /// absolute forms. That makes nine values, with all numbers at 0.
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
        /// The span end repeats the nine-value layout of the span start, with the same starting
        /// values.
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
        /// One increment and one priority are shared by the automatic search for both the span
        /// start and the span end. The increment is a double and the priority an int, both starting
        /// at 0.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;
        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The span length is a double starting at 0. A fresh row therefore has start, end and
        /// length all at 0.
        /// </summary>
        private static readonly double SpanLengthDefaultValue = 0D;
        /// <summary>
        /// Both offset type enums start at None, and the circle and four side offsets start at 0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType.None;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine.None;
        private static readonly double AdditionalOffsetCircleDefaultValue = 0D;
        private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;
        /// <summary>
        /// The offset reference point starts at LeftTop in all three forms: the general one, the
        /// one at the start and the one at the end.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType.LeftTop;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;
        /// <summary>
        /// The horizontal and vertical offsets each come as a general value plus separate values at
        /// the start and the end, all starting at 0.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;
        /// <summary>
        /// Start anchorage starts with anchor type None, an anchor length of 0 and a bending
        /// diameter of 0. The end anchorage below mirrors it.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType.None;
        private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType.None;
        private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;
        /// <summary>
        /// Each per-rebar length double, for the general bar and for the unsymmetrical at-side, top
        /// side, bottom side and corner bars, is paired with a string for the minimal and maximal
        /// length. The doubles start at 0 and the strings start empty.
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
        /// The overall length is a double starting at 0, separate from the per-rebar lengths above.
        /// </summary>
        private static readonly double LengthDefaultValue = 0D;
        /// <summary>
        /// The per-rebar weights repeat the length pattern: a double starting at 0 and a minimal
        /// and maximal string starting empty, for the same five cases.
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
        /// The overall weight closes the list, as a double starting at 0. This is separate from the
        /// per-rebar weights above.
        /// </summary>
        private static readonly double WeightDefaultValue = 0D;
      }
    }
    #endregion
  }
}

#endregion Designer generated code
