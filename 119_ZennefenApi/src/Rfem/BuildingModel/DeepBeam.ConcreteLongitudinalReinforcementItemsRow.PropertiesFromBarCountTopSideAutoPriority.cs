/*
 * Exposes presence-aware accessors for one row of the DeepBeam message's concrete longitudinal
 * reinforcement items, with int, bool, double and nested-type values. A single shared mask,
 * _hasBits1, records which fields have been assigned, one distinct bit per field. Setters turn
 * their bit on before storing, Has properties test it, and Clear methods turn it off without
 * touching the stored value. Getters check the bit first, so an unassigned or cleared field reads
 * as its matching DefaultValue constant. Because every accessor reads and writes the same mask,
 * each field's bit must stay unique.
 */
using System.Diagnostics;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.BuildingModel {
  /// <summary>
  /// DeepBeam table item representation.
  /// </summary>
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {

      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Int value whose visible result depends on bit 0 (0x1) of _hasBits1. Reads return
        /// barCountTopSideAutoPriority_ only while that bit is set, and
        /// BarCountTopSideAutoPriorityDefaultValue otherwise, so a fresh row and a cleared row read
        /// alike. The DebuggerNonUserCode attribute lets a debugger using Just My Code step over
        /// these accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoPriority {
          // The presence test runs before the backing field is read. After
          // ClearBarCountTopSideAutoPriority the old number is still held in
          // barCountTopSideAutoPriority_, but this getter no longer returns it.
          get { return HasBarCountTopSideAutoPriority ? barCountTopSideAutoPriority_ : BarCountTopSideAutoPriorityDefaultValue; }
          // The setter has two steps and no failure path: it marks presence and then stores the
          // value.
          set {
            // Presence is marked on every assignment, including one equal to the default value.
            // HasBarCountTopSideAutoPriority therefore turns true even when the visible value
            // stays the same.
            _hasBits1 |= 0x1;
            // No range check is made, so any int, including zero or a negative number, is stored
            // as given.
            barCountTopSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoPriority {
          // Only bit 0 is tested, and other bits in the shared mask do not affect the answer. For
          // example, a mask of 0x6 gives false here while 0x7 gives true.
          get { return (_hasBits1 & 0x1) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoPriority() {
          // ~0x1 keeps every bit except bit 0. With _hasBits1 at 0x7 the mask becomes 0x6, so the
          // two neighbouring fields stay present. The backing field is left as it was.
          _hasBits1 &= ~0x1;
        }

        /// <summary>
        /// Int value tracked by bit 1 (0x2) of _hasBits1. It falls back to
        /// BarCountBottomSideDefaultValue while that bit is clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSide {
          // Reading never changes state, so calling this getter on an unset field does not mark
          // the field present.
          get { return HasBarCountBottomSide ? barCountBottomSide_ : BarCountBottomSideDefaultValue; }
          set {
            // Bit 0x2 must belong to this property alone. If another accessor shared it, setting
            // either one would make the other report present and read its own stale backing field.
            _hasBits1 |= 0x2;
            barCountBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSide {
          // With _hasBits1 at 0x3, both this test and HasBarCountTopSideAutoPriority return true.
          // At 0x1, only the earlier one does.
          get { return (_hasBits1 & 0x2) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSide() {
          // With _hasBits1 at 0x3, masking by ~0x2 leaves 0x1. BarCountTopSideAutoPriority stays
          // set, and this field reverts to its default on the next read.
          _hasBits1 &= ~0x2;
        }

        /// <summary>
        /// Int value gated by bit 2 (0x4). It has its own backing field and bit, separate from
        /// BarCountBottomSide, so the two can be set, cleared and read independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideCalculated {
          // While bit 0x4 is clear, the result is BarCountBottomSideCalculatedDefaultValue,
          // whatever barCountBottomSideCalculated_ last held.
          get { return HasBarCountBottomSideCalculated ? barCountBottomSideCalculated_ : BarCountBottomSideCalculatedDefaultValue; }
          set {
            // The bitwise OR leaves every other presence bit as it was. For example, 0x3 | 0x4
            // gives 0x7.
            _hasBits1 |= 0x4;
            barCountBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideCalculated {
          // A nonzero AND means present. With _hasBits1 at 0x4, 0x4 & 0x4 is 0x4, so the result is
          // true.
          get { return (_hasBits1 & 0x4) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideCalculated() {
          // Clearing an already clear bit changes nothing: 0x3 & ~0x4 is still 0x3.
          _hasBits1 &= ~0x4;
        }

        /// <summary>
        /// Bool value on bit 3 (0x8). A bool has only two values, so
        /// HasBarCountBottomSideAutoEnabled is the only way to tell an explicitly assigned false
        /// from an unset field that reads as BarCountBottomSideAutoEnabledDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountBottomSideAutoEnabled {
          // The backing bool is returned only while 0x8 is present in the mask.
          get { return HasBarCountBottomSideAutoEnabled ? barCountBottomSideAutoEnabled_ : BarCountBottomSideAutoEnabledDefaultValue; }
          set {
            // Assigning false still sets bit 0x8, so the Has property reports true afterwards.
            _hasBits1 |= 0x8;
            barCountBottomSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoEnabled {
          // The result is true for masks such as 0xF or 0x8 and false for 0x7.
          get { return (_hasBits1 & 0x8) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoEnabled() {
          // Example: 0xF & ~0x8 gives 0x7. Only this field's presence is dropped.
          _hasBits1 &= ~0x8;
        }

        /// <summary>
        /// Int value gated by bit 4 (0x10). The getter, setter, Has and Clear members below all
        /// touch that bit and no other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideAutoMinimum {
          // The fallback is BarCountBottomSideAutoMinimumDefaultValue whenever bit 0x10 is off.
          get { return HasBarCountBottomSideAutoMinimum ? barCountBottomSideAutoMinimum_ : BarCountBottomSideAutoMinimumDefaultValue; }
          set {
            // Sets bit 4 without reading or comparing the previous value, so repeated assignments
            // leave the presence state the same.
            _hasBits1 |= 0x10;
            // The value is stored on its own, and nothing here relates it to the maximum or
            // increment fields that follow.
            barCountBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoMinimum {
          // True for 0x1F, false for 0x0F.
          get { return (_hasBits1 & 0x10) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoMinimum() {
          // ~0x10 clears bit 4 only. For example, 0x1F becomes 0x0F.
          _hasBits1 &= ~0x10;
        }

        /// <summary>
        /// Int value tracked by bit 5 (0x20). While unset, it reads as
        /// BarCountBottomSideAutoMaximumDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideAutoMaximum {
          // The stored maximum is visible only while bit 0x20 is set.
          get { return HasBarCountBottomSideAutoMaximum ? barCountBottomSideAutoMaximum_ : BarCountBottomSideAutoMaximumDefaultValue; }
          set {
            // Starting from 0x10, this OR yields 0x30, so the minimum and maximum both report
            // present.
            _hasBits1 |= 0x20;
            barCountBottomSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoMaximum {
          // The result is independent of bit 0x10, so the maximum can be present while the minimum
          // is not.
          get { return (_hasBits1 & 0x20) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoMaximum() {
          // From 0x30, masking with ~0x20 leaves 0x10. The maximum reads as its default again, and
          // the minimum keeps its value.
          _hasBits1 &= ~0x20;
        }

        /// <summary>
        /// Int value on bit 6 (0x40). It falls back to BarCountBottomSideAutoIncrementDefaultValue
        /// while absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideAutoIncrement {
          // A stored zero is returned as zero only while bit 0x40 is set. Otherwise the default
          // constant is returned, even if the backing field also holds zero.
          get { return HasBarCountBottomSideAutoIncrement ? barCountBottomSideAutoIncrement_ : BarCountBottomSideAutoIncrementDefaultValue; }
          set {
            // The bit is set before the store, and neither step can fail for an int.
            _hasBits1 |= 0x40;
            barCountBottomSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoIncrement {
          // True for any mask containing 0x40, such as 0x7F, and false for 0x3F.
          get { return (_hasBits1 & 0x40) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoIncrement() {
          // The backing field keeps its value, so a later Has check is the only way to know
          // whether the value counts.
          _hasBits1 &= ~0x40;
        }

        /// <summary>
        /// Int value on bit 7 (0x80), the last of the eight bits that make up the low byte of
        /// _hasBits1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountBottomSideAutoPriority {
          // The default fallback is BarCountBottomSideAutoPriorityDefaultValue.
          get { return HasBarCountBottomSideAutoPriority ? barCountBottomSideAutoPriority_ : BarCountBottomSideAutoPriorityDefaultValue; }
          set {
            // Once all of the first eight fields are set, the low byte of the mask reads 0xFF.
            _hasBits1 |= 0x80;
            barCountBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_bottom_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountBottomSideAutoPriority {
          // Tests 0x80 alone. A mask of 0x7F, with every earlier field present, still gives false.
          get { return (_hasBits1 & 0x80) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_bottom_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountBottomSideAutoPriority() {
          // From 0xFF, masking with ~0x80 gives 0x7F.
          _hasBits1 &= ~0x80;
        }

        /// <summary>
        /// Int value on bit 8 (0x100), the first presence bit above the low byte. Reads fall back
        /// to BarCountUniformlySurroundingDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurrounding {
          // The stored count is returned only when bit 0x100 is set.
          get { return HasBarCountUniformlySurrounding ? barCountUniformlySurrounding_ : BarCountUniformlySurroundingDefaultValue; }
          set {
            // Example: 0xFF | 0x100 gives 0x1FF.
            _hasBits1 |= 0x100;
            barCountUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurrounding {
          // True for 0x1FF, false for 0xFF.
          get { return (_hasBits1 & 0x100) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurrounding() {
          // Example: 0x1FF & ~0x100 gives 0xFF, leaving the first eight fields present.
          _hasBits1 &= ~0x100;
        }

        /// <summary>
        /// Int value on bit 9 (0x200). It is independent of BarCountUniformlySurrounding, even
        /// though the two sit side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingCalculated {
          // The fallback is BarCountUniformlySurroundingCalculatedDefaultValue.
          get { return HasBarCountUniformlySurroundingCalculated ? barCountUniformlySurroundingCalculated_ : BarCountUniformlySurroundingCalculatedDefaultValue; }
          set {
            // This assignment leaves bit 0x100 alone, so BarCountUniformlySurrounding keeps
            // whatever presence it had.
            _hasBits1 |= 0x200;
            barCountUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingCalculated {
          // With _hasBits1 at 0x100 this returns false, and at 0x300 it returns true.
          get { return (_hasBits1 & 0x200) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingCalculated() {
          // From 0x300, the mask becomes 0x100.
          _hasBits1 &= ~0x200;
        }

        /// <summary>
        /// Bool value on bit 10 (0x400). As with the other bool fields, only
        /// HasBarCountUniformlySurroundingAutoEnabled separates an assigned false from an unset
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUniformlySurroundingAutoEnabled {
          // Falls back to BarCountUniformlySurroundingAutoEnabledDefaultValue while bit 0x400 is
          // off.
          get { return HasBarCountUniformlySurroundingAutoEnabled ? barCountUniformlySurroundingAutoEnabled_ : BarCountUniformlySurroundingAutoEnabledDefaultValue; }
          set {
            // Assigning either true or false sets bit 0x400.
            _hasBits1 |= 0x400;
            barCountUniformlySurroundingAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoEnabled {
          // 0x400 & 0x7FF is 0x400, giving true. 0x400 & 0x3FF is 0, giving false.
          get { return (_hasBits1 & 0x400) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoEnabled() {
          // Example: 0x7FF & ~0x400 gives 0x3FF.
          _hasBits1 &= ~0x400;
        }

        /// <summary>
        /// Int value on bit 11 (0x800). Unset reads give
        /// BarCountUniformlySurroundingAutoMinimumDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingAutoMinimum {
          // Returns the backing field only while 0x800 is present.
          get { return HasBarCountUniformlySurroundingAutoMinimum ? barCountUniformlySurroundingAutoMinimum_ : BarCountUniformlySurroundingAutoMinimumDefaultValue; }
          set {
            // No comparison with the maximum or increment is made before storing.
            _hasBits1 |= 0x800;
            barCountUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoMinimum {
          // True for 0xFFF, false for 0x7FF.
          get { return (_hasBits1 & 0x800) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoMinimum() {
          // Example: 0xFFF & ~0x800 gives 0x7FF.
          _hasBits1 &= ~0x800;
        }

        /// <summary>
        /// Int value on bit 12 (0x1000). It is stored without any comparison to the minimum held at
        /// bit 0x800.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingAutoMaximum {
          // Falls back to BarCountUniformlySurroundingAutoMaximumDefaultValue while bit 0x1000 is
          // off.
          get { return HasBarCountUniformlySurroundingAutoMaximum ? barCountUniformlySurroundingAutoMaximum_ : BarCountUniformlySurroundingAutoMaximumDefaultValue; }
          set {
            // Example: 0x800 | 0x1000 gives 0x1800, so the minimum and maximum both count as
            // present.
            _hasBits1 |= 0x1000;
            barCountUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoMaximum {
          // Reads bit 12 only.
          get { return (_hasBits1 & 0x1000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoMaximum() {
          // From 0x1800 this gives 0x800, and the minimum stays present.
          _hasBits1 &= ~0x1000;
        }

        /// <summary>
        /// Int value on bit 13 (0x2000). It falls back to
        /// BarCountUniformlySurroundingAutoIncrementDefaultValue while absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingAutoIncrement {
          // A zero stored here is returned only while bit 0x2000 is set.
          get { return HasBarCountUniformlySurroundingAutoIncrement ? barCountUniformlySurroundingAutoIncrement_ : BarCountUniformlySurroundingAutoIncrementDefaultValue; }
          set {
            // Example: 0x1800 | 0x2000 gives 0x3800 once the minimum, maximum and increment are
            // all set.
            _hasBits1 |= 0x2000;
            barCountUniformlySurroundingAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoIncrement {
          // True for 0x3800, false for 0x1800.
          get { return (_hasBits1 & 0x2000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoIncrement() {
          // From 0x3800 this gives 0x1800.
          _hasBits1 &= ~0x2000;
        }

        /// <summary>
        /// Int value on bit 14 (0x4000), with BarCountUniformlySurroundingAutoPriorityDefaultValue
        /// as its fallback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUniformlySurroundingAutoPriority {
          // The stored priority is visible only while bit 0x4000 is set.
          get { return HasBarCountUniformlySurroundingAutoPriority ? barCountUniformlySurroundingAutoPriority_ : BarCountUniformlySurroundingAutoPriorityDefaultValue; }
          set {
            // Sets bit 14 and leaves bits 0 through 13 unchanged.
            _hasBits1 |= 0x4000;
            barCountUniformlySurroundingAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUniformlySurroundingAutoPriority {
          // True for 0x7FFF, false for 0x3FFF.
          get { return (_hasBits1 & 0x4000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUniformlySurroundingAutoPriority() {
          // Example: 0x7FFF & ~0x4000 gives 0x3FFF.
          _hasBits1 &= ~0x4000;
        }

        /// <summary>
        /// Int value on bit 15 (0x8000), the top bit of the lower sixteen. Reads fall back to
        /// BarCountLineDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLine {
          // Presence is checked before the backing field is read, as with every accessor on this
          // row.
          get { return HasBarCountLine ? barCountLine_ : BarCountLineDefaultValue; }
          set {
            // Example: 0x7FFF | 0x8000 gives 0xFFFF, so the first sixteen fields are then all
            // present.
            _hasBits1 |= 0x8000;
            barCountLine_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLine {
          // True for 0xFFFF, false for 0x7FFF.
          get { return (_hasBits1 & 0x8000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLine() {
          // From 0xFFFF this gives 0x7FFF.
          _hasBits1 &= ~0x8000;
        }

        /// <summary>
        /// Int value on bit 16 (0x10000), kept separate from BarCountLine's bit 0x8000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineCalculated {
          // Falls back to BarCountLineCalculatedDefaultValue while bit 0x10000 is clear.
          get { return HasBarCountLineCalculated ? barCountLineCalculated_ : BarCountLineCalculatedDefaultValue; }
          set {
            // Example: 0xFFFF | 0x10000 gives 0x1FFFF.
            _hasBits1 |= 0x10000;
            barCountLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineCalculated {
          // True for 0x1FFFF, false for 0xFFFF.
          get { return (_hasBits1 & 0x10000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineCalculated() {
          // From 0x1FFFF this gives 0xFFFF.
          _hasBits1 &= ~0x10000;
        }

        /// <summary>
        /// Bool value on bit 17 (0x20000). An explicit false and an unset field differ only in
        /// HasBarCountLineAutoEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountLineAutoEnabled {
          // Falls back to BarCountLineAutoEnabledDefaultValue while bit 0x20000 is off.
          get { return HasBarCountLineAutoEnabled ? barCountLineAutoEnabled_ : BarCountLineAutoEnabledDefaultValue; }
          set {
            // Assigning false still marks the field present.
            _hasBits1 |= 0x20000;
            barCountLineAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoEnabled {
          // True for 0x3FFFF, false for 0x1FFFF.
          get { return (_hasBits1 & 0x20000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoEnabled() {
          // Example: 0x3FFFF & ~0x20000 gives 0x1FFFF.
          _hasBits1 &= ~0x20000;
        }

        /// <summary>
        /// Int value on bit 18 (0x40000), with BarCountLineAutoMinimumDefaultValue as its fallback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineAutoMinimum {
          // The stored minimum is returned only while bit 0x40000 is set.
          get { return HasBarCountLineAutoMinimum ? barCountLineAutoMinimum_ : BarCountLineAutoMinimumDefaultValue; }
          set {
            // The value is stored without reference to the maximum held at bit 0x80000.
            _hasBits1 |= 0x40000;
            barCountLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoMinimum {
          // True for 0x40000, false for 0x3FFFF.
          get { return (_hasBits1 & 0x40000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoMinimum() {
          // From 0x7FFFF this gives 0x3FFFF.
          _hasBits1 &= ~0x40000;
        }

        /// <summary>
        /// Int value on bit 19 (0x80000), stored independently of BarCountLineAutoMinimum at bit
        /// 0x40000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineAutoMaximum {
          // Falls back to BarCountLineAutoMaximumDefaultValue while absent.
          get { return HasBarCountLineAutoMaximum ? barCountLineAutoMaximum_ : BarCountLineAutoMaximumDefaultValue; }
          set {
            // Example: 0x40000 | 0x80000 gives 0xC0000.
            _hasBits1 |= 0x80000;
            barCountLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoMaximum {
          // True for 0xC0000, false for 0x40000.
          get { return (_hasBits1 & 0x80000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoMaximum() {
          // From 0xC0000 this gives 0x40000, and the minimum stays present.
          _hasBits1 &= ~0x80000;
        }

        /// <summary>
        /// Int value on bit 20 (0x100000). It falls back to BarCountLineAutoIncrementDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineAutoIncrement {
          // A stored zero counts only while bit 0x100000 is set.
          get { return HasBarCountLineAutoIncrement ? barCountLineAutoIncrement_ : BarCountLineAutoIncrementDefaultValue; }
          set {
            // Example: 0xC0000 | 0x100000 gives 0x1C0000.
            _hasBits1 |= 0x100000;
            barCountLineAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoIncrement {
          // True for 0x1C0000, false for 0xC0000.
          get { return (_hasBits1 & 0x100000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoIncrement() {
          // From 0x1C0000 this gives 0xC0000.
          _hasBits1 &= ~0x100000;
        }

        /// <summary>
        /// Int value on bit 21 (0x200000), with BarCountLineAutoPriorityDefaultValue as its
        /// fallback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountLineAutoPriority {
          // The stored priority is visible only while bit 0x200000 is present.
          get { return HasBarCountLineAutoPriority ? barCountLineAutoPriority_ : BarCountLineAutoPriorityDefaultValue; }
          set {
            // Sets bit 21 and leaves the lower 21 bits as they were.
            _hasBits1 |= 0x200000;
            barCountLineAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_line_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountLineAutoPriority {
          // True for 0x3FFFFF, false for 0x1FFFFF.
          get { return (_hasBits1 & 0x200000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_line_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountLineAutoPriority() {
          // Example: 0x3FFFFF & ~0x200000 gives 0x1FFFFF.
          _hasBits1 &= ~0x200000;
        }

        /// <summary>
        /// Int value on bit 22 (0x400000). Reads fall back to BarCountCornerDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountCorner {
          // Returns barCountCorner_ only while bit 0x400000 is set.
          get { return HasBarCountCorner ? barCountCorner_ : BarCountCornerDefaultValue; }
          set {
            // Example: 0x3FFFFF | 0x400000 gives 0x7FFFFF.
            _hasBits1 |= 0x400000;
            barCountCorner_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_corner" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountCorner {
          // True for 0x7FFFFF, false for 0x3FFFFF.
          get { return (_hasBits1 & 0x400000) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_corner" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountCorner() {
          // From 0x7FFFFF this gives 0x3FFFFF.
          _hasBits1 &= ~0x400000;
        }

        /// <summary>
        /// Double value on bit 23 (0x800000), falling back to
        /// BarSizeDesignationSymmetricalDefaultValue. Presence is tracked by the bit rather than by
        /// comparing the double with a default, so 0.0 can be stored and still report present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationSymmetrical {
          // No floating-point comparison takes place. The bit alone selects between the stored
          // double and the default.
          get { return HasBarSizeDesignationSymmetrical ? barSizeDesignationSymmetrical_ : BarSizeDesignationSymmetricalDefaultValue; }
          set {
            _hasBits1 |= 0x800000;
            // Stored exactly as given, with no rounding or range check.
            barSizeDesignationSymmetrical_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_symmetrical" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSymmetrical {
          // True for 0xFFFFFF, false for 0x7FFFFF.
          get { return (_hasBits1 & 0x800000) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_symmetrical" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSymmetrical() {
          // Example: 0xFFFFFF & ~0x800000 gives 0x7FFFFF.
          _hasBits1 &= ~0x800000;
        }

        /// <summary>
        /// Holds a value of the BarSizeDesignationSymmetricalCalculated type nested under this
        /// row's Types, gated by bit 24 (0x1000000). The fully qualified type name keeps the type
        /// apart from the property of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculated {
          // Falls back to BarSizeDesignationSymmetricalCalculatedDefaultValue while bit 0x1000000
          // is clear.
          get { return HasBarSizeDesignationSymmetricalCalculated ? barSizeDesignationSymmetricalCalculated_ : BarSizeDesignationSymmetricalCalculatedDefaultValue; }
          set {
            // Example: 0xFFFFFF | 0x1000000 gives 0x1FFFFFF.
            _hasBits1 |= 0x1000000;
            barSizeDesignationSymmetricalCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_symmetrical_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSymmetricalCalculated {
          // True for 0x1FFFFFF, false for 0xFFFFFF.
          get { return (_hasBits1 & 0x1000000) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_symmetrical_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSymmetricalCalculated() {
          // From 0x1FFFFFF this gives 0xFFFFFF.
          _hasBits1 &= ~0x1000000;
        }

        /// <summary>
        /// Double value on bit 25 (0x2000000), with BarDiameterSymmetricalDefaultValue as its
        /// fallback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSymmetrical {
          // The stored diameter is returned only while bit 0x2000000 is set.
          get { return HasBarDiameterSymmetrical ? barDiameterSymmetrical_ : BarDiameterSymmetricalDefaultValue; }
          set {
            // Sets bit 25 and does not touch BarSizeDesignationSymmetrical's bit 0x800000.
            _hasBits1 |= 0x2000000;
            barDiameterSymmetrical_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetrical {
          // True for 0x2000000, false for 0x1FFFFFF.
          get { return (_hasBits1 & 0x2000000) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetrical() {
          // From 0x3FFFFFF this gives 0x1FFFFFF.
          _hasBits1 &= ~0x2000000;
        }

        /// <summary>
        /// Double value on bit 26 (0x4000000), separate from BarDiameterSymmetrical at 0x2000000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSymmetricalCalculated {
          // Falls back to BarDiameterSymmetricalCalculatedDefaultValue while absent.
          get { return HasBarDiameterSymmetricalCalculated ? barDiameterSymmetricalCalculated_ : BarDiameterSymmetricalCalculatedDefaultValue; }
          set {
            // Example: 0x2000000 | 0x4000000 gives 0x6000000.
            _hasBits1 |= 0x4000000;
            barDiameterSymmetricalCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalCalculated {
          // True for 0x6000000, false for 0x2000000.
          get { return (_hasBits1 & 0x4000000) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalCalculated() {
          // From 0x6000000 this gives 0x2000000.
          _hasBits1 &= ~0x4000000;
        }

        /// <summary>
        /// Bool value on bit 27 (0x8000000). An explicit false differs from an unset field only
        /// through HasBarDiameterSymmetricalAutoEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterSymmetricalAutoEnabled {
          // Falls back to BarDiameterSymmetricalAutoEnabledDefaultValue while bit 0x8000000 is
          // off.
          get { return HasBarDiameterSymmetricalAutoEnabled ? barDiameterSymmetricalAutoEnabled_ : BarDiameterSymmetricalAutoEnabledDefaultValue; }
          set {
            // Assigning either true or false sets bit 27.
            _hasBits1 |= 0x8000000;
            barDiameterSymmetricalAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoEnabled {
          // True for 0xFFFFFFF, false for 0x7FFFFFF.
          get { return (_hasBits1 & 0x8000000) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoEnabled() {
          // Example: 0xFFFFFFF & ~0x8000000 gives 0x7FFFFFF.
          _hasBits1 &= ~0x8000000;
        }

        /// <summary>
        /// Holds a value of the nested BarSizeDesignationSymmetricalAutoMinimum type, gated by bit
        /// 28 (0x10000000). As with the other nested-type property, the qualified name separates
        /// the type from the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimum {
          // Falls back to BarSizeDesignationSymmetricalAutoMinimumDefaultValue while bit
          // 0x10000000 is clear.
          get { return HasBarSizeDesignationSymmetricalAutoMinimum ? barSizeDesignationSymmetricalAutoMinimum_ : BarSizeDesignationSymmetricalAutoMinimumDefaultValue; }
          set {
            // Example: 0xFFFFFFF | 0x10000000 gives 0x1FFFFFFF.
            _hasBits1 |= 0x10000000;
            barSizeDesignationSymmetricalAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_symmetrical_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSymmetricalAutoMinimum {
          // True for 0x1FFFFFFF, false for 0xFFFFFFF.
          get { return (_hasBits1 & 0x10000000) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_symmetrical_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSymmetricalAutoMinimum() {
          // From 0x1FFFFFFF this gives 0xFFFFFFF.
          _hasBits1 &= ~0x10000000;
        }

        /// <summary>
        /// Double value on bit 29 (0x20000000), the highest presence bit used by these accessors.
        /// Reads fall back to BarDiameterSymmetricalAutoMinimumDefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSymmetricalAutoMinimum {
          // Returns barDiameterSymmetricalAutoMinimum_ only while bit 0x20000000 is present.
          get { return HasBarDiameterSymmetricalAutoMinimum ? barDiameterSymmetricalAutoMinimum_ : BarDiameterSymmetricalAutoMinimumDefaultValue; }
          // As elsewhere, the setter marks presence first and then stores the value, with no check
          // on the double.
          set {
            // After all thirty setters on this row have run, the mask's low thirty bits are all
            // set, so _hasBits1 reads 0x3FFFFFFF.
            _hasBits1 |= 0x20000000;
            // The double is stored as given, independently of BarDiameterSymmetrical and its
            // calculated counterpart.
            barDiameterSymmetricalAutoMinimum_ = value;
          }
        }
      }
    }
    #endregion
  }
}
