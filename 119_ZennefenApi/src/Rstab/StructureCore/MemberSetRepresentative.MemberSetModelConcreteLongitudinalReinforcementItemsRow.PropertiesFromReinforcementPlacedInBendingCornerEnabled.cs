/*
 * Holds a block of optional scalar fields for one longitudinal reinforcement row of a protobuf
 * message. The fields are a bend-corner flag and bar counts for the symmetrical layout, the
 * unsymmetrical side, top and bottom layouts, and the top-side layout, plus their calculated
 * values and auto settings. Every field has the same trio of members: a value property, a Has
 * property and a Clear method. All of them share one int bitmask, _hasBits0, in which each field
 * owns a single bit. A getter returns the stored value only while that bit is set, and otherwise
 * returns the field's DefaultValue constant. A setter stores the value and sets the bit, and Clear
 * drops the bit without touching the stored value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Messages
    public static partial class Types {
      public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Reports whether the bend-corner flag is marked present by testing the single bit worth 8
        /// in _hasBits0. For example, with _hasBits0 = 24 (8 | 16), 24 &amp; 8 is 8, so the result
        /// is true. The result is also true if the flag was set to false, because presence is
        /// tracked apart from the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementPlacedInBendingCornerEnabled {
          get { return (_hasBits0 & 8) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReinforcementPlacedInBendingCornerEnabled() {
          // ~8 has every bit set except the one worth 8, so the AND clears only this field's flag.
          // For example, 24 & ~8 leaves 16, so BarCountSymmetrical still reads as present. The
          // field's stored value is left as it was; only the Has check and the getter's fallback
          // change.
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Bar count for the symmetrical layout, with presence tracked by the bit worth 16. Each
        /// property below follows the same pattern with the next power of two, so the masks run 16,
        /// 32, 64 and so on. If a mask is changed, all three of its members must still agree on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetrical {
          // When bit 16 is clear, the getter returns BarCountSymmetricalDefaultValue instead of
          // barCountSymmetrical_. A field that was never set, or was cleared, therefore reads as
          // its default even if the backing field still holds an older number.
          get { if ((_hasBits0 & 16) != 0) { return barCountSymmetrical_; } else {
            return BarCountSymmetricalDefaultValue;
          }}
          // Each setter does a read-modify-write of the shared _hasBits0. Setters for different
          // fields of one instance therefore touch the same int, and running them concurrently can
          // leave a presence bit unset.
          set {
            // The bit is set for any int, including zero, negatives, or a value equal to the
            // default, so HasBarCountSymmetrical separates "explicitly set to the default" from
            // "absent". No range check is made here.
            _hasBits0 |= 16;
            barCountSymmetrical_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetrical {
          // Tests the same mask of 16 that the setter ORs in and the Clear method removes. A value
          // of true means the setter ran after the last clear.
          get { return (_hasBits0 & 16) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetrical() {
          // Worked example: after BarCountSymmetrical = 7, _hasBits0 has 16 set and the getter
          // returns 7. After this clear, 16 & ~16 leaves the bit at 0, so the getter returns
          // BarCountSymmetricalDefaultValue while barCountSymmetrical_ still holds 7. A later set
          // overwrites that 7 and sets the bit again.
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// The calculated symmetrical count has its own bit, 32, independent of
        /// BarCountSymmetrical. Setting or clearing one of them never changes the other's presence
        /// or value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalCalculated {
          get { if ((_hasBits0 & 32) != 0) { return barCountSymmetricalCalculated_; } else {
            return BarCountSymmetricalCalculatedDefaultValue;
          }}
          set {
            _hasBits0 |= 32;
            barCountSymmetricalCalculated_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalCalculated {
          get { return (_hasBits0 & 32) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalCalculated() {
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// This bool field still carries a presence bit, 64. Without it, a stored false could not
        /// be told apart from an unset field. When the bit is clear, the getter yields
        /// BarCountSymmetricalAutoEnabledDefaultValue, which is not necessarily false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountSymmetricalAutoEnabled {
          get { if ((_hasBits0 & 64) != 0) { return barCountSymmetricalAutoEnabled_; } else {
            return BarCountSymmetricalAutoEnabledDefaultValue;
          }}
          set {
            _hasBits0 |= 64;
            barCountSymmetricalAutoEnabled_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoEnabled {
          get { return (_hasBits0 & 64) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoEnabled() {
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// Minimum for the symmetrical auto setting, on bit 128. The setters for minimum, maximum,
        /// increment and priority each store their int unchecked. Nothing here makes minimum ≤
        /// maximum or increment positive, so any caller that needs such relations must keep them
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMinimum {
          get { if ((_hasBits0 & 128) != 0) { return barCountSymmetricalAutoMinimum_; } else {
            return BarCountSymmetricalAutoMinimumDefaultValue;
          }}
          set {
            _hasBits0 |= 128;
            barCountSymmetricalAutoMinimum_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMinimum {
          get { return (_hasBits0 & 128) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMinimum() {
          _hasBits0 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMaximum {
          // On bit 256, when the bit is clear, the maximum falls back to
          // BarCountSymmetricalAutoMaximumDefaultValue. A minimum that is set can therefore be
          // paired with a maximum that is only a default.
          get { if ((_hasBits0 & 256) != 0) { return barCountSymmetricalAutoMaximum_; } else {
            return BarCountSymmetricalAutoMaximumDefaultValue;
          }}
          set {
            _hasBits0 |= 256;
            barCountSymmetricalAutoMaximum_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMaximum {
          get { return (_hasBits0 & 256) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMaximum() {
          _hasBits0 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoIncrement {
          // The increment reads from bit 512. Reading it while unset gives
          // BarCountSymmetricalAutoIncrementDefaultValue, not zero, unless that constant is zero.
          get { if ((_hasBits0 & 512) != 0) { return barCountSymmetricalAutoIncrement_; } else {
            return BarCountSymmetricalAutoIncrementDefaultValue;
          }}
          set {
            _hasBits0 |= 512;
            barCountSymmetricalAutoIncrement_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoIncrement {
          get { return (_hasBits0 & 512) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoIncrement() {
          _hasBits0 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoPriority {
          // The priority uses bit 1024 and, like the other fields, reports its default until a
          // value is assigned.
          get { if ((_hasBits0 & 1024) != 0) { return barCountSymmetricalAutoPriority_; } else {
            return BarCountSymmetricalAutoPriorityDefaultValue;
          }}
          set {
            _hasBits0 |= 1024;
            barCountSymmetricalAutoPriority_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoPriority {
          get { return (_hasBits0 & 1024) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoPriority() {
          _hasBits0 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalAtSide {
          // The side count for the unsymmetrical layout sits on bit 2048. It does not share
          // presence with the symmetrical counts above, so both sets can be present together.
          get { if ((_hasBits0 & 2048) != 0) { return barCountUnsymmetricalAtSide_; } else {
            return BarCountUnsymmetricalAtSideDefaultValue;
          }}
          set {
            _hasBits0 |= 2048;
            barCountUnsymmetricalAtSide_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalAtSide {
          get { return (_hasBits0 & 2048) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalAtSide() {
          _hasBits0 &= ~2048;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSide {
          // The unsymmetrical top-side count uses bit 4096. The top-side group continues with
          // calculated (8192), auto-enabled (16384), minimum (32768), maximum (65536), increment
          // (131072) and priority (262144), each doubling the previous mask.
          get { if ((_hasBits0 & 4096) != 0) { return barCountUnsymmetricalTopSide_; } else {
            return BarCountUnsymmetricalTopSideDefaultValue;
          }}
          set {
            _hasBits0 |= 4096;
            barCountUnsymmetricalTopSide_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSide {
          get { return (_hasBits0 & 4096) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSide() {
          _hasBits0 &= ~4096;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideCalculated {
          // Reads the calculated top-side count only while bit 8192 is set. Otherwise it returns
          // BarCountUnsymmetricalTopSideCalculatedDefaultValue.
          get { if ((_hasBits0 & 8192) != 0) { return barCountUnsymmetricalTopSideCalculated_; } else {
            return BarCountUnsymmetricalTopSideCalculatedDefaultValue;
          }}
          set {
            _hasBits0 |= 8192;
            barCountUnsymmetricalTopSideCalculated_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideCalculated {
          get { return (_hasBits0 & 8192) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideCalculated() {
          _hasBits0 &= ~8192;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalTopSideAutoEnabled {
          // Presence bit 16384 lets a deliberate false be kept distinct from an unset flag for the
          // unsymmetrical top side.
          get { if ((_hasBits0 & 16384) != 0) { return barCountUnsymmetricalTopSideAutoEnabled_; } else {
            return BarCountUnsymmetricalTopSideAutoEnabledDefaultValue;
          }}
          set {
            _hasBits0 |= 16384;
            barCountUnsymmetricalTopSideAutoEnabled_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoEnabled {
          get { return (_hasBits0 & 16384) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoEnabled() {
          _hasBits0 &= ~16384;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMinimum {
          get { if ((_hasBits0 & 32768) != 0) { return barCountUnsymmetricalTopSideAutoMinimum_; } else {
            return BarCountUnsymmetricalTopSideAutoMinimumDefaultValue;
          }}
          set {
            // Sets bit 32768 for the top-side minimum. Other bits stay as they were because OR
            // only adds bits.
            _hasBits0 |= 32768;
            barCountUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMinimum {
          get { return (_hasBits0 & 32768) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMinimum() {
          _hasBits0 &= ~32768;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMaximum {
          get { if ((_hasBits0 & 65536) != 0) { return barCountUnsymmetricalTopSideAutoMaximum_; } else {
            return BarCountUnsymmetricalTopSideAutoMaximumDefaultValue;
          }}
          set {
            _hasBits0 |= 65536;
            barCountUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMaximum {
          get { return (_hasBits0 & 65536) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMaximum() {
          // Clearing bit 65536 hides the top-side maximum. The getter reverts to its default, and
          // barCountUnsymmetricalTopSideAutoMaximum_ stays unchanged until the next set.
          _hasBits0 &= ~65536;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoIncrement {
          get { if ((_hasBits0 & 131072) != 0) { return barCountUnsymmetricalTopSideAutoIncrement_; } else {
            return BarCountUnsymmetricalTopSideAutoIncrementDefaultValue;
          }}
          set {
            _hasBits0 |= 131072;
            barCountUnsymmetricalTopSideAutoIncrement_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoIncrement {
          get { return (_hasBits0 & 131072) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoIncrement() {
          _hasBits0 &= ~131072;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoPriority {
          // The top-side priority uses bit 262144, the last mask of the unsymmetrical top-side
          // group.
          get { if ((_hasBits0 & 262144) != 0) { return barCountUnsymmetricalTopSideAutoPriority_; } else {
            return BarCountUnsymmetricalTopSideAutoPriorityDefaultValue;
          }}
          set {
            _hasBits0 |= 262144;
            barCountUnsymmetricalTopSideAutoPriority_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoPriority {
          get { return (_hasBits0 & 262144) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoPriority() {
          _hasBits0 &= ~262144;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSide {
          // The unsymmetrical bottom-side group repeats the top-side layout one step higher. It
          // runs count (524288), calculated (1048576), auto-enabled (2097152), minimum (4194304),
          // maximum (8388608), increment (16777216) and priority (33554432).
          get { if ((_hasBits0 & 524288) != 0) { return barCountUnsymmetricalBottomSide_; } else {
            return BarCountUnsymmetricalBottomSideDefaultValue;
          }}
          set {
            _hasBits0 |= 524288;
            barCountUnsymmetricalBottomSide_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSide {
          get { return (_hasBits0 & 524288) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSide() {
          _hasBits0 &= ~524288;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideCalculated {
          get { if ((_hasBits0 & 1048576) != 0) { return barCountUnsymmetricalBottomSideCalculated_; } else {
            return BarCountUnsymmetricalBottomSideCalculatedDefaultValue;
          }}
          set {
            _hasBits0 |= 1048576;
            barCountUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideCalculated {
          get { return (_hasBits0 & 1048576) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideCalculated() {
          _hasBits0 &= ~1048576;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalBottomSideAutoEnabled {
          // When bit 2097152 is clear, the getter returns
          // BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue, whatever
          // barCountUnsymmetricalBottomSideAutoEnabled_ holds.
          get { if ((_hasBits0 & 2097152) != 0) { return barCountUnsymmetricalBottomSideAutoEnabled_; } else {
            return BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue;
          }}
          set {
            _hasBits0 |= 2097152;
            barCountUnsymmetricalBottomSideAutoEnabled_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoEnabled {
          get { return (_hasBits0 & 2097152) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoEnabled() {
          _hasBits0 &= ~2097152;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMinimum {
          get { if ((_hasBits0 & 4194304) != 0) { return barCountUnsymmetricalBottomSideAutoMinimum_; } else {
            return BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue;
          }}
          set {
            _hasBits0 |= 4194304;
            barCountUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits0 & 4194304) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMinimum() {
          _hasBits0 &= ~4194304;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMaximum {
          get { if ((_hasBits0 & 8388608) != 0) { return barCountUnsymmetricalBottomSideAutoMaximum_; } else {
            // The bottom-side maximum is read under bit 8388608. For example, with _hasBits0
            // holding only 4194304, the minimum is present but this getter returns its default.
            return BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue;
          }}
          set {
            _hasBits0 |= 8388608;
            barCountUnsymmetricalBottomSideAutoMaximum_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMaximum {
          get { return (_hasBits0 & 8388608) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMaximum() {
          _hasBits0 &= ~8388608;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoIncrement {
          get { if ((_hasBits0 & 16777216) != 0) { return barCountUnsymmetricalBottomSideAutoIncrement_; } else {
            return BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue;
          }}
          set {
            _hasBits0 |= 16777216;
            barCountUnsymmetricalBottomSideAutoIncrement_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoIncrement {
          get { return (_hasBits0 & 16777216) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoIncrement() {
          _hasBits0 &= ~16777216;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoPriority {
          // The bottom-side priority uses bit 33554432, the highest mask of the unsymmetrical
          // bottom group.
          get { if ((_hasBits0 & 33554432) != 0) { return barCountUnsymmetricalBottomSideAutoPriority_; } else {
            return BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue;
          }}
          set {
            _hasBits0 |= 33554432;
            barCountUnsymmetricalBottomSideAutoPriority_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoPriority {
          get { return (_hasBits0 & 33554432) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoPriority() {
          _hasBits0 &= ~33554432;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSide {
          // The top-side count uses bit 67108864. The top-side group fills the remaining high bits
          // in order: calculated (134217728), auto-enabled (268435456), minimum (536870912),
          // maximum (1073741824) and increment (the sign bit).
          get { if ((_hasBits0 & 67108864) != 0) { return barCountTopSide_; } else {
            return BarCountTopSideDefaultValue;
          }}
          set {
            _hasBits0 |= 67108864;
            barCountTopSide_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSide {
          get { return (_hasBits0 & 67108864) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSide() {
          _hasBits0 &= ~67108864;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideCalculated {
          get { if ((_hasBits0 & 134217728) != 0) { return barCountTopSideCalculated_; } else {
            return BarCountTopSideCalculatedDefaultValue;
          }}
          set {
            _hasBits0 |= 134217728;
            barCountTopSideCalculated_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideCalculated {
          get { return (_hasBits0 & 134217728) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideCalculated() {
          _hasBits0 &= ~134217728;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountTopSideAutoEnabled {
          // The auto-enabled top-side flag is on bit 268435456. As with the other bools, Has tells
          // a set false apart from an absent value.
          get { if ((_hasBits0 & 268435456) != 0) { return barCountTopSideAutoEnabled_; } else {
            return BarCountTopSideAutoEnabledDefaultValue;
          }}
          set {
            _hasBits0 |= 268435456;
            barCountTopSideAutoEnabled_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoEnabled {
          get { return (_hasBits0 & 268435456) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoEnabled() {
          _hasBits0 &= ~268435456;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMinimum {
          get { if ((_hasBits0 & 536870912) != 0) { return barCountTopSideAutoMinimum_; } else {
            return BarCountTopSideAutoMinimumDefaultValue;
          }}
          set {
            _hasBits0 |= 536870912;
            barCountTopSideAutoMinimum_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMinimum {
          get { return (_hasBits0 & 536870912) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMinimum() {
          _hasBits0 &= ~536870912;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMaximum {
          // 1073741824 is the bit worth 2^30, the largest positive power of two an int can hold.
          // It guards the top-side maximum.
          get { if ((_hasBits0 & 1073741824) != 0) { return barCountTopSideAutoMaximum_; } else {
            return BarCountTopSideAutoMaximumDefaultValue;
          }}
          set {
            _hasBits0 |= 1073741824;
            barCountTopSideAutoMaximum_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMaximum {
          get { return (_hasBits0 & 1073741824) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMaximum() {
          _hasBits0 &= ~1073741824;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoIncrement {
          // -2147483648 is int.MinValue, the sign bit, so this mask is bit 31. Presence has to be
          // tested with != 0: whenever this field is set, _hasBits0 is negative, and a > 0 test
          // would report it as absent.
          get { if ((_hasBits0 & -2147483648) != 0) { return barCountTopSideAutoIncrement_; } else {
            return BarCountTopSideAutoIncrementDefaultValue;
          }}
          set {
            // ORing in the sign bit makes _hasBits0 negative. For example, 16 | int.MinValue
            // equals -2147483632. The other presence checks still work because they each AND with
            // their own mask.
            _hasBits0 |= -2147483648;
            barCountTopSideAutoIncrement_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoIncrement {
          // Uses the same sign-bit mask as the getter and setter. It is true exactly when bit 31
          // of _hasBits0 is set, regardless of the other fields' bits.
          get { return (_hasBits0 & -2147483648) != 0; }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
