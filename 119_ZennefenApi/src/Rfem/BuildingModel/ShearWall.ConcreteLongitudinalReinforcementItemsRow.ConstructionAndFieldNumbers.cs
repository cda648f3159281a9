/*
 * Holds part of a protobuf message type that represents one row of concrete longitudinal
 * reinforcement items nested inside ShearWall. It provides the static parser and descriptor
 * accessors, the backing lists for its repeated fields, and a parameterless constructor. The
 * descriptor is found by position among ShearWall's nested types, so both must come from the same
 * generated schema. The repeated fields come in pairs, a bar-size list and a diameter list for
 * each bar layout, and each is created empty, so a new row never holds a null list. Warnings about
 * missing XML docs, obsolete members, CLS attributes and lowercase type names are turned off here
 * and turned back on at the end.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class ShearWall {
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>, pb::IMessage, global::System.IEquatable<ConcreteLongitudinalReinforcementItemsRow>, pb::IDeepCloneable<ConcreteLongitudinalReinforcementItemsRow>, pb::IBufferMessage {
        /// <summary>
        /// Returns the shared static parser instance, so reading rows from bytes needs no new
        /// parser per call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 picks the sixth message nested in ShearWall's descriptor; adding or reordering
          // nested messages before this one would make the lookup return the wrong type.
          get { return global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member forwards to the static descriptor, so code that only
          // holds an IMessage still gets the same descriptor object.
          get { return Descriptor; }
        }

        /// <summary>
        /// Each backing list is readonly and built by its initializer, so the list object stays the
        /// same for the row's whole life and callers change only its contents.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();
        /// <summary>
        /// Stores doubles directly, with no wrapper type, so an empty list is the only way to say
        /// that no diameters are set.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// The top-side and bottom-side unsymmetrical lists below follow the same pairing of a
        /// bar-size list with a diameter list as the symmetrical pair above.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.ShearWall.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();

        /// <summary>
        /// The body is empty because every list was already made by its field initializer; a new
        /// row therefore starts with all sixteen lists empty rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsRow() {
        }
      }
    }
  }
  #endregion

}

#endregion

#pragma warning restore 1591, 0612, 3021, 8981
