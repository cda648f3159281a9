/*
 * Holds part of a nested protobuf message class: six field accessors, each with a presence check
 * and a clear method, plus the object-level Equals override. Text fields track presence by whether
 * their backing string is null. Number fields track it with one bit each in the shared _hasBits6
 * word, bits 24 through 27 here. Every getter falls back to a per-field default constant while its
 * field is unset, so reads never return null. Clearing a field changes only the presence marker or
 * the reference, so later reads return the default again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , global::System.IEquatable<MemberSetRepresentative>
      , pb::IDeepCloneable<MemberSetRepresentative>
      , pb::IBufferMessage {
    #region Nested types
    public static partial class Types {
      public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , global::System.IEquatable<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IDeepCloneable<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage {
        /// <summary>
        /// String-valued field whose presence is the backing reference itself: null means unset,
        /// and any non-null string, even an empty one, counts as set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
          // Null-coalescing makes an unset field read as
          // OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue instead of null, so
          // callers never need a null check on this getter.
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalAtSideMinimalAndMaximalWeightDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so assigning null cannot unset
            // the field; ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight is the only way
            // back to the unset state.
            oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight {
          // Presence test on the reference, not the content, so a field explicitly set to the same
          // text as the default still reports true.
          get { return oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "OneRebarUnsymmetricalAtSideMinimalAndMaximalWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalAtSideMinimalAndMaximalWeight() {
          // Resetting to null makes both the Has check false and the getter return the default
          // constant again.
          oneRebarUnsymmetricalAtSideMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// Double field whose presence lives in bit 24 (mask 16777216) of _hasBits6, because a
        /// value type has no null to mark it unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalTopSideWeight {
          // The stored double is returned only while bit 24 is set. For example, with _hasBits6 at
          // 0 the getter returns OneRebarUnsymmetricalTopSideWeightDefaultValue even if the
          // backing field holds an earlier number.
          get { if ((_hasBits6 & 16777216) != 0) { return oneRebarUnsymmetricalTopSideWeight_; } else { return OneRebarUnsymmetricalTopSideWeightDefaultValue; } }
          set {
            // The bit is set before storing, so a value equal to the default, such as 0.0, still
            // counts as set for HasOneRebarUnsymmetricalTopSideWeight.
            _hasBits6 |= 16777216;
            oneRebarUnsymmetricalTopSideWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_top_side_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideWeight {
          // Tests only bit 24, independent of the other bits that share _hasBits6.
          get { return (_hasBits6 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_top_side_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideWeight() {
          // Clears only bit 24 and leaves the backing double untouched. After setting 2.5 and
          // clearing, _hasBits6 goes from 16777216 back to 0 and the getter returns the default
          // while 2.5 stays hidden in the field.
          _hasBits6 &= ~16777216;
        }

        /// <summary>
        /// Same null-means-unset pattern as the at-side text field, with its own backing string and
        /// default constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalTopSideMinimalAndMaximalWeight {
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalTopSideMinimalAndMaximalWeightDefaultValue; }
          set {
            // A null value throws here instead of clearing the field; use the Clear method to
            // unset it.
            oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight {
          get { return oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalTopSideMinimalAndMaximalWeight() {
          oneRebarUnsymmetricalTopSideMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// Bit 25 (mask 33554432) of _hasBits6 marks this double as set; the mask must stay
        /// distinct from the neighbouring fields' masks, or setting one field would make another
        /// report as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarUnsymmetricalBottomSideWeight {
          // Reads the stored value only when bit 25 is set, and otherwise the bottom-side default
          // constant.
          get { if ((_hasBits6 & 33554432) != 0) { return oneRebarUnsymmetricalBottomSideWeight_; } else { return OneRebarUnsymmetricalBottomSideWeightDefaultValue; } }
          set {
            // The bit is set unconditionally, so any assignment, including one equal to the
            // default, makes HasOneRebarUnsymmetricalBottomSideWeight true.
            _hasBits6 |= 33554432;
            oneRebarUnsymmetricalBottomSideWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_unsymmetrical_bottom_side_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalBottomSideWeight {
          get { return (_hasBits6 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_unsymmetrical_bottom_side_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalBottomSideWeight() {
          // Masking with the complement of 33554432 turns off bit 25 alone; bits 24, 26 and 27
          // keep their states.
          _hasBits6 &= ~33554432;
        }

        /// <summary>
        /// Bottom-side text field; an unset value reads as its default constant, and the setter
        /// rejects null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight {
          get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ ?? OneRebarUnsymmetricalBottomSideMinimalAndMaximalWeightDefaultValue; }
          set {
            oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight {
          get { return oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight() {
          oneRebarUnsymmetricalBottomSideMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// Uses bit 26 (mask 67108864) of _hasBits6 for presence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double OneRebarCornerWeight {
          // When bit 26 is clear, the getter returns OneRebarCornerWeightDefaultValue, whatever
          // oneRebarCornerWeight_ currently holds.
          get { if ((_hasBits6 & 67108864) != 0) { return oneRebarCornerWeight_; } else { return OneRebarCornerWeightDefaultValue; } }
          set {
            _hasBits6 |= 67108864;
            oneRebarCornerWeight_ = value;
          }
        }
        /// <summary>Gets whether the "one_rebar_corner_weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarCornerWeight {
          get { return (_hasBits6 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "one_rebar_corner_weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarCornerWeight() {
          // Clears presence only; the old number stays in oneRebarCornerWeight_ and is overwritten
          // by the next assignment.
          _hasBits6 &= ~67108864;
        }

        /// <summary>
        /// Corner text field; presence is a non-null backing string, and assigning null throws
        /// instead of clearing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OneRebarCornerMinimalAndMaximalWeight {
          get { return oneRebarCornerMinimalAndMaximalWeight_ ?? OneRebarCornerMinimalAndMaximalWeightDefaultValue; }
          set {
            oneRebarCornerMinimalAndMaximalWeight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "oneRebarCornerMinimalAndMaximalWeight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOneRebarCornerMinimalAndMaximalWeight {
          get { return oneRebarCornerMinimalAndMaximalWeight_ != null; }
        }
        /// <summary>Clears the value of the "oneRebarCornerMinimalAndMaximalWeight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOneRebarCornerMinimalAndMaximalWeight() {
          oneRebarCornerMinimalAndMaximalWeight_ = null;
        }

        /// <summary>
        /// Highest presence bit used here: bit 27 (mask 134217728) of _hasBits6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Weight {
          // Returns weight_ only while bit 27 is set; otherwise returns WeightDefaultValue.
          get { if ((_hasBits6 & 134217728) != 0) { return weight_; } else { return WeightDefaultValue; } }
          set {
            // Setting the bit before storing means a stored zero is still reported as present by
            // HasWeight.
            _hasBits6 |= 134217728;
            weight_ = value;
          }
        }
        /// <summary>Gets whether the "weight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasWeight {
          get { return (_hasBits6 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "weight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearWeight() {
          // Turns off bit 27 alone; the stale weight_ value is hidden behind WeightDefaultValue
          // until the next set.
          _hasBits6 &= ~134217728;
        }

        /// <summary>
        /// Object-level equality override that hands off to the strongly typed Equals overload of
        /// this row type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for null or for any object of another type, and that null is
          // what the typed overload receives.
          return Equals(other as MemberSetModelConcreteLongitudinalReinforcementItemsRow);
        }
      }

    }
    #endregion

  }

}

#endregion Designer generated code
