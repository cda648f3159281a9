/*
 * Defines one row message, DeepBeam.Types.ConcreteCouplingDiagonalItemsRow, which takes part in
 * Protocol Buffers serialization through IMessage and IBufferMessage, and turns off four C#
 * warnings for everything below: 1591 missing XML comments, 0612 use of obsolete members, 3021
 * needless CLSCompliant attributes, and 8981 all-lowercase type names. One static MessageParser
 * creates a fresh empty row for each parse, and the input bytes are then merged into it. The
 * static readonly fields set the default of every scalar, enum and string field. Eight pairs of
 * FieldCodec instances link each list of size enums and each list of diameters to its wire tag.
 * All of this state is static and shared by every row instance, and no field is reassigned after
 * type initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Grpc.Core;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.BuildingModel {
  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<ConcreteCouplingDiagonalItemsRow>
      , pb::IBufferMessage
      {


        /// <summary>
        /// The lambda runs once per parse, so each ParseFrom call fills its own new row and never
        /// reuses an earlier result. Because the field is static readonly, every caller shares this
        /// one parser, and the reference is set once during type initialization.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteCouplingDiagonalItemsRow> _parser = new pb::MessageParser<ConcreteCouplingDiagonalItemsRow>(() => new ConcreteCouplingDiagonalItemsRow());

        // Default values
        private static readonly int NoDefaultValue = 0;
        /// <summary>
        /// The defaults below are static readonly rather than const. They are evaluated once, in
        /// declaration order, when the type initializes, and cannot be used where C# needs a
        /// compile-time constant, such as a case label or an attribute argument.
        /// </summary>
        private static readonly string NameDefaultValue = "";
        /// <summary>
        /// Unlike most enum defaults in this list, which are Unknown, None, Start, Absolute or
        /// LeftTop, this one is the Symmetrical member. Code that compares against the enum's zero
        /// value should not assume that value is the default here.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.RebarType.Symmetrical;
        /// <summary>
        /// This is an int default of 0, the same as the other integer defaults in this row.
        /// </summary>
        private static readonly int MaterialDefaultValue = 0;
        /// <summary>
        /// Every bool default in this row is false, so each Enabled or AutoEnabled switch starts
        /// off.
        /// </summary>
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;
        /// <summary>
        /// This starts the first bar-count group. It has a plain count, a Calculated count, an
        /// AutoEnabled switch, and AutoMinimum, AutoMaximum, AutoIncrement and AutoPriority values.
        /// The top side, bottom side, unsymmetrical top and bottom sides, uniformly surrounding and
        /// line groups below repeat the same seven-field pattern, all with int and bool defaults of
        /// 0 and false.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = 0;
        /// <summary>
        /// The Calculated default sits beside the plain count and has the same int type and zero
        /// default. Nothing here links the two values or copies one into the other.
        /// </summary>
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;
        /// <summary>
        /// The Auto block has five defaults: enabled (false), then minimum, maximum, increment and
        /// priority (all 0). With every default at 0, a zero-filled auto range has its minimum
        /// equal to its maximum and an increment of zero.
        /// </summary>
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;
        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical at-side count stands alone. Unlike the neighbouring groups, it has no
        /// Calculated value and no Auto block among these defaults.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;
        /// <summary>
        /// This unsymmetrical top-side group follows the same seven-field pattern as the
        /// symmetrical group above, with all defaults at 0 or false.
        /// </summary>
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This unsymmetrical bottom-side group follows the same seven-field pattern, with the same
        /// zero and false defaults.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This top-side group follows the same seven-field pattern, separate from the
        /// unsymmetrical top-side group above, with its own independent defaults.
        /// </summary>
        private static readonly int BarCountTopSideDefaultValue = 0;
        private static readonly int BarCountTopSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountTopSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountTopSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountTopSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountTopSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This bottom-side group follows the same seven-field pattern and is kept separate from
        /// the unsymmetrical bottom-side values.
        /// </summary>
        private static readonly int BarCountBottomSideDefaultValue = 0;
        private static readonly int BarCountBottomSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountBottomSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountBottomSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountBottomSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This uniformly-surrounding group follows the same pattern: count, Calculated count, then
        /// five Auto defaults.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = 0;
        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = false;
        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This line group is the last one to use the seven-field count pattern.
        /// </summary>
        private static readonly int BarCountLineDefaultValue = 0;
        private static readonly int BarCountLineCalculatedDefaultValue = 0;
        private static readonly bool BarCountLineAutoEnabledDefaultValue = false;
        private static readonly int BarCountLineAutoMinimumDefaultValue = 0;
        private static readonly int BarCountLineAutoMaximumDefaultValue = 0;
        private static readonly int BarCountLineAutoIncrementDefaultValue = 0;
        private static readonly int BarCountLineAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The corner count, like the at-side count, has no Calculated or Auto companions among
        /// these defaults.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = 0;
        /// <summary>
        /// The symmetrical size designation default is a double (0D), while its Calculated,
        /// AutoMinimum and AutoMaximum companions below are enums defaulting to Unknown. Those are
        /// four different C# types, so a value cannot be assigned from one to another without a
        /// conversion.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;
        /// <summary>
        /// Each BarSizeDesignation...Calculated default in this row is the Unknown member of its
        /// own enum type. The enums are distinct types even where their names differ only in the
        /// side or layout they cover.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;
        /// <summary>
        /// The diameter defaults are doubles set to 0D, for both the plain value and the Calculated
        /// value.
        /// </summary>
        private static readonly double BarDiameterSymmetricalDefaultValue = 0D;
        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;
        /// <summary>
        /// The diameter Auto block follows the same pattern for every layout below. It has an
        /// enabled flag, minimum and maximum values, each as an enum size designation and as a
        /// double diameter, and an AutoDiametersEnabled flag. That is followed by two list codecs
        /// and a priority.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;
        /// <summary>
        /// The auto minimum and maximum each come as a pair: an enum designation defaulting to
        /// Unknown and a double diameter defaulting to 0D.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;
        /// <summary>
        /// This flag defaults to false. It is the last scalar before the two list codecs for this
        /// layout.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// The tag is (field number &lt;&lt; 3) | wire type. Here 538 = (67 &lt;&lt; 3) | 2, so
        /// this is field 67 with wire type 2 (length-delimited). RepeatedField therefore writes the
        /// list packed, as one length-prefixed block of varints. The tag itself is a two-byte
        /// varint, 0x9A 0x04, because 538 is above 127. The cast to int writes each enum's
        /// underlying number. The cast back never throws, so a number with no named member is kept
        /// as an unnamed enum value.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);
        /// <summary>
        /// 546 = (68 &lt;&lt; 3) | 2, so this is field 68, packed, directly after the enum list at
        /// field 67. Each double takes a fixed 8 bytes. For example, three diameters give a 24-byte
        /// payload, plus the two-byte tag and a one-byte length, which makes 27 bytes. An empty
        /// list writes nothing.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);
        /// <summary>
        /// The priority comes after the list codecs and, like the count priorities, is an int that
        /// defaults to 0.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical at-side size designation is an enum defaulting to Unknown, with a
        /// plain double diameter. It has no Calculated or Auto defaults and no list codecs, which
        /// matches the at-side count above.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;
        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;
        /// <summary>
        /// From here, the unsymmetrical top side repeats the symmetrical pattern: a double
        /// designation, an enum Calculated designation, plain and Calculated diameters, and then
        /// the Auto block.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 658 = (82 &lt;&lt; 3) | 2, so this is field 82, packed. The cast pair works as in the
        /// symmetrical enum codec: enum to int for writing, and int back to the top-side enum type
        /// for reading.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
        /// <summary>
        /// 666 = (83 &lt;&lt; 3) | 2, so this is field 83, packed, holding 8 bytes per double and
        /// directly following its enum list at field 82.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);
        /// <summary>
        /// This is the top-side diameter auto priority, an int with a default of 0.
        /// </summary>
        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical bottom side repeats the same designation, diameter and Auto pattern as
        /// the top side.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 762 = (95 &lt;&lt; 3) | 2, so this is field 95, packed. Each element is written as the
        /// varint of its enum's underlying int.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);
        /// <summary>
        /// 770 = (96 &lt;&lt; 3) | 2, so this is field 96, a packed list of 8-byte doubles.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);
        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The top-side designation and diameter defaults start here, following the same pattern
        /// again.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;
        private static readonly double BarDiameterTopSideDefaultValue = 0D;
        private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 866 = (108 &lt;&lt; 3) | 2, so this is field 108, packed. It pairs with the double list
        /// at field 109.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);
        /// <summary>
        /// 874 = (109 &lt;&lt; 3) | 2, so this is field 109, a packed double list.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);
        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The bottom-side designation and diameter defaults follow the same pattern.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;
        private static readonly double BarDiameterBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 970 = (121 &lt;&lt; 3) | 2, so this is field 121, a packed enum list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);
        /// <summary>
        /// 978 = (122 &lt;&lt; 3) | 2, so this is field 122, a packed double list.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);
        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The uniformly-surrounding designation and diameter defaults follow the same pattern.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;
        private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;
        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 1074 = (134 &lt;&lt; 3) | 2, so this is field 134, packed. The tag still fits in two
        /// varint bytes, since that is enough for any tag up to 16383.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);
        /// <summary>
        /// 1082 = (135 &lt;&lt; 3) | 2, so this is field 135, a packed double list.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);
        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The line designation and diameter defaults follow the same pattern.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;
        private static readonly double BarDiameterLineDefaultValue = 0D;
        private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;
        private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;
        private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 1178 = (147 &lt;&lt; 3) | 2, so this is field 147, a packed enum list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterLineAutoBarSizes) x);
        /// <summary>
        /// 1186 = (148 &lt;&lt; 3) | 2, so this is field 148, a packed double list.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);
        private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The single layout has designation and diameter defaults but no matching count group
        /// among the bar counts above.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;
        private static readonly double BarDiameterSingleDefaultValue = 0D;
        private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;
        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;
        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// 1282 = (160 &lt;&lt; 3) | 2, so this is field 160, the last enum list codec in this row.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSingleAutoBarSizes) x);
        /// <summary>
        /// 1290 = (161 &lt;&lt; 3) | 2, so this is field 161, the last double list codec in this
        /// row.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);
        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The corner designation is an enum defaulting to Unknown, with a plain double diameter.
        /// Like the at-side values, it has no Calculated or Auto defaults.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationCorner.Unknown;
        private static readonly double BarDiameterCornerDefaultValue = 0D;
        /// <summary>
        /// This double defaults to 0D and sits alone between the corner values and the corner
        /// enabled flag.
        /// </summary>
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;
        /// <summary>
        /// The corner switch defaults to false, like every other bool here.
        /// </summary>
        private static readonly bool CornerReinforcementEnabledDefaultValue = false;
        /// <summary>
        /// There is one reinforcement area default for each layout: symmetrical, the three
        /// unsymmetrical sides, top, bottom, uniformly surrounding, line, single and corner. All
        /// are doubles at 0D.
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
        /// The total area is another double at 0D. Nothing among these fields derives it from the
        /// per-layout areas.
        /// </summary>
        private static readonly double ReinforcementAreaTotalDefaultValue = 0D;
        /// <summary>
        /// The span reference type defaults to the Start member, not an Unknown member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.SpanPositionReferenceType.Start;
        /// <summary>
        /// The internal-node reference is an int defaulting to 0, separate from the two x-location
        /// doubles below.
        /// </summary>
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;
        /// <summary>
        /// The x location is kept both as a relative and as an absolute double, each with its own
        /// 0D default.
        /// </summary>
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        /// <summary>
        /// The definition format defaults to Absolute.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.SpanPositionDefinitionFormat.Absolute;
        /// <summary>
        /// The span start is kept as relative and absolute doubles. Its auto block keeps
        /// Calculated, Minimum and Maximum values for both forms, six doubles in all.
        /// </summary>
        private static readonly double SpanStartRelativeDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteDefaultValue = 0D;
        /// <summary>
        /// The span-start auto switch defaults to false, like the other auto switches.
        /// </summary>
        private static readonly bool SpanStartAutoEnabledDefaultValue = false;
        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = 0D;
        /// <summary>
        /// The span end mirrors the span start exactly, with relative and absolute values and the
        /// same six auto doubles.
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
        /// The location auto increment is a double, unlike the int increments of the bar counts.
        /// Its matching priority below is an int.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;
        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The span length is a double defaulting to 0D. Nothing in these defaults ties it to the
        /// start and end values.
        /// </summary>
        private static readonly double SpanLengthDefaultValue = 0D;
        /// <summary>
        /// Both offset type defaults, this one and the single-line variant below, are the None
        /// member of their own enum.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetType.None;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetTypeSingleLine.None;
        /// <summary>
        /// This is the circle offset, then one offset per side: top, bottom, left and right. All
        /// are doubles at 0D.
        /// </summary>
        private static readonly double AdditionalOffsetCircleDefaultValue = 0D;
        private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;
        /// <summary>
        /// The three offset reference enums, general, at start and at end, each default to their
        /// LeftTop member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;
        /// <summary>
        /// The horizontal offset has a general value plus separate at-start and at-end values, all
        /// doubles at 0D.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;
        /// <summary>
        /// The vertical offset has the same three-way split into general, at start and at end.
        /// </summary>
        private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;
        /// <summary>
        /// The start anchorage type defaults to None, with length and bending diameter doubles at
        /// 0D.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AnchorageStartAnchorType.None;
        private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;
        /// <summary>
        /// The end anchorage mirrors the start: a None type and two doubles at 0D.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.AnchorageEndAnchorType.None;
        private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;
        /// <summary>
        /// Each rebar length here is a double paired with a string for its minimal-and-maximal
        /// form. The pattern repeats for the general, unsymmetrical at-side, top-side and
        /// bottom-side, and corner cases.
        /// </summary>
        private static readonly double OneRebarLengthDefaultValue = 0D;
        private static readonly string OneRebarMinimalAndMaximalLengthDefaultValue = "";
        private static readonly double OneRebarUnsymmetricalAtSideLengthDefaultValue = 0D;
        private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue = "";
        private static readonly double OneRebarUnsymmetricalTopSideLengthDefaultValue = 0D;
        private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue = "";
        private static readonly double OneRebarUnsymmetricalBottomSideLengthDefaultValue = 0D;
        private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue = "";
        /// <summary>
        /// The corner rebar length and its string partner close the per-case length defaults.
        /// </summary>
        private static readonly double OneRebarCornerLengthDefaultValue = 0D;
        private static readonly string OneRebarCornerMinimalAndMaximalLengthDefaultValue = "";
        /// <summary>
        /// This length sits on its own after the per-case lengths and also defaults to 0D.
        /// </summary>
        private static readonly double LengthDefaultValue = 0D;
        /// <summary>
        /// The weights repeat the length pattern exactly, one double plus one string per case, in
        /// the same order.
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
        /// This closing weight is a double at 0D and is the last default declared in this row.
        /// </summary>
        private static readonly double WeightDefaultValue = 0D;
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
