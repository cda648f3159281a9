/*
 * Declares part of a protobuf message nested in Member: its parser and descriptor accessors, the
 * repeated fields that hold automatic bar choices, and the constructor. Each reinforcement
 * arrangement (symmetrical, unsymmetrical top and bottom, top side, bottom side, uniformly
 * surrounding, line, single) gets a pair of lists: one of that arrangement's bar-size values and
 * one of double diameters. Field initializers create every list before the constructor body runs,
 * so a new instance starts with all lists empty and none null. The descriptor is found through the
 * enclosing Member descriptor, which ties this type to its position among Member's nested types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// Member
  /// </summary>
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    public static partial class Types {public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ConcreteLongitudinalReinforcementItemsRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 9 is this message's position among Member's nested message types, so reordering or
        // inserting nested types ahead of it would make this index resolve to a different
        // message's descriptor.
        get { return global::Zennefen.Api.Rstab.StructureCore.Member.Descriptor.NestedTypes[9]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Forwards to the static property, so code reaching the descriptor through IMessage gets
        // the same object as code using the type directly.
        get { return Descriptor; }
      }

      /// <summary>
      /// Readonly fixes the list instance for the object's lifetime, so callers change its contents
      /// through the collection rather than replacing it.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();

      /// <summary>
      /// Diameters sit in their own list beside the size values, and nothing here ties the two
      /// lists' lengths together.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();

      /// <summary>
      /// The unsymmetrical layout stores its top face separately from its bottom face, so each face
      /// can carry a different automatic selection.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();

      private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();

      /// <summary>
      /// Bottom-face counterpart of the unsymmetrical top-face pair above.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();

      private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();

      /// <summary>
      /// Top-side storage is kept apart from the unsymmetrical pair, so filling one leaves the
      /// other untouched.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();

      private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();

      /// <summary>
      /// Bottom-side counterpart of the top-side pair.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();

      private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();

      /// <summary>
      /// Uniformly surrounding arrangement gets one pair of lists for all faces, not one pair per
      /// face.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();

      private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();

      /// <summary>
      /// Line arrangement pair: bar-size values here, diameters in the next list.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes>();

      private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();

      /// <summary>
      /// Single arrangement pair, the last of the eight arrangement pairs.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();

      private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();

      /// <summary>
      /// The body is empty because field initializers already built all sixteen lists, so a fresh
      /// instance serializes with no repeated entries until elements are added.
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
