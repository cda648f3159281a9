/*
 * Presence-tracked accessors for part of a protobuf row message nested in DeepBeam.Types: three
 * optional string fields, three optional double fields, and the object-level Equals. String fields
 * record presence by whether their backing reference is null. Double fields record it in single
 * bits of the _hasBits6 mask word: bits 25, 26 and 27. Each getter falls back to a per-field
 * default when its field is unset, each Has property reads the same marker, and each Clear method
 * resets only that marker, leaving other bits and fields untouched.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

#region Messages
public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
    , pb::IBufferMessage
{
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Optional string field whose presence is the non-null state of its backing reference, so it
      /// needs no bit in _hasBits6.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight {
        // An unset field reads as its default value, so callers cannot tell unset from explicitly
        // set to the default without HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight.
        get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightDefaultValue; }
        set {
          // CheckNotNull throws on null, so null can never be stored through the setter and null
          // stays reserved to mean unset. An empty string is accepted and counts as set.
          oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_weight" field is set</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight {
        // True after any assignment, including an empty string or a value equal to the default.
        get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_top_side_minimal_and_maximal_weight" field</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight() {
        // Setting the reference back to null makes the getter return the default and the Has
        // property return false.
        oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ = null;
      }

      /// <summary>
      /// Optional double field tracked by bit 25 of _hasBits6 (33554432 is 1 &lt;&lt; 25), because
      /// a double has no null state to mark absence.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarUnsymmetricalBottomSideWeight {
        // Reading the stored value only when the bit is set means a value left behind by a clear
        // is never visible.
        get { if ((_hasBits6 & 33554432) != 0) { return oneRebarUnsymmetricalBottomSideWeight_; } else { return OneRebarUnsymmetricalBottomSideWeightDefaultValue; } }
        set {
          // The bit is set on every assignment, so setting 0.0 or the default value still makes
          // HasOneRebarUnsymmetricalBottomSideWeight true.
          _hasBits6 |= 33554432;
          oneRebarUnsymmetricalBottomSideWeight_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_bottom_side_weight" field is set</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalBottomSideWeight {
        get { return (_hasBits6 & 33554432) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_bottom_side_weight" field</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalBottomSideWeight() {
        // Only the presence bit is cleared; oneRebarUnsymmetricalBottomSideWeight_ keeps its old
        // number but is hidden by the getter's bit test. The complement mask leaves all other bits
        // of _hasBits6 intact.
        _hasBits6 &= ~33554432;
      }

      /// <summary>
      /// Same null-as-unset scheme as the top-side string field, applied to the bottom-side string.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight {
        get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightDefaultValue; }
        set {
          // A null value throws here instead of silently clearing the field; use the Clear method
          // to unset it.
          oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weight" field is set</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight {
        get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weight" field</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight() {
        oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ = null;
      }

      /// <summary>
      /// Optional double tracked by bit 26 of _hasBits6 (67108864 is 1 &lt;&lt; 26), next to the
      /// bottom-side bit 25.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double OneRebarCornerWeight {
        // For example, with _hasBits6 equal to 33554432, only bit 25 is set, so this getter
        // returns OneRebarCornerWeightDefaultValue.
        get { if ((_hasBits6 & 67108864) != 0) { return oneRebarCornerWeight_; } else { return OneRebarCornerWeightDefaultValue; } }
        set {
          // OR-ing in the single bit leaves the presence of the neighbouring fields unchanged.
          _hasBits6 |= 67108864;
          oneRebarCornerWeight_ = value;
        }
      }
      /// <summary>Gets whether the "one_rebar_corner_weight" field is set</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarCornerWeight {
        get { return (_hasBits6 & 67108864) != 0; }
      }
      /// <summary>Clears the value of the "one_rebar_corner_weight" field</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarCornerWeight() {
        // Clears only bit 26; the stored double stays but becomes unreachable through the getter.
        _hasBits6 &= ~67108864;
      }

      /// <summary>
      /// String field using the null reference as its unset marker, like the other
      /// minimal-and-maximal fields.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string OneRebarCornerMinimalAndMaximalWeight {
        get { return oneRebarCornerMinimalAndMaximalWeight_ ?? OneRebarCornerMinimalAndMaximalWeightDefaultValue; }
        set {
          // Rejects null so that HasOneRebarCornerMinimalAndMaximalWeight cannot be made false by
          // assignment.
          oneRebarCornerMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "one_rebar_corner_minimal_and_maximal_weight" field is set</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOneRebarCornerMinimalAndMaximalWeight {
        get { return oneRebarCornerMinimalAndMaximalWeight_ != null; }
      }
      /// <summary>Clears the value of the "one_rebar_corner_minimal_and_maximal_weight" field</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOneRebarCornerMinimalAndMaximalWeight() {
        oneRebarCornerMinimalAndMaximalWeight_ = null;
      }

      /// <summary>
      /// Optional double tracked by bit 27 of _hasBits6 (134217728 is 1 &lt;&lt; 27), the highest
      /// of the three bits used here.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Weight {
        // Same pattern as the other doubles: the bit decides whether weight_ or WeightDefaultValue
        // is returned.
        get { if ((_hasBits6 & 134217728) != 0) { return weight_; } else { return WeightDefaultValue; } }
        set {
          _hasBits6 |= 134217728;
          weight_ = value;
        }
      }
      /// <summary>Gets whether the "weight" field is set</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWeight {
        get { return (_hasBits6 & 134217728) != 0; }
      }
      /// <summary>Clears the value of the "weight" field</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWeight() {
        // After this, HasWeight is false and Weight returns WeightDefaultValue until the next
        // assignment.
        _hasBits6 &= ~134217728;
      }

      /// <summary>
      /// Object-level equality override; it routes all comparisons to the strongly typed Equals
      /// overload.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null when other is null or not a
        // ConcreteLongitudinalReinforcementItemsRow, so those cases reach the typed overload as a
        // null argument instead of throwing.
        return Equals(other as ConcreteLongitudinalReinforcementItemsRow);
      }
    }
  }
}
#endregion

}
