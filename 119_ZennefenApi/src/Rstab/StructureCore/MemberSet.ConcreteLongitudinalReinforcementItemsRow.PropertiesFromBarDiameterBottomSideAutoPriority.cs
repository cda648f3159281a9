/*
 * Holds a block of optional values for one ConcreteLongitudinalReinforcementItemsRow, the row type
 * nested in MemberSet, and records for each scalar whether it has been set. Every scalar has a
 * backing field plus one presence bit: bits 15 to 31 of _hasBits3 and bits 0 to 9 of _hasBits4,
 * with each mask belonging to exactly one property here. A setter turns its bit on and stores the
 * value. A Has property tests the bit, and a Clear method turns only that bit off. A getter
 * returns the stored value while the bit is on, and the matching DefaultValue constant otherwise.
 * The four list properties carry no bit and hand out their collection objects directly.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the MemberSet message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Int field whose presence flag is bit 15 of _hasBits3, mask 32768 (1 &lt;&lt; 15).
        /// Example trace, starting from _hasBits3 = 0: the getter returns
        /// BarDiameterBottomSideAutoPriorityDefaultValue. Setting 5 makes _hasBits3 32768, and the
        /// getter then returns 5. ClearBarDiameterBottomSideAutoPriority brings _hasBits3 back to
        /// 0, and the getter returns the default again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterBottomSideAutoPriority {
          // The bit, not the backing field, decides what is returned. After a Clear the backing
          // field still holds the old number, but it stays hidden until a new value is set.
          get { if ((_hasBits3 & 32768) != 0) { return barDiameterBottomSideAutoPriority_; } else { return BarDiameterBottomSideAutoPriorityDefaultValue; } }
          set {
            // The setter does no validation, so 0, negative numbers and int.MinValue are all
            // accepted. Storing a value equal to the default still turns the bit on, so
            // HasBarDiameterBottomSideAutoPriority becomes true even though the getter's result
            // does not change.
            _hasBits3 |= 32768;
            barDiameterBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_bottom_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterBottomSideAutoPriority {
          // Only the flag is tested, never the value. An explicitly stored default therefore
          // reports true, while a field that was never set reports false, even though both make
          // the getter return the same number.
          get { return (_hasBits3 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_bottom_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterBottomSideAutoPriority() {
          // ~32768 has every bit set except bit 15, so the AND leaves the other flags in _hasBits3
          // untouched. Example: 98304 (bits 15 and 16) becomes 65536, so
          // BarSizeDesignationUniformlySurrounding stays marked as set. The backing field is not
          // reset.
          _hasBits3 &= ~32768;
        }

        /// <summary>
        /// Double field flagged by bit 16 of _hasBits3, mask 65536. The setter stores whatever it
        /// is given, including NaN, infinities and negative numbers, and each of those marks the
        /// field as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationUniformlySurrounding {
          // With a single-bit mask, the result of the AND is either 0 or the mask itself.
          // Comparing with != 0 therefore answers the presence question for every bit position,
          // including the sign bit used further down.
          get { if ((_hasBits3 & 65536) != 0) { return barSizeDesignationUniformlySurrounding_; } else { return BarSizeDesignationUniformlySurroundingDefaultValue; } }
          set {
            _hasBits3 |= 65536;
            barSizeDesignationUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurrounding {
          get { return (_hasBits3 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurrounding() {
          _hasBits3 &= ~65536;
        }

        /// <summary>
        /// Field typed with the nested Types.BarSizeDesignationUniformlySurroundingCalculated,
        /// flagged by bit 17 of _hasBits3, mask 131072. The value is stored exactly as passed, with
        /// no check against any list of allowed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculated {
          // When bit 17 is clear, the result comes from
          // BarSizeDesignationUniformlySurroundingCalculatedDefaultValue and not from the backing
          // field. The backing field may still hold a value from an earlier set.
          get { if ((_hasBits3 & 131072) != 0) { return barSizeDesignationUniformlySurroundingCalculated_; } else { return BarSizeDesignationUniformlySurroundingCalculatedDefaultValue; } }
          set {
            _hasBits3 |= 131072;
            barSizeDesignationUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingCalculated {
          get { return (_hasBits3 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingCalculated() {
          // Drops only bit 17. For example, if bits 16 and 17 were set (196608), the result is
          // 65536, so BarSizeDesignationUniformlySurrounding keeps its value.
          _hasBits3 &= ~131072;
        }

        /// <summary>
        /// Double field flagged by bit 18 of _hasBits3, mask 262144. It is independent of the
        /// designation fields above: setting one does not set, clear or copy into any other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurrounding {
          get { if ((_hasBits3 & 262144) != 0) { return barDiameterUniformlySurrounding_; } else { return BarDiameterUniformlySurroundingDefaultValue; } }
          set {
            _hasBits3 |= 262144;
            barDiameterUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurrounding {
          get { return (_hasBits3 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurrounding() {
          _hasBits3 &= ~262144;
        }

        /// <summary>
        /// Flagged by bit 19 of _hasBits3, mask 524288. These accessors never link it to
        /// BarDiameterUniformlySurrounding, so either can be set, cleared or left unset without
        /// affecting the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingCalculated {
          get { if ((_hasBits3 & 524288) != 0) { return barDiameterUniformlySurroundingCalculated_; } else { return BarDiameterUniformlySurroundingCalculatedDefaultValue; } }
          set {
            _hasBits3 |= 524288;
            barDiameterUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingCalculated {
          get { return (_hasBits3 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingCalculated() {
          _hasBits3 &= ~524288;
        }

        /// <summary>
        /// Bool field flagged by bit 20 of _hasBits3, mask 1048576. The bit gives it three
        /// observable states. Unset means Has is false and the getter returns
        /// BarDiameterUniformlySurroundingAutoEnabledDefaultValue. Set to true or set to false both
        /// mean Has is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUniformlySurroundingAutoEnabled {
          // If the default constant is false, then an explicitly stored false and an unset field
          // read the same here. Only HasBarDiameterUniformlySurroundingAutoEnabled tells them
          // apart.
          get { if ((_hasBits3 & 1048576) != 0) { return barDiameterUniformlySurroundingAutoEnabled_; } else { return BarDiameterUniformlySurroundingAutoEnabledDefaultValue; } }
          set {
            _hasBits3 |= 1048576;
            barDiameterUniformlySurroundingAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoEnabled {
          get { return (_hasBits3 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoEnabled() {
          _hasBits3 &= ~1048576;
        }

        /// <summary>
        /// Field typed with the nested Types.BarSizeDesignationUniformlySurroundingAutoMinimum,
        /// flagged by bit 21 of _hasBits3, mask 2097152. The value is stored without any comparison
        /// to the matching maximum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimum {
          get { if ((_hasBits3 & 2097152) != 0) { return barSizeDesignationUniformlySurroundingAutoMinimum_; } else { return BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue; } }
          set {
            _hasBits3 |= 2097152;
            barSizeDesignationUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingAutoMinimum {
          get { return (_hasBits3 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingAutoMinimum() {
          _hasBits3 &= ~2097152;
        }

        /// <summary>
        /// Double field flagged by bit 22 of _hasBits3, mask 4194304. Nothing here compares it with
        /// BarDiameterUniformlySurroundingAutoMaximum. A minimum larger than the maximum is stored
        /// as given, and each is flagged on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingAutoMinimum {
          get { if ((_hasBits3 & 4194304) != 0) { return barDiameterUniformlySurroundingAutoMinimum_; } else { return BarDiameterUniformlySurroundingAutoMinimumDefaultValue; } }
          set {
            _hasBits3 |= 4194304;
            barDiameterUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoMinimum {
          get { return (_hasBits3 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoMinimum() {
          _hasBits3 &= ~4194304;
        }

        /// <summary>
        /// Field typed with the nested Types.BarSizeDesignationUniformlySurroundingAutoMaximum,
        /// flagged by bit 23 of _hasBits3, mask 8388608. It has the same read, set and clear rules
        /// as the minimum above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximum {
          get { if ((_hasBits3 & 8388608) != 0) { return barSizeDesignationUniformlySurroundingAutoMaximum_; } else { return BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue; } }
          set {
            _hasBits3 |= 8388608;
            barSizeDesignationUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_uniformly_surrounding_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingAutoMaximum {
          get { return (_hasBits3 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_uniformly_surrounding_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingAutoMaximum() {
          _hasBits3 &= ~8388608;
        }

        /// <summary>
        /// Double field flagged by bit 24 of _hasBits3, mask 16777216. For example, setting only
        /// this field and BarDiameterUniformlySurroundingAutoMinimum leaves _hasBits3 with 4194304
        /// + 16777216 = 20971520 from these two properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingAutoMaximum {
          get { if ((_hasBits3 & 16777216) != 0) { return barDiameterUniformlySurroundingAutoMaximum_; } else { return BarDiameterUniformlySurroundingAutoMaximumDefaultValue; } }
          set {
            _hasBits3 |= 16777216;
            barDiameterUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoMaximum {
          get { return (_hasBits3 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoMaximum() {
          _hasBits3 &= ~16777216;
        }

        /// <summary>
        /// Bool flagged by bit 25 of _hasBits3, mask 33554432. It is not tied to the
        /// BarDiameterUniformlySurroundingAutoDiameters list below: that list can hold entries
        /// while this flag is unset or false, and the other way round.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUniformlySurroundingAutoDiametersEnabled {
          get { if ((_hasBits3 & 33554432) != 0) { return barDiameterUniformlySurroundingAutoDiametersEnabled_; } else { return BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue; } }
          set {
            _hasBits3 |= 33554432;
            barDiameterUniformlySurroundingAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_diameters_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoDiametersEnabled {
          get { return (_hasBits3 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_diameters_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoDiametersEnabled() {
          _hasBits3 &= ~33554432;
        }

        /// <summary>
        /// The list has no presence bit and no setter, so callers cannot replace or null it through
        /// this property. They change it in place with the RepeatedField methods, such as Add and
        /// Clear. An empty list is its only unset state, and HasX and ClearX methods do not exist
        /// for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
          get { return barDiameterUniformlySurroundingAutoBarSizes_; }
        }

        /// <summary>
        /// Returns the same collection instance on every call, so changes made through one
        /// reference are visible through any other. These accessors do not sort, remove duplicates
        /// or range-check, so repeated or NaN diameters stay in insertion order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterUniformlySurroundingAutoDiameters {
          get { return barDiameterUniformlySurroundingAutoDiameters_; }
        }

        /// <summary>
        /// Int field flagged by bit 26 of _hasBits3, mask 67108864. Like the bottom-side priority
        /// above, it accepts any int, and an explicitly stored default still makes its Has property
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterUniformlySurroundingAutoPriority {
          get { if ((_hasBits3 & 67108864) != 0) { return barDiameterUniformlySurroundingAutoPriority_; } else { return BarDiameterUniformlySurroundingAutoPriorityDefaultValue; } }
          set {
            _hasBits3 |= 67108864;
            barDiameterUniformlySurroundingAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_uniformly_surrounding_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoPriority {
          get { return (_hasBits3 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_uniformly_surrounding_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoPriority() {
          _hasBits3 &= ~67108864;
        }

        /// <summary>
        /// Double field flagged by bit 27 of _hasBits3, mask 134217728. Its value is stored with no
        /// validation, just as for the other doubles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationLine {
          get { if ((_hasBits3 & 134217728) != 0) { return barSizeDesignationLine_; } else { return BarSizeDesignationLineDefaultValue; } }
          set {
            _hasBits3 |= 134217728;
            barSizeDesignationLine_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLine {
          get { return (_hasBits3 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_line" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLine() {
          _hasBits3 &= ~134217728;
        }

        /// <summary>
        /// Field typed with the nested Types.BarSizeDesignationLineCalculated, flagged by bit 28 of
        /// _hasBits3, mask 268435456. It is independent of BarSizeDesignationLine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculated {
          get { if ((_hasBits3 & 268435456) != 0) { return barSizeDesignationLineCalculated_; } else { return BarSizeDesignationLineCalculatedDefaultValue; } }
          set {
            _hasBits3 |= 268435456;
            barSizeDesignationLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_line_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineCalculated {
          get { return (_hasBits3 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_line_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineCalculated() {
          _hasBits3 &= ~268435456;
        }

        /// <summary>
        /// Double field flagged by bit 29 of _hasBits3, mask 536870912. It follows the same set,
        /// test and clear rules as every other flagged scalar here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLine {
          get { if ((_hasBits3 & 536870912) != 0) { return barDiameterLine_; } else { return BarDiameterLineDefaultValue; } }
          set {
            _hasBits3 |= 536870912;
            barDiameterLine_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLine {
          get { return (_hasBits3 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLine() {
          _hasBits3 &= ~536870912;
        }

        /// <summary>
        /// Flagged by bit 30 of _hasBits3, mask 1073741824. This is the largest single bit that is
        /// a positive int, so the next field needs the sign bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineCalculated {
          get { if ((_hasBits3 & 1073741824) != 0) { return barDiameterLineCalculated_; } else { return BarDiameterLineCalculatedDefaultValue; } }
          set {
            _hasBits3 |= 1073741824;
            barDiameterLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineCalculated {
          get { return (_hasBits3 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineCalculated() {
          _hasBits3 &= ~1073741824;
        }

        /// <summary>
        /// Bool flagged by bit 31 of _hasBits3, the sign bit. In a 32-bit int that bit alone equals
        /// -2147483648, which is why the mask is written as a negative literal. It is the last free
        /// bit of _hasBits3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterLineAutoEnabled {
          // The test must stay != 0. Once bit 31 is set, the AND yields -2147483648, so a > 0
          // comparison would wrongly report the field as unset.
          get { if ((_hasBits3 & -2147483648) != 0) { return barDiameterLineAutoEnabled_; } else { return BarDiameterLineAutoEnabledDefaultValue; } }
          set {
            // OR-ing in the sign bit makes _hasBits3 negative. That is expected, because the word
            // is used only as a set of bits, never as a count.
            _hasBits3 |= -2147483648;
            barDiameterLineAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoEnabled {
          get { return (_hasBits3 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoEnabled() {
          // ~-2147483648 equals 2147483647, every bit except the sign bit. Example: -2147450880
          // (bits 31 and 15) becomes 32768, so BarDiameterBottomSideAutoPriority stays set.
          _hasBits3 &= ~-2147483648;
        }

        /// <summary>
        /// With _hasBits3 fully used, presence tracking moves to _hasBits4. This field takes bit 0,
        /// mask 1, and the field type is the nested Types.BarSizeDesignationLineAutoMinimum. A new
        /// field added after these must take a bit of _hasBits4 not used below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimum {
          // It uses the same getter pattern as the _hasBits3 fields, only reading a different
          // word. Clearing any _hasBits3 flag has no effect on this field.
          get { if ((_hasBits4 & 1) != 0) { return barSizeDesignationLineAutoMinimum_; } else { return BarSizeDesignationLineAutoMinimumDefaultValue; } }
          set {
            _hasBits4 |= 1;
            barSizeDesignationLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_line_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineAutoMinimum {
          get { return (_hasBits4 & 1) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_line_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineAutoMinimum() {
          _hasBits4 &= ~1;
        }

        /// <summary>
        /// Double field flagged by bit 1 of _hasBits4, mask 2. It is not compared with
        /// BarDiameterLineAutoMaximum, so any pair of values can be stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineAutoMinimum {
          get { if ((_hasBits4 & 2) != 0) { return barDiameterLineAutoMinimum_; } else { return BarDiameterLineAutoMinimumDefaultValue; } }
          set {
            _hasBits4 |= 2;
            barDiameterLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoMinimum {
          get { return (_hasBits4 & 2) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoMinimum() {
          _hasBits4 &= ~2;
        }

        /// <summary>
        /// Field typed with the nested Types.BarSizeDesignationLineAutoMaximum, flagged by bit 2 of
        /// _hasBits4, mask 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximum {
          get { if ((_hasBits4 & 4) != 0) { return barSizeDesignationLineAutoMaximum_; } else { return BarSizeDesignationLineAutoMaximumDefaultValue; } }
          set {
            _hasBits4 |= 4;
            barSizeDesignationLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_line_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineAutoMaximum {
          get { return (_hasBits4 & 4) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_line_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineAutoMaximum() {
          _hasBits4 &= ~4;
        }

        /// <summary>
        /// Double field flagged by bit 3 of _hasBits4, mask 8. For example, setting both line
        /// diameter limits gives _hasBits4 2 + 8 = 10 from these two properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineAutoMaximum {
          get { if ((_hasBits4 & 8) != 0) { return barDiameterLineAutoMaximum_; } else { return BarDiameterLineAutoMaximumDefaultValue; } }
          set {
            _hasBits4 |= 8;
            barDiameterLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoMaximum {
          get { return (_hasBits4 & 8) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoMaximum() {
          _hasBits4 &= ~8;
        }

        /// <summary>
        /// Bool flagged by bit 4 of _hasBits4, mask 16. Like the surrounding-case flag, it does not
        /// depend on, and does not change, the BarDiameterLineAutoDiameters list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterLineAutoDiametersEnabled {
          get { if ((_hasBits4 & 16) != 0) { return barDiameterLineAutoDiametersEnabled_; } else { return BarDiameterLineAutoDiametersEnabledDefaultValue; } }
          set {
            _hasBits4 |= 16;
            barDiameterLineAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_diameters_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoDiametersEnabled {
          get { return (_hasBits4 & 16) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_diameters_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoDiametersEnabled() {
          _hasBits4 &= ~16;
        }

        /// <summary>
        /// This list and the next are separate instances from the uniformly-surrounding lists
        /// above, so editing one family leaves the other unchanged. There is no setter and no
        /// presence bit, and the contents are mutated in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
          get { return barDiameterLineAutoBarSizes_; }
        }

        /// <summary>
        /// It returns the same RepeatedField of doubles on each call. Entries are kept in insertion
        /// order, including duplicates, and these accessors do not check ranges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterLineAutoDiameters {
          get { return barDiameterLineAutoDiameters_; }
        }

        /// <summary>
        /// Int field flagged by bit 5 of _hasBits4, mask 32. It accepts any int, and setting it to
        /// the default still marks it as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterLineAutoPriority {
          get { if ((_hasBits4 & 32) != 0) { return barDiameterLineAutoPriority_; } else { return BarDiameterLineAutoPriorityDefaultValue; } }
          set {
            _hasBits4 |= 32;
            barDiameterLineAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_line_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoPriority {
          get { return (_hasBits4 & 32) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_line_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoPriority() {
          _hasBits4 &= ~32;
        }

        /// <summary>
        /// Double field flagged by bit 6 of _hasBits4, mask 64. It follows the same rules as
        /// BarSizeDesignationLine but has its own bit and backing field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationSingle {
          get { if ((_hasBits4 & 64) != 0) { return barSizeDesignationSingle_; } else { return BarSizeDesignationSingleDefaultValue; } }
          set {
            _hasBits4 |= 64;
            barSizeDesignationSingle_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_single" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSingle {
          get { return (_hasBits4 & 64) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_single" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSingle() {
          _hasBits4 &= ~64;
        }

        /// <summary>
        /// Field typed with the nested Types.BarSizeDesignationSingleCalculated, flagged by bit 7
        /// of _hasBits4, mask 128.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculated {
          get { if ((_hasBits4 & 128) != 0) { return barSizeDesignationSingleCalculated_; } else { return BarSizeDesignationSingleCalculatedDefaultValue; } }
          set {
            _hasBits4 |= 128;
            barSizeDesignationSingleCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_single_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSingleCalculated {
          get { return (_hasBits4 & 128) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_single_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSingleCalculated() {
          _hasBits4 &= ~128;
        }

        /// <summary>
        /// Double field flagged by bit 8 of _hasBits4, mask 256. NaN and negative values are stored
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSingle {
          get { if ((_hasBits4 & 256) != 0) { return barDiameterSingle_; } else { return BarDiameterSingleDefaultValue; } }
          set {
            _hasBits4 |= 256;
            barDiameterSingle_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_single" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterSingle {
          get { return (_hasBits4 & 256) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_single" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterSingle() {
          _hasBits4 &= ~256;
        }

        /// <summary>
        /// Flagged by bit 9 of _hasBits4, mask 512, and not tied to BarDiameterSingle. For example,
        /// setting both gives _hasBits4 256 + 512 = 768 from these two properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterSingleCalculated {
          // While bit 9 is clear, this returns BarDiameterSingleCalculatedDefaultValue, whatever
          // the backing field holds.
          get { if ((_hasBits4 & 512) != 0) { return barDiameterSingleCalculated_; } else { return BarDiameterSingleCalculatedDefaultValue; } }
          set {
            // Setting the bit is what makes later reads return the stored number instead of the
            // default constant.
            _hasBits4 |= 512;
            barDiameterSingleCalculated_ = value;
          }
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
