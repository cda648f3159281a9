#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
    , pb::IBufferMessage
{

  #region Nested types
  /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
  public static partial class Types {

    /// <summary>
    /// Table: Concrete Longitudinal Reinforcement | Items
    /// </summary>
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// The factory lambda gives the parser a new, empty row each time it needs one, and the
      /// parser then merges the incoming bytes into that instance. Each call builds a separate
      /// object, so two parses never write into the same row, even though this one parser instance
      /// is shared across the class.
      /// </summary>
      private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow>(() => new ConcreteLongitudinalReinforcementItemsRow());

      /// <summary>
      /// Integer defaults in this class, starting with this one, are all 0. None uses a negative or
      /// other sentinel, so by value alone this default cannot be told apart from a stored 0.
      /// </summary>
      private static readonly int NoDefaultValue = 0;

      /// <summary>
      /// The text default is an empty string instance, not null, so code that reads it can call
      /// string members without a null check.
      /// </summary>
      private static readonly string NameDefaultValue = "";

      /// <summary>
      /// The rebar type defaults to the named choice Symmetrical, unlike the bar-size designation
      /// enums further down, which default to an Unknown member.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType.Symmetrical;

      /// <summary>
      /// Material is held as a plain int, default 0, like the No field above, not as a nested
      /// message.
      /// </summary>
      private static readonly int MaterialDefaultValue = 0;

      /// <summary>
      /// Each bool constant in the class, starting with this one, is false.
      /// </summary>
      private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;

      /// <summary>
      /// This starts a seven-constant pattern that repeats for the symmetrical, unsymmetrical top,
      /// unsymmetrical bottom, top, bottom, uniformly surrounding and line bar counts. Each group
      /// has a count, a calculated count, an auto switch, and an auto minimum, maximum, increment
      /// and priority. All are int except the bool switch.
      /// </summary>
      private static readonly int BarCountSymmetricalDefaultValue = 0;

      private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;

      private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;

      /// <summary>
      /// The auto minimum and the maximum two lines down both start at 0, a collapsed range. No
      /// declaration here requires the minimum not to exceed the maximum, so any such check belongs
      /// where the values are set or read.
      /// </summary>
      private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;

      private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;

      /// <summary>
      /// Bar-count increments are int, while the span location increment near the end is a double.
      /// The two therefore cannot share one constant type.
      /// </summary>
      private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;

      private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;

      /// <summary>
      /// The unsymmetrical at-side count stands alone, without the calculated, auto and priority
      /// companions that the top-side and bottom-side counts after it carry.
      /// </summary>
      private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;

      /// <summary>
      /// This is the same seven-constant group as the symmetrical count, now for the unsymmetrical
      /// top side. The bottom side follows in the identical order.
      /// </summary>
      private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;

      private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;

      private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;

      private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;

      private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;

      private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;

      /// <summary>
      /// The top-side and bottom-side counts here are separate constants from the unsymmetrical
      /// top-side and bottom-side counts above, even though all four start at 0.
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
      /// The uniformly surrounding and line counts close the run of seven-constant groups.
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
      /// The corner bar count also has no calculated or auto companions. It is the last int count
      /// before the bar-size constants begin.
      /// </summary>
      private static readonly int BarCountCornerDefaultValue = 0;

      /// <summary>
      /// Bar-size designations split by type. The entered designation is a double, while its
      /// calculated, auto minimum and auto maximum counterparts are separate enum types defaulting
      /// to Unknown. As a result, a plain assignment cannot move a value between them.
      /// </summary>
      private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;

      /// <summary>
      /// Each layout has its own calculated-designation enum type, so this Unknown belongs to the
      /// symmetrical type only. The same-named Unknown members further down are of different types,
      /// and C# will not compare them with this one without a cast.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;

      /// <summary>
      /// The entered diameter and the calculated diameter that follows are separate doubles, each
      /// starting at 0D. Neither default is derived from the other or from the designation above.
      /// </summary>
      private static readonly double BarDiameterSymmetricalDefaultValue = 0D;

      private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;

      /// <summary>
      /// This is the auto switch for the symmetrical diameter. The minimum bound that follows pairs
      /// a designation enum with a diameter double, and the maximum bound does the same.
      /// </summary>
      private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;

      private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;

      private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;

      /// <summary>
      /// This switch sits beside the two repeated lists declared next, one of enum bar sizes and
      /// one of double diameters. Repeated lists get codecs instead of default constants because in
      /// protobuf an absent list simply reads as empty.
      /// </summary>
      private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// This codec serves the symmetrical auto bar-size list. A protobuf tag is (field &lt;&lt; 3)
      /// | wireType, so 538 = 67 × 8 + 2: field 67 with wire type 2, the length-delimited form used
      /// for packed lists. The lambdas map enum to int for writing and int back to enum for
      /// reading. Because C# lets any int be cast to an enum, a number with no named member
      /// survives the round trip unchanged.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);
      /// <summary>
      /// This double codec serves the matching diameter list on field 68 (68 × 8 + 2 = 546), again
      /// length-delimited. Packed doubles take 8 bytes each, so three diameters write a 24-byte
      /// payload after the two-byte tag and a one-byte length.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
          = pb::FieldCodec.ForDouble(546);

      /// <summary>
      /// This priority closes the symmetrical diameter group and is an int, like the bar-count
      /// priorities.
      /// </summary>
      private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;

      /// <summary>
      /// In the unsymmetrical layout, the at-side bar size is an enum defaulting to Unknown, while
      /// the top-side and bottom-side designations below are doubles. The at-side entry also has no
      /// calculated, auto or list companions, matching its lone bar count.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;

      private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;

      /// <summary>
      /// The unsymmetrical top side repeats the symmetrical bar-size sequence: a double
      /// designation, a calculated enum, entered and calculated diameters, an auto switch,
      /// enum-plus-double minimum and maximum, a list switch, two list codecs and a priority. The
      /// same sequence recurs for the unsymmetrical bottom, top, bottom, uniformly surrounding,
      /// line and single groups.
      /// </summary>
      private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;

      private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;

      private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;

      private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;

      private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// This is the unsymmetrical top-side bar-size list: 658 = 82 × 8 + 2, so field 82, packed.
      /// The lambdas cast through int exactly as in the symmetrical codec.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
      /// <summary>
      /// The matching diameter list uses field 83 (83 × 8 + 2 = 666). Consecutive field numbers
      /// keep each size list next to its diameter list.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(666);

      private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;

      private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;

      private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;

      private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;

      private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;

      private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// This is the unsymmetrical bottom-side list on field 95 (95 × 8 + 2 = 762). From here on,
      /// each group's pair sits 13 field numbers after the previous pair: 82, 95, 108, 121, 134,
      /// 147 and 160.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);
      /// <summary>
      /// The bottom-side diameter list uses field 96, since 96 × 8 + 2 = 770.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(770);

      private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;

      private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;

      private static readonly double BarDiameterTopSideDefaultValue = 0D;

      private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;

      private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;

      private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// This is the top-side list on field 108 (108 × 8 + 2 = 866). Every tag in the class lies
      /// between 128 and 16383, so each encodes as a two-byte varint. A field number above 2047
      /// would push its tag to three bytes.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);
      /// <summary>
      /// The top-side diameters use field 109, since 109 × 8 + 2 = 874.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(874);

      private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;

      private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;

      private static readonly double BarDiameterBottomSideDefaultValue = 0D;

      private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;

      private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;

      private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// This is the bottom-side list on field 121 (121 × 8 + 2 = 970). The tag must match the
      /// field number the other side of the exchange uses for this list, or the parser files
      /// incoming entries as an unknown field.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);
      /// <summary>
      /// The bottom-side diameters use field 122, since 122 × 8 + 2 = 978.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(978);

      private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;

      private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;

      private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;

      private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;

      private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;

      private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// This is the uniformly surrounding list on field 134 (134 × 8 + 2 = 1074), with the same
      /// enum-to-int lambdas as the other bar-size codecs.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);
      /// <summary>
      /// Its diameters use field 135, since 135 × 8 + 2 = 1082.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
          = pb::FieldCodec.ForDouble(1082);

      private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;

      private static readonly double BarSizeDesignationLineDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;

      private static readonly double BarDiameterLineDefaultValue = 0D;

      private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;

      private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;

      private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// This is the line list on field 147, since 147 × 8 + 2 = 1178.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes) x);
      /// <summary>
      /// The line diameters use field 148, since 148 × 8 + 2 = 1186.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
          = pb::FieldCodec.ForDouble(1186);

      private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;

      private static readonly double BarSizeDesignationSingleDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;

      private static readonly double BarDiameterSingleDefaultValue = 0D;

      private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;

      private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;

      private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;

      private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;

      private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;
      /// <summary>
      /// This is the single-bar list on field 160 (160 × 8 + 2 = 1280 + 2 = 1282), the highest
      /// bar-size list tag here.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);
      /// <summary>
      /// The single-bar diameters use field 161, since 161 × 8 + 2 = 1290. This is the last of the
      /// sixteen codecs.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
          = pb::FieldCodec.ForDouble(1290);

      private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;

      /// <summary>
      /// The corner bar size has only an enum designation and a diameter, with no calculated, auto
      /// or list members, matching the lone corner count.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner.Unknown;

      private static readonly double BarDiameterCornerDefaultValue = 0D;

      private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;

      /// <summary>
      /// The corner switch starts false, but the corner count, size and diameter above keep their
      /// own zero defaults regardless of it.
      /// </summary>
      private static readonly bool CornerReinforcementEnabledDefaultValue = false;

      /// <summary>
      /// Reinforcement areas, one double per layout plus corner and total, all start at 0D. The
      /// total's default is its own constant, not a sum of the others, so it stays 0D even if
      /// another area default changes.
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

      private static readonly double ReinforcementAreaTotalDefaultValue = 0D;

      /// <summary>
      /// The span position reference defaults to Start, and the definition format below defaults to
      /// Absolute. Both are named choices, not Unknown members.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType.Start;

      /// <summary>
      /// The internal node reference is an int starting at 0, beside relative and absolute x
      /// locations that both start at 0D.
      /// </summary>
      private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;

      private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;

      private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat.Absolute;

      /// <summary>
      /// The span start holds relative and absolute values and an auto switch, then a calculated
      /// value, minimum and maximum for the relative form, and the same three again for the
      /// absolute form.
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
      /// The span end block repeats the span start layout exactly, constant for constant.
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
      /// The span location increment is a double and its priority an int. One increment and one
      /// priority serve both the start and end blocks.
      /// </summary>
      private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;

      private static readonly int SpanLocationAutoPriorityDefaultValue = 0;

      /// <summary>
      /// The span length starts at 0D on its own. Nothing here derives it from the end minus the
      /// start.
      /// </summary>
      private static readonly double SpanLengthDefaultValue = 0D;

      /// <summary>
      /// The offset type has a general enum and a single-line variant, both starting at None. The
      /// circle and four side offsets after them are plain doubles.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType.None;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine.None;

      private static readonly double AdditionalOffsetCircleDefaultValue = 0D;

      private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;

      private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;

      private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;

      private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;

      /// <summary>
      /// The offset reference is given once overall and again for start and end. Each is a
      /// different enum type defaulting to its own LeftTop member, and the horizontal and vertical
      /// offsets below repeat the same overall, start and end split.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;

      private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;

      private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;

      private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;

      private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;

      private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;

      private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;

      /// <summary>
      /// The start anchorage is an anchor type of None, then an anchor length and a bending
      /// diameter at 0D. The end anchorage after it has the same three constants.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType.None;

      private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;

      private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;

      private static readonly global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType.None;

      private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;

      private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;

      /// <summary>
      /// Per-bar lengths come as pairs: a double plus a string for the minimal and maximal length.
      /// There are five such pairs, for the plain, at-side, top-side, bottom-side and corner cases,
      /// and the string halves default to empty text rather than a number.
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
      /// The overall length is a separate double, 0D, not tied to the per-bar constants above.
      /// </summary>
      private static readonly double LengthDefaultValue = 0D;

      /// <summary>
      /// Per-bar weights repeat the length pairing exactly, a double plus a minimal-and-maximal
      /// string for the same five cases.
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
      /// The overall weight defaults to 0D, a standalone double like the overall length.
      /// </summary>
      private static readonly double WeightDefaultValue = 0D;

    }

  }
  #endregion

}

#endregion
}

#endregion Designer generated code
