#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  /// <summary>
  /// Represents member set representative from structural model.
  /// </summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
      {

        /// <summary>
        /// Each list is readonly and built by its initializer, so it is never null and an empty
        /// list means no entries; code that fills or clears it must change its contents rather than
        /// replace it. For each layout there is one list of bar-size entries and one list of
        /// doubles.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();
        /// <summary>
        /// Diameters are stored as plain doubles with no range check here, so any value, including
        /// zero or a negative number, is kept as given.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// Unsymmetrical layouts keep the top and bottom sides in separate pairs, so the two sides
        /// can hold different counts, for example three top sizes and one bottom size.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// Each layout's size list has its own element type, so entries cannot be moved from one
        /// layout's list to another's without conversion.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        /// <summary>
        /// The uniformly surrounding, line and single pairs follow the same pattern. Nothing here
        /// ties a size list to its diameter list, so their lengths may differ.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();

        /// <summary>
        /// The constructor is empty because every field already has an initializer, so a new
        /// instance starts with all lists empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteLongitudinalReinforcementItemsRow() {
        }
        /// <summary>
        /// Returns the static _parser, which the protobuf runtime uses to read serialized data into
        /// new instances of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelConcreteLongitudinalReinforcementItemsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 11 picks this type out of the parent message's nested types, so it must stay
          // aligned with the order of that list. A mismatch would make reflection-based code see
          // the wrong fields.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards to the static Descriptor, so code that holds only an IMessage gets the same
          // descriptor as code that uses the class directly.
          get { return Descriptor; }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
