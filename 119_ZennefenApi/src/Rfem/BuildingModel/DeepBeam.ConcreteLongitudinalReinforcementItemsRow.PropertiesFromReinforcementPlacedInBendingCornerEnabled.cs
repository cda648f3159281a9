/*
 * Holds the bar-count settings of one row of concrete longitudinal reinforcement in a deep beam
 * message, and tracks for each optional scalar field here whether it was explicitly set. All
 * properties share one presence mask, _hasBits0, and each of bits 3 through 31 belongs to exactly
 * one field in this file. A setter stores the value and raises its bit, the matching Has property
 * tests that bit, and the matching Clear method drops it so the getter falls back to the field's
 * declared default. Presence lives only in the mask, so call order matters: a Clear after a set
 * hides the stored value without erasing it, and a later set makes a new value visible again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  /// <summary>
  /// Parameters of deep beam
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
        /// Resets only the presence flag of the bending-corner field named in the method. The
        /// backing value is not zeroed, but once the bit is gone that field's getter reports its
        /// declared default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReinforcementPlacedInBendingCornerEnabled() {
          // ~(1 << 3) has every bit set except bit 3, so the AND keeps every other field's
          // presence. For example, a mask of 0b11000 (bits 3 and 4) becomes 0b10000, and
          // BarCountSymmetrical remains set.
          _hasBits0 &= ~(1 << 3);
        }

        /// <summary>
        /// Bit 4 of _hasBits0 marks bar_count_symmetrical as present. The property opens a group of
        /// related fields (a value, a Calculated counterpart, and AutoEnabled, AutoMinimum,
        /// AutoMaximum, AutoIncrement and AutoPriority companions), and each field in the group has
        /// its own bit, so the group members never share presence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetrical {
          // When bit 4 is clear the stored field is ignored and BarCountSymmetricalDefaultValue is
          // returned. Reading an unset or cleared field therefore never exposes a value left
          // behind by an earlier set.
          get { if ((_hasBits0 & (1 << 4)) != 0) { return barCountSymmetrical_; } else { return BarCountSymmetricalDefaultValue; } }
          // Any int is accepted, including zero and negatives, with no range check. An explicit
          // write makes HasBarCountSymmetrical true even when the value equals the default, which
          // is how an explicit value is told apart from an absent one.
          set {
            // 16 is 1 << 4, the same bit that the getter, HasBarCountSymmetrical and
            // ClearBarCountSymmetrical test. The decimal literal and the shifts must be kept in
            // step if a field is ever given a different bit.
            _hasBits0 |= 16;
            // The backing field keeps this value until the next set. ClearBarCountSymmetrical does
            // not overwrite it; it only makes the getter stop returning it.
            barCountSymmetrical_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetrical {
          // Reports presence, not value. After BarCountSymmetrical = 0 this is true; after
          // ClearBarCountSymmetrical it is false, whatever value is stored.
          get { return (_hasBits0 & (1 << 4)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetrical() {
          // With the mask at 0b110000 (bits 4 and 5, decimal 48), this leaves 0b100000 (decimal
          // 32), so BarCountSymmetricalCalculated stays set while BarCountSymmetrical reverts to
          // its default.
          _hasBits0 &= ~(1 << 4);
        }

        /// <summary>
        /// Bit 5 tracks bar_count_symmetrical_calculated independently of bar_count_symmetrical.
        /// Setting or clearing one never changes the presence of the other, so each can be present
        /// while the other is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalCalculated {
          // If only BarCountSymmetrical has been set, the mask is 16; 16 & 32 is 0, so this
          // returns BarCountSymmetricalCalculatedDefaultValue instead of the backing field.
          get { if ((_hasBits0 & (1 << 5)) != 0) { return barCountSymmetricalCalculated_; } else { return BarCountSymmetricalCalculatedDefaultValue; } }
          set {
            // 32 is 1 << 5. OR-ing it in leaves all other presence bits unchanged, so setting this
            // field never clears another.
            _hasBits0 |= 32;
            barCountSymmetricalCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalCalculated {
          // True only after the setter has run and no ClearBarCountSymmetricalCalculated call has
          // followed. The two operations can alternate any number of times.
          get { return (_hasBits0 & (1 << 5)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalCalculated() {
          // Clears bit 5 alone, so the symmetrical count and its calculated partner can be reset
          // separately.
          _hasBits0 &= ~(1 << 5);
        }

        /// <summary>
        /// A bool field uses the same presence scheme. An explicit false is therefore
        /// distinguishable from an unset field through HasBarCountSymmetricalAutoEnabled, even
        /// though both may read the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountSymmetricalAutoEnabled {
          // Bit 6 (value 64). With the bit clear, reading yields
          // BarCountSymmetricalAutoEnabledDefaultValue rather than whatever bool was last stored.
          get { if ((_hasBits0 & (1 << 6)) != 0) { return barCountSymmetricalAutoEnabled_; } else { return BarCountSymmetricalAutoEnabledDefaultValue; } }
          set {
            // 64 is 1 << 6. Assigning false still raises the bit, so the field counts as set.
            _hasBits0 |= 64;
            barCountSymmetricalAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoEnabled {
          // True after any assignment, true or false. Clearing drops it back to false.
          get { return (_hasBits0 & (1 << 6)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoEnabled() {
          // Only bit 6 is removed; the symmetrical value, its calculated counterpart and the other
          // Auto fields keep their presence.
          _hasBits0 &= ~(1 << 6);
        }

        /// <summary>
        /// Minimum, maximum and increment occupy separate presence bits (7, 8 and 9), so any subset
        /// of them can be set. Nothing here checks that the minimum is at most the maximum or that
        /// the increment is positive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMinimum {
          // Bit 7 (value 128) decides between the stored minimum and
          // BarCountSymmetricalAutoMinimumDefaultValue. For example, with a mask of 64, 64 & 128
          // is 0 and the default is returned.
          get { if ((_hasBits0 & (1 << 7)) != 0) { return barCountSymmetricalAutoMinimum_; } else { return BarCountSymmetricalAutoMinimumDefaultValue; } }
          set {
            // 128 is 1 << 7, matching the shift that the getter and
            // ClearBarCountSymmetricalAutoMinimum use.
            _hasBits0 |= 128;
            barCountSymmetricalAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMinimum {
          get { return (_hasBits0 & (1 << 7)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMinimum() {
          // Clearing bit 7 leaves the maximum and increment bits intact, so they stay readable
          // while the minimum reverts to its default.
          _hasBits0 &= ~(1 << 7);
        }

        /// <summary>
        /// Bit 8 holds the presence of bar_count_symmetrical_auto_maximum, the upper companion of
        /// the minimum in bit 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoMaximum {
          // 1 << 8 is 256. With a mask of 0b110000000 (bits 7 and 8, decimal 384), 384 & 256 is
          // 256, so the stored maximum is returned.
          get { if ((_hasBits0 & (1 << 8)) != 0) { return barCountSymmetricalAutoMaximum_; } else { return BarCountSymmetricalAutoMaximumDefaultValue; } }
          set {
            // 256 is 1 << 8. The value is stored even if it is below the stored minimum; no
            // cross-field check is made.
            _hasBits0 |= 256;
            barCountSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoMaximum {
          get { return (_hasBits0 & (1 << 8)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoMaximum() {
          // Leaves bit 7 untouched, so a minimum without a maximum is a valid resulting state.
          _hasBits0 &= ~(1 << 8);
        }

        /// <summary>
        /// Bit 9 marks bar_count_symmetrical_auto_increment as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoIncrement {
          // Reading with bit 9 clear returns BarCountSymmetricalAutoIncrementDefaultValue. A
          // stored zero or negative step is returned unchanged when the bit is set.
          get { if ((_hasBits0 & (1 << 9)) != 0) { return barCountSymmetricalAutoIncrement_; } else { return BarCountSymmetricalAutoIncrementDefaultValue; } }
          set {
            // 512 is 1 << 9.
            _hasBits0 |= 512;
            barCountSymmetricalAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoIncrement {
          get { return (_hasBits0 & (1 << 9)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoIncrement() {
          _hasBits0 &= ~(1 << 9);
        }

        /// <summary>
        /// Bit 10 is the last bit of the symmetrical group; the unsymmetrical fields begin at bit
        /// 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountSymmetricalAutoPriority {
          // 1 << 10 is 1024. With a mask of 1024 alone, only this field reports its own value and
          // every other field in the file returns its default.
          get { if ((_hasBits0 & (1 << 10)) != 0) { return barCountSymmetricalAutoPriority_; } else { return BarCountSymmetricalAutoPriorityDefaultValue; } }
          set {
            // 1024 is 1 << 10. Priority is an unconstrained int here, so ordering between
            // priorities is up to the code that reads it.
            _hasBits0 |= 1024;
            barCountSymmetricalAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_symmetrical_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountSymmetricalAutoPriority {
          get { return (_hasBits0 & (1 << 10)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_symmetrical_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountSymmetricalAutoPriority() {
          // Clears bit 10 only. Re-setting the property later restores presence with the new
          // value.
          _hasBits0 &= ~(1 << 10);
        }

        /// <summary>
        /// Bit 11 marks bar_count_unsymmetrical_at_side. This field has no Calculated or Auto
        /// companions in this file, unlike the top and bottom side fields that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalAtSide {
          // Bit 11 (value 2048) selects between the stored count and
          // BarCountUnsymmetricalAtSideDefaultValue.
          get { if ((_hasBits0 & (1 << 11)) != 0) { return barCountUnsymmetricalAtSide_; } else { return BarCountUnsymmetricalAtSideDefaultValue; } }
          set {
            // 2048 is 1 << 11.
            _hasBits0 |= 2048;
            barCountUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_at_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalAtSide {
          get { return (_hasBits0 & (1 << 11)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_at_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalAtSide() {
          // Removes only bit 11; the top and bottom side fields keep their own presence bits.
          _hasBits0 &= ~(1 << 11);
        }

        /// <summary>
        /// Bits 12 to 18 form the top-side group: the count, its Calculated counterpart, and
        /// AutoEnabled, AutoMinimum, AutoMaximum, AutoIncrement and AutoPriority, in that bit
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSide {
          // 1 << 12 is 4096. When that bit is clear, BarCountUnsymmetricalTopSideDefaultValue is
          // returned.
          get { if ((_hasBits0 & (1 << 12)) != 0) { return barCountUnsymmetricalTopSide_; } else { return BarCountUnsymmetricalTopSideDefaultValue; } }
          set {
            // 4096 is 1 << 12.
            _hasBits0 |= 4096;
            barCountUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSide {
          get { return (_hasBits0 & (1 << 12)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSide() {
          _hasBits0 &= ~(1 << 12);
        }

        /// <summary>
        /// Bit 13 keeps the calculated top-side count separate from the count in bit 12, so the two
        /// can differ in presence as well as value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideCalculated {
          // 1 << 13 is 8192. With a mask of 4096 (only the top-side count set), 4096 & 8192 is 0,
          // so the default is returned here.
          get { if ((_hasBits0 & (1 << 13)) != 0) { return barCountUnsymmetricalTopSideCalculated_; } else { return BarCountUnsymmetricalTopSideCalculatedDefaultValue; } }
          set {
            // 8192 is 1 << 13.
            _hasBits0 |= 8192;
            barCountUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideCalculated {
          get { return (_hasBits0 & (1 << 13)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideCalculated() {
          _hasBits0 &= ~(1 << 13);
        }

        /// <summary>
        /// Bit 14 carries the presence of the top-side auto-enabled flag. An explicit false is
        /// recorded as set, just like true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalTopSideAutoEnabled {
          // 1 << 14 is 16384, the bit that decides between the stored bool and
          // BarCountUnsymmetricalTopSideAutoEnabledDefaultValue.
          get { if ((_hasBits0 & (1 << 14)) != 0) { return barCountUnsymmetricalTopSideAutoEnabled_; } else { return BarCountUnsymmetricalTopSideAutoEnabledDefaultValue; } }
          set {
            // 16384 is 1 << 14.
            _hasBits0 |= 16384;
            barCountUnsymmetricalTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoEnabled {
          get { return (_hasBits0 & (1 << 14)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoEnabled() {
          _hasBits0 &= ~(1 << 14);
        }

        /// <summary>
        /// Bit 15 is the top-side auto minimum. Like the symmetrical group, it is not validated
        /// against the maximum in bit 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMinimum {
          // 1 << 15 is 32768.
          get { if ((_hasBits0 & (1 << 15)) != 0) { return barCountUnsymmetricalTopSideAutoMinimum_; } else { return BarCountUnsymmetricalTopSideAutoMinimumDefaultValue; } }
          set {
            // 32768 is 1 << 15, the largest bit that still fits in the lower 16 bits of the mask.
            _hasBits0 |= 32768;
            barCountUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMinimum {
          get { return (_hasBits0 & (1 << 15)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMinimum() {
          _hasBits0 &= ~(1 << 15);
        }

        /// <summary>
        /// Bit 16 is the top-side auto maximum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoMaximum {
          // This getter tests the literal 65536 instead of 1 << 16. Both are bit 16, the same bit
          // that the setter raises and that HasBarCountUnsymmetricalTopSideAutoMaximum and
          // ClearBarCountUnsymmetricalTopSideAutoMaximum test, so behaviour matches the other
          // properties.
          get { if ((_hasBits0 & 65536) != 0) { return barCountUnsymmetricalTopSideAutoMaximum_; } else { return BarCountUnsymmetricalTopSideAutoMaximumDefaultValue; } }
          set {
            // 65536 is 1 << 16.
            _hasBits0 |= 65536;
            barCountUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoMaximum {
          // Uses the shift form of the same bit that the getter tests as 65536, so presence and
          // the value read always agree.
          get { return (_hasBits0 & (1 << 16)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoMaximum() {
          // ~(1 << 16) removes only bit 16. A mask of 0x18000 (bits 15 and 16) becomes 0x8000, and
          // the top-side minimum stays set.
          _hasBits0 &= ~(1 << 16);
        }

        /// <summary>
        /// Bit 17 is the top-side auto increment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoIncrement {
          // 1 << 17 is 131072. When the bit is set, the stored step is returned as is, including
          // zero.
          get { if ((_hasBits0 & (1 << 17)) != 0) { return barCountUnsymmetricalTopSideAutoIncrement_; } else { return BarCountUnsymmetricalTopSideAutoIncrementDefaultValue; } }
          set {
            // 131072 is 1 << 17.
            _hasBits0 |= 131072;
            barCountUnsymmetricalTopSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoIncrement {
          get { return (_hasBits0 & (1 << 17)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoIncrement() {
          _hasBits0 &= ~(1 << 17);
        }

        /// <summary>
        /// Bit 18 closes the top-side group with its priority.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalTopSideAutoPriority {
          // 1 << 18 is 262144. When it is clear,
          // BarCountUnsymmetricalTopSideAutoPriorityDefaultValue is returned.
          get { if ((_hasBits0 & (1 << 18)) != 0) { return barCountUnsymmetricalTopSideAutoPriority_; } else { return BarCountUnsymmetricalTopSideAutoPriorityDefaultValue; } }
          set {
            // 262144 is 1 << 18.
            _hasBits0 |= 262144;
            barCountUnsymmetricalTopSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_top_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalTopSideAutoPriority {
          get { return (_hasBits0 & (1 << 18)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_top_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalTopSideAutoPriority() {
          _hasBits0 &= ~(1 << 18);
        }

        /// <summary>
        /// Bits 19 to 25 form the bottom-side group, laid out in the same order as the top-side
        /// group in bits 12 to 18 and shifted up by seven.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSide {
          // 1 << 19 is 524288. As with the other fields, a cleared bit makes the default win over
          // the stored count.
          get { if ((_hasBits0 & (1 << 19)) != 0) { return barCountUnsymmetricalBottomSide_; } else { return BarCountUnsymmetricalBottomSideDefaultValue; } }
          set {
            // 524288 is 1 << 19.
            _hasBits0 |= 524288;
            barCountUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSide {
          get { return (_hasBits0 & (1 << 19)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSide() {
          _hasBits0 &= ~(1 << 19);
        }

        /// <summary>
        /// Bit 20 holds the presence of the calculated bottom-side count, independent of the count
        /// in bit 19.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideCalculated {
          // 1 << 20 is 1048576. With only bit 19 set (mask 524288), the AND is 0 and the default
          // is returned.
          get { if ((_hasBits0 & (1 << 20)) != 0) { return barCountUnsymmetricalBottomSideCalculated_; } else { return BarCountUnsymmetricalBottomSideCalculatedDefaultValue; } }
          set {
            // 1048576 is 1 << 20.
            _hasBits0 |= 1048576;
            barCountUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideCalculated {
          get { return (_hasBits0 & (1 << 20)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideCalculated() {
          _hasBits0 &= ~(1 << 20);
        }

        /// <summary>
        /// Bit 21 is the bottom-side auto-enabled flag. Its presence is tracked separately from its
        /// true or false value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountUnsymmetricalBottomSideAutoEnabled {
          // 1 << 21 is 2097152.
          get { if ((_hasBits0 & (1 << 21)) != 0) { return barCountUnsymmetricalBottomSideAutoEnabled_; } else { return BarCountUnsymmetricalBottomSideAutoEnabledDefaultValue; } }
          set {
            // 2097152 is 1 << 21.
            _hasBits0 |= 2097152;
            barCountUnsymmetricalBottomSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoEnabled {
          get { return (_hasBits0 & (1 << 21)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoEnabled() {
          _hasBits0 &= ~(1 << 21);
        }

        /// <summary>
        /// Bit 22 is the bottom-side auto minimum; the maximum (23) and increment (24) have their
        /// own bits and are not checked against it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMinimum {
          // 1 << 22 is 4194304.
          get { if ((_hasBits0 & (1 << 22)) != 0) { return barCountUnsymmetricalBottomSideAutoMinimum_; } else { return BarCountUnsymmetricalBottomSideAutoMinimumDefaultValue; } }
          set {
            // 4194304 is 1 << 22.
            _hasBits0 |= 4194304;
            barCountUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits0 & (1 << 22)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMinimum() {
          _hasBits0 &= ~(1 << 22);
        }

        /// <summary>
        /// Bit 23 is the bottom-side auto maximum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoMaximum {
          // 1 << 23 is 8388608. If the bit is clear,
          // BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue is returned even when a value
          // was stored before a Clear.
          get { if ((_hasBits0 & (1 << 23)) != 0) { return barCountUnsymmetricalBottomSideAutoMaximum_; } else { return BarCountUnsymmetricalBottomSideAutoMaximumDefaultValue; } }
          set {
            // 8388608 is 1 << 23.
            _hasBits0 |= 8388608;
            barCountUnsymmetricalBottomSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoMaximum {
          get { return (_hasBits0 & (1 << 23)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoMaximum() {
          _hasBits0 &= ~(1 << 23);
        }

        /// <summary>
        /// Bit 24 is the bottom-side auto increment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoIncrement {
          // 1 << 24 is 16777216.
          get { if ((_hasBits0 & (1 << 24)) != 0) { return barCountUnsymmetricalBottomSideAutoIncrement_; } else { return BarCountUnsymmetricalBottomSideAutoIncrementDefaultValue; } }
          set {
            // 16777216 is 1 << 24.
            _hasBits0 |= 16777216;
            barCountUnsymmetricalBottomSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoIncrement {
          get { return (_hasBits0 & (1 << 24)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoIncrement() {
          _hasBits0 &= ~(1 << 24);
        }

        /// <summary>
        /// Bit 25 closes the bottom-side group with its priority.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountUnsymmetricalBottomSideAutoPriority {
          // 1 << 25 is 33554432.
          get { if ((_hasBits0 & (1 << 25)) != 0) { return barCountUnsymmetricalBottomSideAutoPriority_; } else { return BarCountUnsymmetricalBottomSideAutoPriorityDefaultValue; } }
          set {
            // 33554432 is 1 << 25.
            _hasBits0 |= 33554432;
            barCountUnsymmetricalBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_unsymmetrical_bottom_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountUnsymmetricalBottomSideAutoPriority {
          get { return (_hasBits0 & (1 << 25)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_unsymmetrical_bottom_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountUnsymmetricalBottomSideAutoPriority() {
          _hasBits0 &= ~(1 << 25);
        }

        /// <summary>
        /// Bits 26 to 31 belong to the bar_count_top_side fields, the count and its Calculated and
        /// Auto companions. Bit 31 is the top bit of the shared mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSide {
          // 1 << 26 is 67108864. When it is clear, BarCountTopSideDefaultValue is returned.
          get { if ((_hasBits0 & (1 << 26)) != 0) { return barCountTopSide_; } else { return BarCountTopSideDefaultValue; } }
          set {
            // 67108864 is 1 << 26.
            _hasBits0 |= 67108864;
            barCountTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSide {
          get { return (_hasBits0 & (1 << 26)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSide() {
          _hasBits0 &= ~(1 << 26);
        }

        /// <summary>
        /// Bit 27 tracks the calculated top-side count separately from the count in bit 26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideCalculated {
          // 1 << 27 is 134217728.
          get { if ((_hasBits0 & (1 << 27)) != 0) { return barCountTopSideCalculated_; } else { return BarCountTopSideCalculatedDefaultValue; } }
          set {
            // 134217728 is 1 << 27.
            _hasBits0 |= 134217728;
            barCountTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideCalculated {
          get { return (_hasBits0 & (1 << 27)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideCalculated() {
          _hasBits0 &= ~(1 << 27);
        }

        /// <summary>
        /// Bit 28 marks the top-side auto-enabled flag as explicitly set, whether the value is true
        /// or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarCountTopSideAutoEnabled {
          // 1 << 28 is 268435456.
          get { if ((_hasBits0 & (1 << 28)) != 0) { return barCountTopSideAutoEnabled_; } else { return BarCountTopSideAutoEnabledDefaultValue; } }
          set {
            // 268435456 is 1 << 28.
            _hasBits0 |= 268435456;
            barCountTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoEnabled {
          get { return (_hasBits0 & (1 << 28)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoEnabled() {
          _hasBits0 &= ~(1 << 28);
        }

        /// <summary>
        /// Bit 29 is the top-side auto minimum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMinimum {
          // 1 << 29 is 536870912.
          get { if ((_hasBits0 & (1 << 29)) != 0) { return barCountTopSideAutoMinimum_; } else { return BarCountTopSideAutoMinimumDefaultValue; } }
          set {
            // 536870912 is 1 << 29.
            _hasBits0 |= 536870912;
            barCountTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMinimum {
          get { return (_hasBits0 & (1 << 29)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMinimum() {
          _hasBits0 &= ~(1 << 29);
        }

        /// <summary>
        /// Bit 30 is the top-side auto maximum and the highest bit that is positive as a signed
        /// int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoMaximum {
          // 1 << 30 is 1073741824. A mask holding bits 29 and 30 (1610612736) ANDed with it gives
          // a nonzero result, so the stored maximum is returned.
          get { if ((_hasBits0 & (1 << 30)) != 0) { return barCountTopSideAutoMaximum_; } else { return BarCountTopSideAutoMaximumDefaultValue; } }
          set {
            // 1073741824 is 1 << 30.
            _hasBits0 |= 1073741824;
            barCountTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoMaximum {
          get { return (_hasBits0 & (1 << 30)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoMaximum() {
          _hasBits0 &= ~(1 << 30);
        }

        /// <summary>
        /// Bit 31, the sign bit of a 32-bit int, marks the top-side auto increment. Its checks work
        /// only because they compare with != 0 rather than &gt; 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarCountTopSideAutoIncrement {
          // 1 << 31 evaluates to int.MinValue (-2147483648). With that bit set, the AND result is
          // negative but nonzero, so the stored increment is returned; a greater-than-zero test
          // would wrongly report the default.
          get { if ((_hasBits0 & (1 << 31)) != 0) { return barCountTopSideAutoIncrement_; } else { return BarCountTopSideAutoIncrementDefaultValue; } }
          set {
            // int.MinValue is written instead of 1 << 31 but has the same bit pattern, 0x80000000.
            // After this OR the whole mask reads as a negative number, which does not affect the
            // bit tests on other fields.
            _hasBits0 |= int.MinValue;
            barCountTopSideAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "bar_count_top_side_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarCountTopSideAutoIncrement {
          // Any mask with bit 31 set is negative, for example -2147483648 alone, and the AND with
          // 1 << 31 still gives a nonzero value, so presence is reported correctly.
          get { return (_hasBits0 & (1 << 31)) != 0; }
        }
        /// <summary>Clears the value of the "bar_count_top_side_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarCountTopSideAutoIncrement() {
          // ~(1 << 31) equals int.MaxValue (0x7FFFFFFF), so this AND clears only the sign bit and
          // leaves bits 3 to 30 of the other fields as they were.
          _hasBits0 &= ~(1 << 31);
        }
      }
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
