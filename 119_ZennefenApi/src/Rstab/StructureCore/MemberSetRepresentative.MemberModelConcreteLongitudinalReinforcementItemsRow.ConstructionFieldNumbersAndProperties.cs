/*
 * Protobuf-generated partial slice of a nested message type that sets up construction, parsing and
 * reflection, and holds the storage for its repeated fields. A new instance runs OnConstruction.
 * The static Parser builds empty instances through a factory lambda and then fills them from the
 * wire. Both Descriptor accessors resolve to one entry in the parent MemberSetRepresentative
 * descriptor's nested-type list. Twelve readonly RepeatedField fields come in pairs, a list of
 * bar-size values and a list of doubles for each layout. Getters hand out the bar-size lists by
 * reference, so callers edit the message's own contents in place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
  /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Public parameterless constructor, which the parser's factory lambda relies on. Repeated
      /// fields are already initialised by their field initialisers before the body runs, so
      /// OnConstruction sees empty, non-null lists.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberModelConcreteLongitudinalReinforcementItemsRow() {
        // Hook called as the last construction step, so any extra setup can assume every repeated
        // list already exists.
        OnConstruction();
      }

      /// <summary>
      /// Shared parser for this message type. Parse calls create a fresh instance through the
      /// factory in _parser and merge input into it, so one parser instance serves every call.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<MemberModelConcreteLongitudinalReinforcementItemsRow> Parser { get { return _parser; } }

      /// <summary>
      /// Static reflection descriptor, usable without an instance, for example to inspect field
      /// names and numbers.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 9 picks this type out of the parent message's nested types, which are listed in
        // declaration order. If nested messages in the parent definition are reordered or
        // inserted, the parent descriptor and this index must be regenerated together, or this
        // returns another type's descriptor.
        get { return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[9]; }
      }

      /// <summary>
      /// Explicit IMessage implementation so code that only holds the interface gets the same
      /// descriptor as the static property, with no per-instance state.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Delegates to the static property, so both paths always return the identical descriptor
        // object.
        get { return Descriptor; }
      }

      /// <summary>
      /// Created once per type at static initialisation and never replaced. The lambda is the only
      /// way the parser gets new objects, which is why the public parameterless constructor must
      /// stay.
      /// </summary>
      private static readonly pb::MessageParser<MemberModelConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<MemberModelConcreteLongitudinalReinforcementItemsRow>(() => new MemberModelConcreteLongitudinalReinforcementItemsRow());

      /// <summary>
      /// Each collection field is readonly and starts empty, so a freshly constructed or parsed
      /// message never has a null list, and the same list instance lives as long as the message.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();
      /// <summary>
      /// Doubles paired with the bar-size list above. Nothing here ties the two lists' lengths
      /// together, so code reading them side by side must not assume equal counts.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Same pairing pattern as the symmetrical fields, here for the unsymmetrical top-side case.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
      private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Unsymmetrical bottom-side pair. Its bar-size list and its doubles list are stored
      /// independently.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
      private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Top-side pair, kept separate from the unsymmetrical top-side pair above, so writing one
      /// never changes the other.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();
      private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Bottom-side pair, distinct from the unsymmetrical bottom-side fields.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();
      private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Uniformly-surrounding pair, following the same bar-size-list plus doubles-list layout.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();
      private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Line pair, following the same layout.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes>();
      private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Single pair, the last of the six layouts. The twelve fields hold six pairs in total.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();
      private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Read-only property with no setter. To change the contents, call Add, Clear or similar on
      /// the returned list rather than assigning a new one. In Google.Protobuf, adding a null
      /// element to a RepeatedField of message type throws ArgumentNullException.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
        // Returns the live backing list, not a copy, so mutations through this reference change
        // the message directly.
        get { return barDiameterSymmetricalAutoBarSizes_; }
      }

      /// <summary>
      /// Same by-reference access, for the unsymmetrical top-side bar sizes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
        // A caller keeping this reference sees later changes made through the message, and the
        // message sees the caller's changes.
        get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> BarDiameterUnsymmetricalBottomSideAutoBarSizes {
        // Live list for unsymmetrical bottom-side bar sizes. Clearing it empties the message's
        // field.
        get { return barDiameterUnsymmetricalBottomSideAutoBarSizes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> BarDiameterTopSideAutoBarSizes {
        // Live list for top-side bar sizes, separate from the unsymmetrical top-side list.
        get { return barDiameterTopSideAutoBarSizes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> BarDiameterBottomSideAutoBarSizes {
        // Live list for bottom-side bar sizes. Because the field is readonly, this property
        // returns the same instance on every call.
        get { return barDiameterBottomSideAutoBarSizes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
        // Live list for uniformly-surrounding bar sizes, with the same in-place editing rules as
        // the other getters.
        get { return barDiameterUniformlySurroundingAutoBarSizes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
        // Live list for line bar sizes. An empty list is the default after construction.
        get { return barDiameterLineAutoBarSizes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> BarDiameterSingleAutoBarSizes {
        // Live list for single bar sizes, the last collection exposed in this part of the class.
        get { return barDiameterSingleAutoBarSizes_; }
      }
    }
  }
}
#endregion

}

#pragma warning restore 1591, 0612, 3021, 8981
#endregion
