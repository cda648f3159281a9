#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  /// <summary>A message representing a member set.</summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      /// <summary>The rows of the concrete longitudinal reinforcement parameters.</summary>
      public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Each repeated field is created empty along with the instance and marked readonly, so the
        /// list object itself is never replaced; callers change contents through the collection,
        /// and a row with no values for an arrangement holds an empty list rather than null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();
        /// <summary>
        /// Diameters sit in their own list of doubles beside the matching bar-size list; nothing
        /// here ties the two lengths together, so one list can hold three entries while the other
        /// holds none.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// Unsymmetrical layouts give the top side and the bottom side separate size and diameter
        /// lists, so a top side with two entries and a bottom side with five are stored
        /// independently of each other.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// The top-side and bottom-side pairs use element types distinct from the unsymmetrical
        /// ones, so a value taken from one of those lists cannot be added to the other without
        /// conversion.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// Uniformly surrounding and line arrangements follow the same pattern of a typed size list
        /// paired with a list of doubles.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// The single arrangement provides the last of the eight pairs, bringing the total to
        /// sixteen lists.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>Gets the parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberSetModelConcreteLongitudinalReinforcementItemsRow> Parser { get { return _parser; } }

        /// <summary>Gets the reflection descriptor for this type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The row does not build its own descriptor; it uses the entry at index 29, the
          // thirtieth, of the parent's nested types. That index must stay in step with the order
          // of nested messages in the parent schema, or reflection will return another message's
          // schema.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[29]; }
        }

        /// <summary>Gets the reflection descriptor for this type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member forwards to the static property, so code holding the row
          // as a plain IMessage gets the same descriptor instance as code using the concrete type.
          get { return Descriptor; }
        }

        /// <summary>Constructs a new MemberSetModelConcreteLongitudinalReinforcementItemsRow.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetModelConcreteLongitudinalReinforcementItemsRow() {
        }
      }
    }
  }
}
#endregion
