#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser serves the whole type. Its lambda is called to make a new, unpopulated row
        /// each time a parse begins, so two parsed rows never share field storage through this
        /// object. If the lambda returned one cached instance instead, every parse would write into
        /// that same row, and earlier results would change under their holders.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow>(() => new global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow());

        /// <summary>
        /// These are the first singular fallbacks: an integer of zero and a string for the name.
        /// Because they are static readonly, they are fixed at type initialization and cannot be
        /// reassigned at run time. A different fallback therefore means editing the initializer,
        /// not setting the field.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly string NameDefaultValue = "";
        /// <summary>
        /// The rebar-type fallback is the named Symmetrical member, not an Unknown member as most
        /// enum fallbacks below use. Code that reads this constant therefore gets the symmetrical
        /// arrangement. The BarCountSymmetrical and BarDiameterSymmetrical blocks below carry the
        /// matching name.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.RebarType.Symmetrical;

        /// <summary>
        /// Material is held as a plain int with zero as its fallback. The row carries a number
        /// rather than an embedded message, so changing it only changes that number.
        /// </summary>
        private static readonly int MaterialDefaultValue = 0;
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;
        /// <summary>
        /// This is the bar-count block for the symmetrical arrangement. It holds the entered count,
        /// a Calculated count, an AutoEnabled switch, and the automatic bounds Minimum, Maximum,
        /// Increment and Priority. Every member is an int except the bool switch, and all fall back
        /// to zero or false. A row built only from these fallbacks therefore has Minimum equal to
        /// Maximum, both zero.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = 0;
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;
        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The unsymmetrical arrangement at side has just this one count. It has no Calculated,
        /// AutoEnabled or range members, unlike the top-side and bottom-side blocks that follow, so
        /// code written per block must not expect the seven-member pattern here.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;
        /// <summary>
        /// This block repeats the seven-member pattern of the symmetrical block for the
        /// unsymmetrical top side: count, Calculated, AutoEnabled, Minimum, Maximum, Increment and
        /// Priority, with fallbacks of zero or false.
        /// </summary>
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This is the bottom-side counterpart of the unsymmetrical top-side block, with the same
        /// seven members in the same order. A change to one side's block usually needs the same
        /// change here to keep the two sides alike.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This is the top-side count block for the plain top/bottom arrangement. It is separate
        /// from the unsymmetrical top side above even though the member names differ only by the
        /// word Unsymmetrical, so the two must not be mixed up when editing.
        /// </summary>
        private static readonly int BarCountTopSideDefaultValue = 0;
        private static readonly int BarCountTopSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountTopSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountTopSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountTopSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountTopSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This is the bottom-side count block, mirroring the top-side block just above with the
        /// same seven members and zero or false fallbacks.
        /// </summary>
        private static readonly int BarCountBottomSideDefaultValue = 0;
        private static readonly int BarCountBottomSideCalculatedDefaultValue = 0;
        private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = false;
        private static readonly int BarCountBottomSideAutoMinimumDefaultValue = 0;
        private static readonly int BarCountBottomSideAutoMaximumDefaultValue = 0;
        private static readonly int BarCountBottomSideAutoIncrementDefaultValue = 0;
        private static readonly int BarCountBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This count block is for the uniformly surrounding arrangement and has the same
        /// seven-member layout as the others.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = 0;
        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = false;
        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = 0;
        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This count block is for the line arrangement and is the last one with the full
        /// seven-member layout. The single arrangement has no count block in this list.
        /// </summary>
        private static readonly int BarCountLineDefaultValue = 0;
        private static readonly int BarCountLineCalculatedDefaultValue = 0;
        private static readonly bool BarCountLineAutoEnabledDefaultValue = false;
        private static readonly int BarCountLineAutoMinimumDefaultValue = 0;
        private static readonly int BarCountLineAutoMaximumDefaultValue = 0;
        private static readonly int BarCountLineAutoIncrementDefaultValue = 0;
        private static readonly int BarCountLineAutoPriorityDefaultValue = 0;
        /// <summary>
        /// The corner count stands alone, like the unsymmetrical at-side count, with no Calculated
        /// or automatic members.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = 0;
        /// <summary>
        /// The symmetrical size designation is declared as a double with 0D as its fallback. Its
        /// Calculated counterpart on the next line is an enum whose fallback is Unknown. Because
        /// the two have different types, a value cannot be copied from one to the other without an
        /// explicit conversion.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;

        /// <summary>
        /// The diameter is a double, given both as entered and as Calculated, and both fall back to
        /// 0D.
        /// </summary>
        private static readonly double BarDiameterSymmetricalDefaultValue = 0D;
        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;
        /// <summary>
        /// Each automatic bound comes as a pair: an enum size designation with an Unknown fallback,
        /// then a double diameter with a 0D fallback. The pair for the minimum is here, and the
        /// pair for the maximum follows.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;

        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;
        /// <summary>
        /// This switch is separate from BarDiameterSymmetricalAutoEnabled above. One bool is for
        /// the automatic mode as a whole and this one is for the diameters list, and both fall back
        /// to false.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// The tag 538 equals (67 &lt;&lt; 3) | 2, so the codec uses field number 67 with wire type
        /// 2, which is length-delimited. Google.Protobuf writes a repeated field packed when its
        /// codec tag is length-delimited, so all bar sizes go into one block as varints. The
        /// lambdas convert enum values to int on write and back to enum on read. A C# cast to an
        /// enum does not check the value, so numbers with no named member still survive a round
        /// trip.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);

        /// <summary>
        /// The tag 546 equals (68 &lt;&lt; 3) | 2, so this is field 68, packed. Each double takes a
        /// fixed 8 bytes. For example, three diameters encode as 2 tag bytes (546 is over 127, so
        /// its varint needs two bytes), 1 length byte holding 24, and 24 data bytes, which makes 27
        /// bytes.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);
        /// <summary>
        /// The priority int closes the symmetrical diameter block. Counting the two repeated
        /// codecs, the block has 13 members.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;

        /// <summary>
        /// The unsymmetrical at-side arrangement keeps only a designation enum and a diameter
        /// double. It has no Calculated, automatic or list members, which matches its lone count
        /// field above.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;

        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;
        /// <summary>
        /// This block repeats the 13-member diameter pattern for the unsymmetrical top side. Its
        /// designation is again a double with 0D as fallback, while its Calculated designation is
        /// an enum.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tags 658 and 666 split as (82 &lt;&lt; 3) | 2 and (83 &lt;&lt; 3) | 2, so these are
        /// packed fields 82 and 83. From this block on, each block's bar-size tag is 104 above the
        /// one before, which is 13 field numbers and equal to the member count of each block.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);

        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);
        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This is the unsymmetrical bottom-side diameter block, with the same 13 members as the
        /// top side.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tags 762 and 770 decode as packed fields 95 and 96, which is 13 above the top-side pair
        /// of 82 and 83.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);

        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);
        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This is the top-side diameter block for the plain top/bottom arrangement.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;

        private static readonly double BarDiameterTopSideDefaultValue = 0D;
        private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;

        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;

        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tags 866 and 874 decode as packed fields 108 and 109.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);

        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);
        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This is the bottom-side diameter block, mirroring the top side.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;

        private static readonly double BarDiameterBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;

        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tags 970 and 978 decode as packed fields 121 and 122.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);

        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);
        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This is the diameter block for the uniformly surrounding arrangement.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;

        private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;
        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;

        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tags 1074 and 1082 decode as packed fields 134 and 135.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);

        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);
        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This is the diameter block for the line arrangement.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;

        private static readonly double BarDiameterLineDefaultValue = 0D;
        private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;

        private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;

        private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tags 1178 and 1186 decode as packed fields 147 and 148.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes) x);

        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);
        private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;
        /// <summary>
        /// This diameter block is for the single arrangement, which has a diameter block here but
        /// no count block above.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;

        private static readonly double BarDiameterSingleDefaultValue = 0D;
        private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;

        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;

        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;
        /// <summary>
        /// Tags 1282 and 1290 decode as packed fields 160 and 161, which is the last repeated pair.
        /// Every codec in this type uses wire type 2 and follows the same 13-apart spacing from
        /// this run of blocks.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);

        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);
        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;

        /// <summary>
        /// The corner designation and diameter stand alone, like the at-side pair, with no
        /// Calculated or automatic members.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner.Unknown;

        private static readonly double BarDiameterCornerDefaultValue = 0D;
        /// <summary>
        /// A double with a 0D fallback and a corner switch with a false fallback sit between the
        /// corner diameter and the areas.
        /// </summary>
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;
        private static readonly bool CornerReinforcementEnabledDefaultValue = false;
        /// <summary>
        /// This block holds one reinforcement area per arrangement plus a Total, eleven doubles in
        /// all, each falling back to 0D. Nothing here derives Total from the others, so these
        /// fallbacks stay consistent only because all of them are zero.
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
        /// The span position reference falls back to the named Start member. It comes with an
        /// internal-node int and an x location given both relative and absolute.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType.Start;

        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        /// <summary>
        /// The format falls back to Absolute. Start and end are each kept in both relative and
        /// absolute form as separate fields, so the format value, not the field layout, is what
        /// chooses between them.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat.Absolute;

        private static readonly double SpanStartRelativeDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteDefaultValue = 0D;
        /// <summary>
        /// The automatic span start has its own switch and a calculated, minimum and maximum value,
        /// each kept once for the relative form and once for the absolute form.
        /// </summary>
        private static readonly bool SpanStartAutoEnabledDefaultValue = false;
        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = 0D;
        /// <summary>
        /// The span end mirrors the span start field for field: relative, absolute, switch, and
        /// calculated, minimum and maximum in both forms.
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
        /// The automatic increment is a double, unlike the int increments of the bar counts, while
        /// the priority stays an int. After them comes the span length.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;
        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;
        private static readonly double SpanLengthDefaultValue = 0D;
        /// <summary>
        /// Both offset-type fallbacks are the named None member: one for the general case and one
        /// for a single line. After them come a circle offset and four side offsets, all 0D.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType.None;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine.None;

        private static readonly double AdditionalOffsetCircleDefaultValue = 0D;
        private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;
        /// <summary>
        /// Three reference-type fallbacks follow, one general, one at start and one at end, and
        /// each is the named LeftTop member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;

        /// <summary>
        /// The horizontal and vertical offsets each come in three doubles, general, at start and at
        /// end, which matches the three reference types above.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;
        /// <summary>
        /// The anchorage at the start falls back to None and has its own anchor length and bending
        /// diameter. The end has an identical set after it.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType.None;

        private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType.None;

        private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;
        /// <summary>
        /// For the lengths, each arrangement with a rebar length pairs a double with a string
        /// field. This holds for the default, the unsymmetrical at, top and bottom sides, and the
        /// corner, and a single total Length double ends the block.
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

        private static readonly double LengthDefaultValue = 0D;
        /// <summary>
        /// The weights mirror the lengths exactly: a double and a string for each of the same five
        /// cases, and then a total.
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
        /// The total Weight is the last singular fallback, falling back to 0D like the total Length
        /// above.
        /// </summary>
        private static readonly double WeightDefaultValue = 0D;
      }

    }
    #endregion

  }
}

#endregion Designer generated code
