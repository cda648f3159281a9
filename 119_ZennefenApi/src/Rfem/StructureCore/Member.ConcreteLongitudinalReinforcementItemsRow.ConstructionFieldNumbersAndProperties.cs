/*
 * Defines part of a Protocol Buffers message nested inside Member that holds lists of
 * automatically chosen bar sizes and diameters for several reinforcement layouts. Sixteen readonly
 * RepeatedField lists are created empty when the object is built, and eight of the bar-size lists
 * are exposed through getter-only properties, so callers change their contents instead of
 * replacing them. The static Parser and Descriptor members tie the type into the Google.Protobuf
 * runtime: Descriptor finds this message's schema inside Member's descriptor, and the explicit
 * IMessage.Descriptor sends reflection-based callers to that same static value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage {
    /// <summary>Container for nested types declared in the Member message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Returns the shared static parser, so every caller uses one instance to build this
        /// message from bytes or streams instead of creating a new parser each time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> Parser { get { return _parser; } }

        /// <summary>
        /// Gives the runtime schema for this message, which reflection, JSON formatting and type
        /// lookups use to find field numbers, names and types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 11 selects this message from Member's nested types, which are listed in the
          // order the schema declares them, so inserting or reordering nested messages in the
          // schema changes which descriptor this index returns unless the code is regenerated.
          get { return global::Zennefen.Api.Rfem.StructureCore.Member.Descriptor.NestedTypes[11]; }
        }

        /// <summary>
        /// Explicit interface implementation, so code that holds only a pb::IMessage gets the same
        /// descriptor as the static property without needing the concrete type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Each layout has two lists side by side: one of bar-size entries of the nested type and
        /// one of double diameters, declared in the same order for the symmetrical, unsymmetrical
        /// top and bottom, top, bottom, uniformly surrounding, line and single layouts.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();
        /// <summary>
        /// Holds plain double values, so any number, including zero or negative values, can be
        /// stored and the list does no range checks.
        /// </summary>
        private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();
        private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();

        /// <summary>
        /// The body is empty because each of the sixteen lists is created by its field initializer,
        /// so a new instance never has a null list and starts with all of them empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteLongitudinalReinforcementItemsRow() {
        }

        /// <summary>
        /// There is no setter, so the list cannot be swapped for another instance; to change it,
        /// call Clear, Add or AddRange on the returned list, and those changes belong to this
        /// message.
        /// </summary>
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
          get { return barDiameterSymmetricalAutoBarSizes_; }
        }

        /// <summary>
        /// Separate from the bottom-side list below, so the top and bottom faces of the
        /// unsymmetrical layout can hold different bar sizes and different numbers of entries.
        /// </summary>
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
          get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
        }

        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> BarDiameterUnsymmetricalBottomSideAutoBarSizes {
          get { return barDiameterUnsymmetricalBottomSideAutoBarSizes_; }
        }

        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> BarDiameterTopSideAutoBarSizes {
          get { return barDiameterTopSideAutoBarSizes_; }
        }

        /// <summary>
        /// Works the same way as the top-side list above; the two lists are not linked, so adding
        /// to one does not change the other.
        /// </summary>
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> BarDiameterBottomSideAutoBarSizes {
          get { return barDiameterBottomSideAutoBarSizes_; }
        }

        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
          get { return barDiameterUniformlySurroundingAutoBarSizes_; }
        }

        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
          get { return barDiameterLineAutoBarSizes_; }
        }

        /// <summary>
        /// The last of the eight exposed lists, with the same rules as the others: it is created
        /// empty, it is never null, and it can only be changed in place.
        /// </summary>
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> BarDiameterSingleAutoBarSizes {
          get { return barDiameterSingleAutoBarSizes_; }
        }
      }
    }
  }
}
#endregion
