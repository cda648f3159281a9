/*
 * Holds the optional scalar values of one reinforcement span row: integer counts, on/off flags,
 * doubles and one value of a nested type. Each value has its own backing field and its own
 * power-of-two bit in the shared `_hasBits1` mask, which records whether the value was assigned.
 * Getters return the backing field only while that bit is set and otherwise return the matching
 * `DefaultValue` constant. Setters set the bit and then store the value, and each `Clear` method
 * only drops the bit, so the next read falls back to the default. `HasX`, `X` and `ClearX` for one
 * field must all use the same mask, and no two fields may share a bit.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

#region Messages
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Top-side auto priority count, tracked by mask 1, the lowest bit of `_hasBits1`. Its
      /// getter, `HasBarCountTopSideAutoPriority` and `ClearBarCountTopSideAutoPriority` all test
      /// or change this one bit, so changing the mask in only one of them would make presence and
      /// value disagree.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountTopSideAutoPriority {
        // Presence decides the result, not the stored number. For example, with `_hasBits1 = 6`
        // the test `6 & 1` is 0, so `BarCountTopSideAutoPriorityDefaultValue` is returned even if
        // the backing field still holds an earlier value.
        get { if ((_hasBits1 & 1) != 0) { return barCountTopSideAutoPriority_; } else { return BarCountTopSideAutoPriorityDefaultValue; } }
        set {
          // The setter does no range check. Zero, negative numbers and a value equal to the
          // default all mark the field present, so `HasBarCountTopSideAutoPriority` becomes true
          // even after assigning the default.
          _hasBits1 |= 1;
          barCountTopSideAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_top_side_auto_priority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountTopSideAutoPriority {
        // Reports only the presence bit, whatever value is stored. It is true after any assignment
        // and false when the field was never set or was cleared.
        get { return (_hasBits1 & 1) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_top_side_auto_priority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountTopSideAutoPriority() {
        // `~1` keeps every other bit, so for example `7 & ~1` gives 6 and the two neighbouring
        // fields stay present. The backing field keeps its old value, but the getter hides it
        // while the bit is off.
        _hasBits1 &= ~1;
      }

      /// <summary>
      /// Bottom-side bar count, tracked by mask 2, the second bit. Each field here takes exactly
      /// one power of two in `_hasBits1`, so the fields can be set and cleared independently.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountBottomSide {
        // Example: if only `BarCountLine` (mask 32768) has been set, `_hasBits1` is 32768, and
        // `32768 & 2` is 0. The getter then returns `BarCountBottomSideDefaultValue`.
        get { if ((_hasBits1 & 2) != 0) { return barCountBottomSide_; } else { return BarCountBottomSideDefaultValue; } }
        set {
          // OR-ing an already set bit changes nothing, so assigning twice keeps the field present
          // and only replaces the stored number.
          _hasBits1 |= 2;
          barCountBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_bottom_side" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountBottomSide {
        // This is the way to tell an explicit value from the default. The getter alone cannot,
        // because an unset field and a field set to the default read the same.
        get { return (_hasBits1 & 2) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_bottom_side" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountBottomSide() {
        // Only mask 2 is removed. For example, 32770 (bottom side plus line count) becomes `32770
        // & ~2` = 32768, so `HasBarCountLine` stays true.
        _hasBits1 &= ~2;
      }

      /// <summary>
      /// Calculated bottom-side bar count, tracked by mask 4. It is stored and reported like the
      /// user-entered count beside it, with its own presence bit, so setting one never marks the
      /// other present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountBottomSideCalculated {
        // With bits 1 and 2 set (`_hasBits1 = 3`), `3 & 4` is 0, so
        // `BarCountBottomSideCalculatedDefaultValue` is returned.
        get { if ((_hasBits1 & 4) != 0) { return barCountBottomSideCalculated_; } else { return BarCountBottomSideCalculatedDefaultValue; } }
        set {
          // The bit is set before the value is stored. Neither step depends on the other field
          // values.
          _hasBits1 |= 4;
          barCountBottomSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_bottom_side_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountBottomSideCalculated {
        // True exactly while mask 4 is set in `_hasBits1`.
        get { return (_hasBits1 & 4) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_bottom_side_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountBottomSideCalculated() {
        // `~4` clears only the third bit. For example, 7 becomes 3, which leaves masks 1 and 2
        // untouched.
        _hasBits1 &= ~4;
      }

      /// <summary>
      /// Flag for automatic bottom-side counting, tracked by mask 8. Because the flag is a bool,
      /// `HasBarCountBottomSideAutoEnabled` is the only way to tell an explicit false from an unset
      /// flag.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool BarCountBottomSideAutoEnabled {
        // When mask 8 is clear, `BarCountBottomSideAutoEnabledDefaultValue` is returned, whatever
        // the backing bool holds.
        get { if ((_hasBits1 & 8) != 0) { return barCountBottomSideAutoEnabled_; } else { return BarCountBottomSideAutoEnabledDefaultValue; } }
        set {
          // Assigning false still sets mask 8, so the flag then counts as present with the value
          // false.
          _hasBits1 |= 8;
          barCountBottomSideAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_bottom_side_auto_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountBottomSideAutoEnabled {
        // Presence test for mask 8. For example, `_hasBits1 = 12` gives `12 & 8` = 8, which is
        // non-zero, so the result is true.
        get { return (_hasBits1 & 8) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_bottom_side_auto_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountBottomSideAutoEnabled() {
        // Removes mask 8 only. 12 becomes 4, and the calculated count stays present.
        _hasBits1 &= ~8;
      }

      /// <summary>
      /// Lower bound for automatic bottom-side counting, tracked by mask 16. No code here checks it
      /// against `BarCountBottomSideAutoMaximum`, so a minimum above the maximum is stored as
      /// given.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountBottomSideAutoMinimum {
        // When mask 16 is unset, `BarCountBottomSideAutoMinimumDefaultValue` is returned.
        get { if ((_hasBits1 & 16) != 0) { return barCountBottomSideAutoMinimum_; } else { return BarCountBottomSideAutoMinimumDefaultValue; } }
        set {
          // Sets mask 16 and then stores any int without checking it.
          _hasBits1 |= 16;
          barCountBottomSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_bottom_side_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountBottomSideAutoMinimum {
        // True only while mask 16 is set.
        get { return (_hasBits1 & 16) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_bottom_side_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountBottomSideAutoMinimum() {
        // `~16` keeps all other presence bits. For example, 31 becomes 15.
        _hasBits1 &= ~16;
      }

      /// <summary>
      /// Upper bound for automatic bottom-side counting, tracked by mask 32. It is independent of
      /// the minimum's bit, so either bound can be present without the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountBottomSideAutoMaximum {
        // Example: with the minimum set but not the maximum, `_hasBits1` holds 16 and `16 & 32` is
        // 0, so `BarCountBottomSideAutoMaximumDefaultValue` is returned.
        get { if ((_hasBits1 & 32) != 0) { return barCountBottomSideAutoMaximum_; } else { return BarCountBottomSideAutoMaximumDefaultValue; } }
        set {
          // Sets mask 32 and stores the value unchanged.
          _hasBits1 |= 32;
          barCountBottomSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_bottom_side_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountBottomSideAutoMaximum {
        // Presence check for mask 32.
        get { return (_hasBits1 & 32) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_bottom_side_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountBottomSideAutoMaximum() {
        // Clears mask 32 only. The minimum's bit 16 survives, so
        // `HasBarCountBottomSideAutoMinimum` is unaffected.
        _hasBits1 &= ~32;
      }

      /// <summary>
      /// Step value for automatic bottom-side counting, tracked by mask 64. Zero and negative steps
      /// are accepted and reported as present like any other value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountBottomSideAutoIncrement {
        // Returns the stored step only while mask 64 is set, and otherwise
        // `BarCountBottomSideAutoIncrementDefaultValue`.
        get { if ((_hasBits1 & 64) != 0) { return barCountBottomSideAutoIncrement_; } else { return BarCountBottomSideAutoIncrementDefaultValue; } }
        set {
          // Marks mask 64 and then stores the value.
          _hasBits1 |= 64;
          barCountBottomSideAutoIncrement_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_bottom_side_auto_increment" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountBottomSideAutoIncrement {
        // True while mask 64 is set.
        get { return (_hasBits1 & 64) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_bottom_side_auto_increment" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountBottomSideAutoIncrement() {
        // For example, 127 becomes `127 & ~64` = 63. The seven lower fields keep their presence.
        _hasBits1 &= ~64;
      }

      /// <summary>
      /// Bottom-side auto priority, tracked by mask 128, the eighth bit. It completes the
      /// bottom-side group, whose masks 2 through 128 are all distinct.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountBottomSideAutoPriority {
        // When mask 128 is clear, `BarCountBottomSideAutoPriorityDefaultValue` is returned.
        get { if ((_hasBits1 & 128) != 0) { return barCountBottomSideAutoPriority_; } else { return BarCountBottomSideAutoPriorityDefaultValue; } }
        set {
          // Sets mask 128, then stores the value.
          _hasBits1 |= 128;
          barCountBottomSideAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_bottom_side_auto_priority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountBottomSideAutoPriority {
        // Reports mask 128.
        get { return (_hasBits1 & 128) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_bottom_side_auto_priority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountBottomSideAutoPriority() {
        // Removes mask 128 only. For example, 255 becomes 127.
        _hasBits1 &= ~128;
      }

      /// <summary>
      /// Bar count for the uniformly-surrounding arrangement, tracked by mask 256. This field and
      /// the six after it repeat the bottom-side pattern on masks 256 to 16384.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountUniformlySurrounding {
        // Example: `_hasBits1 = 255` (all bottom and top fields set) gives `255 & 256` = 0, so
        // `BarCountUniformlySurroundingDefaultValue` is returned.
        get { if ((_hasBits1 & 256) != 0) { return barCountUniformlySurrounding_; } else { return BarCountUniformlySurroundingDefaultValue; } }
        set {
          // Sets mask 256 and stores the value without validation.
          _hasBits1 |= 256;
          barCountUniformlySurrounding_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_uniformly_surrounding" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountUniformlySurrounding {
        // True while mask 256 is set.
        get { return (_hasBits1 & 256) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_uniformly_surrounding" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountUniformlySurrounding() {
        // Clears only mask 256. The bottom-side bits below it stay as they were.
        _hasBits1 &= ~256;
      }

      /// <summary>
      /// Calculated uniformly-surrounding count, tracked by mask 512. It is separate from the
      /// entered count at mask 256.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountUniformlySurroundingCalculated {
        // Returns `BarCountUniformlySurroundingCalculatedDefaultValue` while mask 512 is off.
        get { if ((_hasBits1 & 512) != 0) { return barCountUniformlySurroundingCalculated_; } else { return BarCountUniformlySurroundingCalculatedDefaultValue; } }
        set {
          // Sets mask 512 and stores the value.
          _hasBits1 |= 512;
          barCountUniformlySurroundingCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_uniformly_surrounding_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountUniformlySurroundingCalculated {
        // Presence test on mask 512.
        get { return (_hasBits1 & 512) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_uniformly_surrounding_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountUniformlySurroundingCalculated() {
        // For example, 768 (masks 256 and 512) becomes 256, so the entered count stays present.
        _hasBits1 &= ~512;
      }

      /// <summary>
      /// Flag for automatic uniformly-surrounding counting, tracked by mask 1024. As with the other
      /// flags, false and unset differ only through the Has property.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool BarCountUniformlySurroundingAutoEnabled {
        // When mask 1024 is clear, the default constant is returned instead of the stored bool.
        get { if ((_hasBits1 & 1024) != 0) { return barCountUniformlySurroundingAutoEnabled_; } else { return BarCountUniformlySurroundingAutoEnabledDefaultValue; } }
        set {
          // Assigning either true or false marks mask 1024 present.
          _hasBits1 |= 1024;
          barCountUniformlySurroundingAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoEnabled {
        // True while mask 1024 is set.
        get { return (_hasBits1 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoEnabled() {
        // Drops mask 1024 only.
        _hasBits1 &= ~1024;
      }

      /// <summary>
      /// Lower bound for automatic uniformly-surrounding counting, tracked by mask 2048. It is not
      /// compared with the maximum anywhere here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountUniformlySurroundingAutoMinimum {
        // Example: with only the flag set (`_hasBits1 = 1024`), `1024 & 2048` is 0, so the default
        // minimum is returned.
        get { if ((_hasBits1 & 2048) != 0) { return barCountUniformlySurroundingAutoMinimum_; } else { return BarCountUniformlySurroundingAutoMinimumDefaultValue; } }
        set {
          // Sets mask 2048 and stores any int.
          _hasBits1 |= 2048;
          barCountUniformlySurroundingAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoMinimum {
        // Presence test on mask 2048.
        get { return (_hasBits1 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoMinimum() {
        // Clears mask 2048 and keeps the others.
        _hasBits1 &= ~2048;
      }

      /// <summary>
      /// Upper bound for automatic uniformly-surrounding counting, tracked by mask 4096.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountUniformlySurroundingAutoMaximum {
        // Returns the stored maximum only while mask 4096 is set, and otherwise the default
        // constant.
        get { if ((_hasBits1 & 4096) != 0) { return barCountUniformlySurroundingAutoMaximum_; } else { return BarCountUniformlySurroundingAutoMaximumDefaultValue; } }
        set {
          // Sets mask 4096, then stores the value.
          _hasBits1 |= 4096;
          barCountUniformlySurroundingAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoMaximum {
        // True while mask 4096 is set.
        get { return (_hasBits1 & 4096) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoMaximum() {
        // Clears mask 4096 only. The minimum's mask 2048 is not touched.
        _hasBits1 &= ~4096;
      }

      /// <summary>
      /// Step for automatic uniformly-surrounding counting, tracked by mask 8192.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountUniformlySurroundingAutoIncrement {
        // While mask 8192 is unset, `BarCountUniformlySurroundingAutoIncrementDefaultValue` is
        // returned.
        get { if ((_hasBits1 & 8192) != 0) { return barCountUniformlySurroundingAutoIncrement_; } else { return BarCountUniformlySurroundingAutoIncrementDefaultValue; } }
        set {
          // Marks mask 8192 and stores the step without a check.
          _hasBits1 |= 8192;
          barCountUniformlySurroundingAutoIncrement_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_increment" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoIncrement {
        // Presence test on mask 8192.
        get { return (_hasBits1 & 8192) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_increment" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoIncrement() {
        // Removes mask 8192 and keeps the rest.
        _hasBits1 &= ~8192;
      }

      /// <summary>
      /// Uniformly-surrounding auto priority, tracked by mask 16384. This ends the group that began
      /// at mask 256.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountUniformlySurroundingAutoPriority {
        // Example: `_hasBits1 = 32767` has bits 1 through 16384 all set, so `32767 & 16384` is
        // non-zero and the stored priority is returned.
        get { if ((_hasBits1 & 16384) != 0) { return barCountUniformlySurroundingAutoPriority_; } else { return BarCountUniformlySurroundingAutoPriorityDefaultValue; } }
        set {
          // Sets mask 16384, then stores the value.
          _hasBits1 |= 16384;
          barCountUniformlySurroundingAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_uniformly_surrounding_auto_priority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountUniformlySurroundingAutoPriority {
        // True while mask 16384 is set.
        get { return (_hasBits1 & 16384) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_uniformly_surrounding_auto_priority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountUniformlySurroundingAutoPriority() {
        // For example, 32767 becomes 16383, which clears only this field's presence.
        _hasBits1 &= ~16384;
      }

      /// <summary>
      /// Bar count for the line arrangement, tracked by mask 32768. The line group uses masks 32768
      /// through 2097152 in the same order as the other groups.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountLine {
        // When mask 32768 is clear, `BarCountLineDefaultValue` is returned.
        get { if ((_hasBits1 & 32768) != 0) { return barCountLine_; } else { return BarCountLineDefaultValue; } }
        set {
          // Sets mask 32768 and stores the value.
          _hasBits1 |= 32768;
          barCountLine_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_line" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountLine {
        // True while mask 32768 is set.
        get { return (_hasBits1 & 32768) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_line" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountLine() {
        // Clears mask 32768 only.
        _hasBits1 &= ~32768;
      }

      /// <summary>
      /// Calculated line bar count, tracked by mask 65536, apart from the entered count at 32768.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountLineCalculated {
        // Example: after only `BarCountLine` is set, `32768 & 65536` is 0, so the calculated count
        // reads as its default.
        get { if ((_hasBits1 & 65536) != 0) { return barCountLineCalculated_; } else { return BarCountLineCalculatedDefaultValue; } }
        set {
          // Sets mask 65536 and stores the value.
          _hasBits1 |= 65536;
          barCountLineCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_line_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountLineCalculated {
        // Presence test on mask 65536.
        get { return (_hasBits1 & 65536) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_line_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountLineCalculated() {
        // Drops mask 65536 and leaves the entered line count present.
        _hasBits1 &= ~65536;
      }

      /// <summary>
      /// Flag for automatic line counting, tracked by mask 131072.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool BarCountLineAutoEnabled {
        // While mask 131072 is off, the default constant is returned rather than the stored bool.
        get { if ((_hasBits1 & 131072) != 0) { return barCountLineAutoEnabled_; } else { return BarCountLineAutoEnabledDefaultValue; } }
        set {
          // Any assignment, including false, marks mask 131072.
          _hasBits1 |= 131072;
          barCountLineAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_line_auto_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountLineAutoEnabled {
        // True while mask 131072 is set.
        get { return (_hasBits1 & 131072) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_line_auto_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountLineAutoEnabled() {
        // Clears mask 131072 only.
        _hasBits1 &= ~131072;
      }

      /// <summary>
      /// Lower bound for automatic line counting, tracked by mask 262144.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountLineAutoMinimum {
        // Returns `BarCountLineAutoMinimumDefaultValue` while mask 262144 is unset.
        get { if ((_hasBits1 & 262144) != 0) { return barCountLineAutoMinimum_; } else { return BarCountLineAutoMinimumDefaultValue; } }
        set {
          // Sets mask 262144 and stores any int.
          _hasBits1 |= 262144;
          barCountLineAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_line_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountLineAutoMinimum {
        // Presence test on mask 262144.
        get { return (_hasBits1 & 262144) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_line_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountLineAutoMinimum() {
        // Removes mask 262144, and other fields are unaffected.
        _hasBits1 &= ~262144;
      }

      /// <summary>
      /// Upper bound for automatic line counting, tracked by mask 524288. No ordering against the
      /// minimum is enforced here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountLineAutoMaximum {
        // Returns the stored maximum only while mask 524288 is set.
        get { if ((_hasBits1 & 524288) != 0) { return barCountLineAutoMaximum_; } else { return BarCountLineAutoMaximumDefaultValue; } }
        set {
          // Sets mask 524288, then stores the value.
          _hasBits1 |= 524288;
          barCountLineAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_line_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountLineAutoMaximum {
        // True while mask 524288 is set.
        get { return (_hasBits1 & 524288) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_line_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountLineAutoMaximum() {
        // Clears mask 524288 only.
        _hasBits1 &= ~524288;
      }

      /// <summary>
      /// Step for automatic line counting, tracked by mask 1048576.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountLineAutoIncrement {
        // While mask 1048576 is clear, `BarCountLineAutoIncrementDefaultValue` is returned.
        get { if ((_hasBits1 & 1048576) != 0) { return barCountLineAutoIncrement_; } else { return BarCountLineAutoIncrementDefaultValue; } }
        set {
          // Sets mask 1048576 and stores the step.
          _hasBits1 |= 1048576;
          barCountLineAutoIncrement_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_line_auto_increment" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountLineAutoIncrement {
        // Presence test on mask 1048576.
        get { return (_hasBits1 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_line_auto_increment" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountLineAutoIncrement() {
        // Removes mask 1048576 and keeps the other bits.
        _hasBits1 &= ~1048576;
      }

      /// <summary>
      /// Line auto priority, tracked by mask 2097152, the last bit of the line group.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountLineAutoPriority {
        // Returns the stored value while mask 2097152 is set, and the default otherwise.
        get { if ((_hasBits1 & 2097152) != 0) { return barCountLineAutoPriority_; } else { return BarCountLineAutoPriorityDefaultValue; } }
        set {
          // Sets mask 2097152, then stores the value.
          _hasBits1 |= 2097152;
          barCountLineAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_line_auto_priority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountLineAutoPriority {
        // True while mask 2097152 is set.
        get { return (_hasBits1 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_line_auto_priority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountLineAutoPriority() {
        // Clears mask 2097152 only.
        _hasBits1 &= ~2097152;
      }

      /// <summary>
      /// Corner bar count, tracked by mask 4194304. It has no calculated or automatic companions
      /// among these fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int BarCountCorner {
        // When mask 4194304 is clear, `BarCountCornerDefaultValue` is returned.
        get { if ((_hasBits1 & 4194304) != 0) { return barCountCorner_; } else { return BarCountCornerDefaultValue; } }
        set {
          // Sets mask 4194304 and stores any int.
          _hasBits1 |= 4194304;
          barCountCorner_ = value;
        }
      }
      /// <summary>Gets whether the "bar_count_corner" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarCountCorner {
        // Presence test on mask 4194304.
        get { return (_hasBits1 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the "bar_count_corner" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarCountCorner() {
        // Drops mask 4194304 only.
        _hasBits1 &= ~4194304;
      }

      /// <summary>
      /// Symmetrical bar size designation, stored as a double and tracked by mask 8388608. The
      /// setter does no check, so NaN or infinity would be stored and reported as present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double BarSizeDesignationSymmetrical {
        // While mask 8388608 is off, `BarSizeDesignationSymmetricalDefaultValue` is returned.
        get { if ((_hasBits1 & 8388608) != 0) { return barSizeDesignationSymmetrical_; } else { return BarSizeDesignationSymmetricalDefaultValue; } }
        set {
          // Sets mask 8388608, then stores the double unchanged.
          _hasBits1 |= 8388608;
          barSizeDesignationSymmetrical_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_symmetrical" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarSizeDesignationSymmetrical {
        // True while mask 8388608 is set.
        get { return (_hasBits1 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_symmetrical" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarSizeDesignationSymmetrical() {
        // Clears mask 8388608 only.
        _hasBits1 &= ~8388608;
      }

      /// <summary>
      /// Calculated symmetrical bar size designation, tracked by mask 16777216. Its type is the
      /// nested `BarSizeDesignationSymmetricalCalculated` type, not the double used by the entered
      /// value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculated {
        // Returns `BarSizeDesignationSymmetricalCalculatedDefaultValue` while mask 16777216 is
        // unset.
        get { if ((_hasBits1 & 16777216) != 0) { return barSizeDesignationSymmetricalCalculated_; } else { return BarSizeDesignationSymmetricalCalculatedDefaultValue; } }
        set {
          // Sets mask 16777216 and stores whatever value is passed, with no check.
          _hasBits1 |= 16777216;
          barSizeDesignationSymmetricalCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_symmetrical_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarSizeDesignationSymmetricalCalculated {
        // Presence test on mask 16777216.
        get { return (_hasBits1 & 16777216) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_symmetrical_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarSizeDesignationSymmetricalCalculated() {
        // Clears mask 16777216. The entered designation at mask 8388608 stays present.
        _hasBits1 &= ~16777216;
      }

      /// <summary>
      /// Symmetrical bar diameter as a double, tracked by mask 33554432.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double BarDiameterSymmetrical {
        // While mask 33554432 is clear, `BarDiameterSymmetricalDefaultValue` is returned.
        get { if ((_hasBits1 & 33554432) != 0) { return barDiameterSymmetrical_; } else { return BarDiameterSymmetricalDefaultValue; } }
        set {
          // Sets mask 33554432, then stores the double without a range check.
          _hasBits1 |= 33554432;
          barDiameterSymmetrical_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_symmetrical" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarDiameterSymmetrical {
        // True while mask 33554432 is set.
        get { return (_hasBits1 & 33554432) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_symmetrical" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarDiameterSymmetrical() {
        // Removes mask 33554432 only.
        _hasBits1 &= ~33554432;
      }

      /// <summary>
      /// Calculated symmetrical bar diameter, tracked by mask 67108864. It is independent of the
      /// entered diameter at mask 33554432.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double BarDiameterSymmetricalCalculated {
        // Returns the stored double only while mask 67108864 is set.
        get { if ((_hasBits1 & 67108864) != 0) { return barDiameterSymmetricalCalculated_; } else { return BarDiameterSymmetricalCalculatedDefaultValue; } }
        set {
          // Sets mask 67108864 and stores the value.
          _hasBits1 |= 67108864;
          barDiameterSymmetricalCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_symmetrical_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarDiameterSymmetricalCalculated {
        // Presence test on mask 67108864.
        get { return (_hasBits1 & 67108864) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_symmetrical_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarDiameterSymmetricalCalculated() {
        // Clears mask 67108864 only.
        _hasBits1 &= ~67108864;
      }

      /// <summary>
      /// Flag for automatic symmetrical diameter selection, tracked by mask 134217728.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool BarDiameterSymmetricalAutoEnabled {
        // While mask 134217728 is off, `BarDiameterSymmetricalAutoEnabledDefaultValue` is
        // returned.
        get { if ((_hasBits1 & 134217728) != 0) { return barDiameterSymmetricalAutoEnabled_; } else { return BarDiameterSymmetricalAutoEnabledDefaultValue; } }
        set {
          // Assigning false still sets mask 134217728.
          _hasBits1 |= 134217728;
          barDiameterSymmetricalAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_symmetrical_auto_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarDiameterSymmetricalAutoEnabled {
        // True while mask 134217728 is set.
        get { return (_hasBits1 & 134217728) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoEnabled() {
        // Drops mask 134217728 only.
        _hasBits1 &= ~134217728;
      }

      /// <summary>
      /// Minimum symmetrical bar size designation for automatic selection, typed as the nested
      /// `BarSizeDesignationSymmetricalAutoMinimum` type and tracked by mask 268435456.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimum {
        // Returns the default constant while mask 268435456 is unset.
        get { if ((_hasBits1 & 268435456) != 0) { return barSizeDesignationSymmetricalAutoMinimum_; } else { return BarSizeDesignationSymmetricalAutoMinimumDefaultValue; } }
        set {
          // Sets mask 268435456, then stores the value as passed.
          _hasBits1 |= 268435456;
          barSizeDesignationSymmetricalAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_symmetrical_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HasBarSizeDesignationSymmetricalAutoMinimum {
        // Presence test on mask 268435456.
        get { return (_hasBits1 & 268435456) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_symmetrical_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearBarSizeDesignationSymmetricalAutoMinimum() {
        // Clears mask 268435456 only.
        _hasBits1 &= ~268435456;
      }

      /// <summary>
      /// Minimum symmetrical bar diameter for automatic selection, tracked by mask 536870912 (bit
      /// 29 from zero). This is the highest mask these fields use in `_hasBits1`.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public double BarDiameterSymmetricalAutoMinimum {
        // Example: with every lower field set, `_hasBits1` is 536870911, and `536870911 &
        // 536870912` is 0, so the default minimum diameter is returned.
        get { if ((_hasBits1 & 536870912) != 0) { return barDiameterSymmetricalAutoMinimum_; } else { return BarDiameterSymmetricalAutoMinimumDefaultValue; } }
        set {
          // Sets mask 536870912 and then stores the double, exactly as the other setters do.
          _hasBits1 |= 536870912;
          barDiameterSymmetricalAutoMinimum_ = value;
        }
      }
    }
  }
}
#endregion

}

#endregion Designer generated code
