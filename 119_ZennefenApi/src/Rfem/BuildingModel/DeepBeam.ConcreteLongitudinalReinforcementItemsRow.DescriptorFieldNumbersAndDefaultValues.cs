#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {
  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser instance for this row type. The lambda passed to MessageParser builds a
        /// fresh, empty row each time a parse starts, so parsed rows never share state with each
        /// other or with a cached object. Because it is static readonly, one parser serves every
        /// caller, and it is ready as soon as the type is first touched.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow>(() => new ConcreteLongitudinalReinforcementItemsRow());

        #region Defaults
        /// <summary>
        /// Fallback for the integer identifier field. This and the other integer defaults here are
        /// static readonly rather than const, so the value is read at run time and is not baked
        /// into callers that reference it.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        /// <summary>
        /// Fallback for the name text field. It is the empty string literal and never null, so code
        /// that compares against this value gets a non-null string.
        /// </summary>
        private static readonly string NameDefaultValue = "";

        /// <summary>
        /// The rebar layout type falls back to the Symmetrical member and not to whatever member
        /// has the lowest number. The long fully qualified type path reaches the enum through the
        /// nested Types containers: DeepBeam, then this row, then the row's own Types class.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType.Symmetrical;

        /// <summary>
        /// Integer fallback for the material reference. Zero is the same value the C# language
        /// gives an unset int field.
        /// </summary>
        private static readonly int MaterialDefaultValue = 0;

        /// <summary>
        /// Flag fallback for placing reinforcement in the bending corner. It is false, so the
        /// feature counts as off until a value is stored.
        /// </summary>
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;

        /// <summary>
        /// Start of the symmetrical bar-count block. It has seven values: the entered count, a
        /// calculated count, an auto flag, then auto minimum, maximum, increment and priority. All
        /// the integers fall back to 0 and the flag to false. The unsymmetrical top and bottom, top
        /// side, bottom side, uniformly surrounding and line blocks below repeat this exact
        /// seven-value pattern.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = 0;

        /// <summary>
        /// The calculated count gets its own fallback, separate from the entered count above. A
        /// reader of the row can therefore tell a stored calculated value from a stored input
        /// value, although both fall back to 0 here.
        /// </summary>
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;

        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;

        /// <summary>
        /// The auto minimum, maximum and increment of a bar count are ints, not doubles. Any range
        /// or step kept for counts is therefore a whole number, for example a minimum of 2, a
        /// maximum of 6 and a step of 2.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;

        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;

        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;

        /// <summary>
        /// Priority is an integer with a fallback of 0. No ordering between priorities is enforced
        /// in this file.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;

        /// <summary>
        /// The unsymmetrical at-side count stands alone, with no calculated value and no auto
        /// block. The top-side and bottom-side unsymmetrical counts that follow each carry the full
        /// seven-value set.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;

        /// <summary>
        /// Unsymmetrical top-side count block, in the same order as the symmetrical block: value,
        /// calculated, auto flag, minimum, maximum, increment, priority.
        /// </summary>
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;

        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;

        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Unsymmetrical bottom-side count block, the mirror of the top-side block above, with the
        /// same types and zero or false fallbacks.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;

        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;

        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;

        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Top-side count block for the non-split layout. It is kept apart from the unsymmetrical
        /// top-side block, so each layout has its own stored counts.
        /// </summary>
        private static readonly int BarCountTopSideDefaultValue = 0;

        private static readonly int BarCountTopSideCalculatedDefaultValue = 0;

        private static readonly bool BarCountTopSideAutoEnabledDefaultValue = false;

        private static readonly int BarCountTopSideAutoMinimumDefaultValue = 0;

        private static readonly int BarCountTopSideAutoMaximumDefaultValue = 0;

        private static readonly int BarCountTopSideAutoIncrementDefaultValue = 0;

        private static readonly int BarCountTopSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Bottom-side count block, with the same seven entries and fallbacks as the top-side
        /// block.
        /// </summary>
        private static readonly int BarCountBottomSideDefaultValue = 0;

        private static readonly int BarCountBottomSideCalculatedDefaultValue = 0;

        private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = false;

        private static readonly int BarCountBottomSideAutoMinimumDefaultValue = 0;

        private static readonly int BarCountBottomSideAutoMaximumDefaultValue = 0;

        private static readonly int BarCountBottomSideAutoIncrementDefaultValue = 0;

        private static readonly int BarCountBottomSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Count block for uniformly surrounding bars, following the shared seven-value pattern.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = 0;

        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = 0;

        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = false;

        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = 0;

        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = 0;

        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = 0;

        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Count block for a line of bars, again following the seven-value pattern.
        /// </summary>
        private static readonly int BarCountLineDefaultValue = 0;

        private static readonly int BarCountLineCalculatedDefaultValue = 0;

        private static readonly bool BarCountLineAutoEnabledDefaultValue = false;

        private static readonly int BarCountLineAutoMinimumDefaultValue = 0;

        private static readonly int BarCountLineAutoMaximumDefaultValue = 0;

        private static readonly int BarCountLineAutoIncrementDefaultValue = 0;

        private static readonly int BarCountLineAutoPriorityDefaultValue = 0;

        /// <summary>
        /// The corner count is a single integer with no calculated value and no auto range. Unlike
        /// the other count groups, corner bars keep only one number here.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = 0;

        /// <summary>
        /// The symmetrical bar size designation is a double with a fallback of 0D. The calculated
        /// designation on the next line is an enum instead, so the entered and calculated forms use
        /// different types, and a caller copying between them has to convert.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;

        /// <summary>
        /// The calculated designation falls back to the Unknown member. This marks a designation
        /// that has not been set, rather than reusing a real bar-size member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;

        /// <summary>
        /// Entered and calculated bar diameters are doubles, and both fall back to 0D. Together
        /// with the designation pair above, the symmetrical layout can be described either by
        /// diameter or by designation.
        /// </summary>
        private static readonly double BarDiameterSymmetricalDefaultValue = 0D;

        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;

        /// <summary>
        /// Flag that turns on the automatic diameter search for the symmetrical layout. It is false
        /// by default, so the auto minimum and maximum below have no effect until it is set.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;

        /// <summary>
        /// The auto range keeps an enum designation and a double diameter for both the minimum and
        /// the maximum. The enum bounds fall back to Unknown and the diameter bounds to 0D.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;

        /// <summary>
        /// Separate flag for choosing between the two candidate lists that follow. One list holds
        /// designations and the other holds explicit diameters, and this flag defaults to false.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Codec for the repeated list of candidate bar sizes. Tag 538 is (67 &lt;&lt; 3) | 2, so
        /// this is field number 67 with wire type 2, a packed, length-delimited list. Each enum is
        /// written as a varint of its integer value. Reading casts the integer straight back to the
        /// enum, and since a C# enum cast does not check the value, numbers outside the known
        /// members are kept as they are rather than rejected.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);

        /// <summary>
        /// Codec for the repeated candidate diameters. Tag 546 is (68 &lt;&lt; 3) | 2, so this is
        /// field number 68, packed. Each double takes a fixed 8 bytes, so three diameters are
        /// written as the tag bytes A2 04, a length byte of 24, then 24 bytes of data. Changing
        /// this number breaks compatibility with any peer that expects field 68.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);

        /// <summary>
        /// Priority for the symmetrical diameter search, an int with a fallback of 0. It closes the
        /// symmetrical diameter block.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;

        /// <summary>
        /// The at-side designation is an enum with an Unknown fallback, while the top-side and
        /// bottom-side designations below are doubles. The types have to match when values are
        /// moved between these fields.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;

        /// <summary>
        /// Diameter for the at-side bars. Like the at-side count, it has no calculated or auto
        /// companions.
        /// </summary>
        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;

        /// <summary>
        /// Start of the unsymmetrical top-side size block. It runs designation, calculated
        /// designation, diameter, calculated diameter, auto flag, enum and double bounds, diameters
        /// flag, two list codecs and priority, in the same order as the symmetrical block.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;

        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Packed enum list for the unsymmetrical top-side candidates. Tag 658 is (82 &lt;&lt; 3) |
        /// 2, so this is field number 82. Enum values are converted with plain int casts in both
        /// directions, just like the symmetrical list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);

        /// <summary>
        /// Packed double list for the unsymmetrical top-side candidate diameters. Tag 666 is (83
        /// &lt;&lt; 3) | 2, so this is field 83, one number after its enum partner.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);

        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Unsymmetrical bottom-side size block, with the same layout and fallbacks as the top-side
        /// block.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;

        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Packed enum list for the unsymmetrical bottom-side candidates. Tag 762 is (95 &lt;&lt;
        /// 3) | 2, so this is field number 95.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);

        /// <summary>
        /// Packed double list for the unsymmetrical bottom-side diameters. Tag 770 is (96 &lt;&lt;
        /// 3) | 2, so this is field 96.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);

        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Size block for the top side of the non-split layout, following the same sequence as the
        /// blocks above.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;

        private static readonly double BarDiameterTopSideDefaultValue = 0D;

        private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Packed enum list for the top-side candidates. Tag 866 is (108 &lt;&lt; 3) | 2, so this
        /// is field number 108.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);

        /// <summary>
        /// Packed double list for the top-side diameters. Tag 874 is (109 &lt;&lt; 3) | 2, so this
        /// is field 109.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);

        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Bottom-side size block, mirroring the top-side one.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;

        private static readonly double BarDiameterBottomSideDefaultValue = 0D;

        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Packed enum list for the bottom-side candidates. Tag 970 is (121 &lt;&lt; 3) | 2, so
        /// this is field number 121.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);

        /// <summary>
        /// Packed double list for the bottom-side diameters. Tag 978 is (122 &lt;&lt; 3) | 2, so
        /// this is field 122.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);

        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Size block for uniformly surrounding bars, in the same order and with the same
        /// fallbacks.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;

        private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;

        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Packed enum list for the uniformly surrounding candidates. Tag 1074 is (134 &lt;&lt; 3)
        /// | 2, so this is field number 134. Since the tag is at least 128, its varint form takes
        /// two bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);

        /// <summary>
        /// Packed double list for the uniformly surrounding diameters. Tag 1082 is (135 &lt;&lt; 3)
        /// | 2, so this is field 135.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);

        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Size block for a line of bars.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;

        private static readonly double BarDiameterLineDefaultValue = 0D;

        private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;

        private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;

        private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Packed enum list for the line candidates. Tag 1178 is (147 &lt;&lt; 3) | 2, so this is
        /// field number 147.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes) x);

        /// <summary>
        /// Packed double list for the line diameters. Tag 1186 is (148 &lt;&lt; 3) | 2, so this is
        /// field 148.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);

        private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Size block for a single bar. It has the full diameter and auto set, even though there is
        /// no matching single bar-count field in the count blocks above.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;

        private static readonly double BarDiameterSingleDefaultValue = 0D;

        private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;

        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;

        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;

        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;

        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;

        /// <summary>
        /// Packed enum list for the single-bar candidates. Tag 1282 is (160 &lt;&lt; 3) | 2, so
        /// this is field number 160. It is the last enum list codec in the row.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);

        /// <summary>
        /// Packed double list for the single-bar diameters. Tag 1290 is (161 &lt;&lt; 3) | 2, so
        /// this is field 161. It is the last repeated codec declared here.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);

        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;

        /// <summary>
        /// The corner designation is an enum with an Unknown fallback, and it has a single diameter
        /// next to it. Like the corner count, it has no calculated or auto companions.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner.Unknown;

        private static readonly double BarDiameterCornerDefaultValue = 0D;

        /// <summary>
        /// A double with a fallback of 0D. The name is kept exactly as it is spelled, because the
        /// field is referenced by that name.
        /// </summary>
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;

        /// <summary>
        /// Flag for corner reinforcement, false by default. It is stored separately from the corner
        /// count and size above.
        /// </summary>
        private static readonly bool CornerReinforcementEnabledDefaultValue = false;

        /// <summary>
        /// Start of the reinforcement area values, one double per layout, each falling back to 0D.
        /// No relation between them is computed or checked in this file.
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
        /// Total area is stored as its own double. Nothing here derives it from the per-layout
        /// areas above, so it stays 0D unless it is set directly.
        /// </summary>
        private static readonly double ReinforcementAreaTotalDefaultValue = 0D;

        /// <summary>
        /// The span position reference falls back to the Start member. Because enum fallbacks name
        /// members explicitly, they stay fixed even if the member numbering changes.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType.Start;

        /// <summary>
        /// Integer for the internal node reference, with a fallback of 0.
        /// </summary>
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;

        /// <summary>
        /// The span reference keeps both a relative and an absolute x location as doubles. Both
        /// fall back to 0D, and neither is converted into the other in this file.
        /// </summary>
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;

        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;

        /// <summary>
        /// The span definition format falls back to Absolute. It is declared next to both the
        /// relative and absolute span values that follow.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat.Absolute;

        /// <summary>
        /// Span start block: a relative and an absolute value, an auto flag, then a calculated
        /// value, minimum and maximum for each of the two forms. All the doubles fall back to 0D
        /// and the flag to false.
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
        /// Span end block, with the same nine-value layout and fallbacks as the span start block.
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
        /// The auto increment for span location is a double, unlike the bar-count increments, which
        /// are ints. Span steps can therefore be fractional, for example 0.25.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;

        /// <summary>
        /// Integer priority for the span auto search, with a fallback of 0.
        /// </summary>
        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;

        /// <summary>
        /// Span length is stored as its own double with a fallback of 0D. It is not computed here
        /// from the start and end values.
        /// </summary>
        private static readonly double SpanLengthDefaultValue = 0D;

        /// <summary>
        /// Both additional offset type enums fall back to their None members, the general one and
        /// the single-line variant on the next line. This means no offset is applied by default.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType.None;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine.None;

        /// <summary>
        /// Offset doubles for the circle case and for the top, bottom, left and right sides. Each
        /// falls back to 0D.
        /// </summary>
        private static readonly double AdditionalOffsetCircleDefaultValue = 0D;

        private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;

        private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;

        private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;

        private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;

        /// <summary>
        /// The three offset reference enums, general, at start and at end, all fall back to their
        /// LeftTop members.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;

        /// <summary>
        /// Horizontal and vertical offsets each come as a general value plus values at the start
        /// and the end. All six fall back to 0D.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;

        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;

        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;

        private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;

        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;

        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;

        /// <summary>
        /// The anchorage type at the start falls back to None. The anchor length and bending
        /// diameter that follow are doubles with a fallback of 0D. The end anchorage repeats this
        /// trio.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType.None;

        private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;

        private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType.None;

        private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;

        private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;

        /// <summary>
        /// Length of one rebar as a double. The minimum and maximum companion on the next line is
        /// stored as text rather than as two numbers.
        /// </summary>
        private static readonly double OneRebarLengthDefaultValue = 0D;

        /// <summary>
        /// The minimum-and-maximum length falls back to the empty literal. It is text, so any
        /// numbers inside it are not available to arithmetic without parsing.
        /// </summary>
        private static readonly string OneRebarMinimalAndMaximalLengthDefaultValue = "";

        /// <summary>
        /// The at-side, unsymmetrical top-side, unsymmetrical bottom-side and corner bars each
        /// repeat the pair of a numeric length and a text minimum-and-maximum.
        /// </summary>
        private static readonly double OneRebarUnsymmetricalAtSideLengthDefaultValue = 0D;

        private static readonly string OneRebarUnsymmetricalAtSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalTopSideLengthDefaultValue = 0D;

        private static readonly string OneRebarUnsymmetricalTopSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarUnsymmetricalBottomSideLengthDefaultValue = 0D;

        private static readonly string OneRebarUnsymmetricalBottomSideMinimalAndMaximalLengthDefaultValue = "";

        private static readonly double OneRebarCornerLengthDefaultValue = 0D;

        private static readonly string OneRebarCornerMinimalAndMaximalLengthDefaultValue = "";

        /// <summary>
        /// Overall length as a double with a fallback of 0D. This file does not add it up from the
        /// per-bar lengths above.
        /// </summary>
        private static readonly double LengthDefaultValue = 0D;

        /// <summary>
        /// Weights follow the same pattern as lengths: a double per bar group, each with a text
        /// minimum-and-maximum companion, falling back to 0D and the empty literal.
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
        /// Overall weight as a double with a fallback of 0D. It is the last default in the row and
        /// is not derived from the per-bar weights.
        /// </summary>
        private static readonly double WeightDefaultValue = 0D;
        #endregion
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
