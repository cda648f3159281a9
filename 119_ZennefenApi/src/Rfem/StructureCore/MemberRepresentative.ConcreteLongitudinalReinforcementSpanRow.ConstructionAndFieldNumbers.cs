/*
 * Holds the message for one span row of concrete longitudinal reinforcement, nested inside the
 * MemberRepresentative message's Types container. Its state is seven pairs of repeated lists: one
 * list of enum bar-size choices and one list of double diameters for each layout (symmetrical,
 * unsymmetrical top and bottom, top side, bottom side, uniformly surrounding, line and single).
 * Static members expose the shared parser and the reflection descriptor. Reflection resolves this
 * type through the parent message's descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>, pb::IBufferMessage {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>, pb::IBufferMessage {
        /// <summary>
        /// Each repeated field is created with the object and marked readonly, so it is never null
        /// and never replaced. Callers and merge code change a list by adding, removing or clearing
        /// its items, not by assigning a new list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes>();
        /// <summary>
        /// This double list is paired by name with the bar-size list above. Sizes are held as enum
        /// values and diameters as raw numbers, so the two lists are separate fields with their own
        /// element types.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// The unsymmetrical layout splits into top-side and bottom-side pairs. Each pair keeps its
        /// own enum list and diameter list so the two faces can be set independently.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// The plain top-side and bottom-side pairs are separate fields from the unsymmetrical
        /// ones, with their own nested enum types, even though they name the same faces.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// The uniformly surrounding, line and single layouts each repeat the same pattern: one
        /// list of enum bar sizes next to one list of double diameters.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// Returns the static _parser field, so every call shares one parser instance rather than
        /// building a new one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteLongitudinalReinforcementSpanRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is not stored here but looked up by position among the parent message's
          // nested types. If the parent's nested types are reordered, this index must change with
          // them, or the wrong descriptor is returned.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Descriptor.NestedTypes[29]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Implements the interface member explicitly by forwarding to the static Descriptor.
          // Code that holds the message only as an IMessage gets the same descriptor as code that
          // uses the concrete type.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementSpanRow() {
          // The constructor does no field setup of its own, because every field is initialised
          // where it is declared. It only runs the OnConstruction hook, so any extra start-up
          // logic belongs in that hook.
          OnConstruction();
        }
      }
    }
  }

  #endregion
}

#endregion
