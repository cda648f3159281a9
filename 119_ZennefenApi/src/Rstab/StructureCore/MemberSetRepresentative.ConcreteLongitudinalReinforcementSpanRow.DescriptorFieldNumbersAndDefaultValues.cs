/*
 * Declares the static parser, the per-field fallback constants and the codecs for the repeated
 * fields of the ConcreteLongitudinalReinforcementSpanRow message, which sits in the nested Types
 * container of the partial MemberSetRepresentative message. Every member here is static readonly,
 * so one copy is shared by all instances and is set once, in textual order, when the type is first
 * used. Numeric and bool constants take the C# default (zero or false), string constants take an
 * empty literal, and enum constants name a specific member. Sixteen FieldCodec instances, in eight
 * enum/double pairs, carry the wire tags the repeated members use when they are read and written.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>Holder for nested messages.</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for this message type. Each parse calls the lambda to build a fresh, empty
        /// instance and then merges the input bytes into it, so parsed messages never share state
        /// with each other or with this field.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementSpanRow> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementSpanRow>(() => new ConcreteLongitudinalReinforcementSpanRow());

        // Defaults
        private static readonly int NoDefaultValue = default;
        /// <summary>
        /// The string fallback is written as an explicit literal because `default` for string would
        /// be null; with the literal, the stored value is non-null.
        /// </summary>
        private static readonly string NameDefaultValue = "";
        /// <summary>
        /// Unlike the numeric fallbacks, the enum fallbacks name a member instead of using
        /// `default`. They therefore follow that member's name, not whatever value happens to be
        /// zero. Renaming or removing Symmetrical in Types.RebarType breaks this line at compile
        /// time.
        /// </summary>
        private static readonly Types.RebarType RebarTypeDefaultValue = Types.RebarType.Symmetrical;
        /// <summary>
        /// Integer fallback of zero; `default` for int gives 0.
        /// </summary>
        private static readonly int MaterialDefaultValue = default;
        /// <summary>
        /// `default` for bool gives false, so this flag starts off.
        /// </summary>
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = default;
        /// <summary>
        /// Starts the symmetrical bar-count group: a count, a calculated count, an auto flag and
        /// four auto settings (minimum, maximum, increment, priority). All seven are int or bool
        /// and default to zero or false.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = default;
        /// <summary>
        /// The calculated count has its own fallback, separate from the entered count above, so the
        /// two values can differ.
        /// </summary>
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = default;
        /// <summary>
        /// The auto switch for this group starts at false, like every other AutoEnabled constant in
        /// this class.
        /// </summary>
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = default;
        /// <summary>
        /// The auto minimum and maximum both default to zero. These constants do not tie the two
        /// together, and at their starting values the range is just the single value 0.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = default;
        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = default;
        /// <summary>
        /// The bar-count increment is an int. The span-location increment further down is a double.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = default;
        /// <summary>
        /// Priority fallbacks here and in the later groups are all int zero.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = default;
        /// <summary>
        /// The at-side count for the unsymmetrical layout has only this single value and no
        /// calculated or auto companions, unlike the top and bottom sides that follow.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = default;
        /// <summary>
        /// Unsymmetrical top side: the same seven-value pattern as the symmetrical group (count,
        /// calculated, auto flag, minimum, maximum, increment, priority), all zero or false.
        /// </summary>
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = default;
        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = default;
        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = default;
        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = default;
        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = default;
        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = default;
        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = default;
        /// <summary>
        /// Unsymmetrical bottom side, with the same seven-value layout and zero/false fallbacks as
        /// the top side.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = default;
        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = default;
        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = default;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = default;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = default;
        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = default;
        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = default;
        /// <summary>
        /// The plain top-side group repeats the seven-value pattern without the "Unsymmetrical"
        /// prefix. It is a separate set of constants from the one above.
        /// </summary>
        private static readonly int BarCountTopSideDefaultValue = default;
        private static readonly int BarCountTopSideCalculatedDefaultValue = default;
        private static readonly bool BarCountTopSideAutoEnabledDefaultValue = default;
        private static readonly int BarCountTopSideAutoMinimumDefaultValue = default;
        private static readonly int BarCountTopSideAutoMaximumDefaultValue = default;
        private static readonly int BarCountTopSideAutoIncrementDefaultValue = default;
        private static readonly int BarCountTopSideAutoPriorityDefaultValue = default;
        /// <summary>
        /// Bottom-side group, again seven zero/false fallbacks.
        /// </summary>
        private static readonly int BarCountBottomSideDefaultValue = default;
        private static readonly int BarCountBottomSideCalculatedDefaultValue = default;
        private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = default;
        private static readonly int BarCountBottomSideAutoMinimumDefaultValue = default;
        private static readonly int BarCountBottomSideAutoMaximumDefaultValue = default;
        private static readonly int BarCountBottomSideAutoIncrementDefaultValue = default;
        private static readonly int BarCountBottomSideAutoPriorityDefaultValue = default;
        /// <summary>
        /// Uniformly-surrounding group, with the same seven-value pattern.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = default;
        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = default;
        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = default;
        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = default;
        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = default;
        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = default;
        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = default;
        /// <summary>
        /// Line group, the last of the seven-value bar-count groups.
        /// </summary>
        private static readonly int BarCountLineDefaultValue = default;
        private static readonly int BarCountLineCalculatedDefaultValue = default;
        private static readonly bool BarCountLineAutoEnabledDefaultValue = default;
        private static readonly int BarCountLineAutoMinimumDefaultValue = default;
        private static readonly int BarCountLineAutoMaximumDefaultValue = default;
        private static readonly int BarCountLineAutoIncrementDefaultValue = default;
        private static readonly int BarCountLineAutoPriorityDefaultValue = default;
        /// <summary>
        /// The corner count is a lone int with no calculated or auto companions.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = default;
        /// <summary>
        /// The symmetrical size designation is typed double here, while its calculated counterpart
        /// on the next line is an enum. Each keeps its own type and fallback: 0.0 here, the Unknown
        /// member there.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = default;
        /// <summary>
        /// The calculated designation falls back to the named Unknown member of its own enum type.
        /// Every designation enum in this class has its own distinct type.
        /// </summary>
        private static readonly Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = Types.BarSizeDesignationSymmetricalCalculated.Unknown;
        /// <summary>
        /// Entered and calculated diameters are separate doubles, both starting at 0.0.
        /// </summary>
        private static readonly double BarDiameterSymmetricalDefaultValue = default;
        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = default;
        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = default;
        /// <summary>
        /// The auto minimum and maximum are each held twice: once as a designation enum (Unknown)
        /// and once as a diameter double (0.0). This pattern repeats for every side group below.
        /// </summary>
        private static readonly Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = default;
        private static readonly Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = default;
        /// <summary>
        /// A flag that defaults to false, paired with the repeated diameter list whose codec
        /// follows.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = default;
        /// <summary>
        /// Tag 538 is field number 67 shifted left three bits plus wire type 2 (67 × 8 + 2 = 538).
        /// Wire type 2 means the repeated enum is written packed, as one length-prefixed block. The
        /// lambdas cast the enum to int on write and back on read. A C# enum cast accepts any int,
        /// so values with no named member pass through unchanged.
        /// </summary>
        private static readonly pb::FieldCodec<Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (Types.BarDiameterSymmetricalAutoBarSizes) x);
        /// <summary>
        /// Tag 546 = 68 × 8 + 2, so this list is field 68, the number just after the enum list.
        /// Packed doubles take 8 bytes each, so three diameters are written as a length prefix of
        /// 24 followed by 24 bytes.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);
        /// <summary>
        /// Priority fallback for the symmetrical diameter auto settings, declared after the two
        /// codecs.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = default;
        private static readonly Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;
        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = default;
        /// <summary>
        /// Unsymmetrical top-side diameter group: a designation, then the same sequence of
        /// calculated, auto and list settings as the symmetrical group.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = default;
        /// <summary>
        /// Falls back to Unknown of the top-side calculated enum type, not to the symmetrical one.
        /// </summary>
        private static readonly Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = default;
        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = default;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = default;
        private static readonly Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = default;
        private static readonly Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = default;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = default;
        /// <summary>
        /// Tag 658 = 82 × 8 + 2, field 82 packed. That is 15 field numbers after the symmetrical
        /// enum list (67).
        /// </summary>
        private static readonly pb::FieldCodec<Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
        /// <summary>
        /// Tag 666 = 83 × 8 + 2, field 83, again the number right after its enum list.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);
        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = default;
        /// <summary>
        /// Unsymmetrical bottom-side diameter group, laid out like the top side.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = default;
        private static readonly Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = default;
        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = default;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = default;
        private static readonly Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = default;
        private static readonly Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = default;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = default;
        /// <summary>
        /// Tag 762 = 95 × 8 + 2, field 95. From here on, each side's enum list lies 13 field
        /// numbers after the previous side's.
        /// </summary>
        private static readonly pb::FieldCodec<Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);
        /// <summary>
        /// Tag 770 = 96 × 8 + 2, field 96.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);
        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = default;
        /// <summary>
        /// Top-side diameter group, with the same layout and Unknown or zero fallbacks.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = default;
        private static readonly Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = Types.BarSizeDesignationTopSideCalculated.Unknown;
        private static readonly double BarDiameterTopSideDefaultValue = default;
        private static readonly double BarDiameterTopSideCalculatedDefaultValue = default;
        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = default;
        private static readonly Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = Types.BarSizeDesignationTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = default;
        private static readonly Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = Types.BarSizeDesignationTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = default;
        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = default;
        /// <summary>
        /// Tag 866 = 108 × 8 + 2, field 108 packed.
        /// </summary>
        private static readonly pb::FieldCodec<Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (Types.BarDiameterTopSideAutoBarSizes) x);
        /// <summary>
        /// Tag 874 = 109 × 8 + 2, field 109.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);
        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = default;
        /// <summary>
        /// Bottom-side diameter group.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = default;
        private static readonly Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = Types.BarSizeDesignationBottomSideCalculated.Unknown;
        private static readonly double BarDiameterBottomSideDefaultValue = default;
        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = default;
        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = default;
        private static readonly Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = default;
        private static readonly Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = default;
        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = default;
        /// <summary>
        /// Tag 970 = 121 × 8 + 2, field 121.
        /// </summary>
        private static readonly pb::FieldCodec<Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (Types.BarDiameterBottomSideAutoBarSizes) x);
        /// <summary>
        /// Tag 978 = 122 × 8 + 2, field 122.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);
        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = default;
        /// <summary>
        /// Uniformly-surrounding diameter group.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = default;
        private static readonly Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;
        private static readonly double BarDiameterUniformlySurroundingDefaultValue = default;
        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = default;
        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = default;
        private static readonly Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = default;
        private static readonly Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = default;
        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = default;
        /// <summary>
        /// Tag 1074 = 134 × 8 + 2, field 134. Because the tag exceeds 127, its varint takes two
        /// bytes on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (Types.BarDiameterUniformlySurroundingAutoBarSizes) x);
        /// <summary>
        /// Tag 1082 = 135 × 8 + 2, field 135.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);
        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = default;
        /// <summary>
        /// Line diameter group.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = default;
        private static readonly Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = Types.BarSizeDesignationLineCalculated.Unknown;
        private static readonly double BarDiameterLineDefaultValue = default;
        private static readonly double BarDiameterLineCalculatedDefaultValue = default;
        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = default;
        private static readonly Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = Types.BarSizeDesignationLineAutoMinimum.Unknown;
        private static readonly double BarDiameterLineAutoMinimumDefaultValue = default;
        private static readonly Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = Types.BarSizeDesignationLineAutoMaximum.Unknown;
        private static readonly double BarDiameterLineAutoMaximumDefaultValue = default;
        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = default;
        /// <summary>
        /// Tag 1178 = 147 × 8 + 2, field 147.
        /// </summary>
        private static readonly pb::FieldCodec<Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (Types.BarDiameterLineAutoBarSizes) x);
        /// <summary>
        /// Tag 1186 = 148 × 8 + 2, field 148.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);
        private static readonly int BarDiameterLineAutoPriorityDefaultValue = default;
        /// <summary>
        /// Single-bar diameter group. It has no matching bar-count group among the constants above.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = default;
        private static readonly Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = Types.BarSizeDesignationSingleCalculated.Unknown;
        private static readonly double BarDiameterSingleDefaultValue = default;
        private static readonly double BarDiameterSingleCalculatedDefaultValue = default;
        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = default;
        private static readonly Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = Types.BarSizeDesignationSingleAutoMinimum.Unknown;
        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = default;
        private static readonly Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = Types.BarSizeDesignationSingleAutoMaximum.Unknown;
        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = default;
        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = default;
        /// <summary>
        /// Tag 1282 = 160 × 8 + 2, field 160, the last enum list.
        /// </summary>
        private static readonly pb::FieldCodec<Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (Types.BarDiameterSingleAutoBarSizes) x);
        /// <summary>
        /// Tag 1290 = 161 × 8 + 2, field 161. Across all sixteen codecs the remainder modulo 8 is
        /// 2, so every repeated list here is packed.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);
        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = default;
        private static readonly Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = Types.BarSizeDesignationCorner.Unknown;
        private static readonly double BarDiameterCornerDefaultValue = default;
        /// <summary>
        /// A standalone double defaulting to 0.0, used as it stands.
        /// </summary>
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = default;
        /// <summary>
        /// The corner switch starts false.
        /// </summary>
        private static readonly bool CornerReinforcementEnabledDefaultValue = default;
        /// <summary>
        /// The per-layout reinforcement areas start here. There is one double for each layout
        /// through corner, and each defaults to 0.0.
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
        /// The total area has its own fallback of 0.0. Nothing among these constants derives it
        /// from the per-layout areas.
        /// </summary>
        private static readonly double ReinforcementAreaTotalDefaultValue = default;
        /// <summary>
        /// The span reference type falls back to the named Start member.
        /// </summary>
        private static readonly Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = Types.SpanPositionReferenceType.Start;
        /// <summary>
        /// Internal-node reference, an int defaulting to zero.
        /// </summary>
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = default;
        /// <summary>
        /// The reference location is held both as a relative and as an absolute double, and both
        /// start at 0.0.
        /// </summary>
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = default;
        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = default;
        /// <summary>
        /// The definition format falls back to the named Absolute member of its enum.
        /// </summary>
        private static readonly Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = Types.SpanPositionDefinitionFormat.Absolute;
        /// <summary>
        /// Span start group: relative and absolute values, an auto flag, and calculated, minimum
        /// and maximum values for each of the two forms. All are 0.0 or false.
        /// </summary>
        private static readonly double SpanStartRelativeDefaultValue = default;
        private static readonly double SpanStartAbsoluteDefaultValue = default;
        private static readonly bool SpanStartAutoEnabledDefaultValue = default;
        /// <summary>
        /// The relative auto triple (calculated, minimum, maximum) on these three lines is kept
        /// apart from the absolute triple that follows.
        /// </summary>
        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = default;
        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = default;
        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = default;
        /// <summary>
        /// The absolute auto triple for the span start, each 0.0.
        /// </summary>
        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = default;
        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = default;
        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = default;
        /// <summary>
        /// The span end mirrors the span start's nine constants one for one.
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
        /// Location increment is a double, unlike the int increments of the bar-count groups.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = default;
        /// <summary>
        /// Location priority is an int defaulting to zero.
        /// </summary>
        private static readonly int SpanLocationAutoPriorityDefaultValue = default;
        /// <summary>
        /// Span length has its own 0.0 fallback, independent of the start and end values.
        /// </summary>
        private static readonly double SpanLengthDefaultValue = default;
        /// <summary>
        /// Both offset-type enums fall back to their own None member.
        /// </summary>
        private static readonly Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = Types.AdditionalOffsetType.None;
        private static readonly Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = Types.AdditionalOffsetTypeSingleLine.None;
        /// <summary>
        /// Circle, top, bottom, left and right offsets are separate doubles, each 0.0.
        /// </summary>
        private static readonly double AdditionalOffsetCircleDefaultValue = default;
        private static readonly double AdditionalOffsetTopSideDefaultValue = default;
        private static readonly double AdditionalOffsetBottomSideDefaultValue = default;
        private static readonly double AdditionalOffsetLeftSideDefaultValue = default;
        private static readonly double AdditionalOffsetRightSideDefaultValue = default;
        /// <summary>
        /// The reference type and its at-start and at-end variants each fall back to LeftTop of
        /// their own enum type.
        /// </summary>
        private static readonly Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = Types.AdditionalOffsetReferenceType.LeftTop;
        private static readonly Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;
        private static readonly Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;
        /// <summary>
        /// Horizontal offsets come in plain, at-start and at-end forms, followed by the same three
        /// for vertical. All six start at 0.0.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = default;
        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = default;
        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = default;
        private static readonly double AdditionalVerticalOffsetDefaultValue = default;
        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = default;
        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = default;
        /// <summary>
        /// Start anchorage: the type falls back to None, and the anchor length and bending diameter
        /// to 0.0.
        /// </summary>
        private static readonly Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = Types.AnchorageStartAnchorType.None;
        private static readonly double AnchorageStartAnchorLengthDefaultValue = default;
        private static readonly double AnchorageStartBendingDiameterDefaultValue = default;
        /// <summary>
        /// End anchorage mirrors the start, with the same three fallbacks.
        /// </summary>
        private static readonly Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = Types.AnchorageEndAnchorType.None;
        private static readonly double AnchorageEndAnchorLengthDefaultValue = default;
        private static readonly double AnchorageEndBendingDiameterDefaultValue = default;
        /// <summary>
        /// The length section pairs a double length with a string for the min/max length. This
        /// pairing repeats for the at-side, top-side, bottom-side and corner variants.
        /// </summary>
        private static readonly double OneRebarLengthDefaultValue = default;
        /// <summary>
        /// The paired text value defaults to a non-null empty literal, like every string fallback
        /// here.
        /// </summary>
        private static readonly string OneRebarMinimalAndMaximalLengthDefaultValue = "";
        private static readonly double OneRebarUnsymmetricalAtSideLengthDefaultValue = default;
        private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue = "";
        private static readonly double OneRebarUnsymmetricalTopSideLengthDefaultValue = default;
        private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue = "";
        private static readonly double OneRebarUnsymmetricalBottomSideLengthDefaultValue = default;
        private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue = "";
        private static readonly double OneRebarCornerLengthDefaultValue = default;
        private static readonly string OneRebarCornerMinimalAndMaximalLengthDefaultValue = "";
        /// <summary>
        /// Overall length, a double defaulting to 0.0.
        /// </summary>
        private static readonly double LengthDefaultValue = default;
        /// <summary>
        /// The weight section mirrors the length section: a double weight paired with a min/max
        /// string for each variant.
        /// </summary>
        private static readonly double OneRebarWeightDefaultValue = default;
        private static readonly string OneRebarMinimalAndMaximalWeightDefaultValue = "";
        private static readonly double OneRebarUnsymmetricalAtSideWeightDefaultValue = default;
        private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue = "";
        private static readonly double OneRebarUnsymmetricalTopSideWeightDefaultValue = default;
        private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightDefaultValue = "";
        private static readonly double OneRebarUnsymmetricalBottomSideWeightDefaultValue = default;
        private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightDefaultValue = "";
        private static readonly double OneRebarCornerWeightDefaultValue = default;
        private static readonly string OneRebarCornerMinimalAndMaximalWeightDefaultValue = "";
        /// <summary>
        /// Overall weight is the last fallback in the class and defaults to 0.0.
        /// </summary>
        private static readonly double WeightDefaultValue = default;
      }
    }
    #endregion
  }
  #endregion
}
#endregion Designer generated code
