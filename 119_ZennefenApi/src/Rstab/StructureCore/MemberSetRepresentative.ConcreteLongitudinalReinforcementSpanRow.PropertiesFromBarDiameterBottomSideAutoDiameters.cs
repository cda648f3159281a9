/*
 * Holds part of the property set of the span row message nested in MemberSetRepresentative:
 * optional double, int, bool and enum fields whose presence is tracked bit by bit, plus
 * getter-only repeated lists of diameters and bar sizes. Each optional field follows one pattern:
 * the setter turns on its bit in _hasBits3 or _hasBits4 and stores the value, the Has property
 * tests that bit, and the Clear method turns the bit off so the getter falls back to the field's
 * DefaultValue constant. The optional fields here use bits 15 through 31 of _hasBits3 and bits 0
 * through 8 of _hasBits4, one distinct bit each. The two ints are state that every optional
 * accessor below reads or writes. Repeated fields carry no bit and are changed in place through
 * the collection their getter returns.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
#region Designer generated code
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        #region Properties
        /// <summary>
        /// Repeated list of doubles with no presence bit and no Has or Clear member, so an empty
        /// list is the only sign it holds nothing. The property has no setter, so callers add,
        /// remove or clear items on the returned RepeatedField instead of assigning a new list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterBottomSideAutoDiameters {
          // Returns the same backing instance on every call, so a change made through one
          // reference is seen through every other reference to it.
          get { return barDiameterBottomSideAutoDiameters_; }
        }

        /// <summary>Gets or sets the bar_diameter_bottom_side_auto_priority field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterBottomSideAutoPriority {
          // Reads bit 15 of _hasBits3 (32768 = 1 << 15). When the bit is off, the stored
          // barDiameterBottomSideAutoPriority_ is ignored and
          // BarDiameterBottomSideAutoPriorityDefaultValue is returned instead, so an unset field
          // never exposes a leftover value.
          get { if ((_hasBits3 & 32768) != 0) { return barDiameterBottomSideAutoPriority_; } else { return BarDiameterBottomSideAutoPriorityDefaultValue; } }
          set {
            // The bit is set on every assignment, even when value equals the default, so
            // HasBarDiameterBottomSideAutoPriority becomes true after any set. Because |= only
            // adds this bit, presence flags of other fields in _hasBits3 are kept.
            _hasBits3 |= 32768;
            barDiameterBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_bottom_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterBottomSideAutoPriority {
          // A nonzero result of the mask means the setter ran after the last clear; it says
          // nothing about whether the value differs from the default.
          get { return (_hasBits3 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_bottom_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterBottomSideAutoPriority() {
          // Only the presence bit is cleared; barDiameterBottomSideAutoPriority_ keeps its old
          // value, but the getter hides it and returns the default until the setter runs again.
          // The mask ~32768 has every bit but bit 15 set, so all other flags in _hasBits3 survive.
          _hasBits3 &= ~32768;
        }

        /// <summary>Gets or sets the bar_size_designation_uniformly_surrounding field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationUniformlySurrounding {
          // Presence bit 16 of _hasBits3 (65536 = 1 << 16); unset reads return
          // BarSizeDesignationUniformlySurroundingDefaultValue.
          get { if ((_hasBits3 & 65536) != 0) { return barSizeDesignationUniformlySurrounding_; } else { return BarSizeDesignationUniformlySurroundingDefaultValue; } }
          set {
            // Example: with _hasBits3 at 0, this set makes it 65536; a later set of
            // BarDiameterUniformlySurrounding adds 262144, giving 327680, and both Has properties
            // then report true.
            _hasBits3 |= 65536;
            barSizeDesignationUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurrounding {
          // Tests only bit 16, so setting or clearing neighbouring fields never changes this
          // result.
          get { return (_hasBits3 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurrounding() {
          // Clears bit 16 alone; for _hasBits3 = 327680 this leaves 262144, so
          // BarDiameterUniformlySurrounding stays set.
          _hasBits3 &= ~65536;
        }

        /// <summary>Gets or sets the bar_size_designation_uniformly_surrounding_calculated field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculated {
          // Enum-typed field on bit 17 of _hasBits3 (131072 = 1 << 17). While that bit is off,
          // reads yield BarSizeDesignationUniformlySurroundingCalculatedDefaultValue and never the
          // stored enum.
          get { if ((_hasBits3 & 131072) != 0) { return barSizeDesignationUniformlySurroundingCalculated_; } else { return BarSizeDesignationUniformlySurroundingCalculatedDefaultValue; } }
          set {
            // Any enum value is stored as given, including one not named in the enum type; the
            // setter does no range check.
            _hasBits3 |= 131072;
            barSizeDesignationUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingCalculated {
          get { return (_hasBits3 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingCalculated() {
          // After this call the getter returns the default again even though
          // barSizeDesignationUniformlySurroundingCalculated_ still holds the last assigned value.
          _hasBits3 &= ~131072;
        }

        /// <summary>Gets or sets the bar_diameter_uniformly_surrounding field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurrounding {
          // Presence bit 18 of _hasBits3 (262144 = 1 << 18); unset reads return
          // BarDiameterUniformlySurroundingDefaultValue.
          get { if ((_hasBits3 & 262144) != 0) { return barDiameterUniformlySurrounding_; } else { return BarDiameterUniformlySurroundingDefaultValue; } }
          set {
            // The double is stored without validation, so NaN, infinities or negative values are
            // kept as given and also mark the field present.
            _hasBits3 |= 262144;
            barDiameterUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurrounding {
          get { return (_hasBits3 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurrounding() {
          _hasBits3 &= ~262144;
        }

        /// <summary>Gets or sets the bar_diameter_uniformly_surrounding_calculated field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingCalculated {
          // Presence bit 19 of _hasBits3 (524288 = 1 << 19); this field and
          // BarDiameterUniformlySurrounding have separate bits, so either can be set without the
          // other.
          get { if ((_hasBits3 & 524288) != 0) { return barDiameterUniformlySurroundingCalculated_; } else { return BarDiameterUniformlySurroundingCalculatedDefaultValue; } }
          set {
            _hasBits3 |= 524288;
            barDiameterUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingCalculated {
          // Reports only this field's bit; whether BarDiameterUniformlySurrounding is set has to
          // be asked through its own Has property.
          get { return (_hasBits3 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingCalculated() {
          _hasBits3 &= ~524288;
        }

        /// <summary>Gets or sets the bar_diameter_uniformly_surrounding_auto_enabled field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUniformlySurroundingAutoEnabled {
          // Bool on bit 20 of _hasBits3 (1048576 = 1 << 20). The bit is what tells an explicit
          // false apart from an unset field, since both can read false if the default is false.
          get { if ((_hasBits3 & 1048576) != 0) { return barDiameterUniformlySurroundingAutoEnabled_; } else { return BarDiameterUniformlySurroundingAutoEnabledDefaultValue; } }
          set {
            _hasBits3 |= 1048576;
            barDiameterUniformlySurroundingAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoEnabled {
          // Use this rather than the value to learn whether the flag was ever assigned; a set
          // false and an unset field give different results here.
          get { return (_hasBits3 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoEnabled() {
          _hasBits3 &= ~1048576;
        }

        /// <summary>Gets or sets the bar_size_designation_uniformly_surrounding_auto_minimum field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimum {
          // Enum on bit 21 of _hasBits3 (2097152 = 1 << 21); unset reads return
          // BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue.
          get { if ((_hasBits3 & 2097152) != 0) { return barSizeDesignationUniformlySurroundingAutoMinimum_; } else { return BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue; } }
          set {
            _hasBits3 |= 2097152;
            barSizeDesignationUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingAutoMinimum {
          get { return (_hasBits3 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingAutoMinimum() {
          // Turns off bit 21 only; the enum backing field is left as is and hidden by the getter.
          _hasBits3 &= ~2097152;
        }

        /// <summary>Gets or sets the bar_diameter_uniformly_surrounding_auto_minimum field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingAutoMinimum {
          // Double on bit 22 of _hasBits3 (4194304 = 1 << 22). It is stored apart from
          // BarDiameterUniformlySurroundingAutoMaximum, and nothing here checks that the minimum
          // stays at or below the maximum.
          get { if ((_hasBits3 & 4194304) != 0) { return barDiameterUniformlySurroundingAutoMinimum_; } else { return BarDiameterUniformlySurroundingAutoMinimumDefaultValue; } }
          set {
            _hasBits3 |= 4194304;
            barDiameterUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoMinimum {
          get { return (_hasBits3 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoMinimum() {
          // Clearing the minimum does not touch the matching maximum or the auto flags; each has
          // its own bit.
          _hasBits3 &= ~4194304;
        }

        /// <summary>Gets or sets the bar_size_designation_uniformly_surrounding_auto_maximum field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximum {
          // Enum on bit 23 of _hasBits3 (8388608 = 1 << 23); unset reads return
          // BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue.
          get { if ((_hasBits3 & 8388608) != 0) { return barSizeDesignationUniformlySurroundingAutoMaximum_; } else { return BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue; } }
          set {
            _hasBits3 |= 8388608;
            barSizeDesignationUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingAutoMaximum {
          get { return (_hasBits3 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingAutoMaximum() {
          // Turns off bit 23 only; the enum backing field stays in place, and the getter returns
          // the default until the next set.
          _hasBits3 &= ~8388608;
        }

        /// <summary>Gets or sets the bar_diameter_uniformly_surrounding_auto_maximum field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingAutoMaximum {
          // Double on bit 24 of _hasBits3 (16777216 = 1 << 24); unset reads return
          // BarDiameterUniformlySurroundingAutoMaximumDefaultValue.
          get { if ((_hasBits3 & 16777216) != 0) { return barDiameterUniformlySurroundingAutoMaximum_; } else { return BarDiameterUniformlySurroundingAutoMaximumDefaultValue; } }
          set {
            _hasBits3 |= 16777216;
            barDiameterUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoMaximum {
          get { return (_hasBits3 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoMaximum() {
          // Clears bit 24; the mask ~16777216 keeps bits 15 to 23 and 25 to 31 used by the other
          // fields here.
          _hasBits3 &= ~16777216;
        }

        /// <summary>Gets or sets the bar_diameter_uniformly_surrounding_auto_diameters_enabled field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUniformlySurroundingAutoDiametersEnabled {
          // Bool on bit 25 of _hasBits3 (33554432 = 1 << 25). It is independent of
          // BarDiameterUniformlySurroundingAutoEnabled on bit 20; setting one leaves the other's
          // presence unchanged.
          get { if ((_hasBits3 & 33554432) != 0) { return barDiameterUniformlySurroundingAutoDiametersEnabled_; } else { return BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue; } }
          set {
            _hasBits3 |= 33554432;
            barDiameterUniformlySurroundingAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_diameters_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoDiametersEnabled {
          // True after any assignment of this flag, false again only after
          // ClearBarDiameterUniformlySurroundingAutoDiametersEnabled.
          get { return (_hasBits3 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_diameters_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoDiametersEnabled() {
          _hasBits3 &= ~33554432;
        }

        /// <summary>
        /// Repeated list of bar size enum values with no presence bit; it is changed only through
        /// the returned collection and is separate from the diameter list that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
          // Same instance on every call, so adding here is how entries reach this field.
          get { return barDiameterUniformlySurroundingAutoBarSizes_; }
        }

        /// <summary>
        /// Repeated list of doubles for this surrounding layout, kept apart from the bar size list
        /// above; nothing here keeps the two lists the same length or in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterUniformlySurroundingAutoDiameters {
          // Returns the live backing list; clearing it empties the field, as there is no Clear
          // member for repeated fields here.
          get { return barDiameterUniformlySurroundingAutoDiameters_; }
        }

        /// <summary>Gets or sets the bar_diameter_uniformly_surrounding_auto_priority field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterUniformlySurroundingAutoPriority {
          // Int on bit 26 of _hasBits3 (67108864 = 1 << 26); unset reads return
          // BarDiameterUniformlySurroundingAutoPriorityDefaultValue.
          get { if ((_hasBits3 & 67108864) != 0) { return barDiameterUniformlySurroundingAutoPriority_; } else { return BarDiameterUniformlySurroundingAutoPriorityDefaultValue; } }
          set {
            _hasBits3 |= 67108864;
            barDiameterUniformlySurroundingAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoPriority {
          get { return (_hasBits3 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoPriority() {
          // Clears bit 26 only; barDiameterUniformlySurroundingAutoPriority_ keeps its last value
          // but is not read while the bit is off.
          _hasBits3 &= ~67108864;
        }

        /// <summary>Gets or sets the bar_size_designation_line field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationLine {
          // Double on bit 27 of _hasBits3 (134217728 = 1 << 27); unset reads return
          // BarSizeDesignationLineDefaultValue.
          get { if ((_hasBits3 & 134217728) != 0) { return barSizeDesignationLine_; } else { return BarSizeDesignationLineDefaultValue; } }
          set {
            _hasBits3 |= 134217728;
            barSizeDesignationLine_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLine {
          get { return (_hasBits3 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_line" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLine() {
          _hasBits3 &= ~134217728;
        }

        /// <summary>Gets or sets the bar_size_designation_line_calculated field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculated {
          // Enum on bit 28 of _hasBits3 (268435456 = 1 << 28); unset reads return
          // BarSizeDesignationLineCalculatedDefaultValue.
          get { if ((_hasBits3 & 268435456) != 0) { return barSizeDesignationLineCalculated_; } else { return BarSizeDesignationLineCalculatedDefaultValue; } }
          set {
            _hasBits3 |= 268435456;
            barSizeDesignationLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_line_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineCalculated {
          get { return (_hasBits3 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_line_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineCalculated() {
          _hasBits3 &= ~268435456;
        }

        /// <summary>Gets or sets the bar_diameter_line field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLine {
          // Double on bit 29 of _hasBits3 (536870912 = 1 << 29); unset reads return
          // BarDiameterLineDefaultValue.
          get { if ((_hasBits3 & 536870912) != 0) { return barDiameterLine_; } else { return BarDiameterLineDefaultValue; } }
          set {
            _hasBits3 |= 536870912;
            barDiameterLine_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLine {
          get { return (_hasBits3 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLine() {
          _hasBits3 &= ~536870912;
        }

        /// <summary>Gets or sets the bar_diameter_line_calculated field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineCalculated {
          // Double on bit 30 of _hasBits3 (1073741824 = 1 << 30), the largest single-bit value
          // that is still a positive int.
          get { if ((_hasBits3 & 1073741824) != 0) { return barDiameterLineCalculated_; } else { return BarDiameterLineCalculatedDefaultValue; } }
          set {
            _hasBits3 |= 1073741824;
            barDiameterLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineCalculated {
          get { return (_hasBits3 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineCalculated() {
          _hasBits3 &= ~1073741824;
        }

        /// <summary>Gets or sets the bar_diameter_line_auto_enabled field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterLineAutoEnabled {
          // Bit 31 is the sign bit, so its mask is written as int.MinValue (-2147483648 = 1 <<
          // 31). Once set, _hasBits3 is negative, which is why the test is != 0 and not > 0.
          get { if ((_hasBits3 & int.MinValue) != 0) { return barDiameterLineAutoEnabled_; } else { return BarDiameterLineAutoEnabledDefaultValue; } }
          set {
            // The literal 2147483648 is one above int.MaxValue (2147483647), so it needs an
            // unchecked cast to int; the result is int.MinValue, the same bit the getter tests.
            _hasBits3 |= unchecked((int) 2147483648);
            barDiameterLineAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoEnabled {
          // Must compare with != 0: with bit 31 set the masked value is -2147483648, which a > 0
          // test would report as unset.
          get { return (_hasBits3 & int.MinValue) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoEnabled() {
          // ~int.MinValue equals int.MaxValue (0x7FFFFFFF), so the AND clears bit 31 and keeps
          // bits 0 to 30; a negative _hasBits3 becomes non-negative.
          _hasBits3 &= ~int.MinValue;
        }

        /// <summary>Gets or sets the bar_size_designation_line_auto_minimum field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimum {
          // _hasBits3 has no bit above 31, so this field starts the next int: bit 0 of _hasBits4
          // (mask 1). Unset reads return BarSizeDesignationLineAutoMinimumDefaultValue.
          get { if ((_hasBits4 & 1) != 0) { return barSizeDesignationLineAutoMinimum_; } else { return BarSizeDesignationLineAutoMinimumDefaultValue; } }
          set {
            _hasBits4 |= 1;
            barSizeDesignationLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_line_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineAutoMinimum {
          get { return (_hasBits4 & 1) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_line_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineAutoMinimum() {
          // ~1 is -2, every bit but bit 0. Example: _hasBits4 = 5 (bits 0 and 2) becomes 4, so
          // BarSizeDesignationLineAutoMaximum stays set.
          _hasBits4 &= ~1;
        }

        /// <summary>Gets or sets the bar_diameter_line_auto_minimum field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineAutoMinimum {
          // Double on bit 1 of _hasBits4 (mask 2); unset reads return
          // BarDiameterLineAutoMinimumDefaultValue.
          get { if ((_hasBits4 & 2) != 0) { return barDiameterLineAutoMinimum_; } else { return BarDiameterLineAutoMinimumDefaultValue; } }
          set {
            _hasBits4 |= 2;
            barDiameterLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoMinimum {
          get { return (_hasBits4 & 2) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoMinimum() {
          // Example: _hasBits4 = 5 (bits 0 and 2) stays 5, because bit 1 was already off; clearing
          // an unset field changes nothing.
          _hasBits4 &= ~2;
        }

        /// <summary>Gets or sets the bar_size_designation_line_auto_maximum field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximum {
          // Enum on bit 2 of _hasBits4 (mask 4); unset reads return
          // BarSizeDesignationLineAutoMaximumDefaultValue.
          get { if ((_hasBits4 & 4) != 0) { return barSizeDesignationLineAutoMaximum_; } else { return BarSizeDesignationLineAutoMaximumDefaultValue; } }
          set {
            _hasBits4 |= 4;
            barSizeDesignationLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_line_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineAutoMaximum {
          get { return (_hasBits4 & 4) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_line_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineAutoMaximum() {
          _hasBits4 &= ~4;
        }

        /// <summary>Gets or sets the bar_diameter_line_auto_maximum field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineAutoMaximum {
          // Double on bit 3 of _hasBits4 (mask 8). It is stored apart from
          // BarDiameterLineAutoMinimum, with no check that the two form an ordered range.
          get { if ((_hasBits4 & 8) != 0) { return barDiameterLineAutoMaximum_; } else { return BarDiameterLineAutoMaximumDefaultValue; } }
          set {
            _hasBits4 |= 8;
            barDiameterLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoMaximum {
          get { return (_hasBits4 & 8) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoMaximum() {
          _hasBits4 &= ~8;
        }

        /// <summary>Gets or sets the bar_diameter_line_auto_diameters_enabled field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterLineAutoDiametersEnabled {
          // Bool on bit 4 of _hasBits4 (mask 16). Its bit tells an explicit false from an unset
          // flag, and it is independent of BarDiameterLineAutoEnabled on bit 31 of _hasBits3.
          get { if ((_hasBits4 & 16) != 0) { return barDiameterLineAutoDiametersEnabled_; } else { return BarDiameterLineAutoDiametersEnabledDefaultValue; } }
          set {
            _hasBits4 |= 16;
            barDiameterLineAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_diameters_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoDiametersEnabled {
          get { return (_hasBits4 & 16) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_diameters_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoDiametersEnabled() {
          _hasBits4 &= ~16;
        }

        /// <summary>
        /// Repeated list of bar size enum values for the line layout, with no presence bit; its
        /// contents are changed only through the returned collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
          // Same instance on every call, so changes through any reference are shared.
          get { return barDiameterLineAutoBarSizes_; }
        }

        /// <summary>
        /// Repeated list of doubles for the line layout, kept apart from the bar size list above,
        /// with nothing here keeping the two in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterLineAutoDiameters {
          // Returns the live backing list; emptying it is the only way to reset this field here.
          get { return barDiameterLineAutoDiameters_; }
        }

        /// <summary>Gets or sets the bar_diameter_line_auto_priority field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterLineAutoPriority {
          // Int on bit 5 of _hasBits4 (mask 32); unset reads return
          // BarDiameterLineAutoPriorityDefaultValue.
          get { if ((_hasBits4 & 32) != 0) { return barDiameterLineAutoPriority_; } else { return BarDiameterLineAutoPriorityDefaultValue; } }
          set {
            _hasBits4 |= 32;
            barDiameterLineAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoPriority {
          get { return (_hasBits4 & 32) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoPriority() {
          _hasBits4 &= ~32;
        }

        /// <summary>Gets or sets the bar_size_designation_single field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationSingle {
          // Double on bit 6 of _hasBits4 (mask 64); unset reads return
          // BarSizeDesignationSingleDefaultValue.
          get { if ((_hasBits4 & 64) != 0) { return barSizeDesignationSingle_; } else { return BarSizeDesignationSingleDefaultValue; } }
          set {
            _hasBits4 |= 64;
            barSizeDesignationSingle_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_single" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSingle {
          get { return (_hasBits4 & 64) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_single" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSingle() {
          _hasBits4 &= ~64;
        }

        /// <summary>Gets or sets the bar_size_designation_single_calculated field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculated {
          // Enum on bit 7 of _hasBits4 (mask 128); unset reads return
          // BarSizeDesignationSingleCalculatedDefaultValue.
          get { if ((_hasBits4 & 128) != 0) { return barSizeDesignationSingleCalculated_; } else { return BarSizeDesignationSingleCalculatedDefaultValue; } }
          set {
            _hasBits4 |= 128;
            barSizeDesignationSingleCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_single_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSingleCalculated {
          get { return (_hasBits4 & 128) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_single_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSingleCalculated() {
          _hasBits4 &= ~128;
        }

        /// <summary>Gets or sets the bar_diameter_single field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSingle {
          // Double on bit 8 of _hasBits4 (mask 256), the highest presence bit used here. With
          // every field in this set, _hasBits4 holds at least 511 (bits 0 to 8).
          get { if ((_hasBits4 & 256) != 0) { return barDiameterSingle_; } else { return BarDiameterSingleDefaultValue; } }
          set {
            _hasBits4 |= 256;
            // Stored as given, with no check; the assignment alone is enough to mark the field
            // present.
            barDiameterSingle_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_single" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSingle {
          // True only while bit 8 of _hasBits4 is on, so it stays false for a fresh message until
          // the setter runs.
          get { return (_hasBits4 & 256) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_single" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSingle() {
          // Clears bit 8 alone; barDiameterSingle_ keeps its value but the getter returns
          // BarDiameterSingleDefaultValue until the next set.
          _hasBits4 &= ~256;
        }
        #endregion

      }

    }
    #endregion

  }

}
#endregion Designer generated code
