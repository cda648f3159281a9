#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
    public static partial class Types
    {
        public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The parser calls this lambda each time it needs a fresh, empty instance and then merges
        /// the input into it. Each parse therefore returns a new object, and no instance is reused
        /// between calls.
        /// </summary>
        private static readonly pb::MessageParser<MemberModelConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<MemberModelConcreteLongitudinalReinforcementItemsRow>(() => new MemberModelConcreteLongitudinalReinforcementItemsRow());
        /// <summary>
        /// Integer defaults in this file are 0, the same as default(int). A field holding 0
        /// therefore cannot be told apart from its default by its value alone.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        /// <summary>
        /// The string default is a non-null instance, so code that falls back to it can call string
        /// members without first checking for null.
        /// </summary>
        private static readonly string NameDefaultValue = "";
        /// <summary>
        /// Most enum defaults in this file are the member Unknown. This one is the named member
        /// Symmetrical instead. Its numeric value comes from the RebarType declaration, so changing
        /// the default means naming a different member here.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType.Symmetrical;
        /// <summary>
        /// Material is a plain int, not an enum or a message. Its default is the number 0, and
        /// nothing in this file ties that number to any other entry.
        /// </summary>
        private static readonly int MaterialDefaultValue = 0;
        /// <summary>
        /// Boolean defaults in this file are false, matching default(bool). Every Enabled flag
        /// below follows this rule, including the Auto and AutoDiameters flags.
        /// </summary>
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;
        /// <summary>
        /// Each full bar-count layout repeats seven defaults in the same order: the count,
        /// Calculated, AutoEnabled, AutoMinimum, AutoMaximum, AutoIncrement and AutoPriority. The
        /// full layouts are Symmetrical, UnsymmetricalTopSide, UnsymmetricalBottomSide, TopSide,
        /// BottomSide, UniformlySurrounding and Line, and all seven values are 0 or false.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = 0;
        /// <summary>
        /// The calculated count sits beside the entered count as its own field, so a message
        /// carries both values. At defaults both are 0.
        /// </summary>
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;
        /// <summary>
        /// The auto flag is false by default, so a default row starts with the automatic bar count
        /// switched off.
        /// </summary>
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;
        /// <summary>
        /// AutoMinimum and AutoMaximum both default to 0. At defaults the range rule minimum ≤
        /// maximum still holds, because 0 ≤ 0.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;
        /// <summary>
        /// The increment is an int defaulting to 0. With minimum 0, maximum 0 and step 0, the auto
        /// range at defaults is the single value 0.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;
        /// <summary>
        /// The priority is an int like the counts, and it starts at 0 in every bar-count layout.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;
        /// <summary>
        /// UnsymmetricalAtSide has only a plain count. Unlike the top-side and bottom-side
        /// unsymmetrical counts that follow, it has no Calculated or Auto defaults.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical top side restarts the full seven-value pattern, and every value is 0
        /// or false.
        /// </summary>
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical bottom side mirrors the top-side block above field for field.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The TopSide block is separate from the unsymmetrical top side above. It has its own
        /// seven defaults, named without the Unsymmetrical prefix.
        /// </summary>
        private static readonly int BarCountTopSideDefaultValue = 0;
        private static readonly int BarCountTopSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountTopSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountTopSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountTopSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountTopSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The BottomSide block mirrors TopSide in the same seven-field order.
        /// </summary>
        private static readonly int BarCountBottomSideDefaultValue = 0;
        private static readonly int BarCountBottomSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountBottomSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountBottomSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountBottomSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The UniformlySurrounding block repeats the same seven-field pattern.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = 0;
        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = false;
        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The Line block is the last full seven-field bar-count group.
        /// </summary>
        private static readonly int BarCountLineDefaultValue = 0;
        private static readonly int BarCountLineCalculatedDefaultValue = 0;
        private static readonly bool BarCountLineAutoEnabledDefaultValue = false;
        private static readonly int BarCountLineAutoMinimumDefaultValue = 0;
        private static readonly int BarCountLineAutoMaximumDefaultValue = 0;
        private static readonly int BarCountLineAutoIncrementDefaultValue = 0;
        private static readonly int BarCountLineAutoPriorityDefaultValue = 0;
        /// <summary>
        /// Corner, like UnsymmetricalAtSide, has only a plain count and ends the bar-count
        /// defaults. No bar-count default exists for Single, although Single gets bar-size and
        /// diameter defaults further down.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = 0;
        /// <summary>
        /// For this layout the bar-size designation is a double. Its Calculated, AutoMinimum and
        /// AutoMaximum counterparts are enums that default to Unknown. The same split repeats for
        /// each layout below, except UnsymmetricalAtSide and Corner, whose designation is an enum.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;
        /// <summary>
        /// Each Calculated designation has its own enum type. A value from one layout's enum cannot
        /// be assigned to another layout's field without a cast.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;
        /// <summary>
        /// The entered diameter and the calculated diameter are both doubles, and both default to
        /// 0.0.
        /// </summary>
        private static readonly double BarDiameterSymmetricalDefaultValue = 0D;
        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;
        /// <summary>
        /// The auto flag for the diameter is false, so a default row does not pick its diameter
        /// automatically.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;
        /// <summary>
        /// The lower bound of the auto range is stored twice: once as a designation enum and once
        /// as a double diameter.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;
        /// <summary>
        /// The upper bound has the same pairing as the lower bound, Unknown and 0.0. At defaults
        /// the minimum and maximum diameters are therefore equal.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;
        /// <summary>
        /// AutoDiametersEnabled defaults to false. The two codecs right after it describe the
        /// repeated lists that belong with it: bar sizes as enums and diameters as doubles.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 538 is (67 &lt;&lt; 3) | 2, meaning field 67 with wire type 2 (length-delimited), so
        /// the list is written packed as one block. As a varint the tag takes two bytes, 0x9A 0x04.
        /// The first lambda turns each enum value into its int for writing, and the second casts a
        /// read int back. A C# cast to an enum does not check the value, so numbers with no named
        /// member survive a round trip.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);
        /// <summary>
        /// Tag 546 is (68 &lt;&lt; 3) | 2, meaning field 68 holding packed doubles. Each double
        /// takes a fixed 8 bytes. Three diameters therefore encode as the 2-byte tag, a 1-byte
        /// length of 24 and 24 data bytes, 27 bytes in all.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);
        /// <summary>
        /// The priority of the symmetrical auto diameter is an int defaulting to 0. It closes the
        /// symmetrical bar-size block.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;
        /// <summary>
        /// UnsymmetricalAtSide gets only a designation enum and a diameter, with no Calculated,
        /// Auto or list members. This matches its single count above.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;
        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;
        /// <summary>
        /// The unsymmetrical top side reopens the full bar-size pattern. It has a double
        /// designation, an enum Calculated designation, two diameters, an auto flag, enum and
        /// double bounds, an AutoDiameters flag, two list codecs and a priority.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 658 is (82 &lt;&lt; 3) | 2, meaning field 82 as a packed enum list. It uses the same
        /// unchecked int-to-enum cast as the symmetrical codec.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
        /// <summary>
        /// Tag 666 is (83 &lt;&lt; 3) | 2, meaning field 83. In each of the eight codec pairs in
        /// this file, the diameter tag is the bar-size tag plus 8, which is one field number
        /// higher.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);
        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical bottom side repeats the top-side bar-size block with its own enum
        /// types.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 762 is (95 &lt;&lt; 3) | 2, meaning field 95. From the unsymmetrical top side on,
        /// each layout's block spans 13 field numbers, so the bar-size fields run 82, 95, 108, 121,
        /// 134, 147 and 160.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);
        /// <summary>
        /// Tag 770 is (96 &lt;&lt; 3) | 2, meaning field 96, holding the packed diameters for the
        /// unsymmetrical bottom side.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);
        /// <summary>
        /// The bottom-side auto priority defaults to 0 and ends this layout's block.
        /// </summary>
        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// TopSide bar-size block, separate from the unsymmetrical top side, with its own
        /// designation and diameter defaults.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;
        private static readonly double BarDiameterTopSideDefaultValue = 0D;
        private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 866 is (108 &lt;&lt; 3) | 2, meaning field 108, 13 above the previous bar-size
        /// field.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);
        /// <summary>
        /// Tag 874 is (109 &lt;&lt; 3) | 2, meaning field 109, the packed TopSide diameters.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);
        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// BottomSide bar-size block, mirroring TopSide.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;
        private static readonly double BarDiameterBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 970 is (121 &lt;&lt; 3) | 2, meaning field 121.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);
        /// <summary>
        /// Tag 978 is (122 &lt;&lt; 3) | 2, meaning field 122, the packed BottomSide diameters.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);
        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// UniformlySurrounding bar-size block in the same pattern.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;
        private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;
        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 1074 is (134 &lt;&lt; 3) | 2, meaning field 134. Its varint bytes are 0xB2 0x08,
        /// still two bytes. Every field number from 16 through 2047 gives a two-byte tag, since
        /// tags up to 16383 fit in two varint bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);
        /// <summary>
        /// Tag 1082 is (135 &lt;&lt; 3) | 2, meaning field 135.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);
        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;
        /// <summary>
        /// Line bar-size block in the same pattern.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;
        private static readonly double BarDiameterLineDefaultValue = 0D;
        private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;
        private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;
        private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 1178 is (147 &lt;&lt; 3) | 2, meaning field 147.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes) x);
        /// <summary>
        /// Tag 1186 is (148 &lt;&lt; 3) | 2, meaning field 148.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);
        private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The Single block has the full bar-size pattern even though no bar count for Single
        /// appears above.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;
        private static readonly double BarDiameterSingleDefaultValue = 0D;
        private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;
        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;
        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tag 1282 is (160 &lt;&lt; 3) | 2, meaning field 160, the highest bar-size list field in
        /// this file.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);
        /// <summary>
        /// Tag 1290 is (161 &lt;&lt; 3) | 2, meaning field 161, the last codec declared here.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);
        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;
        /// <summary>
        /// Corner, like UnsymmetricalAtSide, has only an enum designation defaulting to Unknown and
        /// a diameter defaulting to 0.0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner.Unknown;
        private static readonly double BarDiameterCornerDefaultValue = 0D;
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;
        /// <summary>
        /// The corner reinforcement flag is false by default, so a default row has no corner
        /// reinforcement switched on.
        /// </summary>
        private static readonly bool CornerReinforcementEnabledDefaultValue = false;
        /// <summary>
        /// There are ten area defaults, one each for Symmetrical, UnsymmetricalAtSide,
        /// UnsymmetricalTopSide, UnsymmetricalBottomSide, TopSide, BottomSide,
        /// UniformlySurrounding, Line, Single and Corner, plus a Total. All are 0.0.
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
        /// At defaults the Total, 0.0, equals the sum of the ten per-layout areas, each 0.0.
        /// </summary>
        private static readonly double ReinforcementAreaTotalDefaultValue = 0D;
        /// <summary>
        /// The span reference type defaults to the named member Start rather than Unknown. The
        /// definition format below defaults to Absolute in the same way.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType.Start;
        /// <summary>
        /// The internal node reference is an int defaulting to 0, like the other integer defaults.
        /// </summary>
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;
        /// <summary>
        /// The relative and absolute x-locations are separate doubles, both 0.0. Both forms are
        /// stored side by side.
        /// </summary>
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat.Absolute;
        /// <summary>
        /// The span start has relative and absolute values, both 0.0, so a default span starts at
        /// zero in either form.
        /// </summary>
        private static readonly double SpanStartRelativeDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteDefaultValue = 0D;
        /// <summary>
        /// The span start auto flag is false by default.
        /// </summary>
        private static readonly bool SpanStartAutoEnabledDefaultValue = false;
        /// <summary>
        /// The span start keeps separate relative and absolute auto triples (calculated, minimum,
        /// maximum), all 0.0. The span end below repeats the same six values.
        /// </summary>
        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = 0D;
        /// <summary>
        /// The span end mirrors the span start field for field. Its relative and absolute values
        /// are both 0.0.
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
        /// This increment is a double, unlike the integer increments of the bar counts, so a
        /// fractional step such as 0.25 is representable.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;
        /// <summary>
        /// The span location priority is an int defaulting to 0.
        /// </summary>
        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;
        /// <summary>
        /// With start and end both 0.0, a length computed as end minus start is 0.0, which matches
        /// this default.
        /// </summary>
        private static readonly double SpanLengthDefaultValue = 0D;
        /// <summary>
        /// The offset type defaults to None. The single-line variant below is a different enum type
        /// with its own None member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType.None;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine.None;
        /// <summary>
        /// The circle offset is one double, while the rectangular case uses the four side offsets
        /// that follow, all 0.0.
        /// </summary>
        private static readonly double AdditionalOffsetCircleDefaultValue = 0D;
        /// <summary>
        /// The top, bottom, left and right offsets are independent doubles, each 0.0.
        /// </summary>
        private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;
        /// <summary>
        /// The general, at-start and at-end reference types are three distinct enums, each
        /// defaulting to its own LeftTop member. A value of one cannot be assigned to another
        /// without a cast.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;
        /// <summary>
        /// The horizontal offset has general, at-start and at-end forms, all 0.0.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;
        /// <summary>
        /// The vertical offsets mirror the horizontal ones: general, at start and at end, all 0.0.
        /// </summary>
        private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;
        /// <summary>
        /// The start anchorage defaults to the member None, with length and bending diameter at
        /// 0.0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType.None;
        private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;
        /// <summary>
        /// The end anchorage mirrors the start: None, then a length and a bending diameter at 0.0.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType.None;
        private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;
        /// <summary>
        /// The per-rebar length is a double, while its minimal-and-maximal companion is a string.
        /// The range is therefore held as text, not as two numbers. The pair repeats for the
        /// at-side, top-side, bottom-side and corner rebars.
        /// </summary>
        private static readonly double OneRebarLengthDefaultValue = 0D;
        /// <summary>
        /// Each minimal-and-maximal default is a non-null string, like the name default.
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
        /// The overall length is a single double, separate from the per-rebar lengths above.
        /// </summary>
        private static readonly double LengthDefaultValue = 0D;
        /// <summary>
        /// The per-rebar weights mirror the length block above: a double weight plus a string range
        /// for each rebar kind.
        /// </summary>
        private static readonly double OneRebarWeightDefaultValue = 0D;
        /// <summary>
        /// The weight range is text as well, defaulting to a non-null string.
        /// </summary>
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
        /// The overall weight defaults to 0.0 and closes the weight block, just as the overall
        /// length closes the length block.
        /// </summary>
        private static readonly double WeightDefaultValue = 0D;
    }}
}
#endregion
}
#endregion
