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
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Each list is created at its declaration and is readonly, so it is never null and starts
        /// empty, and callers change its contents instead of replacing it. A variant's sizes and
        /// diameters live in two separate lists, and nothing here keeps their lengths equal: two
        /// sizes may sit beside zero diameters.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();
        /// <summary>
        /// A double list has no null entries to consider, so its only empty state is a zero-length
        /// list.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsRow() {
          // OnConstruction is a partial method. Field initializers run before the constructor
          // body, so any implementation sees all sixteen lists already allocated and empty. If no
          // implementation exists, the call does nothing.
          OnConstruction();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> Parser {
          // Returns the same parser object on every call, so callers share one parser and do not
          // create one per message.
          get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Finds the descriptor by position: index 5 is the sixth nested message type in
          // DeepBeam's descriptor, in schema declaration order. Reordering DeepBeam's nested
          // messages without regenerating this code would point the lookup at a different message.
          get { return global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
