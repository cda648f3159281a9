/*
 * Holds the shared parser and the private per-field starting values for the
 * ConcreteLongitudinalReinforcementSpanRow message, which is nested in MemberSetRepresentative's
 * Types container. Scalar defaults come from C# `default` (0, 0.0 or false), strings use an
 * explicit literal, and enum fields name a specific member such as Unknown, None, Start, Absolute,
 * Symmetrical or LeftTop. The fields repeat one pattern for each bar layout: symmetrical,
 * unsymmetrical at side, top and bottom, top side, bottom side, uniformly surrounding, line,
 * single and corner. Each layout has a count group, a size designation and diameter group, and,
 * for most layouts, a reinforcement area. Repeated fields get a FieldCodec in place of a default
 * value, and each codec's tag carries the protobuf field number and wire type. Every member is
 * static readonly, so each value is built once per type and shared by all instances.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
/// <summary>
/// Member Set Representative
/// </summary>
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
        /// <summary>
        /// Concrete Longitudinal Reinforcement Span Row
        /// </summary>
        public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
            , pb::IBufferMessage
        {
        /// <summary>
        /// Single parser shared by every caller; Google.Protobuf's MessageParser calls the lambda
        /// to get a new, empty ConcreteLongitudinalReinforcementSpanRow and then merges the
        /// incoming bytes into it, so each parse starts from its own instance.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementSpanRow> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementSpanRow>(() => new ConcreteLongitudinalReinforcementSpanRow());

        #region Default values
        /// <summary>
        /// Evaluates to 0, the C# default for int. Because it is static readonly rather than an
        /// instance field, it is evaluated once when the type initializes and costs nothing per
        /// message.
        /// </summary>
        private static readonly int NoDefaultValue = default;

        /// <summary>
        /// Uses an explicit literal instead of `default`, because `default` for a string reference
        /// would be null rather than a string value.
        /// </summary>
        private static readonly string NameDefaultValue = "";
        /// <summary>
        /// Names the enum member explicitly instead of writing `default`, so the starting value
        /// stays Symmetrical even if that member's number inside RebarType is not zero or changes.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType.Symmetrical;

        /// <summary>
        /// Integer starting value of 0, the same `default` pattern the other int fields here use.
        /// </summary>
        private static readonly int MaterialDefaultValue = default;

        /// <summary>
        /// Boolean fields in this region all start at false through `default`; this one follows
        /// that rule.
        /// </summary>
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = default;

        /// <summary>
        /// Opens the symmetrical bar-count group, which sets the pattern for most layouts: a value,
        /// a Calculated value, an AutoEnabled flag, then AutoMinimum, AutoMaximum, AutoIncrement
        /// and AutoPriority. All of these are int except the flag, which is bool.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = default;

        /// <summary>
        /// The Calculated count is a separate field from the entered count above, so both start at
        /// 0 independently.
        /// </summary>
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = default;

        /// <summary>
        /// The auto flag starts at false, while the minimum, maximum, increment and priority below
        /// still carry their own 0 defaults.
        /// </summary>
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = default;

        /// <summary>
        /// Lower bound of the auto range. Like the upper bound below, it defaults to 0, so at their
        /// starting values minimum and maximum are equal.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = default;

        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = default;

        /// <summary>
        /// The increment is an int here, unlike the span-location increment further down, which is
        /// a double.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = default;

        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = default;

        /// <summary>
        /// The at-side unsymmetrical count has only this single field, with no Calculated or Auto
        /// companions, unlike the top and bottom unsymmetrical counts that follow.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = default;

        /// <summary>
        /// Starts the unsymmetrical top-side count group, which repeats the full seven-field
        /// pattern of the symmetrical group.
        /// </summary>
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = default;

        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = default;

        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// Starts the unsymmetrical bottom-side count group, with the same seven int/bool fields as
        /// the top-side group above.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = default;

        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = default;

        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// Top-side count group for the non-unsymmetrical layout. It is kept separate from the
        /// unsymmetrical top-side group, and each group has its own defaults.
        /// </summary>
        private static readonly int BarCountTopSideDefaultValue = default;

        private static readonly int BarCountTopSideCalculatedDefaultValue = default;

        private static readonly bool BarCountTopSideAutoEnabledDefaultValue = default;

        private static readonly int BarCountTopSideAutoMinimumDefaultValue = default;

        private static readonly int BarCountTopSideAutoMaximumDefaultValue = default;

        private static readonly int BarCountTopSideAutoIncrementDefaultValue = default;

        private static readonly int BarCountTopSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// Bottom-side count group, which mirrors the top-side group field for field.
        /// </summary>
        private static readonly int BarCountBottomSideDefaultValue = default;

        private static readonly int BarCountBottomSideCalculatedDefaultValue = default;

        private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = default;

        private static readonly int BarCountBottomSideAutoMinimumDefaultValue = default;

        private static readonly int BarCountBottomSideAutoMaximumDefaultValue = default;

        private static readonly int BarCountBottomSideAutoIncrementDefaultValue = default;

        private static readonly int BarCountBottomSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// Count group for the uniformly surrounding layout, following the same value, Calculated
        /// and Auto pattern.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = default;

        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = default;

        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = default;

        /// <summary>
        /// Count group for the line layout, again with the full seven-field pattern.
        /// </summary>
        private static readonly int BarCountLineDefaultValue = default;

        private static readonly int BarCountLineCalculatedDefaultValue = default;

        private static readonly bool BarCountLineAutoEnabledDefaultValue = default;

        private static readonly int BarCountLineAutoMinimumDefaultValue = default;

        private static readonly int BarCountLineAutoMaximumDefaultValue = default;

        private static readonly int BarCountLineAutoIncrementDefaultValue = default;

        private static readonly int BarCountLineAutoPriorityDefaultValue = default;

        /// <summary>
        /// The corner count is a lone int with no Calculated or Auto companions, like the at-side
        /// unsymmetrical count.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = default;

        /// <summary>
        /// This designation is typed double, while the Calculated designation after it is an enum;
        /// the two are distinct fields and keep distinct types.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = default;

        /// <summary>
        /// Calculated and auto-range designations across all layouts start at their enum's Unknown
        /// member rather than at `default`.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;

        /// <summary>
        /// Opens the symmetrical diameter group: an entered and a Calculated diameter (double), an
        /// auto flag, then an enum designation and a double diameter for the minimum and the
        /// maximum, and finally an AutoDiametersEnabled flag.
        /// </summary>
        private static readonly double BarDiameterSymmetricalDefaultValue = default;

        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = default;

        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = default;

        /// <summary>
        /// The auto minimum is given twice, once as an enum designation and once as a double
        /// diameter, and the two have separate defaults.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = default;

        /// <summary>
        /// This flag gates nothing here; it only starts at false, and the two repeated-field codecs
        /// below come right after it.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// Tag 538 packs the field number and wire type as (field &lt;&lt; 3) | wire type: 538 = 67
        /// * 8 + 2, so this is field 67 with wire type 2, the length-delimited form used for a
        /// packed list. The lambdas convert between the enum and its int wire value; an int that
        /// matches no member still casts without error.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes) x);

        /// <summary>
        /// Tag 546 = 68 * 8 + 2, so this is field 68, the number right after the bar-size list,
        /// with wire type 2, which writes the doubles as one length-delimited block of 8-byte
        /// values.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);

        /// <summary>
        /// The priority is an int, like the bar-count priorities, and starts at 0.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = default;

        /// <summary>
        /// The at-side unsymmetrical designation is an enum starting at Unknown, while the top-side
        /// and bottom-side unsymmetrical designations below are doubles.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;

        /// <summary>
        /// The at-side layout has only an entered diameter and designation, with no Calculated or
        /// Auto fields, which matches its single count field.
        /// </summary>
        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = default;

        /// <summary>
        /// Opens the unsymmetrical top-side diameter group; its leading designation is a double,
        /// its Calculated designation an enum.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = default;

        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = default;

        /// <summary>
        /// The auto flag starts at false; the enum and double range bounds that follow default to
        /// Unknown and 0.0.
        /// </summary>
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// Tag 658 = 82 * 8 + 2, so this is field 82 with wire type 2. Enum values are cast to int
        /// when written and back when read.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);

        /// <summary>
        /// Tag 666 = 83 * 8 + 2, so this is field 83, the list of auto diameters paired with the
        /// bar-size list just above.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);

        /// <summary>
        /// Closes the unsymmetrical top-side group with an int priority defaulting to 0.
        /// </summary>
        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// Opens the unsymmetrical bottom-side diameter group, which has the same shape as the
        /// top-side group.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = default;

        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = default;

        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// Tag 762 = 95 * 8 + 2, so this is field 95. From this layout on, each bar-size list's
        /// field number is 13 higher than the previous layout's (95, 108, 121, 134, 147, 160).
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);

        /// <summary>
        /// Tag 770 = 96 * 8 + 2, so this is field 96, again one past its bar-size list.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);

        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// Opens the top-side diameter group: a double designation, an enum Calculated designation,
        /// then diameters and auto range.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated.Unknown;

        private static readonly double BarDiameterTopSideDefaultValue = default;

        private static readonly double BarDiameterTopSideCalculatedDefaultValue = default;

        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// Tag 866 = 108 * 8 + 2, so this is field 108, which is 13 above the bottom-side
        /// unsymmetrical list at 95.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes) x);

        /// <summary>
        /// Tag 874 = 109 * 8 + 2, so this is field 109.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);

        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// Opens the bottom-side diameter group, which mirrors the top-side group.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;

        private static readonly double BarDiameterBottomSideDefaultValue = default;

        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = default;

        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// Tag 970 = 121 * 8 + 2, so this is field 121 with wire type 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes) x);

        /// <summary>
        /// Tag 978 = 122 * 8 + 2, so this is field 122.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);

        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = default;

        /// <summary>
        /// Opens the uniformly surrounding diameter group with the same designation, diameter and
        /// auto-range layout.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;

        private static readonly double BarDiameterUniformlySurroundingDefaultValue = default;

        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = default;

        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// Tag 1074 = 134 * 8 + 2, so this is field 134. Any tag above 127 needs two varint bytes
        /// on the wire, as every tag in this region does.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);

        /// <summary>
        /// Tag 1082 = 135 * 8 + 2, so this is field 135.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);

        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = default;

        /// <summary>
        /// Opens the line diameter group.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated.Unknown;

        private static readonly double BarDiameterLineDefaultValue = default;

        private static readonly double BarDiameterLineCalculatedDefaultValue = default;

        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;

        private static readonly double BarDiameterLineAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;

        private static readonly double BarDiameterLineAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// Tag 1178 = 147 * 8 + 2, so this is field 147.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes) x);

        /// <summary>
        /// Tag 1186 = 148 * 8 + 2, so this is field 148.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);

        private static readonly int BarDiameterLineAutoPriorityDefaultValue = default;

        /// <summary>
        /// Opens the single-bar diameter group. It has no matching count group above, but it does
        /// have its own area and auto lists.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated.Unknown;

        private static readonly double BarDiameterSingleDefaultValue = default;

        private static readonly double BarDiameterSingleCalculatedDefaultValue = default;

        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;

        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = default;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;

        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = default;

        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = default;

        /// <summary>
        /// Tag 1282 = 160 * 8 + 2, so this is field 160, the last bar-size list here.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes) x);

        /// <summary>
        /// Tag 1290 = 161 * 8 + 2, so this is field 161, the last repeated-field codec in this
        /// region.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);

        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = default;

        /// <summary>
        /// The corner designation is an enum starting at Unknown and, like the corner count, has no
        /// Calculated or Auto companions.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner.Unknown;

        /// <summary>
        /// The corner diameter is a plain double defaulting to 0.0.
        /// </summary>
        private static readonly double BarDiameterCornerDefaultValue = default;

        /// <summary>
        /// A standalone double, outside any layout group, that starts at 0.0; the name is used as
        /// it stands.
        /// </summary>
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = default;

        /// <summary>
        /// A separate flag from ReinforcementPlacedInBendingCornerEnabled near the top; each starts
        /// at false on its own.
        /// </summary>
        private static readonly bool CornerReinforcementEnabledDefaultValue = default;

        /// <summary>
        /// Opens the reinforcement-area block: one double per layout, symmetrical through corner,
        /// followed by a total, and all start at 0.0.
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
        /// The total area has its own field and default; nothing here sums the per-layout areas
        /// into it.
        /// </summary>
        private static readonly double ReinforcementAreaTotalDefaultValue = default;

        /// <summary>
        /// The span position reference starts at the named member Start rather than at `default`.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType.Start;

        /// <summary>
        /// The internal-node reference is an int defaulting to 0, alongside the relative and
        /// absolute x locations below.
        /// </summary>
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = default;

        /// <summary>
        /// Relative and absolute x locations are separate doubles, and both start at 0.0.
        /// </summary>
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = default;

        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = default;

        /// <summary>
        /// The definition format starts at Absolute, which is named explicitly, in the same way
        /// RebarType names Symmetrical.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat.Absolute;

        /// <summary>
        /// Opens the span-start block: relative and absolute values, an auto flag, then a
        /// Calculated, Minimum and Maximum value for both the relative and the absolute form, for
        /// nine doubles and a bool.
        /// </summary>
        private static readonly double SpanStartRelativeDefaultValue = default;

        private static readonly double SpanStartAbsoluteDefaultValue = default;

        /// <summary>
        /// The auto flag for the span start defaults to false, independently of the span-end flag
        /// below.
        /// </summary>
        private static readonly bool SpanStartAutoEnabledDefaultValue = default;

        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = default;

        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = default;

        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = default;

        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = default;

        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = default;

        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = default;

        /// <summary>
        /// Opens the span-end block, which mirrors the span-start block field for field.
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
        /// Unlike the integer bar-count increments, the span-location increment is a double.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = default;

        /// <summary>
        /// The span-location priority is an int defaulting to 0, matching the bar-count and
        /// diameter priorities.
        /// </summary>
        private static readonly int SpanLocationAutoPriorityDefaultValue = default;

        /// <summary>
        /// The span length is a separate double from the start and end values and is not derived
        /// from them here.
        /// </summary>
        private static readonly double SpanLengthDefaultValue = default;

        /// <summary>
        /// Both the general offset type and its single-line variant start at their None members,
        /// and they are two distinct enum types.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType.None;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine.None;

        /// <summary>
        /// Circle, top, bottom, left and right offsets are independent doubles, each starting at
        /// 0.0.
        /// </summary>
        private static readonly double AdditionalOffsetCircleDefaultValue = default;

        private static readonly double AdditionalOffsetTopSideDefaultValue = default;

        private static readonly double AdditionalOffsetBottomSideDefaultValue = default;

        private static readonly double AdditionalOffsetLeftSideDefaultValue = default;

        private static readonly double AdditionalOffsetRightSideDefaultValue = default;

        /// <summary>
        /// All three offset-reference enums (general, at start and at end) start at their LeftTop
        /// members.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType.LeftTop;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;

        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;

        /// <summary>
        /// The horizontal offset comes as a general value plus at-start and at-end values, and each
        /// starts at 0.0.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = default;

        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = default;

        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = default;

        /// <summary>
        /// The vertical offsets repeat the horizontal trio: general, at start and at end.
        /// </summary>
        private static readonly double AdditionalVerticalOffsetDefaultValue = default;

        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = default;

        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = default;

        /// <summary>
        /// The start anchorage type starts at None; its anchor length and bending diameter are
        /// doubles defaulting to 0.0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType.None;

        private static readonly double AnchorageStartAnchorLengthDefaultValue = default;

        private static readonly double AnchorageStartBendingDiameterDefaultValue = default;

        /// <summary>
        /// The end anchorage repeats the start anchorage's three fields with their own defaults.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType.None;

        private static readonly double AnchorageEndAnchorLengthDefaultValue = default;

        private static readonly double AnchorageEndBendingDiameterDefaultValue = default;

        /// <summary>
        /// The per-bar length is a double, while its minimal-and-maximal counterpart below is a
        /// string, so the two are typed differently.
        /// </summary>
        private static readonly double OneRebarLengthDefaultValue = default;

        /// <summary>
        /// The string defaults in the length and weight blocks use explicit literals, because
        /// `default` would give null for a string.
        /// </summary>
        private static readonly string OneRebarMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalAtSideLengthDefaultValue = default;

        private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalTopSideLengthDefaultValue = default;

        private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalBottomSideLengthDefaultValue = default;

        private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue = "";

        /// <summary>
        /// The corner rebar length joins the symmetrical and the three unsymmetrical lengths; each
        /// length pairs with its own string range field.
        /// </summary>
        private static readonly double OneRebarCornerLengthDefaultValue = default;

        private static readonly string OneRebarCornerMinimalAndMaximalLengthDefaultValue = "";

        /// <summary>
        /// The overall length is a separate double, not summed here from the per-bar lengths.
        /// </summary>
        private static readonly double LengthDefaultValue = default;

        /// <summary>
        /// The weight block mirrors the length block: a double and a string range for each of the
        /// same five cases.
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
        /// The overall weight is the last default in the region and, like the overall length, has
        /// its own 0.0 value.
        /// </summary>
        private static readonly double WeightDefaultValue = default;

        #endregion

        }

    }
    #endregion

}
#endregion Messages

}

#endregion Designer generated code
