/*
 * Gives the row message optional integer and boolean fields whose presence is tracked by bits in
 * the shared int _hasBits0, not by comparing values with defaults. Each field owns one
 * power-of-two mask, from 8 (bit 3) up to int.MinValue (bit 31). Its setter ORs the mask in and
 * stores the value, its Has property tests the mask, and its Clear method ANDs the mask out. The
 * getter returns the stored value only while the mask is on, and otherwise the field's
 * DefaultValue constant. Because all fields share one int, changing a mask here can change or
 * break another field's presence state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Member Model Concrete Longitudinal Reinforcement Items Row
      /// </summary>
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Reinforcement Placed In Bending Corner Enabled (bool)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementPlacedInBendingCornerEnabled {
          // Tests bit 3 (mask 8) of the shared presence word. For example, when _hasBits0 is 24
          // (16 + 8), this returns true, and BarCountSymmetrical is reported as set too.
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "reinforcement_placed_in_bending_corner_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReinforcementPlacedInBendingCornerEnabled() {
          // ~8 is every bit except bit 3, so the AND turns off only this field's presence bit. For
          // example, 24 becomes 16, which leaves bar_count_symmetrical marked as set.
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Bar Count Symmetrical (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetrical {
          // Mask 16 (bit 4) decides which value is returned. While the bit is off, the getter
          // returns BarCountSymmetricalDefaultValue even if barCountSymmetrical_ still holds a
          // value from an earlier set. Reading a cleared field therefore never shows stale data.
          get { if ((_hasBits0 & 16) != 0) { return barCountSymmetrical_; } else { return BarCountSymmetricalDefaultValue; } }
          // Every assignment marks the field present, including an assignment equal to the default
          // value. After BarCountSymmetrical = BarCountSymmetricalDefaultValue,
          // HasBarCountSymmetrical is true, while a field that was never set reports false.
          set {
            // Sets the presence bit first. With _hasBits0 at 8, the result is 8 | 16 = 24, and the
            // other flags are kept.
            _hasBits0 |= 16;
            // Stores the value that the getter returns while bit 4 stays on. A later Clear leaves
            // this field alone and only hides it behind the default.
            barCountSymmetrical_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetrical {
          // Reads the same mask that the getter and setter use. If one of these three sites is
          // given a different constant, presence and value get out of step.
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetrical() {
          // Only the presence bit is removed, and barCountSymmetrical_ keeps its old number.
          // Example: after setting 5 and then clearing, the getter returns the default constant
          // and no longer returns 5.
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Bar Count Symmetrical Calculated (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalCalculated {
          // Bit 5 (mask 32) selects between barCountSymmetricalCalculated_ and
          // BarCountSymmetricalCalculatedDefaultValue. The flag and the value are kept apart from
          // the user-entered BarCountSymmetrical, which uses bit 4.
          get { if ((_hasBits0 & 32) != 0) { return barCountSymmetricalCalculated_; } else { return BarCountSymmetricalCalculatedDefaultValue; } }
          set {
            // Marks bit 5 present. For example, 0 | 32 = 32, and setting the value a second time
            // leaves the word unchanged.
            _hasBits0 |= 32;
            barCountSymmetricalCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalCalculated {
          // Returns true once the setter has run and no Clear has happened since. Reading the
          // getter never sets the bit.
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalCalculated() {
          // ~32 removes only bit 5, so a word of 48 (32 + 16) becomes 16.
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// Bar Count Symmetrical Auto Enabled (bool)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountSymmetricalAutoEnabled {
          // Bit 6 (mask 64) guards a boolean. A stored false and an unset field both read false,
          // so only HasBarCountSymmetricalAutoEnabled can tell them apart.
          get { if ((_hasBits0 & 64) != 0) { return barCountSymmetricalAutoEnabled_; } else { return BarCountSymmetricalAutoEnabledDefaultValue; } }
          set {
            // 64 is ORed in whether the assigned value is true or false, so setting false still
            // counts as present.
            _hasBits0 |= 64;
            barCountSymmetricalAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoEnabled {
          // This is the only way to see whether BarCountSymmetricalAutoEnabled was set explicitly,
          // because the getter gives no sign when it falls back to the default.
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoEnabled() {
          // ~64 keeps every other flag. barCountSymmetricalAutoEnabled_ is left as it was, but it
          // is hidden until the setter turns bit 6 on again.
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// Bar Count Symmetrical Auto Minimum (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMinimum {
          // Bit 7 (mask 128). If the bit is clear, the getter returns
          // BarCountSymmetricalAutoMinimumDefaultValue, whatever barCountSymmetricalAutoMinimum_
          // holds.
          get { if ((_hasBits0 & 128) != 0) { return barCountSymmetricalAutoMinimum_; } else { return BarCountSymmetricalAutoMinimumDefaultValue; } }
          set {
            // Example: a word of 64 becomes 64 | 128 = 192, so the auto-enabled flag and the
            // minimum both read as present.
            _hasBits0 |= 128;
            barCountSymmetricalAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMinimum {
          // Checks only bit 7, which this field has to itself. It does not depend on the state of
          // the maximum or increment fields.
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMinimum() {
          // Clearing the minimum does not clear the related maximum, increment or priority bits.
          // Each one has to be cleared on its own.
          _hasBits0 &= ~128;
        }

        /// <summary>
        /// Bar Count Symmetrical Auto Maximum (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMaximum {
          // Bit 8 (mask 256). The value is returned as stored, with no check against
          // BarCountSymmetricalAutoMinimum.
          get { if ((_hasBits0 & 256) != 0) { return barCountSymmetricalAutoMaximum_; } else { return BarCountSymmetricalAutoMaximumDefaultValue; } }
          set {
            // Sets mask 256. A stored value of zero or a negative number is kept and marked
            // present like any other.
            _hasBits0 |= 256;
            barCountSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMaximum {
          // Bit 8 test. For example, a word of 384 (256 + 128) gives true here and also for
          // HasBarCountSymmetricalAutoMinimum.
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMaximum() {
          // Example: 384 & ~256 = 128, so only the minimum stays marked.
          _hasBits0 &= ~256;
        }

        /// <summary>
        /// Bar Count Symmetrical Auto Increment (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoIncrement {
          // Bit 9 (mask 512) chooses between barCountSymmetricalAutoIncrement_ and
          // BarCountSymmetricalAutoIncrementDefaultValue.
          get { if ((_hasBits0 & 512) != 0) { return barCountSymmetricalAutoIncrement_; } else { return BarCountSymmetricalAutoIncrementDefaultValue; } }
          set {
            // OR with 512 never touches lower bits, so the fields can be set in any order.
            _hasBits0 |= 512;
            barCountSymmetricalAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoIncrement {
          // True once bit 9 is on. A value of 512 or more in the word does not by itself mean this
          // bit is set, because only the AND with 512 counts.
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoIncrement() {
          // ~512 = -513 in two's complement, and ANDing with it clears only bit 9.
          _hasBits0 &= ~512;
        }

        /// <summary>
        /// Bar Count Symmetrical Auto Priority (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoPriority {
          // Bit 10 (mask 1024). The priority number is returned as stored and is not compared with
          // other fields.
          get { if ((_hasBits0 & 1024) != 0) { return barCountSymmetricalAutoPriority_; } else { return BarCountSymmetricalAutoPriorityDefaultValue; } }
          set {
            // Example: 0 | 1024 = 1024. After this, HasBarCountSymmetricalAutoPriority reports
            // true.
            _hasBits0 |= 1024;
            barCountSymmetricalAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoPriority {
          // Presence test for bit 10. It is independent of the other symmetrical-count bits (4 to
          // 9).
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoPriority() {
          // Turns off bit 10 only. The getter then returns
          // BarCountSymmetricalAutoPriorityDefaultValue.
          _hasBits0 &= ~1024;
        }

        /// <summary>
        /// Bar Count Unsymmetrical At Side (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalAtSide {
          // Bit 11 (mask 2048) starts the masks for the unsymmetrical counts. The getter falls
          // back to BarCountUnsymmetricalAtSideDefaultValue while the bit is off.
          get { if ((_hasBits0 & 2048) != 0) { return barCountUnsymmetricalAtSide_; } else { return BarCountUnsymmetricalAtSideDefaultValue; } }
          set {
            // Sets bit 11. The symmetrical-count bits stay as they are, because this field shares
            // nothing with them except the word.
            _hasBits0 |= 2048;
            barCountUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_at_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalAtSide {
          // Reads bit 11. For example, a word of 2048 + 16 gives true here and for
          // HasBarCountSymmetrical.
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_at_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalAtSide() {
          // ~2048 removes only bit 11, and barCountUnsymmetricalAtSide_ keeps its last number.
          _hasBits0 &= ~2048;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Top Side (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSide {
          // Bit 12 (mask 4096) guards the top-side unsymmetrical count.
          get { if ((_hasBits0 & 4096) != 0) { return barCountUnsymmetricalTopSide_; } else { return BarCountUnsymmetricalTopSideDefaultValue; } }
          set {
            // Example: 2048 | 4096 = 6144, so the at-side and top-side counts both read as set.
            _hasBits0 |= 4096;
            barCountUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSide {
          // Each of the top, bottom and at-side unsymmetrical counts has its own presence bit.
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSide() {
          // Leaves the at-side and bottom-side flags alone and clears only bit 12.
          _hasBits0 &= ~4096;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Top Side Calculated (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideCalculated {
          // Bit 13 (mask 8192). This is separate from BarCountUnsymmetricalTopSide (bit 12), so
          // both the entered and the calculated top-side count can be present at once.
          get { if ((_hasBits0 & 8192) != 0) { return barCountUnsymmetricalTopSideCalculated_; } else { return BarCountUnsymmetricalTopSideCalculatedDefaultValue; } }
          set {
            // Example: 4096 | 8192 = 12288, so both top-side values read as set.
            _hasBits0 |= 8192;
            barCountUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideCalculated {
          // True only for bit 13. Setting BarCountUnsymmetricalTopSide does not make this true.
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideCalculated() {
          // ~8192 clears bit 13. The next read returns
          // BarCountUnsymmetricalTopSideCalculatedDefaultValue.
          _hasBits0 &= ~8192;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Top Side Auto Enabled (bool)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalTopSideAutoEnabled {
          // Bit 14 (mask 16384) guards a boolean. As with the other flags, a stored false and an
          // unset field read the same here.
          get { if ((_hasBits0 & 16384) != 0) { return barCountUnsymmetricalTopSideAutoEnabled_; } else { return BarCountUnsymmetricalTopSideAutoEnabledDefaultValue; } }
          set {
            // Marks bit 14 for true and for false alike.
            _hasBits0 |= 16384;
            barCountUnsymmetricalTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoEnabled {
          // The only way to tell whether the top-side auto flag was set explicitly.
          get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoEnabled() {
          // Clears bit 14 and keeps barCountUnsymmetricalTopSideAutoEnabled_ unchanged behind the
          // default.
          _hasBits0 &= ~16384;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Top Side Auto Minimum (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMinimum {
          // Bit 15 (mask 32768) guards the top-side auto minimum. The value is not compared with
          // BarCountUnsymmetricalTopSideAutoMaximum.
          get { if ((_hasBits0 & 32768) != 0) { return barCountUnsymmetricalTopSideAutoMinimum_; } else { return BarCountUnsymmetricalTopSideAutoMinimumDefaultValue; } }
          set {
            // Example: 16384 | 32768 = 49152, so the auto flag and the minimum both read as
            // present.
            _hasBits0 |= 32768;
            barCountUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMinimum {
          // Tests bit 15 only.
          get { return (_hasBits0 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMinimum() {
          // Turns off bit 15. The related maximum, increment and priority bits (16 to 18) stay as
          // they are.
          _hasBits0 &= ~32768;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Top Side Auto Maximum (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMaximum {
          // Bit 16 (mask 65536) guards the top-side auto maximum.
          get { if ((_hasBits0 & 65536) != 0) { return barCountUnsymmetricalTopSideAutoMaximum_; } else { return BarCountUnsymmetricalTopSideAutoMaximumDefaultValue; } }
          set {
            // OR with 65536. Any int is accepted and stored as given.
            _hasBits0 |= 65536;
            barCountUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMaximum {
          // True after a set and before a clear, for bit 16.
          get { return (_hasBits0 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMaximum() {
          // ~65536 keeps every bit except bit 16.
          _hasBits0 &= ~65536;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Top Side Auto Increment (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoIncrement {
          // Bit 17 (mask 131072). While the bit is off, the getter returns
          // BarCountUnsymmetricalTopSideAutoIncrementDefaultValue.
          get { if ((_hasBits0 & 131072) != 0) { return barCountUnsymmetricalTopSideAutoIncrement_; } else { return BarCountUnsymmetricalTopSideAutoIncrementDefaultValue; } }
          set {
            // Example: 65536 | 131072 = 196608, so the maximum and the increment are both present.
            _hasBits0 |= 131072;
            barCountUnsymmetricalTopSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoIncrement {
          // Presence test for bit 17.
          get { return (_hasBits0 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoIncrement() {
          // Clears bit 17 only. The stored increment stays in
          // barCountUnsymmetricalTopSideAutoIncrement_.
          _hasBits0 &= ~131072;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Top Side Auto Priority (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoPriority {
          // Bit 18 (mask 262144) closes the top-side unsymmetrical group, which uses bits 12 to
          // 18.
          get { if ((_hasBits0 & 262144) != 0) { return barCountUnsymmetricalTopSideAutoPriority_; } else { return BarCountUnsymmetricalTopSideAutoPriorityDefaultValue; } }
          set {
            // Sets bit 18, whatever priority number is given.
            _hasBits0 |= 262144;
            barCountUnsymmetricalTopSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoPriority {
          // Reads bit 18.
          get { return (_hasBits0 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoPriority() {
          // ~262144 removes only bit 18, and the getter then falls back to the default constant.
          _hasBits0 &= ~262144;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Bottom Side (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSide {
          // Bit 19 (mask 524288) starts the bottom-side unsymmetrical group, which follows the
          // same layout as the top side, shifted up by seven bits.
          get { if ((_hasBits0 & 524288) != 0) { return barCountUnsymmetricalBottomSide_; } else { return BarCountUnsymmetricalBottomSideDefaultValue; } }
          set {
            // Example: a word of 4096 (top-side count set) becomes 4096 | 524288 = 528384, so both
            // side counts read as present.
            _hasBits0 |= 524288;
            barCountUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSide {
          // Tests bit 19. It is independent of the top-side bit 12.
          get { return (_hasBits0 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSide() {
          // Clears bit 19 and leaves barCountUnsymmetricalBottomSide_ unchanged.
          _hasBits0 &= ~524288;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Bottom Side Calculated (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideCalculated {
          // Bit 20 (mask 1048576), kept apart from the entered bottom-side count on bit 19.
          get { if ((_hasBits0 & 1048576) != 0) { return barCountUnsymmetricalBottomSideCalculated_; } else { return BarCountUnsymmetricalBottomSideCalculatedDefaultValue; } }
          set {
            // Sets bit 20. Setting the calculated value does not mark
            // BarCountUnsymmetricalBottomSide as present.
            _hasBits0 |= 1048576;
            barCountUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideCalculated {
          // Presence test for bit 20.
          get { return (_hasBits0 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideCalculated() {
          // ~1048576 clears bit 20 only.
          _hasBits0 &= ~1048576;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Bottom Side Auto Enabled (bool)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalBottomSideAutoEnabled {
          // Bit 21 (mask 2097152) guards a boolean. An unset field reads
          // BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue, so only the Has property shows
          // whether a value was assigned.
          get { if ((_hasBits0 & 2097152) != 0) { return barCountUnsymmetricalBottomSideAutoEnabled_; } else { return BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue; } }
          set {
            // Marks bit 21 even when false is assigned.
            _hasBits0 |= 2097152;
            barCountUnsymmetricalBottomSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoEnabled {
          // Distinguishes an explicit value from the default for the bottom-side auto flag.
          get { return (_hasBits0 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoEnabled() {
          // Clears bit 21. The stored bool stays but cannot be read until the field is set again.
          _hasBits0 &= ~2097152;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Bottom Side Auto Minimum (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMinimum {
          // Bit 22 (mask 4194304). No range check is made against the bottom-side maximum.
          get { if ((_hasBits0 & 4194304) != 0) { return barCountUnsymmetricalBottomSideAutoMinimum_; } else { return BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue; } }
          set {
            // Example: 2097152 | 4194304 = 6291456, so the auto flag and the minimum are both
            // present.
            _hasBits0 |= 4194304;
            barCountUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMinimum {
          // Reads bit 22.
          get { return (_hasBits0 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMinimum() {
          // ~4194304 removes only bit 22.
          _hasBits0 &= ~4194304;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Bottom Side Auto Maximum (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMaximum {
          // Bit 23 (mask 8388608) guards the bottom-side auto maximum.
          get { if ((_hasBits0 & 8388608) != 0) { return barCountUnsymmetricalBottomSideAutoMaximum_; } else { return BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue; } }
          set {
            // Sets bit 23 and stores any int as given.
            _hasBits0 |= 8388608;
            barCountUnsymmetricalBottomSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMaximum {
          // True for bit 23 only.
          get { return (_hasBits0 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMaximum() {
          // Clears bit 23. The minimum, increment and priority bits stay as they are.
          _hasBits0 &= ~8388608;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Bottom Side Auto Increment (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoIncrement {
          // Bit 24 (mask 16777216). While the bit is off, the getter returns
          // BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue.
          get { if ((_hasBits0 & 16777216) != 0) { return barCountUnsymmetricalBottomSideAutoIncrement_; } else { return BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue; } }
          set {
            // Example: 8388608 | 16777216 = 25165824, so the maximum and the increment read as
            // present.
            _hasBits0 |= 16777216;
            barCountUnsymmetricalBottomSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoIncrement {
          // Presence test for bit 24.
          get { return (_hasBits0 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoIncrement() {
          // ~16777216 clears bit 24 only.
          _hasBits0 &= ~16777216;
        }

        /// <summary>
        /// Bar Count Unsymmetrical Bottom Side Auto Priority (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoPriority {
          // Bit 25 (mask 33554432) closes the bottom-side group, which uses bits 19 to 25.
          get { if ((_hasBits0 & 33554432) != 0) { return barCountUnsymmetricalBottomSideAutoPriority_; } else { return BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue; } }
          set {
            // Sets bit 25, whatever priority is given.
            _hasBits0 |= 33554432;
            barCountUnsymmetricalBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoPriority {
          // Reads bit 25.
          get { return (_hasBits0 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoPriority() {
          // Clears bit 25 and keeps barCountUnsymmetricalBottomSideAutoPriority_ behind the
          // default.
          _hasBits0 &= ~33554432;
        }

        /// <summary>
        /// Bar Count Top Side (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSide {
          // Bit 26 (mask 67108864) starts the last group, the top-side count. It is kept apart
          // from BarCountUnsymmetricalTopSide on bit 12.
          get { if ((_hasBits0 & 67108864) != 0) { return barCountTopSide_; } else { return BarCountTopSideDefaultValue; } }
          set {
            // Example: 0 | 67108864 = 67108864. HasBarCountUnsymmetricalTopSide stays false.
            _hasBits0 |= 67108864;
            barCountTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSide {
          // Tests bit 26 only.
          get { return (_hasBits0 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSide() {
          // ~67108864 clears bit 26, and the getter then returns BarCountTopSideDefaultValue.
          _hasBits0 &= ~67108864;
        }

        /// <summary>
        /// Bar Count Top Side Calculated (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideCalculated {
          // Bit 27 (mask 134217728) guards the calculated top-side count.
          get { if ((_hasBits0 & 134217728) != 0) { return barCountTopSideCalculated_; } else { return BarCountTopSideCalculatedDefaultValue; } }
          set {
            // Sets bit 27. BarCountTopSide's bit 26 is left as it was.
            _hasBits0 |= 134217728;
            barCountTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideCalculated {
          // Presence test for bit 27.
          get { return (_hasBits0 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideCalculated() {
          // Clears bit 27 only.
          _hasBits0 &= ~134217728;
        }

        /// <summary>
        /// Bar Count Top Side Auto Enabled (bool)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountTopSideAutoEnabled {
          // Bit 28 (mask 268435456) guards a boolean. An unset flag reads
          // BarCountTopSideAutoEnabledDefaultValue.
          get { if ((_hasBits0 & 268435456) != 0) { return barCountTopSideAutoEnabled_; } else { return BarCountTopSideAutoEnabledDefaultValue; } }
          set {
            // Marks bit 28 for true and for false alike.
            _hasBits0 |= 268435456;
            barCountTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoEnabled {
          // Tells an explicitly set top-side auto flag apart from the default.
          get { return (_hasBits0 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoEnabled() {
          // ~268435456 removes only bit 28.
          _hasBits0 &= ~268435456;
        }

        /// <summary>
        /// Bar Count Top Side Auto Minimum (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMinimum {
          // Bit 29 (mask 536870912) guards the top-side auto minimum.
          get { if ((_hasBits0 & 536870912) != 0) { return barCountTopSideAutoMinimum_; } else { return BarCountTopSideAutoMinimumDefaultValue; } }
          set {
            // Example: 268435456 | 536870912 = 805306368, so the auto flag and the minimum are
            // both present.
            _hasBits0 |= 536870912;
            barCountTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMinimum {
          // Reads bit 29.
          get { return (_hasBits0 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMinimum() {
          // Clears bit 29 and keeps the stored minimum behind the default.
          _hasBits0 &= ~536870912;
        }

        /// <summary>
        /// Bar Count Top Side Auto Maximum (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMaximum {
          // Bit 30 (mask 1073741824) is the highest mask that is still a positive int.
          get { if ((_hasBits0 & 1073741824) != 0) { return barCountTopSideAutoMaximum_; } else { return BarCountTopSideAutoMaximumDefaultValue; } }
          set {
            // Sets bit 30. The value is not compared with BarCountTopSideAutoMinimum.
            _hasBits0 |= 1073741824;
            barCountTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMaximum {
          // Presence test for bit 30.
          get { return (_hasBits0 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMaximum() {
          // ~1073741824 clears only bit 30. The result can still be negative if bit 31 is set, and
          // that does not affect any test, because each test ANDs with a single mask.
          _hasBits0 &= ~1073741824;
        }

        /// <summary>
        /// Bar Count Top Side Auto Increment (int)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoIncrement {
          // The mask is int.MinValue because bit 31 is the sign bit of an int: 1 << 31 equals
          // int.MinValue (-2147483648). Every bit of _hasBits0 is now in use. When this bit is set
          // the word is negative, and the != 0 test still detects the bit correctly.
          get { if ((_hasBits0 & int.MinValue) != 0) { return barCountTopSideAutoIncrement_; } else { return BarCountTopSideAutoIncrementDefaultValue; } }
          set {
            // ORing in int.MinValue makes _hasBits0 negative. Example: 1073741824 | int.MinValue =
            // -1073741824, and both the maximum and the increment read as present.
            _hasBits0 |= int.MinValue;
            barCountTopSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoIncrement {
          // Uses the same sign-bit mask as the getter. The != 0 comparison works for a negative
          // word, where a > 0 comparison would not.
          get { return (_hasBits0 & int.MinValue) != 0; }
        }
      }
    }
  }
}
#endregion
