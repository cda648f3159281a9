/*
 * Accessors for part of the nested ConcreteLongitudinalReinforcementSpanRow message, covering a
 * bottom-side priority and three parallel groups of bar settings (uniformly surrounding, line,
 * single). Each optional scalar or enum field keeps its value in a private backing field and its
 * presence in one bit of _hasBits3 or _hasBits4. The getter returns the stored value only while
 * that bit is set and otherwise returns the field's DefaultValue constant. The setter sets the bit
 * and stores the value, and Clear only drops the bit. The bits run upward from bit 15 of _hasBits3
 * through bit 31, then continue at bit 0 of _hasBits4. Repeated fields take no bit and are exposed
 * as get-only collections.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
  #region Static variables for default values
  #endregion Static variables for default values
      , pb::IBufferMessage {  /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
    #region Static variables for default values
    #endregion Static variables for default values
        , pb::IBufferMessage {
      /// <summary>
      /// Optional int priority whose presence is bit 15 (0x00008000 = 32768) of _hasBits3. For
      /// example, on a fresh instance the bit is clear and the getter yields
      /// BarDiameterBottomSideAutoPriorityDefaultValue. After setting 3, the bit is set and the
      /// getter yields 3. After ClearBarDiameterBottomSideAutoPriority, the getter yields the
      /// default again.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarDiameterBottomSideAutoPriority {
        // The presence bit, not the backing field, decides what is returned, so a stale value left
        // in barDiameterBottomSideAutoPriority_ after a clear is never visible.
        get { return ((_hasBits3 & 0x00008000) != 0) ? barDiameterBottomSideAutoPriority_ : BarDiameterBottomSideAutoPriorityDefaultValue; }
        set {
          // The bit is set before storing and without comparing values, so assigning a value equal
          // to the default still counts as set and makes HasBarDiameterBottomSideAutoPriority
          // true.
          _hasBits3 |= 0x00008000;
          barDiameterBottomSideAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_bottom_side_auto_priority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterBottomSideAutoPriority {
        // Reports only the presence bit. It is the one way to tell an explicitly assigned default
        // value from an unset field, because the getter returns the same number in both cases.
        get { return (_hasBits3 & 0x00008000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_bottom_side_auto_priority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterBottomSideAutoPriority() {
        // ~0x00008000 is 0xFFFF7FFF, so the AND drops bit 15 and leaves the presence bits of every
        // other field in _hasBits3 unchanged. The backing field is not reset; the getter hides it
        // by falling back to the default.
        _hasBits3 &= ~0x00008000;
      }

      /// <summary>
      /// Optional double tracked by bit 16 (0x00010000) of _hasBits3. Its getter, setter, Has and
      /// Clear follow the same bit pattern as the priority above.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarSizeDesignationUniformlySurrounding {
        // The value is returned only when bit 16 is set; otherwise
        // BarSizeDesignationUniformlySurroundingDefaultValue is returned.
        get { return ((_hasBits3 & 0x00010000) != 0) ? barSizeDesignationUniformlySurrounding_ : BarSizeDesignationUniformlySurroundingDefaultValue; }
        set {
          // No range or NaN check is made, so any double, including negative values or NaN, is
          // stored as given and marked present.
          _hasBits3 |= 0x00010000;
          barSizeDesignationUniformlySurrounding_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUniformlySurrounding {
        get { return (_hasBits3 & 0x00010000) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUniformlySurrounding() {
        _hasBits3 &= ~0x00010000;
      }

      /// <summary>
      /// Optional enum-typed field using bit 17 (0x00020000) of _hasBits3. Being a value type, the
      /// getter never returns null; an unset field reads as
      /// BarSizeDesignationUniformlySurroundingCalculatedDefaultValue.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculated {
        // The ternary picks the backing enum value only when bit 17 is set. The enum value is
        // stored without checking whether it is a named member of the enum type.
        get { return ((_hasBits3 & 0x00020000) != 0) ? barSizeDesignationUniformlySurroundingCalculated_ : BarSizeDesignationUniformlySurroundingCalculatedDefaultValue; }
        set {
          _hasBits3 |= 0x00020000;
          barSizeDesignationUniformlySurroundingCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUniformlySurroundingCalculated {
        get { return (_hasBits3 & 0x00020000) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUniformlySurroundingCalculated() {
        _hasBits3 &= ~0x00020000;
      }

      /// <summary>
      /// Optional double using bit 18 (0x00040000) of _hasBits3. It belongs to the uniformly
      /// surrounding group, next to the separate calculated value at bit 19.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUniformlySurrounding {
        get { return ((_hasBits3 & 0x00040000) != 0) ? barDiameterUniformlySurrounding_ : BarDiameterUniformlySurroundingDefaultValue; }
        set {
          _hasBits3 |= 0x00040000;
          barDiameterUniformlySurrounding_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_uniformly_surrounding" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUniformlySurrounding {
        get { return (_hasBits3 & 0x00040000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUniformlySurrounding() {
        _hasBits3 &= ~0x00040000;
      }

      /// <summary>
      /// Optional double using bit 19 (0x00080000) of _hasBits3. It is stored independently of
      /// BarDiameterUniformlySurrounding: setting one never changes the other or its presence bit.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUniformlySurroundingCalculated {
        get { return ((_hasBits3 & 0x00080000) != 0) ? barDiameterUniformlySurroundingCalculated_ : BarDiameterUniformlySurroundingCalculatedDefaultValue; }
        set {
          _hasBits3 |= 0x00080000;
          barDiameterUniformlySurroundingCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUniformlySurroundingCalculated {
        get { return (_hasBits3 & 0x00080000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUniformlySurroundingCalculated() {
        _hasBits3 &= ~0x00080000;
      }

      /// <summary>
      /// Optional bool using bit 20 (0x00100000) of _hasBits3. Explicitly assigning false sets the
      /// bit, so HasBarDiameterUniformlySurroundingAutoEnabled becomes true while the getter still
      /// returns false.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterUniformlySurroundingAutoEnabled {
        get { return ((_hasBits3 & 0x00100000) != 0) ? barDiameterUniformlySurroundingAutoEnabled_ : BarDiameterUniformlySurroundingAutoEnabledDefaultValue; }
        set {
          _hasBits3 |= 0x00100000;
          barDiameterUniformlySurroundingAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUniformlySurroundingAutoEnabled {
        get { return (_hasBits3 & 0x00100000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUniformlySurroundingAutoEnabled() {
        _hasBits3 &= ~0x00100000;
      }

      /// <summary>
      /// Optional enum field for the automatic minimum, tracked by bit 21 (0x00200000) of
      /// _hasBits3. No ordering against the matching maximum at bit 23 is enforced here; each is
      /// stored as given.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimum {
        get { return ((_hasBits3 & 0x00200000) != 0) ? barSizeDesignationUniformlySurroundingAutoMinimum_ : BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue; }
        set {
          _hasBits3 |= 0x00200000;
          barSizeDesignationUniformlySurroundingAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUniformlySurroundingAutoMinimum {
        get { return (_hasBits3 & 0x00200000) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUniformlySurroundingAutoMinimum() {
        _hasBits3 &= ~0x00200000;
      }

      /// <summary>
      /// Optional double minimum using bit 22 (0x00400000) of _hasBits3. Setting it does not touch
      /// the enum-typed minimum at bit 21 or the maximum at bit 24.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUniformlySurroundingAutoMinimum {
        get { return ((_hasBits3 & 0x00400000) != 0) ? barDiameterUniformlySurroundingAutoMinimum_ : BarDiameterUniformlySurroundingAutoMinimumDefaultValue; }
        set {
          _hasBits3 |= 0x00400000;
          barDiameterUniformlySurroundingAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUniformlySurroundingAutoMinimum {
        get { return (_hasBits3 & 0x00400000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUniformlySurroundingAutoMinimum() {
        _hasBits3 &= ~0x00400000;
      }

      /// <summary>
      /// Optional enum field for the automatic maximum using bit 23 (0x00800000) of _hasBits3. As
      /// with the other enum accessors, an unset field reads as its DefaultValue constant.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximum {
        get { return ((_hasBits3 & 0x00800000) != 0) ? barSizeDesignationUniformlySurroundingAutoMaximum_ : BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue; }
        set {
          _hasBits3 |= 0x00800000;
          barSizeDesignationUniformlySurroundingAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUniformlySurroundingAutoMaximum {
        get { return (_hasBits3 & 0x00800000) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUniformlySurroundingAutoMaximum() {
        _hasBits3 &= ~0x00800000;
      }

      /// <summary>
      /// Optional double maximum using bit 24 (0x01000000) of _hasBits3. The accessors do not
      /// compare it with BarDiameterUniformlySurroundingAutoMinimum, so a maximum below the minimum
      /// is accepted.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUniformlySurroundingAutoMaximum {
        get { return ((_hasBits3 & 0x01000000) != 0) ? barDiameterUniformlySurroundingAutoMaximum_ : BarDiameterUniformlySurroundingAutoMaximumDefaultValue; }
        set {
          _hasBits3 |= 0x01000000;
          barDiameterUniformlySurroundingAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUniformlySurroundingAutoMaximum {
        get { return (_hasBits3 & 0x01000000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUniformlySurroundingAutoMaximum() {
        _hasBits3 &= ~0x01000000;
      }

      /// <summary>
      /// Optional bool using bit 25 (0x02000000) of _hasBits3. It is stored apart from the two
      /// repeated lists that follow, and setting it neither fills nor empties them.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterUniformlySurroundingAutoDiametersEnabled {
        get { return ((_hasBits3 & 0x02000000) != 0) ? barDiameterUniformlySurroundingAutoDiametersEnabled_ : BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue; }
        set {
          _hasBits3 |= 0x02000000;
          barDiameterUniformlySurroundingAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_diameters_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUniformlySurroundingAutoDiametersEnabled {
        get { return (_hasBits3 & 0x02000000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_diameters_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUniformlySurroundingAutoDiametersEnabled() {
        _hasBits3 &= ~0x02000000;
      }

      /// <summary>
      /// Repeated field of enum values with no presence bit, no setter and no Clear method here.
      /// Callers add, remove or clear items on the returned collection itself, and the property can
      /// never be pointed at another list.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
        // The backing collection itself is returned, so changes made through it are changes to
        // this message.
        get { return barDiameterUniformlySurroundingAutoBarSizes_; }
      }

      /// <summary>
      /// Repeated list of doubles held like the enum list above, get-only and edited in place.
      /// Duplicate or unsorted entries are not rejected by this accessor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<double> BarDiameterUniformlySurroundingAutoDiameters {
        get { return barDiameterUniformlySurroundingAutoDiameters_; }
      }

      /// <summary>
      /// Optional int using bit 26 (0x04000000) of _hasBits3. The two repeated fields just before
      /// it take no bit, which is why this follows bit 25 directly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarDiameterUniformlySurroundingAutoPriority {
        get { return ((_hasBits3 & 0x04000000) != 0) ? barDiameterUniformlySurroundingAutoPriority_ : BarDiameterUniformlySurroundingAutoPriorityDefaultValue; }
        set {
          _hasBits3 |= 0x04000000;
          barDiameterUniformlySurroundingAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_priority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUniformlySurroundingAutoPriority {
        get { return (_hasBits3 & 0x04000000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_priority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUniformlySurroundingAutoPriority() {
        _hasBits3 &= ~0x04000000;
      }

      /// <summary>
      /// The line group starts here with an optional double using bit 27 (0x08000000) of _hasBits3.
      /// Its accessors mirror those of the uniformly surrounding group, on their own bits and
      /// backing fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarSizeDesignationLine {
        get { return ((_hasBits3 & 0x08000000) != 0) ? barSizeDesignationLine_ : BarSizeDesignationLineDefaultValue; }
        set {
          _hasBits3 |= 0x08000000;
          barSizeDesignationLine_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_line" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationLine {
        get { return (_hasBits3 & 0x08000000) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_line" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationLine() {
        _hasBits3 &= ~0x08000000;
      }

      /// <summary>
      /// Optional enum field using bit 28 (0x10000000) of _hasBits3. Unset, it reads as
      /// BarSizeDesignationLineCalculatedDefaultValue.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculated {
        get { return ((_hasBits3 & 0x10000000) != 0) ? barSizeDesignationLineCalculated_ : BarSizeDesignationLineCalculatedDefaultValue; }
        set {
          _hasBits3 |= 0x10000000;
          barSizeDesignationLineCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_line_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationLineCalculated {
        get { return (_hasBits3 & 0x10000000) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_line_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationLineCalculated() {
        _hasBits3 &= ~0x10000000;
      }

      /// <summary>
      /// Optional double using bit 29 (0x20000000) of _hasBits3, held apart from the calculated
      /// value at bit 30.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterLine {
        get { return ((_hasBits3 & 0x20000000) != 0) ? barDiameterLine_ : BarDiameterLineDefaultValue; }
        set {
          _hasBits3 |= 0x20000000;
          barDiameterLine_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_line" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterLine {
        get { return (_hasBits3 & 0x20000000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_line" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterLine() {
        _hasBits3 &= ~0x20000000;
      }

      /// <summary>
      /// Optional double using bit 30 (0x40000000) of _hasBits3, the largest mask that can be
      /// written as a positive int literal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterLineCalculated {
        get { return ((_hasBits3 & 0x40000000) != 0) ? barDiameterLineCalculated_ : BarDiameterLineCalculatedDefaultValue; }
        set {
          _hasBits3 |= 0x40000000;
          barDiameterLineCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_line_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterLineCalculated {
        get { return (_hasBits3 & 0x40000000) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_line_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterLineCalculated() {
        _hasBits3 &= ~0x40000000;
      }

      /// <summary>
      /// Optional bool using bit 31, the top bit of the 32-bit flag word. The int literal
      /// -2147483648 is 0x80000000, so once this flag is set, _hasBits3 reads as a negative number.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterLineAutoEnabled {
        // The test compares against 0 rather than checking for a positive result. Because this
        // mask is the sign bit, a test such as greater than zero would report the field as unset
        // when it is set.
        get { return ((_hasBits3 & -2147483648) != 0) ? barDiameterLineAutoEnabled_ : BarDiameterLineAutoEnabledDefaultValue; }
        set {
          // ORing with -2147483648 sets only bit 31. Bits 15 through 30 used by the fields above
          // keep their values.
          _hasBits3 |= -2147483648;
          barDiameterLineAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_line_auto_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterLineAutoEnabled {
        get { return (_hasBits3 & -2147483648) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_line_auto_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterLineAutoEnabled() {
        // ~-2147483648 is 0x7FFFFFFF (2147483647), so the AND clears bit 31 alone. This is the
        // last field whose flag lives in _hasBits3.
        _hasBits3 &= ~-2147483648;
      }

      /// <summary>
      /// The first field tracked in _hasBits4, at bit 0 (0x00000001). It starts the word because
      /// bit 31 of _hasBits3 is already taken by BarDiameterLineAutoEnabled.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimum {
        // Reads bit 0 of _hasBits4. If this field were ever given a bit in _hasBits3, its Has,
        // Clear and setter would all have to change together with this getter.
        get { return ((_hasBits4 & 0x00000001) != 0) ? barSizeDesignationLineAutoMinimum_ : BarSizeDesignationLineAutoMinimumDefaultValue; }
        set {
          _hasBits4 |= 0x00000001;
          barSizeDesignationLineAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_line_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationLineAutoMinimum {
        get { return (_hasBits4 & 0x00000001) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_line_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationLineAutoMinimum() {
        _hasBits4 &= ~0x00000001;
      }

      /// <summary>
      /// Optional double minimum using bit 1 (0x00000002) of _hasBits4. It is independent of the
      /// enum-typed minimum at bit 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterLineAutoMinimum {
        get { return ((_hasBits4 & 0x00000002) != 0) ? barDiameterLineAutoMinimum_ : BarDiameterLineAutoMinimumDefaultValue; }
        set {
          _hasBits4 |= 0x00000002;
          barDiameterLineAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_line_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterLineAutoMinimum {
        get { return (_hasBits4 & 0x00000002) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_line_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterLineAutoMinimum() {
        _hasBits4 &= ~0x00000002;
      }

      /// <summary>
      /// Optional enum field for the line maximum using bit 2 (0x00000004) of _hasBits4. No check
      /// against the matching minimum is made.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximum {
        get { return ((_hasBits4 & 0x00000004) != 0) ? barSizeDesignationLineAutoMaximum_ : BarSizeDesignationLineAutoMaximumDefaultValue; }
        set {
          _hasBits4 |= 0x00000004;
          barSizeDesignationLineAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_line_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationLineAutoMaximum {
        get { return (_hasBits4 & 0x00000004) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_line_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationLineAutoMaximum() {
        _hasBits4 &= ~0x00000004;
      }

      /// <summary>
      /// Optional double maximum using bit 3 (0x00000008) of _hasBits4. It is stored as given, even
      /// when it is below BarDiameterLineAutoMinimum.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterLineAutoMaximum {
        get { return ((_hasBits4 & 0x00000008) != 0) ? barDiameterLineAutoMaximum_ : BarDiameterLineAutoMaximumDefaultValue; }
        set {
          _hasBits4 |= 0x00000008;
          barDiameterLineAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_line_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterLineAutoMaximum {
        get { return (_hasBits4 & 0x00000008) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_line_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterLineAutoMaximum() {
        _hasBits4 &= ~0x00000008;
      }

      /// <summary>
      /// Optional bool using bit 4 (0x00000010) of _hasBits4. Explicitly setting false still marks
      /// it present, so check HasBarDiameterLineAutoDiametersEnabled to tell false from unset.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterLineAutoDiametersEnabled {
        get { return ((_hasBits4 & 0x00000010) != 0) ? barDiameterLineAutoDiametersEnabled_ : BarDiameterLineAutoDiametersEnabledDefaultValue; }
        set {
          _hasBits4 |= 0x00000010;
          barDiameterLineAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_line_auto_diameters_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterLineAutoDiametersEnabled {
        get { return (_hasBits4 & 0x00000010) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_line_auto_diameters_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterLineAutoDiametersEnabled() {
        _hasBits4 &= ~0x00000010;
      }

      /// <summary>
      /// Get-only repeated enum list for the line group, with no presence bit. Edits go through the
      /// returned collection, and emptying it means calling its own Clear.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
        get { return barDiameterLineAutoBarSizes_; }
      }

      /// <summary>
      /// Get-only repeated double list for the line group. Like the other repeated fields, it is
      /// edited in place and takes no flag bit.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<double> BarDiameterLineAutoDiameters {
        get { return barDiameterLineAutoDiameters_; }
      }

      /// <summary>
      /// Optional int using bit 5 (0x00000020) of _hasBits4. It follows bit 4 directly because the
      /// two lists before it have no bits.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarDiameterLineAutoPriority {
        get { return ((_hasBits4 & 0x00000020) != 0) ? barDiameterLineAutoPriority_ : BarDiameterLineAutoPriorityDefaultValue; }
        set {
          _hasBits4 |= 0x00000020;
          barDiameterLineAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_line_auto_priority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterLineAutoPriority {
        get { return (_hasBits4 & 0x00000020) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_line_auto_priority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterLineAutoPriority() {
        _hasBits4 &= ~0x00000020;
      }

      /// <summary>
      /// The single group starts here with an optional double using bit 6 (0x00000040) of
      /// _hasBits4. It follows the same pattern as the surrounding and line groups.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarSizeDesignationSingle {
        get { return ((_hasBits4 & 0x00000040) != 0) ? barSizeDesignationSingle_ : BarSizeDesignationSingleDefaultValue; }
        set {
          _hasBits4 |= 0x00000040;
          barSizeDesignationSingle_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_single" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationSingle {
        get { return (_hasBits4 & 0x00000040) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_single" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationSingle() {
        _hasBits4 &= ~0x00000040;
      }

      /// <summary>
      /// Optional enum field using bit 7 (0x00000080) of _hasBits4. Unset, it reads as
      /// BarSizeDesignationSingleCalculatedDefaultValue.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculated {
        get { return ((_hasBits4 & 0x00000080) != 0) ? barSizeDesignationSingleCalculated_ : BarSizeDesignationSingleCalculatedDefaultValue; }
        set {
          _hasBits4 |= 0x00000080;
          barSizeDesignationSingleCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "bar_size_designation_single_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationSingleCalculated {
        get { return (_hasBits4 & 0x00000080) != 0; }
      }
      /// <summary>Clears the value of the "bar_size_designation_single_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationSingleCalculated() {
        _hasBits4 &= ~0x00000080;
      }

      /// <summary>
      /// Optional double using bit 8 (0x00000100) of _hasBits4. It is held apart from the
      /// calculated value at bit 9.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterSingle {
        get { return ((_hasBits4 & 0x00000100) != 0) ? barDiameterSingle_ : BarDiameterSingleDefaultValue; }
        set {
          _hasBits4 |= 0x00000100;
          barDiameterSingle_ = value;
        }
      }
      /// <summary>Gets whether the "bar_diameter_single" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSingle {
        get { return (_hasBits4 & 0x00000100) != 0; }
      }
      /// <summary>Clears the value of the "bar_diameter_single" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSingle() {
        _hasBits4 &= ~0x00000100;
      }

      /// <summary>
      /// Optional double using bit 9 (0x00000200) of _hasBits4. Its getter and setter follow the
      /// same rule as every field above: the value counts only while the bit is set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterSingleCalculated {
        // When bit 9 is clear, BarDiameterSingleCalculatedDefaultValue is returned instead of the
        // backing field.
        get { return ((_hasBits4 & 0x00000200) != 0) ? barDiameterSingleCalculated_ : BarDiameterSingleCalculatedDefaultValue; }
        set {
          _hasBits4 |= 0x00000200;
          barDiameterSingleCalculated_ = value;
        }
      }
    }
  }
  }
  #endregion
}

#endregion Designer generated code
