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

    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {

        /// <summary>
        /// Presence test for the reinforcement-placed-in-bending-corner flag, which uses bit 3
        /// (value 8) of _hasBits0; the getter for the flag itself is not in this part of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementPlacedInBendingCornerEnabled {
          // The mask isolates one bit, so other fields' bits don't affect the result. With
          // _hasBits0 = 24 (8|16), 24 & 8 = 8, which is nonzero, so this returns true; with
          // _hasBits0 = 16, 16 & 8 = 0, so it returns false.
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>
        /// Clears only the presence bit. The stored flag value is not changed here, so the state
        /// after this call is judged by the bit alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReinforcementPlacedInBendingCornerEnabled() {
          // ~8 is -9, which is every bit set except bit 3, so the AND clears bit 3 and keeps the
          // rest. For example, 24 & ~8 = 16, so the bar_count_symmetrical bit (16) survives.
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Symmetrical bar count, tracked by bit 4 (value 16). Any int is accepted, including zero
        /// and negative numbers; nothing here checks the range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetrical {
          // The getter reads presence and not the stored value. After ClearBarCountSymmetrical the
          // backing field may still hold an old number, but this branch hides it and returns the
          // default instead.
          get { if ((_hasBits0 & 16) != 0) { return barCountSymmetrical_; } else {
            // When the bit is unset, this returns the generated default constant and not the
            // backing field, so a cleared or never-set field reads as that default.
            return BarCountSymmetricalDefaultValue; } }
          // The setter does not compare against the default. Assigning a value equal to
          // BarCountSymmetricalDefaultValue still marks the field as present, so
          // HasBarCountSymmetrical becomes true.
          set {
            // The bit is set before the value is stored. Both steps run with no lock, so
            // concurrent writers to one message are not coordinated here.
            _hasBits0 |= 16;
            // The value is stored exactly as given. With _hasBits0 = 8 before the call, the mask
            // becomes 8|16 = 24.
            barCountSymmetrical_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetrical {
          // Tests bit 4 on its own. A value of 16 or 24 returns true, and 8 returns false.
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetrical() {
          // ~16 is -17. With _hasBits0 = 48 (16|32), the result is 32, so the calculated
          // symmetrical count stays marked as present.
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Calculated symmetrical count, stored in its own backing field with bit 5 (value 32). It
        /// does not depend on BarCountSymmetrical, and nothing in this code derives one from the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalCalculated {
          // The presence check is on 32. If bits 16 and 64 are set but 32 is not, this getter
          // still returns its default.
          get { if ((_hasBits0 & 32) != 0) { return barCountSymmetricalCalculated_; } else {
            return BarCountSymmetricalCalculatedDefaultValue; } }
          set {
            // Sets bit 5. Starting from 0, the mask becomes 32, and
            // HasBarCountSymmetricalCalculated returns true from then on, until the Clear method
            // runs.
            _hasBits0 |= 32;
            barCountSymmetricalCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalCalculated {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalCalculated() {
          // Resets only bit 5. The other symmetrical-count bits (16, 64, 128 and so on) keep their
          // state.
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// Boolean auto flag for the symmetrical count, with presence in bit 6 (value 64).
        /// Assigning false still marks it present, which is how an explicit false is told apart
        /// from an unset flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountSymmetricalAutoEnabled {
          // A true Has together with a false value means the flag was explicitly set to false. A
          // false Has means the getter is returning BarCountSymmetricalAutoEnabledDefaultValue.
          get { if ((_hasBits0 & 64) != 0) { return barCountSymmetricalAutoEnabled_; } else {
            return BarCountSymmetricalAutoEnabledDefaultValue; } }
          set {
            // Sets bit 6. With the mask at 16|32 = 48 before the call, it becomes 112.
            _hasBits0 |= 64;
            barCountSymmetricalAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoEnabled {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoEnabled() {
          // ~64 leaves bit 6 clear, so 112 & ~64 = 48 and the two count fields remain present.
          _hasBits0 &= ~64;
        }

        /// <summary>
        /// Lower bound for the symmetrical auto count, with presence in bit 7 (value 128). No code
        /// here checks it against BarCountSymmetricalAutoMaximum, so the minimum can be larger than
        /// the maximum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMinimum {
          // Uses mask 128. Each bound has its own bit, so a minimum can be present while the
          // maximum reads as its default.
          get { if ((_hasBits0 & 128) != 0) { return barCountSymmetricalAutoMinimum_; } else {
            return BarCountSymmetricalAutoMinimumDefaultValue; } }
          set {
            // Sets bit 7 on every assignment, including a repeated assignment of the same value.
            _hasBits0 |= 128;
            barCountSymmetricalAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMinimum {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMinimum() {
          // ~128 is -129, which clears bit 7. For example, 384 (128|256) becomes 256.
          _hasBits0 &= ~128;
        }

        /// <summary>
        /// Upper bound for the symmetrical auto count, with presence in bit 8 (value 256, which is
        /// 1 &lt;&lt; 8).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMaximum {
          // Returns the stored maximum only while bit 8 is on, and
          // BarCountSymmetricalAutoMaximumDefaultValue otherwise.
          get { if ((_hasBits0 & 256) != 0) { return barCountSymmetricalAutoMaximum_; } else {
            return BarCountSymmetricalAutoMaximumDefaultValue; } }
          set {
            // Setting the maximum after the minimum gives the mask 128|256 = 384, with both bounds
            // marked present.
            _hasBits0 |= 256;
            barCountSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMaximum {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMaximum() {
          // Clears bit 8 alone, so a stored minimum keeps its presence bit.
          _hasBits0 &= ~256;
        }

        /// <summary>
        /// Step size for the symmetrical auto count, with presence in bit 9 (value 512). Zero or
        /// negative steps are stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoIncrement {
          // A mask of 512 selects bit 9. For example, a mask of 1023 covers bits 0 to 9, and 1023
          // & 512 = 512, which is nonzero.
          get { if ((_hasBits0 & 512) != 0) { return barCountSymmetricalAutoIncrement_; } else {
            return BarCountSymmetricalAutoIncrementDefaultValue; } }
          set {
            // ORing in 512 is idempotent, so a second assignment leaves the mask unchanged and
            // only replaces the value.
            _hasBits0 |= 512;
            barCountSymmetricalAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoIncrement {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoIncrement() {
          // ~512 is -513. With a mask of 1023, the result is 511, so bits 0 to 8 stay set.
          _hasBits0 &= ~512;
        }

        /// <summary>
        /// Priority for the symmetrical auto count, with presence in bit 10 (value 1024). This is
        /// the last of the symmetrical fields that use consecutive bits 4 to 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoPriority {
          // If this field was never set, it reads as BarCountSymmetricalAutoPriorityDefaultValue,
          // whatever the backing field holds.
          get { if ((_hasBits0 & 1024) != 0) { return barCountSymmetricalAutoPriority_; } else {
            return BarCountSymmetricalAutoPriorityDefaultValue; } }
          set {
            // Sets bit 10. Once all seven symmetrical fields are set, bits 16 to 1024 add up to
            // 2032.
            _hasBits0 |= 1024;
            barCountSymmetricalAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoPriority {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoPriority() {
          // Clears bit 10, which turns 2032 into 1008.
          _hasBits0 &= ~1024;
        }

        /// <summary>
        /// Unsymmetrical count for the "at side" position, with presence in bit 11 (value 2048). It
        /// is stored apart from the top and bottom counts that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalAtSide {
          // Tests bit 11 only. A mask of 4096 alone (the top-side bit) returns the default here.
          get { if ((_hasBits0 & 2048) != 0) { return barCountUnsymmetricalAtSide_; } else {
            return BarCountUnsymmetricalAtSideDefaultValue; } }
          set {
            // 2048 is 1 << 11. Setting this field after all the symmetrical fields raises the mask
            // from 2032 to 4080.
            _hasBits0 |= 2048;
            barCountUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_at_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalAtSide {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_at_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalAtSide() {
          // ~2048 removes bit 11. For example, 4080 becomes 2032.
          _hasBits0 &= ~2048;
        }

        /// <summary>
        /// Unsymmetrical top-side count, with presence in bit 12 (value 4096). This is the first of
        /// seven top-side fields on bits 12 to 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSide {
          // Returns the backing field when bit 12 is on, and
          // BarCountUnsymmetricalTopSideDefaultValue otherwise.
          get { if ((_hasBits0 & 4096) != 0) { return barCountUnsymmetricalTopSide_; } else {
            return BarCountUnsymmetricalTopSideDefaultValue; } }
          set {
            // Sets bit 12. For example, a mask of 2048 becomes 6144.
            _hasBits0 |= 4096;
            barCountUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSide {
          get { return (_hasBits0 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSide() {
          // Clears bit 12. For example, 6144 & ~4096 = 2048.
          _hasBits0 &= ~4096;
        }

        /// <summary>
        /// Calculated unsymmetrical top-side count, kept apart from the entered value, with
        /// presence in bit 13 (value 8192).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideCalculated {
          // Uses mask 8192. If the user value (4096) is set and this bit is not, the getter still
          // returns its default.
          get { if ((_hasBits0 & 8192) != 0) { return barCountUnsymmetricalTopSideCalculated_; } else {
            return BarCountUnsymmetricalTopSideCalculatedDefaultValue; } }
          set {
            // 8192 is 1 << 13. With the mask at 4096, setting this gives 12288.
            _hasBits0 |= 8192;
            barCountUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideCalculated {
          get { return (_hasBits0 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideCalculated() {
          // Clears bit 13 and leaves the backing field unchanged. The getter then returns the
          // default again.
          _hasBits0 &= ~8192;
        }

        /// <summary>
        /// Auto flag for the unsymmetrical top side, with presence in bit 14 (value 16384). An
        /// explicit false is recorded as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalTopSideAutoEnabled {
          // Presence decides which branch runs. Without bit 14, the getter returns
          // BarCountUnsymmetricalTopSideAutoEnabledDefaultValue even if true was stored earlier
          // and then cleared.
          get { if ((_hasBits0 & 16384) != 0) { return barCountUnsymmetricalTopSideAutoEnabled_; } else {
            return BarCountUnsymmetricalTopSideAutoEnabledDefaultValue; } }
          set {
            // Sets bit 14. For example, 12288 becomes 28672.
            _hasBits0 |= 16384;
            barCountUnsymmetricalTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoEnabled {
          get { return (_hasBits0 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoEnabled() {
          // ~16384 is -16385, so 28672 becomes 12288.
          _hasBits0 &= ~16384;
        }

        /// <summary>
        /// Lower bound for the unsymmetrical top-side auto count, with presence in bit 15 (value
        /// 32768). Like the other bounds, it is not checked against the matching maximum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMinimum {
          // Masks with 32768, which is 1 << 15, the highest bit of the low 16.
          get { if ((_hasBits0 & 32768) != 0) { return barCountUnsymmetricalTopSideAutoMinimum_; } else {
            return BarCountUnsymmetricalTopSideAutoMinimumDefaultValue; } }
          set {
            // Sets bit 15 while the value is stored. For example, 0 becomes 32768.
            _hasBits0 |= 32768;
            barCountUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMinimum {
          get { return (_hasBits0 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMinimum() {
          // Clears bit 15. For example, 98304 (32768|65536) becomes 65536.
          _hasBits0 &= ~32768;
        }

        /// <summary>
        /// Upper bound for the unsymmetrical top-side auto count, with presence in bit 16 (value
        /// 65536), the first bit above the low 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMaximum {
          // Tests bit 16 alone, so 98304 & 65536 = 65536 and the stored maximum is returned.
          get { if ((_hasBits0 & 65536) != 0) { return barCountUnsymmetricalTopSideAutoMaximum_; } else {
            return BarCountUnsymmetricalTopSideAutoMaximumDefaultValue; } }
          set {
            // ORing 65536 onto 32768 gives 98304, which marks both top-side bounds as present.
            _hasBits0 |= 65536;
            barCountUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMaximum {
          get { return (_hasBits0 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMaximum() {
          // ~65536 is -65537, which removes only bit 16.
          _hasBits0 &= ~65536;
        }

        /// <summary>
        /// Step for the unsymmetrical top-side auto count, with presence in bit 17 (value 131072).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoIncrement {
          // Returns BarCountUnsymmetricalTopSideAutoIncrementDefaultValue whenever bit 17 is off,
          // including on a fresh instance where the mask starts at 0.
          get { if ((_hasBits0 & 131072) != 0) { return barCountUnsymmetricalTopSideAutoIncrement_; } else {
            return BarCountUnsymmetricalTopSideAutoIncrementDefaultValue; } }
          set {
            // Sets bit 17. For example, 98304 becomes 229376.
            _hasBits0 |= 131072;
            barCountUnsymmetricalTopSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoIncrement {
          get { return (_hasBits0 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoIncrement() {
          // Clears bit 17. For example, 229376 becomes 98304.
          _hasBits0 &= ~131072;
        }

        /// <summary>
        /// Priority for the unsymmetrical top side, with presence in bit 18 (value 262144). This is
        /// the last of the top-side group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoPriority {
          // Tests mask 262144. When all seven top-side fields are set, their bits add up to
          // 520192, and this test returns true.
          get { if ((_hasBits0 & 262144) != 0) { return barCountUnsymmetricalTopSideAutoPriority_; } else {
            return BarCountUnsymmetricalTopSideAutoPriorityDefaultValue; } }
          set {
            // 262144 is 1 << 18. Setting it alone on a zero mask gives 262144.
            _hasBits0 |= 262144;
            barCountUnsymmetricalTopSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoPriority {
          get { return (_hasBits0 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoPriority() {
          // Clears bit 18. For example, 520192 becomes 258048.
          _hasBits0 &= ~262144;
        }

        /// <summary>
        /// Unsymmetrical bottom-side count, with presence in bit 19 (value 524288). This starts the
        /// bottom-side group on bits 19 to 25, which mirrors the top-side group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSide {
          // The bottom-side value is read through its own bit, so setting a top-side field never
          // makes this return a stored value.
          get { if ((_hasBits0 & 524288) != 0) { return barCountUnsymmetricalBottomSide_; } else {
            return BarCountUnsymmetricalBottomSideDefaultValue; } }
          set {
            // Sets bit 19. For example, 0 becomes 524288.
            _hasBits0 |= 524288;
            barCountUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSide {
          get { return (_hasBits0 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSide() {
          // Clears bit 19 and leaves the top-side bits 12 to 18 unchanged.
          _hasBits0 &= ~524288;
        }

        /// <summary>
        /// Calculated bottom-side count, with presence in bit 20 (value 1048576, which is 1
        /// &lt;&lt; 20).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideCalculated {
          // Checks bit 20 only. A mask of 524288 (the entered bottom value) returns the default
          // here.
          get { if ((_hasBits0 & 1048576) != 0) { return barCountUnsymmetricalBottomSideCalculated_; } else {
            return BarCountUnsymmetricalBottomSideCalculatedDefaultValue; } }
          set {
            // With the mask at 524288, this gives 1572864.
            _hasBits0 |= 1048576;
            barCountUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideCalculated {
          get { return (_hasBits0 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideCalculated() {
          // ~1048576 removes bit 20. For example, 1572864 becomes 524288.
          _hasBits0 &= ~1048576;
        }

        /// <summary>
        /// Auto flag for the unsymmetrical bottom side, with presence in bit 21 (value 2097152).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalBottomSideAutoEnabled {
          // A false value paired with a set bit 21 means the flag was explicitly set to false.
          // Without the bit, the default constant is returned.
          get { if ((_hasBits0 & 2097152) != 0) { return barCountUnsymmetricalBottomSideAutoEnabled_; } else {
            return BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue; } }
          set {
            // Sets bit 21. For example, 1572864 becomes 3670016.
            _hasBits0 |= 2097152;
            barCountUnsymmetricalBottomSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoEnabled {
          get { return (_hasBits0 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoEnabled() {
          // Clears bit 21. For example, 3670016 becomes 1572864.
          _hasBits0 &= ~2097152;
        }

        /// <summary>
        /// Lower bound for the unsymmetrical bottom-side auto count, with presence in bit 22 (value
        /// 4194304).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMinimum {
          // Tests 4194304. A mask holding only the bottom maximum bit (8388608) returns the
          // default here.
          get { if ((_hasBits0 & 4194304) != 0) { return barCountUnsymmetricalBottomSideAutoMinimum_; } else {
            return BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue; } }
          set {
            // Sets bit 22. Any int is stored, including values above the stored maximum.
            _hasBits0 |= 4194304;
            barCountUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits0 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMinimum() {
          // Clears bit 22. For example, 12582912 (4194304|8388608) becomes 8388608.
          _hasBits0 &= ~4194304;
        }

        /// <summary>
        /// Upper bound for the unsymmetrical bottom-side auto count, with presence in bit 23 (value
        /// 8388608).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMaximum {
          // Returns the stored maximum only while bit 23 is set.
          get { if ((_hasBits0 & 8388608) != 0) { return barCountUnsymmetricalBottomSideAutoMaximum_; } else {
            return BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue; } }
          set {
            // Combined with the minimum's bit, the mask becomes 4194304|8388608 = 12582912.
            _hasBits0 |= 8388608;
            barCountUnsymmetricalBottomSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMaximum {
          get { return (_hasBits0 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMaximum() {
          // ~8388608 removes bit 23 and keeps bit 22, so the minimum stays present.
          _hasBits0 &= ~8388608;
        }

        /// <summary>
        /// Step for the unsymmetrical bottom-side auto count, with presence in bit 24 (value
        /// 16777216).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoIncrement {
          // Masks with 16777216, which is 1 << 24.
          get { if ((_hasBits0 & 16777216) != 0) { return barCountUnsymmetricalBottomSideAutoIncrement_; } else {
            return BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue; } }
          set {
            // Sets bit 24. For example, 12582912 becomes 29360128.
            _hasBits0 |= 16777216;
            barCountUnsymmetricalBottomSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoIncrement {
          get { return (_hasBits0 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoIncrement() {
          // Clears bit 24. For example, 29360128 becomes 12582912.
          _hasBits0 &= ~16777216;
        }

        /// <summary>
        /// Priority for the unsymmetrical bottom side, with presence in bit 25 (value 33554432).
        /// This closes the bottom-side group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoPriority {
          // Returns BarCountUnsymmetricalBottomSidePriority's default constant when bit 25 is
          // clear.
          get { if ((_hasBits0 & 33554432) != 0) { return barCountUnsymmetricalBottomSideAutoPriority_; } else {
            return BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue; } }
          set {
            // Sets bit 25. The seven bottom-side bits add up to 66584576 once all are set.
            _hasBits0 |= 33554432;
            barCountUnsymmetricalBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoPriority {
          get { return (_hasBits0 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoPriority() {
          // Clears bit 25. For example, 66584576 becomes 33030144.
          _hasBits0 &= ~33554432;
        }

        /// <summary>
        /// Top-side bar count, separate from the unsymmetrical top-side count above, with presence
        /// in bit 26 (value 67108864). This starts the last group, on bits 26 to 31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSide {
          // Uses its own bit 26, so BarCountUnsymmetricalTopSide being set has no effect on what
          // this returns.
          get { if ((_hasBits0 & 67108864) != 0) { return barCountTopSide_; } else {
            return BarCountTopSideDefaultValue; } }
          set {
            // Sets bit 26. For example, 0 becomes 67108864.
            _hasBits0 |= 67108864;
            barCountTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSide {
          get { return (_hasBits0 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSide() {
          // ~67108864 clears bit 26 only.
          _hasBits0 &= ~67108864;
        }

        /// <summary>
        /// Calculated top-side count, with presence in bit 27 (value 134217728).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideCalculated {
          // Tests bit 27. A mask of 67108864 alone returns the default here.
          get { if ((_hasBits0 & 134217728) != 0) { return barCountTopSideCalculated_; } else {
            return BarCountTopSideCalculatedDefaultValue; } }
          set {
            // Sets bit 27. For example, 67108864 becomes 201326592.
            _hasBits0 |= 134217728;
            barCountTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideCalculated {
          get { return (_hasBits0 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideCalculated() {
          // Clears bit 27. For example, 201326592 becomes 67108864.
          _hasBits0 &= ~134217728;
        }

        /// <summary>
        /// Auto flag for the top-side count, with presence in bit 28 (value 268435456). An explicit
        /// false is recorded as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountTopSideAutoEnabled {
          // Masks with 268435456, which is 1 << 28.
          get { if ((_hasBits0 & 268435456) != 0) { return barCountTopSideAutoEnabled_; } else {
            return BarCountTopSideAutoEnabledDefaultValue; } }
          set {
            // Sets bit 28. For example, 201326592 becomes 469762048.
            _hasBits0 |= 268435456;
            barCountTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoEnabled {
          get { return (_hasBits0 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoEnabled() {
          // Clears bit 28. For example, 469762048 becomes 201326592.
          _hasBits0 &= ~268435456;
        }

        /// <summary>
        /// Lower bound for the top-side auto count, with presence in bit 29 (value 536870912).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMinimum {
          // Returns the stored minimum only while bit 29 is set, and the default constant
          // otherwise.
          get { if ((_hasBits0 & 536870912) != 0) { return barCountTopSideAutoMinimum_; } else {
            return BarCountTopSideAutoMinimumDefaultValue; } }
          set {
            // Sets bit 29. For example, 0 becomes 536870912.
            _hasBits0 |= 536870912;
            barCountTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMinimum {
          get { return (_hasBits0 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMinimum() {
          // ~536870912 removes bit 29 and keeps every other bit.
          _hasBits0 &= ~536870912;
        }

        /// <summary>
        /// Upper bound for the top-side auto count, with presence in bit 30 (value 1073741824), the
        /// highest bit below the sign bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMaximum {
          // Tests 1073741824. With both top-side bounds set, the mask holds 1610612736, and this
          // returns true.
          get { if ((_hasBits0 & 1073741824) != 0) { return barCountTopSideAutoMaximum_; } else {
            return BarCountTopSideAutoMaximumDefaultValue; } }
          set {
            // Sets bit 30. For example, 536870912 becomes 1610612736, which is still a positive
            // int.
            _hasBits0 |= 1073741824;
            barCountTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMaximum {
          get { return (_hasBits0 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMaximum() {
          // Clears bit 30. For example, 1610612736 becomes 536870912.
          _hasBits0 &= ~1073741824;
        }

        /// <summary>
        /// Step for the top-side auto count, with presence in bit 31, the sign bit of the int mask.
        /// This is the last bit available in _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoIncrement {
          // -2147483648 is the int with only bit 31 set. Writing 2147483648 instead would make a
          // uint literal, which would change the type of the expression. Once this bit is on,
          // _hasBits0 is negative, so the test must stay "!= 0" and not "> 0".
          get { if ((_hasBits0 & -2147483648) != 0) { return barCountTopSideAutoIncrement_; } else {
            return BarCountTopSideAutoIncrementDefaultValue; } }
          set {
            // ORing in the sign bit makes _hasBits0 negative. For example, 0 becomes -2147483648,
            // and with bit 30 also set the mask becomes -1073741824.
            _hasBits0 |= -2147483648;
            barCountTopSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoIncrement {
          // Tests bit 31 alone, so any negative _hasBits0 reports this field as present.
          get { return (_hasBits0 & -2147483648) != 0; }
        }
      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
