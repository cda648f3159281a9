/*
 * Declares, for the span-row message nested under MemberRepresentative.Types, the shared parser, a
 * default value for each field and the codecs for its repeated fields. Every member here is static
 * and read-only, so all rows share one set of values fixed when the type is first initialised.
 * Scalar defaults are the zero value of their type, while enum defaults name one member, such as
 * Symmetrical for the rebar type or Start for the span reference. The sixteen codecs pair an enum
 * list with a double list for each of eight groups of bar settings, and each codec's tag must
 * match the field number and wire type used for that field. Warnings CS1591 (missing XML doc
 * comment), CS0612 (use of an obsolete member) and CS3021 (unneeded CLSCompliant attribute) stay
 * off from here to the end of the file.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Define concrete longitudinal reinforcement via spans
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// All callers share this one parser. For each parse it runs the lambda to build a new,
        /// empty row and merges the input into that row, so rows parsed from separate inputs never
        /// share instance state.
        /// </summary>
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementSpanRow> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementSpanRow>(() => new ConcreteLongitudinalReinforcementSpanRow());
        /// <summary>
        /// Every integer default in this file is 0, the zero value protobuf uses for its integer
        /// types.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
  
        /// <summary>
        /// Name and the ten MinimalAndMaximal fields are the only string fields here. All of them
        /// start as the empty string, never null.
        /// </summary>
        private static readonly string NameDefaultValue = "";
  
        /// <summary>
        /// Most enum defaults in this file are an Unknown member, but the rebar type default is the
        /// concrete member Symmetrical. Because the field is static and shared, changing it changes
        /// the default for every row.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.RebarType.Symmetrical;
  
        private static readonly int MaterialDefaultValue = 0;
  
        /// <summary>
        /// Every bool in this file defaults to false, so each Enabled switch starts off.
        /// </summary>
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;
  
        /// <summary>
        /// The symmetrical bar count sets the pattern that each count group below repeats. It has
        /// seven members: the plain count, a Calculated count, an AutoEnabled switch, and the Auto
        /// Minimum, Maximum, Increment and Priority values. All of them default to 0 or false.
        /// </summary>
        private static readonly int BarCountSymmetricalDefaultValue = 0;
  
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;
  
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;
  
        /// <summary>
        /// Minimum, Maximum and Increment all default to 0, so a default row describes a range from
        /// 0 to 0 with a step of 0. Code that walks such a range by the increment would never move
        /// past its start on defaults alone.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;
  
        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;
  
        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;
  
        /// <summary>
        /// Priority defaults to 0 here and in every other count and diameter group, so no group
        /// ranks ahead of another by default.
        /// </summary>
        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The unsymmetrical at-side count stands alone. Unlike the top-side and bottom-side counts
        /// that follow, it has no Calculated or Auto defaults.
        /// </summary>
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;
  
        /// <summary>
        /// The unsymmetrical top-side count repeats the seven-member pattern of the symmetrical
        /// count, with its own Calculated and Auto values.
        /// </summary>
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;
  
        private static readonly int BarCountUnsymmetricalTopSideCalculatedDefaultValue = 0;
  
        private static readonly bool BarCountUnsymmetricalTopSideAutoEnabledDefaultValue = false;
  
        private static readonly int BarCountUnsymmetricalTopSideAutoMinimumDefaultValue = 0;
  
        private static readonly int BarCountUnsymmetricalTopSideAutoMaximumDefaultValue = 0;
  
        private static readonly int BarCountUnsymmetricalTopSideAutoIncrementDefaultValue = 0;
  
        private static readonly int BarCountUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The unsymmetrical bottom-side group mirrors the top-side group one for one. A change to
        /// a default in one of the two does not carry over to the other.
        /// </summary>
        private static readonly int BarCountUnsymmetricalBottomSideDefaultValue = 0;
  
        private static readonly int BarCountUnsymmetricalBottomSideCalculatedDefaultValue = 0;
  
        private static readonly bool BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
  
        private static readonly int BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue = 0;
  
        private static readonly int BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue = 0;
  
        private static readonly int BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue = 0;
  
        private static readonly int BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// These top-side counts are separate from the unsymmetrical top-side counts above. Each
        /// has its own seven defaults, so the two groups can differ without affecting each other.
        /// </summary>
        private static readonly int BarCountTopSideDefaultValue = 0;
  
        private static readonly int BarCountTopSideCalculatedDefaultValue = 0;
  
        private static readonly bool BarCountTopSideAutoEnabledDefaultValue = false;
  
        private static readonly int BarCountTopSideAutoMinimumDefaultValue = 0;
  
        private static readonly int BarCountTopSideAutoMaximumDefaultValue = 0;
  
        private static readonly int BarCountTopSideAutoIncrementDefaultValue = 0;
  
        private static readonly int BarCountTopSideAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The bottom-side group mirrors the top-side group just above, again with seven members
        /// defaulting to 0 or false.
        /// </summary>
        private static readonly int BarCountBottomSideDefaultValue = 0;
  
        private static readonly int BarCountBottomSideCalculatedDefaultValue = 0;
  
        private static readonly bool BarCountBottomSideAutoEnabledDefaultValue = false;
  
        private static readonly int BarCountBottomSideAutoMinimumDefaultValue = 0;
  
        private static readonly int BarCountBottomSideAutoMaximumDefaultValue = 0;
  
        private static readonly int BarCountBottomSideAutoIncrementDefaultValue = 0;
  
        private static readonly int BarCountBottomSideAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The uniformly surrounding group follows the same seven-member count pattern.
        /// </summary>
        private static readonly int BarCountUniformlySurroundingDefaultValue = 0;
  
        private static readonly int BarCountUniformlySurroundingCalculatedDefaultValue = 0;
  
        private static readonly bool BarCountUniformlySurroundingAutoEnabledDefaultValue = false;
  
        private static readonly int BarCountUniformlySurroundingAutoMinimumDefaultValue = 0;
  
        private static readonly int BarCountUniformlySurroundingAutoMaximumDefaultValue = 0;
  
        private static readonly int BarCountUniformlySurroundingAutoIncrementDefaultValue = 0;
  
        private static readonly int BarCountUniformlySurroundingAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The line group is the last count group with the full seven-member pattern.
        /// </summary>
        private static readonly int BarCountLineDefaultValue = 0;
  
        private static readonly int BarCountLineCalculatedDefaultValue = 0;
  
        private static readonly bool BarCountLineAutoEnabledDefaultValue = false;
  
        private static readonly int BarCountLineAutoMinimumDefaultValue = 0;
  
        private static readonly int BarCountLineAutoMaximumDefaultValue = 0;
  
        private static readonly int BarCountLineAutoIncrementDefaultValue = 0;
  
        private static readonly int BarCountLineAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The corner count has only a plain default, with no Calculated or Auto values, like the
        /// at-side count.
        /// </summary>
        private static readonly int BarCountCornerDefaultValue = 0;
  
        /// <summary>
        /// The diameter groups start here. Each pairs a size designation with a diameter for the
        /// plain value, the calculated value and the auto minimum and maximum. The calculated and
        /// auto designations are enum types defaulting to Unknown, while the diameters are doubles
        /// defaulting to 0D.
        /// </summary>
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;
  
        /// <summary>
        /// Unknown is the default of every designation enum in this file, so no real bar size is
        /// preselected for any group.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;
  
        private static readonly double BarDiameterSymmetricalDefaultValue = 0D;
  
        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;
  
        /// <summary>
        /// AutoEnabled and AutoDiametersEnabled further down are separate switches, each defaulting
        /// to false on its own.
        /// </summary>
        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;
  
        /// <summary>
        /// Auto minimum and maximum each come as a designation and a diameter. Both halves of the
        /// pair default independently, to Unknown and 0D.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;
  
        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;
  
        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;
  
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;
  
        /// <summary>
        /// The tag 538 is 67 × 8 + 2. The low three bits (2) give the length-delimited wire type,
        /// and 538 &gt;&gt; 3 gives field 67, so bar sizes are written packed as one varint per
        /// value in a single length-prefixed block. On reading, the int-to-enum cast accepts any
        /// number, even one with no declared member. A negative value written through (int) x takes
        /// ten bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes) x);
  
        /// <summary>
        /// The tag 546 is 68 × 8 + 2, so this is field 68, written packed. Each double takes 8
        /// bytes: three diameters make a 24-byte payload, preceded by the two-byte tag and a
        /// one-byte length, 27 bytes in all.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);
  
        /// <summary>
        /// Priority closes the symmetrical diameter group and, like the count priorities, is an
        /// integer defaulting to 0.
        /// </summary>
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The at-side diameter group holds only an enum designation defaulting to Unknown and a
        /// double diameter. It has no calculated, auto or list values, matching the lone at-side
        /// count.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;
  
        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;
  
        /// <summary>
        /// The unsymmetrical top-side diameter group repeats the full symmetrical diameter layout,
        /// including its own pair of list codecs.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;
  
        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;
  
        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;
  
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;
  
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;
  
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;
  
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;
  
        /// <summary>
        /// The tag 658 is 82 × 8 + 2, so field 82, length-delimited. As with every field number
        /// from 16 to 2047, the tag takes two bytes on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
  
        /// <summary>
        /// The tag 666 is 83 × 8 + 2, so field 83. It comes right after the bar-size list field, as
        /// in each list pair in this file.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);
  
        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The unsymmetrical bottom-side diameter group mirrors the top-side group just above.
        /// </summary>
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;
  
        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;
  
        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;
  
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;
  
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;
  
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;
  
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;
  
        /// <summary>
        /// The tag 762 is 95 × 8 + 2, so field 95, packed enum values.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);
  
        /// <summary>
        /// The tag 770 is 96 × 8 + 2, so field 96, packed doubles at 8 bytes each.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);
  
        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The top-side diameter group, separate from the unsymmetrical top side, follows the same
        /// layout.
        /// </summary>
        private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideCalculated.Unknown;
  
        private static readonly double BarDiameterTopSideDefaultValue = 0D;
  
        private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;
  
        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;
  
        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;
  
        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;
  
        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;
  
        /// <summary>
        /// The tag 866 is 108 × 8 + 2, so field 108. Starting from field 82, each later bar-size
        /// list field is 13 numbers after the one before it.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes) x);
  
        /// <summary>
        /// The tag 874 is 108 × 8 + 10, that is 109 × 8 + 2, so field 109.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);
  
        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The bottom-side diameter group mirrors the top-side diameter group.
        /// </summary>
        private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;
  
        private static readonly double BarDiameterBottomSideDefaultValue = 0D;
  
        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;
  
        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;
  
        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;
  
        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;
  
        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;
  
        /// <summary>
        /// The tag 970 is 121 × 8 + 2, so field 121, packed enum values.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes) x);
  
        /// <summary>
        /// The tag 978 is 122 × 8 + 2, so field 122, packed doubles.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);
  
        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The uniformly surrounding diameter group follows the same layout as the other full
        /// groups.
        /// </summary>
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;
  
        private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;
  
        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;
  
        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;
  
        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;
  
        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;
  
        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;
  
        /// <summary>
        /// The tag 1074 is 134 × 8 + 2, so field 134. At 1074 it is still below 16384, so the
        /// varint tag stays two bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);
  
        /// <summary>
        /// The tag 1082 is 135 × 8 + 2, so field 135.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);
  
        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The line diameter group repeats the full layout.
        /// </summary>
        private static readonly double BarSizeDesignationLineDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated.Unknown;
  
        private static readonly double BarDiameterLineDefaultValue = 0D;
  
        private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;
  
        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;
  
        private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;
  
        private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;
  
        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;
  
        /// <summary>
        /// The tag 1178 is 147 × 8 + 2, so field 147, packed enum values.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes) x);
  
        /// <summary>
        /// The tag 1186 is 148 × 8 + 2, so field 148, packed doubles.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);
  
        private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The single diameter group is the last full group. Unlike the others it has no matching
        /// count group in this file.
        /// </summary>
        private static readonly double BarSizeDesignationSingleDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated.Unknown;
  
        private static readonly double BarDiameterSingleDefaultValue = 0D;
  
        private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;
  
        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;
  
        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;
  
        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;
  
        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;
  
        /// <summary>
        /// The tag 1282 is 160 × 8 + 2, so field 160. It is the highest bar-size list field
        /// declared here.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes) x);
  
        /// <summary>
        /// The tag 1290 is 161 × 8 + 2, so field 161. It is the last of the sixteen list codecs.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);
  
        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// Like the at-side group, the corner diameter group has only an enum designation
        /// defaulting to Unknown and a double diameter.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationCorner.Unknown;
  
        private static readonly double BarDiameterCornerDefaultValue = 0D;
  
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;
  
        /// <summary>
        /// The corner switch defaults to false, apart from the corner count and diameter defaults
        /// above.
        /// </summary>
        private static readonly bool CornerReinforcementEnabledDefaultValue = false;
  
        /// <summary>
        /// There are eleven reinforcement area defaults, one per group plus a Total, and all are
        /// doubles at 0D. Nothing in these declarations ties Total to the sum of the others.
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
        /// Total is the last area default. Like the others it is 0D, so a default row reports zero
        /// reinforcement area.
        /// </summary>
        private static readonly double ReinforcementAreaTotalDefaultValue = 0D;
  
        /// <summary>
        /// The span position reference defaults to Start, a named member rather than Unknown.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionReferenceType.Start;
  
        /// <summary>
        /// The internal node reference is an integer defaulting to 0, unlike the double X locations
        /// that follow.
        /// </summary>
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;
  
        /// <summary>
        /// The relative and absolute X locations each default to 0D on their own. Setting one does
        /// not change the default of the other.
        /// </summary>
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
  
        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
  
        /// <summary>
        /// The definition format defaults to Absolute, while the reference type above defaults to
        /// Start. Each enum keeps its own default.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.SpanPositionDefinitionFormat.Absolute;
  
        /// <summary>
        /// The span start has nine values: relative, absolute, an AutoEnabled switch, and
        /// calculated, minimum and maximum auto values for both the relative and the absolute form.
        /// All are 0D or false.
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
        /// The span end mirrors the span start with the same nine values and the same defaults.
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
        /// The span location increment is a double defaulting to 0D, unlike the integer Increment
        /// fields of the count groups. Its priority stays an integer.
        /// </summary>
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;
  
        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;
  
        /// <summary>
        /// The span length is a double of its own, defaulting to 0D.
        /// </summary>
        private static readonly double SpanLengthDefaultValue = 0D;
  
        /// <summary>
        /// The offset type and its single-line variant are distinct enum types, each defaulting to
        /// its own None member.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType.None;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine.None;
  
        /// <summary>
        /// The circle offset and the four side offsets are separate doubles, all 0D.
        /// </summary>
        private static readonly double AdditionalOffsetCircleDefaultValue = 0D;
  
        private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;
  
        private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;
  
        private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;
  
        private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;
  
        /// <summary>
        /// The three reference types (general, at start, at end) are distinct enums, each
        /// defaulting to LeftTop. In C# a value of one cannot be assigned to another without an
        /// explicit cast.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType.LeftTop;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;
  
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;
  
        /// <summary>
        /// The horizontal offsets come as a general value plus start and end values, all 0D.
        /// </summary>
        private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;
  
        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;
  
        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;
  
        /// <summary>
        /// The vertical offsets follow the same general, start and end pattern, all 0D.
        /// </summary>
        private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;
  
        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;
  
        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;
  
        /// <summary>
        /// The start anchorage groups an anchor type defaulting to None with a length and a bending
        /// diameter, both 0D.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageStartAnchorType.None;
  
        private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;
  
        private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;
  
        /// <summary>
        /// The end anchorage mirrors the start, with its own None type and 0D values.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AnchorageEndAnchorType.None;
  
        private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;
  
        private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;
  
        /// <summary>
        /// Single-rebar lengths come for five groups: general, at side, unsymmetrical top,
        /// unsymmetrical bottom and corner. Each numeric length defaults to 0D and is paired with a
        /// string MinimalAndMaximal field.
        /// </summary>
        private static readonly double OneRebarLengthDefaultValue = 0D;
  
        /// <summary>
        /// Unlike the numeric length beside it, the MinimalAndMaximal length is string-typed, so
        /// its default is the empty string and not a number.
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
        /// The overall length is a double defaulting to 0D, apart from the per-rebar lengths above.
        /// </summary>
        private static readonly double LengthDefaultValue = 0D;
  
        /// <summary>
        /// Single-rebar weights mirror the length fields: the same five groups, each a 0D double
        /// paired with a string MinimalAndMaximal weight.
        /// </summary>
        private static readonly double OneRebarWeightDefaultValue = 0D;
  
        /// <summary>
        /// Like the length strings, each MinimalAndMaximal weight defaults to the empty string.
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
        /// The overall weight is the last default in the row. It is a double at 0D and pairs with
        /// the overall length above.
        /// </summary>
        private static readonly double WeightDefaultValue = 0D;
      }
    }
    #endregion
  }
}

#endregion Designer generated code
