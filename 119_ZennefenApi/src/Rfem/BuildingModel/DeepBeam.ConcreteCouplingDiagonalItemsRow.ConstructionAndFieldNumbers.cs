#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<ConcreteCouplingDiagonalItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Returns the static _parser field, so all callers reading this row from bytes share one
        /// parser instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteCouplingDiagonalItemsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 19 is this message's position in DeepBeam's NestedTypes list. If that list's
          // order changed without this index changing, reflection would return another nested
          // type's descriptor.
          get { return global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Descriptor.NestedTypes[19]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit IMessage implementation that forwards to the static Descriptor, so code
          // holding only the interface sees the same descriptor as code using the concrete type.
          get { return Descriptor; }
        }

        /// <summary>
        /// Empty because every field below is initialized inline, so a new row never has a null
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteCouplingDiagonalItemsRow() {
        }

        /// <summary>
        /// Readonly, so the list instance stays fixed for the object's lifetime and callers change
        /// its contents rather than replace it. Each element is a nested
        /// BarDiameterSymmetricalAutoBarSizes message.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();

        /// <summary>
        /// Same readonly list pattern, holding top side entries for the unsymmetrical layout.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();

        /// <summary>
        /// Bottom side counterpart of the list above, kept as a separate field with its own length.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();

        /// <summary>
        /// Top side list, distinct from the unsymmetrical top side list declared earlier.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterTopSideAutoBarSizes>();

        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();

        /// <summary>
        /// Message list for the uniformly surrounding arrangement.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();

        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterLineAutoBarSizes>();

        /// <summary>
        /// Last of the eight message lists; the fields after it hold plain numbers.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSingleAutoBarSizes>();

        /// <summary>
        /// Doubles rather than messages. It pairs by name with barDiameterSymmetricalAutoBarSizes_,
        /// but the two are independent lists whose lengths need not match.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();

        /// <summary>
        /// Diameter values for the unsymmetrical top side, stored apart from the matching message
        /// list.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();

        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();

        /// <summary>
        /// Top side diameters, kept separate from the unsymmetrical top side diameters above.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();

        private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();

        /// <summary>
        /// Diameters for the uniformly surrounding arrangement; an empty list here is the state of
        /// every freshly constructed row.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();

        private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();

        /// <summary>
        /// Last repeated field; like the others it is readonly and starts with zero elements.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();
      }
    }
  }
  #endregion
}

#endregion Designer generated code
