#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1034:Nested types should not be visible", Justification = "Used by reflection.")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
          , pb::IBufferMessage
      #endif
      {
        private static readonly pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow>(() => new ConcreteLongitudinalReinforcementItemsRow());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> Parser { get { return _parser; } }

        private static readonly int NoDefaultValue = 0;
        private static readonly string NameDefaultValue = "";
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType RebarTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.RebarType.Symmetrical;
        private static readonly int MaterialDefaultValue = 0;
        private static readonly bool ReinforcementPlacedInBendingCornerEnabledDefaultValue = false;
        private static readonly int BarCountSymmetricalDefaultValue = 0;
        private static readonly int BarCountSymmetricalCalculatedDefaultValue = 0;
        private static readonly bool BarCountSymmetricalAutoEnabledDefaultValue = false;
        private static readonly int BarCountSymmetricalAutoMinimumDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoMaximumDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoIncrementDefaultValue = 0;
        private static readonly int BarCountSymmetricalAutoPriorityDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalAtSideDefaultValue = 0;
        private static readonly int BarCountUnsymmetricalTopSideDefaultValue = 0;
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
        private static readonly int BarCountCornerDefaultValue = 0;
        private static readonly double BarSizeDesignationSymmetricalDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated.Unknown;
        private static readonly double BarDiameterSymmetricalDefaultValue = 0D;
        private static readonly double BarDiameterSymmetricalCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterSymmetricalAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum.Unknown;
        private static readonly double BarDiameterSymmetricalAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterSymmetricalAutoDiametersEnabledDefaultValue = false;
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(538, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
            = pb::FieldCodec.ForDouble(546);
        private static readonly int BarDiameterSymmetricalAutoPriorityDefaultValue = 0;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSideDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide.Unknown;
        private static readonly double BarDiameterUnsymmetricalAtSideDefaultValue = 0D;
        private static readonly double BarSizeDesignationUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue = false;
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(658, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(666);
        private static readonly int BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue = 0;
        private static readonly double BarSizeDesignationUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue = false;
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(762, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(770);
        private static readonly int BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue = 0;
        private static readonly double BarSizeDesignationTopSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated.Unknown;
        private static readonly double BarDiameterTopSideDefaultValue = 0D;
        private static readonly double BarDiameterTopSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum.Unknown;
        private static readonly double BarDiameterTopSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum.Unknown;
        private static readonly double BarDiameterTopSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterTopSideAutoDiametersEnabledDefaultValue = false;
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(866, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);
        private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(874);
        private static readonly int BarDiameterTopSideAutoPriorityDefaultValue = 0;
        private static readonly double BarSizeDesignationBottomSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated.Unknown;
        private static readonly double BarDiameterBottomSideDefaultValue = 0D;
        private static readonly double BarDiameterBottomSideCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum.Unknown;
        private static readonly double BarDiameterBottomSideAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterBottomSideAutoDiametersEnabledDefaultValue = false;
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(970, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);
        private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
            = pb::FieldCodec.ForDouble(978);
        private static readonly int BarDiameterBottomSideAutoPriorityDefaultValue = 0;
        private static readonly double BarSizeDesignationUniformlySurroundingDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated.Unknown;
        private static readonly double BarDiameterUniformlySurroundingDefaultValue = 0D;
        private static readonly double BarDiameterUniformlySurroundingCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum.Unknown;
        private static readonly double BarDiameterUniformlySurroundingAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue = false;
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> _repeated_barDiameterUniformlySurroundingAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1074, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes) x);
        private static readonly pb::FieldCodec<double> _repeated_barDiameterUniformlySurroundingAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1082);
        private static readonly int BarDiameterUniformlySurroundingAutoPriorityDefaultValue = 0;
        private static readonly double BarSizeDesignationLineDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated.Unknown;
        private static readonly double BarDiameterLineDefaultValue = 0D;
        private static readonly double BarDiameterLineCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum.Unknown;
        private static readonly double BarDiameterLineAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum.Unknown;
        private static readonly double BarDiameterLineAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterLineAutoDiametersEnabledDefaultValue = false;
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> _repeated_barDiameterLineAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1178, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes) x);
        private static readonly pb::FieldCodec<double> _repeated_barDiameterLineAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1186);
        private static readonly int BarDiameterLineAutoPriorityDefaultValue = 0;
        private static readonly double BarSizeDesignationSingleDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculatedDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated.Unknown;
        private static readonly double BarDiameterSingleDefaultValue = 0D;
        private static readonly double BarDiameterSingleCalculatedDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoEnabledDefaultValue = false;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum.Unknown;
        private static readonly double BarDiameterSingleAutoMinimumDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximumDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum.Unknown;
        private static readonly double BarDiameterSingleAutoMaximumDefaultValue = 0D;
        private static readonly bool BarDiameterSingleAutoDiametersEnabledDefaultValue = false;
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
            = pb::FieldCodec.ForEnum(1282, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);
        private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
            = pb::FieldCodec.ForDouble(1290);
        private static readonly int BarDiameterSingleAutoPriorityDefaultValue = 0;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCornerDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner.Unknown;
        private static readonly double BarDiameterCornerDefaultValue = 0D;
        private static readonly double BaseDiamterReducedMultiEditDefaultValue = 0D;
        private static readonly bool CornerReinforcementEnabledDefaultValue = false;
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
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType.Start;
        private static readonly int SpanPositionReferenceInternalNodeDefaultValue = 0;
        private static readonly double SpanPositionReferenceXLocationRelativeDefaultValue = 0D;
        private static readonly double SpanPositionReferenceXLocationAbsoluteDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormatDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat.Absolute;
        private static readonly double SpanStartRelativeDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteDefaultValue = 0D;
        private static readonly bool SpanStartAutoEnabledDefaultValue = false;
        private static readonly double SpanStartRelativeAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartRelativeAutoMaximumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMinimumDefaultValue = 0D;
        private static readonly double SpanStartAbsoluteAutoMaximumDefaultValue = 0D;
        private static readonly double SpanEndRelativeDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteDefaultValue = 0D;
        private static readonly bool SpanEndAutoEnabledDefaultValue = false;
        private static readonly double SpanEndRelativeAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanEndRelativeAutoMinimumDefaultValue = 0D;
        private static readonly double SpanEndRelativeAutoMaximumDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteAutoCalculatedDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteAutoMinimumDefaultValue = 0D;
        private static readonly double SpanEndAbsoluteAutoMaximumDefaultValue = 0D;
        private static readonly double SpanLocationAutoIncrementDefaultValue = 0D;
        private static readonly int SpanLocationAutoPriorityDefaultValue = 0;
        private static readonly double SpanLengthDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType AdditionalOffsetTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetType.None;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLineDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetTypeSingleLine.None;
        private static readonly double AdditionalOffsetCircleDefaultValue = 0D;
        private static readonly double AdditionalOffsetTopSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetBottomSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetLeftSideDefaultValue = 0D;
        private static readonly double AdditionalOffsetRightSideDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceType.LeftTop;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStartDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtStart.LeftTop;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEndDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AdditionalOffsetReferenceTypeAtEnd.LeftTop;
        private static readonly double AdditionalHorizontalOffsetDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalHorizontalOffsetAtEndDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtStartDefaultValue = 0D;
        private static readonly double AdditionalVerticalOffsetAtEndDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType AnchorageStartAnchorTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageStartAnchorType.None;
        private static readonly double AnchorageStartAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageStartBendingDiameterDefaultValue = 0D;
        private static readonly global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType AnchorageEndAnchorTypeDefaultValue = global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.AnchorageEndAnchorType.None;
        private static readonly double AnchorageEndAnchorLengthDefaultValue = 0D;
        private static readonly double AnchorageEndBendingDiameterDefaultValue = 0D;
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
        private static readonly double WeightDefaultValue = 0D;
      }
    }
    #endregion
  }
}

#endregion Designer generated code
