/*
 * Stores and reports the optional fields of a concrete longitudinal reinforcement row nested in
 * MemberSetRepresentative, and tracks whether each field has been set by giving it one bit in a
 * bitmask. The top bit of _hasBits0 and bits 0 to 28 of _hasBits1 each belong to one field. For
 * every field, the getter returns the backing value only when its bit is set and otherwise returns
 * the field's DefaultValue constant, the setter sets the bit and then stores the value, HasX reads
 * the bit, and ClearX drops the bit. All these members share the two bitmask words, so each one
 * must touch only its own bit. No call order is required: a cleared or never-set field reads as
 * its default, and the next set makes it present again.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages
  /// <summary>
  ///MemberSetRepresentative complex type.
  /// </summary>
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
    public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
/// <summary>
/// ClearBarCountTopSideAutoIncrement uses bit 31 of _hasBits0, the last bit of that word, so the
/// fields that follow start again at bit 0 of _hasBits1. Every Has and Clear pair must keep to its
/// own power of two in the correct word, or one field's presence would leak into another's.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountTopSideAutoIncrement() {
      // 0x80000000 is bit 31, and its complement keeps bits 0 to 30, so the presence flags of the
      // other fields in _hasBits0 stay as they were. Only the flag changes here; the stored value
      // is not reset by this method.
      _hasBits0 &= ~0x80000000;
    }

    /// <summary>
    ///Bar Count Top Side Auto Priority
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountTopSideAutoPriority {
      // The getter tests bit 0 (mask 1) of _hasBits1. When that bit is clear it ignores
      // barCountTopSideAutoPriority_ and returns BarCountTopSideAutoPriorityDefaultValue, so a
      // field that was never set or has been cleared reads as the declared default.
      get { if ((_hasBits1 & 1) != 0) { return barCountTopSideAutoPriority_; } else {
    return BarCountTopSideAutoPriorityDefaultValue; } }
      // The setter accepts any int, including zero and negatives, and marks the field present even
      // when the value equals the default, so Has then returns true.
      set {
        // Setting the bit with OR leaves the other flags alone. For example, if _hasBits1 is 6
        // (bits 1 and 2 set), it becomes 7.
        _hasBits1 |= 1;
        barCountTopSideAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "barCountTopSideAutoPriority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountTopSideAutoPriority {
      // Presence comes only from the bit and never from comparing the value with the default. This
      // is what lets callers tell "explicitly set to the default" apart from "never set".
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "barCountTopSideAutoPriority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountTopSideAutoPriority() {
      // Clearing bit 0 keeps every other flag: with _hasBits1 at 7, the result is 7 & ~1 = 6. The
      // old number stays in barCountTopSideAutoPriority_, but the getter hides it until the next
      // set overwrites it.
      _hasBits1 &= ~1;
    }

    /// <summary>
    ///Bar Count Bottom Side
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountBottomSide {
      // BarCountBottomSide owns bit 1 (mask 2). With that bit clear,
      // BarCountBottomSideDefaultValue is returned instead of barCountBottomSide_.
      get { if ((_hasBits1 & 2) != 0) { return barCountBottomSide_; } else {
    return BarCountBottomSideDefaultValue; } }
      set {
        // Example: starting from _hasBits1 = 1 (only the top-side priority present), setting this
        // property gives 1 | 2 = 3, so both fields report present.
        _hasBits1 |= 2;
        barCountBottomSide_ = value;
      }
    }
    /// <summary>Gets whether the "barCountBottomSide" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountBottomSide {
      // The value stored in barCountBottomSide_ plays no part here; only bit 1 is tested.
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "barCountBottomSide" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountBottomSide() {
      // From _hasBits1 = 3 this leaves 1, so the bottom-side count reads as its default while the
      // top-side priority stays present.
      _hasBits1 &= ~2;
    }

    /// <summary>
    ///Bar Count Bottom Side Calculated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountBottomSideCalculated {
      // Bit 2 (mask 4) guards the calculated bottom-side count. This property does not compute
      // anything; it returns only what was last assigned, or
      // BarCountBottomSideCalculatedDefaultValue when the bit is clear.
      get { if ((_hasBits1 & 4) != 0) { return barCountBottomSideCalculated_; } else {
    return BarCountBottomSideCalculatedDefaultValue; } }
      set {
        // Because the setter is public, the stored value is whatever the caller assigned; nothing
        // here checks that it agrees with BarCountBottomSide.
        _hasBits1 |= 4;
        barCountBottomSideCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "barCountBottomSideCalculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountBottomSideCalculated {
      // Reading bit 2 tells whether a calculated value was ever assigned, as opposed to the getter
      // falling back to the default.
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "barCountBottomSideCalculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountBottomSideCalculated() {
      // Only bit 2 drops; the bottom-side count in bit 1 and the top-side priority in bit 0 keep
      // their state.
      _hasBits1 &= ~4;
    }

    /// <summary>
    ///Bar Count Bottom Side Auto Enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarCountBottomSideAutoEnabled {
      // For a bool, the getter alone cannot tell "stored false" from "unset". When bit 3 (mask 8)
      // is clear it returns BarCountBottomSideAutoEnabledDefaultValue, so callers need
      // HasBarCountBottomSideAutoEnabled to tell the two cases apart.
      get { if ((_hasBits1 & 8) != 0) { return barCountBottomSideAutoEnabled_; } else {
    return BarCountBottomSideAutoEnabledDefaultValue; } }
      set {
        // Assigning false still sets bit 3, so the field becomes present with the value false.
        _hasBits1 |= 8;
        barCountBottomSideAutoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "barCountBottomSideAutoEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountBottomSideAutoEnabled {
      // True after any assignment of this bool, whether true or false, until
      // ClearBarCountBottomSideAutoEnabled runs.
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "barCountBottomSideAutoEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountBottomSideAutoEnabled() {
      // After this call the getter returns the default constant, whatever bool was last stored.
      _hasBits1 &= ~8;
    }

    /// <summary>
    ///Bar Count Bottom Side Auto Minimum
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountBottomSideAutoMinimum {
      // Bit 4 (mask 16) belongs to the bottom-side auto minimum. When it is clear,
      // BarCountBottomSideAutoMinimumDefaultValue is returned.
      get { if ((_hasBits1 & 16) != 0) { return barCountBottomSideAutoMinimum_; } else {
    return BarCountBottomSideAutoMinimumDefaultValue; } }
      set {
        // The minimum is stored on its own; this setter does not compare it with
        // BarCountBottomSideAutoMaximum, so a minimum larger than the maximum is kept as given.
        _hasBits1 |= 16;
        barCountBottomSideAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "barCountBottomSideAutoMinimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountBottomSideAutoMinimum {
      // Only bit 4 is tested, so setting the maximum or the increment does not make the minimum
      // appear present.
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "barCountBottomSideAutoMinimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountBottomSideAutoMinimum() {
      // Example: _hasBits1 = 48 (minimum and maximum present) becomes 32, so only the maximum
      // stays present.
      _hasBits1 &= ~16;
    }

    /// <summary>
    ///Bar Count Bottom Side Auto Maximum
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountBottomSideAutoMaximum {
      // Bit 5 (mask 32) guards barCountBottomSideAutoMaximum_. When it is unset, the read returns
      // BarCountBottomSideAutoMaximumDefaultValue.
      get { if ((_hasBits1 & 32) != 0) { return barCountBottomSideAutoMaximum_; } else {
    return BarCountBottomSideAutoMaximumDefaultValue; } }
      set {
        // Setting the maximum after the minimum gives 16 | 32 = 48 in _hasBits1. The order of the
        // two calls does not change the result.
        _hasBits1 |= 32;
        barCountBottomSideAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "barCountBottomSideAutoMaximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountBottomSideAutoMaximum {
      // Presence of the maximum is independent of the minimum's bit 4 and of the enabled flag in
      // bit 3.
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "barCountBottomSideAutoMaximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountBottomSideAutoMaximum() {
      // Clearing the maximum does not touch the minimum or increment flags next to it.
      _hasBits1 &= ~32;
    }

    /// <summary>
    ///Bar Count Bottom Side Auto Increment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountBottomSideAutoIncrement {
      // The bottom-side auto increment uses bit 6 (mask 64). When it is unset,
      // BarCountBottomSideAutoIncrementDefaultValue is returned.
      get { if ((_hasBits1 & 64) != 0) { return barCountBottomSideAutoIncrement_; } else {
    return BarCountBottomSideAutoIncrementDefaultValue; } }
      set {
        // Zero or negative increments are stored as given; no step check happens in this setter.
        _hasBits1 |= 64;
        barCountBottomSideAutoIncrement_ = value;
      }
    }
    /// <summary>Gets whether the "barCountBottomSideAutoIncrement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountBottomSideAutoIncrement {
      // Only bit 6 decides the result; the stored increment may be zero and still count as
      // present.
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "barCountBottomSideAutoIncrement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountBottomSideAutoIncrement() {
      // The complement of 64 keeps bits 0 to 5 and 7 to 31 of _hasBits1, so only the increment
      // flag goes.
      _hasBits1 &= ~64;
    }

    /// <summary>
    ///Bar Count Bottom Side Auto Priority
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountBottomSideAutoPriority {
      // Bit 7 (mask 128) is the last bit of the bottom-side group. When it is clear,
      // BarCountBottomSideAutoPriorityDefaultValue is returned.
      get { if ((_hasBits1 & 128) != 0) { return barCountBottomSideAutoPriority_; } else {
    return BarCountBottomSideAutoPriorityDefaultValue; } }
      set {
        // With all eight flags from bit 0 to bit 7 set, _hasBits1 holds 255. This assignment
        // accounts for the 128 in that total.
        _hasBits1 |= 128;
        barCountBottomSideAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "barCountBottomSideAutoPriority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountBottomSideAutoPriority {
      // True only after a set of this priority and before its clear; the value of the top-side
      // priority in bit 0 plays no part.
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "barCountBottomSideAutoPriority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountBottomSideAutoPriority() {
      // The uniformly-surrounding fields in bits 8 and above keep their flags when this runs.
      _hasBits1 &= ~128;
    }

    /// <summary>
    ///Bar Count Uniformly Surrounding
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountUniformlySurrounding {
      // The uniformly-surrounding group starts at bit 8 (mask 256). When that bit is clear,
      // BarCountUniformlySurroundingDefaultValue is returned.
      get { if ((_hasBits1 & 256) != 0) { return barCountUniformlySurrounding_; } else {
    return BarCountUniformlySurroundingDefaultValue; } }
      set {
        // Example: from _hasBits1 = 255 this gives 511. Any int is stored, including values that
        // differ from the per-side counts.
        _hasBits1 |= 256;
        barCountUniformlySurrounding_ = value;
      }
    }
    /// <summary>Gets whether the "barCountUniformlySurrounding" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountUniformlySurrounding {
      // Bit 8 only; the bottom-side flags in bits 0 to 7 have no bearing on this result.
      get { return (_hasBits1 & 256) != 0; }
    }
    /// <summary>Clears the value of the "barCountUniformlySurrounding" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountUniformlySurrounding() {
      // The stored count stays in barCountUniformlySurrounding_ but is hidden until set again.
      _hasBits1 &= ~256;
    }

    /// <summary>
    ///Bar Count Uniformly Surrounding Calculated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountUniformlySurroundingCalculated {
      // Bit 9 (mask 512) guards the calculated uniformly-surrounding count. This property only
      // returns what was assigned, or BarCountUniformlySurroundingCalculatedDefaultValue when the
      // bit is clear.
      get { if ((_hasBits1 & 512) != 0) { return barCountUniformlySurroundingCalculated_; } else {
    return BarCountUniformlySurroundingCalculatedDefaultValue; } }
      set {
        // No link to BarCountUniformlySurrounding is kept; the two values and their bits change
        // independently.
        _hasBits1 |= 512;
        barCountUniformlySurroundingCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "barCountUniformlySurroundingCalculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountUniformlySurroundingCalculated {
      // Tells whether a calculated value was assigned, even one equal to the default.
      get { return (_hasBits1 & 512) != 0; }
    }
    /// <summary>Clears the value of the "barCountUniformlySurroundingCalculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountUniformlySurroundingCalculated() {
      // 512 removed from _hasBits1: for example, 768 (bits 8 and 9) becomes 256.
      _hasBits1 &= ~512;
    }

    /// <summary>
    ///Bar Count Uniformly Surrounding Auto Enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarCountUniformlySurroundingAutoEnabled {
      // Bit 10 (mask 1024) marks this bool present. When the bit is unset,
      // BarCountUniformlySurroundingAutoEnabledDefaultValue is returned, so reading false alone
      // does not show whether false was stored.
      get { if ((_hasBits1 & 1024) != 0) { return barCountUniformlySurroundingAutoEnabled_; } else {
    return BarCountUniformlySurroundingAutoEnabledDefaultValue; } }
      set {
        // Assigning either true or false sets bit 10.
        _hasBits1 |= 1024;
        barCountUniformlySurroundingAutoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "barCountUniformlySurroundingAutoEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountUniformlySurroundingAutoEnabled {
      // Use this to tell an explicit false from the default fallback.
      get { return (_hasBits1 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "barCountUniformlySurroundingAutoEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountUniformlySurroundingAutoEnabled() {
      // Drops bit 10 only; the minimum, maximum, increment and priority flags in bits 11 to 14
      // keep their state.
      _hasBits1 &= ~1024;
    }

    /// <summary>
    ///Bar Count Uniformly Surrounding Auto Minimum
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountUniformlySurroundingAutoMinimum {
      // The uniformly-surrounding minimum uses bit 11 (mask 2048). When it is clear,
      // BarCountUniformlySurroundingAutoMinimumDefaultValue is returned.
      get { if ((_hasBits1 & 2048) != 0) { return barCountUniformlySurroundingAutoMinimum_; } else {
    return BarCountUniformlySurroundingAutoMinimumDefaultValue; } }
      set {
        // Stored independently of the maximum in bit 12; this setter does not compare the two.
        _hasBits1 |= 2048;
        barCountUniformlySurroundingAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "barCountUniformlySurroundingAutoMinimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountUniformlySurroundingAutoMinimum {
      // Bit 11 is tested alone, so a present maximum does not imply a present minimum.
      get { return (_hasBits1 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "barCountUniformlySurroundingAutoMinimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountUniformlySurroundingAutoMinimum() {
      // Example: 6144 (bits 11 and 12) becomes 4096, leaving only the maximum present.
      _hasBits1 &= ~2048;
    }

    /// <summary>
    ///Bar Count Uniformly Surrounding Auto Maximum
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountUniformlySurroundingAutoMaximum {
      // Bit 12 (mask 4096) guards the uniformly-surrounding maximum. When it is unset,
      // BarCountUniformlySurroundingAutoMaximumDefaultValue is returned.
      get { if ((_hasBits1 & 4096) != 0) { return barCountUniformlySurroundingAutoMaximum_; } else {
    return BarCountUniformlySurroundingAutoMaximumDefaultValue; } }
      set {
        // From _hasBits1 = 2048 this gives 6144, so both bounds report present.
        _hasBits1 |= 4096;
        barCountUniformlySurroundingAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "barCountUniformlySurroundingAutoMaximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountUniformlySurroundingAutoMaximum {
      // Presence of the maximum alone; the minimum's state is read through
      // HasBarCountUniformlySurroundingAutoMinimum.
      get { return (_hasBits1 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "barCountUniformlySurroundingAutoMaximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountUniformlySurroundingAutoMaximum() {
      // Hides the stored maximum without zeroing it; the next set replaces it.
      _hasBits1 &= ~4096;
    }

    /// <summary>
    ///Bar Count Uniformly Surrounding Auto Increment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountUniformlySurroundingAutoIncrement {
      // Bit 13 (mask 8192) belongs to the uniformly-surrounding increment. When it is clear,
      // BarCountUniformlySurroundingAutoIncrementDefaultValue is returned.
      get { if ((_hasBits1 & 8192) != 0) { return barCountUniformlySurroundingAutoIncrement_; } else {
    return BarCountUniformlySurroundingAutoIncrementDefaultValue; } }
      set {
        // The increment is stored as given, zero and negatives included.
        _hasBits1 |= 8192;
        barCountUniformlySurroundingAutoIncrement_ = value;
      }
    }
    /// <summary>Gets whether the "barCountUniformlySurroundingAutoIncrement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountUniformlySurroundingAutoIncrement {
      // True whenever bit 13 is set, even if the stored increment equals the default.
      get { return (_hasBits1 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "barCountUniformlySurroundingAutoIncrement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountUniformlySurroundingAutoIncrement() {
      // Only bit 13 drops, so the neighbouring bits 12 and 14 keep their flags.
      _hasBits1 &= ~8192;
    }

    /// <summary>
    ///Bar Count Uniformly Surrounding Auto Priority
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountUniformlySurroundingAutoPriority {
      // Bit 14 (mask 16384) closes the uniformly-surrounding group. When it is unset,
      // BarCountUniformlySurroundingAutoPriorityDefaultValue is returned.
      get { if ((_hasBits1 & 16384) != 0) { return barCountUniformlySurroundingAutoPriority_; } else {
    return BarCountUniformlySurroundingAutoPriorityDefaultValue; } }
      set {
        // With bits 8 to 14 all set, this group adds 256 + 512 + ... + 16384 = 32512 to _hasBits1.
        _hasBits1 |= 16384;
        barCountUniformlySurroundingAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "barCountUniformlySurroundingAutoPriority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountUniformlySurroundingAutoPriority {
      // The bottom-side and line priorities have their own bits (7 and 21); this one reads bit 14
      // only.
      get { return (_hasBits1 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "barCountUniformlySurroundingAutoPriority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountUniformlySurroundingAutoPriority() {
      // The complement of 16384 leaves every other flag as it was.
      _hasBits1 &= ~16384;
    }

    /// <summary>
    ///Bar Count Line
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountLine {
      // The line group starts at bit 15 (mask 32768). When that bit is clear,
      // BarCountLineDefaultValue is returned.
      get { if ((_hasBits1 & 32768) != 0) { return barCountLine_; } else {
    return BarCountLineDefaultValue; } }
      set {
        // Example: setting BarCountLine and then BarCountCorner gives 32768 | 4194304 = 4227072 in
        // _hasBits1.
        _hasBits1 |= 32768;
        barCountLine_ = value;
      }
    }
    /// <summary>Gets whether the "barCountLine" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountLine {
      // Bit 15 alone decides the result; the corner count's bit 22 is separate.
      get { return (_hasBits1 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "barCountLine" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountLine() {
      // Continuing the example, 4227072 becomes 4194304, so only the corner count stays present.
      _hasBits1 &= ~32768;
    }

    /// <summary>
    ///Bar Count Line Calculated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountLineCalculated {
      // Bit 16 (mask 65536) guards the calculated line count. This property only returns what was
      // assigned, or BarCountLineCalculatedDefaultValue when the bit is clear.
      get { if ((_hasBits1 & 65536) != 0) { return barCountLineCalculated_; } else {
    return BarCountLineCalculatedDefaultValue; } }
      set {
        // Any int is stored; nothing here derives it from BarCountLine.
        _hasBits1 |= 65536;
        barCountLineCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "barCountLineCalculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountLineCalculated {
      // Tells whether a calculated line count was ever assigned.
      get { return (_hasBits1 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "barCountLineCalculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountLineCalculated() {
      // Only bit 16 is cleared; BarCountLine's bit 15 is kept.
      _hasBits1 &= ~65536;
    }

    /// <summary>
    ///Bar Count Line Auto Enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarCountLineAutoEnabled {
      // Bit 17 (mask 131072) marks this bool present. When the bit is clear,
      // BarCountLineAutoEnabledDefaultValue is returned, so the getter alone cannot show whether
      // false was stored.
      get { if ((_hasBits1 & 131072) != 0) { return barCountLineAutoEnabled_; } else {
    return BarCountLineAutoEnabledDefaultValue; } }
      set {
        // Both true and false set bit 17.
        _hasBits1 |= 131072;
        barCountLineAutoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "barCountLineAutoEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountLineAutoEnabled {
      // Needed to tell an explicit false from the default fallback.
      get { return (_hasBits1 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "barCountLineAutoEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountLineAutoEnabled() {
      // The line minimum, maximum, increment and priority flags in bits 18 to 21 keep their state.
      _hasBits1 &= ~131072;
    }

    /// <summary>
    ///Bar Count Line Auto Minimum
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountLineAutoMinimum {
      // The line minimum uses bit 18 (mask 262144). When it is unset,
      // BarCountLineAutoMinimumDefaultValue is returned.
      get { if ((_hasBits1 & 262144) != 0) { return barCountLineAutoMinimum_; } else {
    return BarCountLineAutoMinimumDefaultValue; } }
      set {
        // Stored without comparing it with BarCountLineAutoMaximum.
        _hasBits1 |= 262144;
        barCountLineAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "barCountLineAutoMinimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountLineAutoMinimum {
      // Bit 18 only; a present maximum says nothing about the minimum.
      get { return (_hasBits1 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "barCountLineAutoMinimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountLineAutoMinimum() {
      // Example: 786432 (bits 18 and 19) becomes 524288.
      _hasBits1 &= ~262144;
    }

    /// <summary>
    ///Bar Count Line Auto Maximum
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountLineAutoMaximum {
      // Bit 19 (mask 524288) guards the line maximum. When it is clear,
      // BarCountLineAutoMaximumDefaultValue is returned.
      get { if ((_hasBits1 & 524288) != 0) { return barCountLineAutoMaximum_; } else {
    return BarCountLineAutoMaximumDefaultValue; } }
      set {
        // From _hasBits1 = 262144 this gives 786432, so both bounds report present.
        _hasBits1 |= 524288;
        barCountLineAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "barCountLineAutoMaximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountLineAutoMaximum {
      // Reads bit 19 alone, whatever value is stored.
      get { return (_hasBits1 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "barCountLineAutoMaximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountLineAutoMaximum() {
      // The stored maximum is kept but hidden until the next set.
      _hasBits1 &= ~524288;
    }

    /// <summary>
    ///Bar Count Line Auto Increment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountLineAutoIncrement {
      // Bit 20 (mask 1048576) belongs to the line increment. When it is clear,
      // BarCountLineAutoIncrementDefaultValue is returned.
      get { if ((_hasBits1 & 1048576) != 0) { return barCountLineAutoIncrement_; } else {
    return BarCountLineAutoIncrementDefaultValue; } }
      set {
        // Zero and negative increments are accepted as given.
        _hasBits1 |= 1048576;
        barCountLineAutoIncrement_ = value;
      }
    }
    /// <summary>Gets whether the "barCountLineAutoIncrement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountLineAutoIncrement {
      // True after any set of the increment, even to the default value.
      get { return (_hasBits1 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "barCountLineAutoIncrement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountLineAutoIncrement() {
      // Only bit 20 drops; bits 19 and 21 next to it keep their flags.
      _hasBits1 &= ~1048576;
    }

    /// <summary>
    ///Bar Count Line Auto Priority
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountLineAutoPriority {
      // Bit 21 (mask 2097152) guards the line priority. When it is unset,
      // BarCountLinePriorityDefaultValue is not used; BarCountLineAutoPriorityDefaultValue is
      // returned instead of the stored value.
      get { if ((_hasBits1 & 2097152) != 0) { return barCountLineAutoPriority_; } else {
    return BarCountLineAutoPriorityDefaultValue; } }
      set {
        // Any int priority is stored; nothing here compares it with the bottom-side or
        // uniformly-surrounding priorities.
        _hasBits1 |= 2097152;
        barCountLineAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "barCountLineAutoPriority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountLineAutoPriority {
      // Reads bit 21 only.
      get { return (_hasBits1 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "barCountLineAutoPriority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountLineAutoPriority() {
      // Clearing leaves the corner count in bit 22 and everything below bit 21 as it was.
      _hasBits1 &= ~2097152;
    }

    /// <summary>
    ///Bar Count Corner
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarCountCorner {
      // The corner count stands alone at bit 22 (mask 4194304), with no calculated or auto
      // companion fields. When that bit is clear, BarCountCornerDefaultValue is returned.
      get { if ((_hasBits1 & 4194304) != 0) { return barCountCorner_; } else {
    return BarCountCornerDefaultValue; } }
      set {
        // Any int is stored, and the field becomes present even if the value equals the default.
        _hasBits1 |= 4194304;
        barCountCorner_ = value;
      }
    }
    /// <summary>Gets whether the "barCountCorner" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarCountCorner {
      // Tells an explicit corner count apart from the default fallback.
      get { return (_hasBits1 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "barCountCorner" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarCountCorner() {
      // The stored corner count stays in barCountCorner_ but is hidden from the getter.
      _hasBits1 &= ~4194304;
    }

    /// <summary>
    ///Bar Size Designation Symmetrical
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarSizeDesignationSymmetrical {
      // Bit 23 (mask 8388608) guards this double. When it is clear,
      // BarSizeDesignationSymmetricalDefaultValue is returned instead of
      // barSizeDesignationSymmetrical_.
      get { if ((_hasBits1 & 8388608) != 0) { return barSizeDesignationSymmetrical_; } else {
    return BarSizeDesignationSymmetricalDefaultValue; } }
      set {
        // Any double is stored as given, including NaN, zero or negatives; presence comes from the
        // bit, not from comparing values.
        _hasBits1 |= 8388608;
        barSizeDesignationSymmetrical_ = value;
      }
    }
    /// <summary>Gets whether the "barSizeDesignationSymmetrical" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationSymmetrical {
      // Because presence is a bit, a stored value equal to the default still reports true.
      get { return (_hasBits1 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "barSizeDesignationSymmetrical" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationSymmetrical() {
      // Only bit 23 is removed; the nested-type field in bit 24 keeps its flag.
      _hasBits1 &= ~8388608;
    }

    /// <summary>
    ///Bar Size Designation Symmetrical Calculated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalCalculated BarSizeDesignationSymmetricalCalculated {
      // Bit 24 (mask 16777216) guards a field of the nested
      // BarSizeDesignationSymmetricalCalculated type. When it is clear,
      // BarSizeDesignationSymmetricalCalculatedDefaultValue is returned.
      get { if ((_hasBits1 & 16777216) != 0) { return barSizeDesignationSymmetricalCalculated_; } else {
    return BarSizeDesignationSymmetricalCalculatedDefaultValue; } }
      set {
        // The value is stored as given; no range check of the nested type happens here, and
        // nothing here derives it from BarSizeDesignationSymmetrical.
        _hasBits1 |= 16777216;
        barSizeDesignationSymmetricalCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "barSizeDesignationSymmetricalCalculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationSymmetricalCalculated {
      // Reads bit 24, independent of whether the double in bit 23 is present.
      get { return (_hasBits1 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "barSizeDesignationSymmetricalCalculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationSymmetricalCalculated() {
      // The stored value is kept but no longer returned by the getter.
      _hasBits1 &= ~16777216;
    }

    /// <summary>
    ///Bar Diameter Symmetrical
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterSymmetrical {
      // Bit 25 (mask 33554432) guards the symmetrical bar diameter. When it is clear,
      // BarDiameterSymmetricalDefaultValue is returned.
      get { if ((_hasBits1 & 33554432) != 0) { return barDiameterSymmetrical_; } else {
    return BarDiameterSymmetricalDefaultValue; } }
      set {
        // Any double is stored as given; nothing here ties it to BarSizeDesignationSymmetrical.
        _hasBits1 |= 33554432;
        barDiameterSymmetrical_ = value;
      }
    }
    /// <summary>Gets whether the "barDiameterSymmetrical" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterSymmetrical {
      // Only bit 25 is tested, so a stored diameter equal to the default still counts as present.
      get { return (_hasBits1 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "barDiameterSymmetrical" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterSymmetrical() {
      // Drops bit 25 only; the calculated diameter in bit 26 keeps its state.
      _hasBits1 &= ~33554432;
    }

    /// <summary>
    ///Bar Diameter Symmetrical Calculated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterSymmetricalCalculated {
      // Bit 26 (mask 67108864) guards the calculated diameter. This property only returns what was
      // assigned, or BarDiameterSymmetricalCalculatedDefaultValue when the bit is clear.
      get { if ((_hasBits1 & 67108864) != 0) { return barDiameterSymmetricalCalculated_; } else {
    return BarDiameterSymmetricalCalculatedDefaultValue; } }
      set {
        // Example: with bits 25 and 26 both set, the diameter pair contributes 33554432 + 67108864
        // = 100663296 to _hasBits1.
        _hasBits1 |= 67108864;
        barDiameterSymmetricalCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "barDiameterSymmetricalCalculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterSymmetricalCalculated {
      // Tells whether a calculated diameter was assigned, apart from the default fallback.
      get { return (_hasBits1 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "barDiameterSymmetricalCalculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterSymmetricalCalculated() {
      // Leaves the plain diameter's bit 25 set if it was set.
      _hasBits1 &= ~67108864;
    }

    /// <summary>
    ///Bar Diameter Symmetrical Auto Enabled
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarDiameterSymmetricalAutoEnabled {
      // Bit 27 (mask 134217728) marks this bool present. When the bit is clear,
      // BarDiameterSymmetricalAutoEnabledDefaultValue is returned, so reading false alone does not
      // show whether false was stored.
      get { if ((_hasBits1 & 134217728) != 0) { return barDiameterSymmetricalAutoEnabled_; } else {
    return BarDiameterSymmetricalAutoEnabledDefaultValue; } }
      set {
        // Either bool value sets bit 27.
        _hasBits1 |= 134217728;
        barDiameterSymmetricalAutoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "barDiameterSymmetricalAutoEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterSymmetricalAutoEnabled {
      // Use this to tell a stored false from an unset flag.
      get { return (_hasBits1 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "barDiameterSymmetricalAutoEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterSymmetricalAutoEnabled() {
      // Only bit 27 is removed; the nested-type minimum in bit 28 keeps its state.
      _hasBits1 &= ~134217728;
    }

    /// <summary>
    ///Bar Size Designation Symmetrical Auto Minimum
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMinimum BarSizeDesignationSymmetricalAutoMinimum {
      // Bit 28 (mask 268435456) guards a value of the nested
      // BarSizeDesignationSymmetricalAutoMinimum type. When it is clear,
      // BarSizeDesignationSymmetricalAutoMinimumDefaultValue is returned.
      get { if ((_hasBits1 & 268435456) != 0) { return barSizeDesignationSymmetricalAutoMinimum_; } else {
    return BarSizeDesignationSymmetricalAutoMinimumDefaultValue; } }
      set {
        // Stored as given, with no range check of the nested type here; setting it sets bit 28
        // even when the value equals the default.
        _hasBits1 |= 268435456;
        barSizeDesignationSymmetricalAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "barSizeDesignationSymmetricalAutoMinimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationSymmetricalAutoMinimum {
      // Reads bit 28 alone, separate from the diameter flags in bits 25 to 27.
      get { return (_hasBits1 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "barSizeDesignationSymmetricalAutoMinimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationSymmetricalAutoMinimum() {
      // The complement of 268435456 keeps every other flag in _hasBits1; the stored minimum stays
      // in its field but is hidden until the next set.
      _hasBits1 &= ~268435456;
    }

    }
    }
    #endregion
    }
}
