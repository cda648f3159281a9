/*
 * Defines a protobuf message, nested in MemberSetRepresentative.Types, that holds one span row of
 * concrete longitudinal reinforcement as eight pairs of lists. Each pair joins a list of nested
 * auto-bar-size messages, exposed through a get-only property, with a private list of doubles.
 * There is one pair for each bar layout: symmetrical, unsymmetrical top, unsymmetrical bottom,
 * top, bottom, uniformly surrounding, line and single. Every list is created empty with the object
 * and is never replaced, so callers change the contents in place. Type metadata is looked up by
 * position in the parent message's descriptor, and parsing goes through the shared static Parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Returns the stored static parser, so every read of this message type shares one parser
      /// object instead of creating one per call.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ConcreteLongitudinalReinforcementSpanRow> Parser { get { return _parser; } }

      /// <summary>
      /// Type-level metadata for reflection, reached without an instance; the explicit interface
      /// member below returns the same object.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is found by position as entry 43 of the parent MemberSetRepresentative
        // descriptor's nested types, so that index must match this message's place among the
        // parent's nested messages, or reflection would describe a different type.
        get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[43]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Forwards the instance-level interface member to the static Descriptor, so reflection
        // through an instance and through the type gives the same descriptor.
        get { return Descriptor; }
      }

      /// <summary>
      /// Readonly and initialized at declaration, so the property below never returns null and
      /// always hands out this same list; an empty list means no auto bar sizes are stored for the
      /// symmetrical layout.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes>();
      /// <summary>
      /// Structure Core Table Definition: Auto BarSizes for given Bar Diameter Symmetrical
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Performance", "CA1819:Properties should not return arrays", Justification="Required for repeated fields.")]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
        // Get-only: callers add, remove or clear entries on the returned list instead of assigning
        // a new one, and any reference they keep sees later changes.
        get { return barDiameterSymmetricalAutoBarSizes_; }
      }

      /// <summary>
      /// Doubles for the symmetrical layout, kept apart from the bar-size messages above; created
      /// empty and, being readonly, never swapped for another list.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Same pattern as the symmetrical list, here for the unsymmetrical layout's top side; it
      /// starts empty and is never null.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
      /// <summary>
      /// Structure Core Table Definition: Auto BarSizes for given Bar Diameter Unsymmetrical Top Side
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Performance", "CA1819:Properties should not return arrays", Justification="Required for repeated fields.")]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
        // Hands out the live list, so changes made through this property change the row itself.
        get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
      }

      /// <summary>
      /// Doubles for the unsymmetrical top side, held in a separate list from its bar-size
      /// messages; the two lists are separate objects with their own contents.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Bar-size messages for the unsymmetrical layout's bottom side, the counterpart of the
      /// top-side list above.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
      /// <summary>
      /// Structure Core Table Definition: Auto BarSizes for given Bar Diameter Unsymmetrical Bottom Side
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Performance", "CA1819:Properties should not return arrays", Justification="Required for repeated fields.")]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> BarDiameterUnsymmetricalBottomSideAutoBarSizes {
        // Returns the one list created with the object; there is no setter that could replace it
        // or make it null.
        get { return barDiameterUnsymmetricalBottomSideAutoBarSizes_; }
      }

      /// <summary>
      /// Doubles for the unsymmetrical bottom side, created empty at construction.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Bar-size messages for the top side outside the unsymmetrical layout, so they are stored
      /// apart from the unsymmetrical top-side list above.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes>();
      /// <summary>
      /// Structure Core Table Definition: Auto BarSizes for given Bar Diameter Top Side
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Performance", "CA1819:Properties should not return arrays", Justification="Required for repeated fields.")]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterTopSideAutoBarSizes> BarDiameterTopSideAutoBarSizes {
        // Live, get-only access to the top-side list, following the same rule as the other
        // properties.
        get { return barDiameterTopSideAutoBarSizes_; }
      }

      /// <summary>
      /// Doubles for the top side, readonly and created empty.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Bar-size messages for the bottom side, paired with the top-side list above.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes>();
      /// <summary>
      /// Structure Core Table Definition: Auto BarSizes for given Bar Diameter Bottom Side
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Performance", "CA1819:Properties should not return arrays", Justification="Required for repeated fields.")]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterBottomSideAutoBarSizes> BarDiameterBottomSideAutoBarSizes {
        // Returns the same bottom-side list each time; callers edit it in place.
        get { return barDiameterBottomSideAutoBarSizes_; }
      }

      /// <summary>
      /// Doubles for the bottom side, created empty together with the object.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Bar-size messages for bars that surround the section uniformly, a layout that has no top
      /// or bottom split.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> barDiameterUniformlySurroundingAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes>();
      /// <summary>
      /// Structure Core Table Definition: Auto BarSizes for given Bar Diameter Uniformly
      /// Surrounding
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Performance", "CA1819:Properties should not return arrays", Justification="Required for repeated fields.")]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
        // Get-only access to the uniformly surrounding list, which is never null.
        get { return barDiameterUniformlySurroundingAutoBarSizes_; }
      }

      /// <summary>
      /// Doubles for the uniformly surrounding layout, readonly and empty at construction.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterUniformlySurroundingAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Bar-size messages for the line layout; like every list here it starts empty and is never
      /// replaced.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes> barDiameterLineAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes>();
      /// <summary>
      /// Structure Core Table Definition: Auto BarSizes for given Bar Diameter Line
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Performance", "CA1819:Properties should not return arrays", Justification="Required for repeated fields.")]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
        // Returns the live line-layout list, so edits made through it change the row itself.
        get { return barDiameterLineAutoBarSizes_; }
      }

      /// <summary>
      /// Doubles for the line layout, kept in a separate list from its bar-size messages.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterLineAutoDiameters_ = new pbc::RepeatedField<double>();
      /// <summary>
      /// Bar-size messages for the single layout, the last of the eight message lists.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes>();
      /// <summary>
      /// Structure Core Table Definition: Auto BarSizes for given Bar Diameter Single
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Performance", "CA1819:Properties should not return arrays", Justification="Required for repeated fields.")]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterSingleAutoBarSizes> BarDiameterSingleAutoBarSizes {
        // Get-only access to the single-layout list, edited in place like the other seven.
        get { return barDiameterSingleAutoBarSizes_; }
      }

      /// <summary>
      /// Doubles for the single layout; this is the eighth list of doubles, each one paired with
      /// one of the message lists above.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();

      /// <summary>
      /// Empty constructor: each list is already created by its field initializer, so a new row
      /// starts with all sixteen lists empty and none of them null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ConcreteLongitudinalReinforcementSpanRow() {
      }
    }

    }
    #endregion

  }
}
#endregion Designer generated code
