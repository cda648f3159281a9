/*
 * Holds part of the protobuf message type nested as
 * MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow, made of sixteen repeated fields in
 * eight pairs, one pair per placement variant: symmetrical, unsymmetrical top side, unsymmetrical
 * bottom side, top side, bottom side, uniformly surrounding, line and single. Each pair is a list
 * of that variant's AutoBarSizes elements plus a list of double diameters. Every list comes from
 * its readonly initializer, so the fields are never null and their references never change, and
 * callers change contents rather than replacing lists. The static Parser and Descriptor give the
 * protobuf runtime what it needs to read this row and reflect over it, with the descriptor found
 * through the enclosing MemberSet descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    public static partial class Types {

      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        // Label: REPEATED
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();

        // Label: REPEATED
        private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();

        /// <summary>
        /// Hands back the stored _parser object, so the same instance is returned on every call and
        /// callers parse rows without building a parser of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow> Parser { get { return _parser; } }

        /// <summary>
        /// Static, so reflection over this row type needs no instance and gives the same result for
        /// every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks the descriptor up by position, as entry 3 of the parent MemberSet's nested
          // types, the fourth nested message, since the list is zero based. The index must match
          // the order of nested messages in the parent's descriptor. If nested messages were added
          // or reordered there without changing this number, the lookup would return another
          // message's descriptor and reflection would describe the wrong fields.
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberSet.Descriptor.NestedTypes[3]; }
        }

        /// <summary>
        /// Explicit IMessage implementation, so code that holds the row only as an IMessage reaches
        /// the same static descriptor. It forwards to the static property and adds no lookup of its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The body is empty because each repeated field already starts as an empty list from its
        /// initializer. A new row therefore has zero elements in all sixteen lists, and protobuf
        /// writes no bytes for an empty repeated field until items are added.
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

#endregion Designer generated code
