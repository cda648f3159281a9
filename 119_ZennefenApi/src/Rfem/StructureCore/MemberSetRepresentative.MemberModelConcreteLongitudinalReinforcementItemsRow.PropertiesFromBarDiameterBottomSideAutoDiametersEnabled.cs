/*
 * Tracks which optional fields of one reinforcement-row message are set, using the usual Protocol
 * Buffers presence scheme. Each non-repeated field shown here owns one bit: bits 14 to 31 of the
 * shared mask _hasBits3, or bits 0 to 7 of _hasBits4. A setter stores the value and raises its
 * bit, a Has property tests that bit, and a Clear method lowers only the bit, after which the
 * getter falls back to the field's DefaultValue constant. Repeated fields keep no bit and are
 * handed out as live collections that callers change in place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
          {
        /// <summary>Gets whether the "BarDiameterBottomSide_AutoDiametersEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterBottomSideAutoDiametersEnabled {
          // Bit 14 of _hasBits3 (16384) marks this bottom-side flag as present. The test is
          // "nonzero" rather than "equal", because the same word also holds the presence bits of
          // every field below.
          get { return (_hasBits3 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterBottomSide_AutoDiametersEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterBottomSideAutoDiametersEnabled() {
          // ANDing with ~16384 lowers bit 14 and nothing else, so the presence of neighbouring
          // fields in _hasBits3 is untouched. Only the bit changes: no stored value is reset here.
          _hasBits3 &= ~16384;
        }

        /// <summary>
        /// Returns the same collection instance on every read. There is no setter and no presence
        /// bit, so callers add to, remove from or clear the returned list. An empty list is the
        /// only way to tell that it holds nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> BarDiameterBottomSideAutoBarSizes {
          // Hands back the backing field directly, so changes made by a caller are seen by every
          // later reader of this row.
          get { return barDiameterBottomSideAutoBarSizes_; }
        }

        /// <summary>
        /// Bottom-side automatic diameters, stored as a list of doubles. As with the bar sizes
        /// above, the list itself cannot be replaced through this property; only its contents can
        /// change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterBottomSideAutoDiameters {
          get { return barDiameterBottomSideAutoDiameters_; }
        }

        /// <summary>
        /// Priority of the bottom-side automatic choice. Its presence is tracked by bit 15 (32768)
        /// of _hasBits3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterBottomSideAutoPriority {
          // With bit 15 clear, the stored int is ignored and
          // BarDiameterBottomSideAutoPriorityDefaultValue is returned. For example, after the
          // setter stores 3 and ClearBarDiameterBottomSideAutoPriority runs, the getter reports
          // the default rather than 3.
          get { if ((_hasBits3 & 32768) != 0) { return barDiameterBottomSideAutoPriority_; } else { return BarDiameterBottomSideAutoPriorityDefaultValue; } }
          set {
            // The bit is raised even when the value equals the default. Assigning the default
            // therefore still makes HasBarDiameterBottomSideAutoPriority true: presence and value
            // are tracked separately.
            _hasBits3 |= 32768;
            barDiameterBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterBottomSide_AutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterBottomSideAutoPriority {
          // False here means the getter is serving the default constant, not a value that was
          // assigned.
          get { return (_hasBits3 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterBottomSide_AutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterBottomSideAutoPriority() {
          // The mask ~32768 keeps bits 0 to 14 and 16 to 31 of _hasBits3. The old priority stays
          // in its field but is hidden until the setter raises the bit again.
          _hasBits3 &= ~32768;
        }

        /// <summary>
        /// Designation of the uniformly surrounding bars, held as a double. Its presence is tracked
        /// by bit 16 (65536) of _hasBits3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationUniformlySurrounding {
          // Whether the stored double or BarSizeDesignationUniformlySurroundingDefaultValue comes
          // back depends only on bit 16, not on the stored number.
          get { if ((_hasBits3 & 65536) != 0) { return barSizeDesignationUniformlySurrounding_; } else { return BarSizeDesignationUniformlySurroundingDefaultValue; } }
          set {
            // ORing sets bit 16 without disturbing any other bit, so setting one field never
            // changes another field's Has result.
            _hasBits3 |= 65536;
            barSizeDesignationUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_UniformlySurrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurrounding {
          // Tests bit 16 only. A stored value of 0.0 with the bit set still counts as present.
          get { return (_hasBits3 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_UniformlySurrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurrounding() {
          // Example: if _hasBits3 is 98304 (65536 + 32768), this leaves 32768. The designation
          // reads as its default, while the priority above stays present.
          _hasBits3 &= ~65536;
        }

        /// <summary>
        /// Calculated designation for the uniformly surrounding bars, typed as the nested
        /// BarSizeDesignationUniformlySurroundingCalculated. Its presence is tracked by bit 17
        /// (131072).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculated {
          // Without bit 17, BarSizeDesignationUniformlySurroundingCalculatedDefaultValue is
          // returned in place of the stored value.
          get { if ((_hasBits3 & 131072) != 0) { return barSizeDesignationUniformlySurroundingCalculated_; } else { return BarSizeDesignationUniformlySurroundingCalculatedDefaultValue; } }
          set {
            // Stores the value as given and marks bit 17; no range or membership check is made
            // here.
            _hasBits3 |= 131072;
            barSizeDesignationUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_UniformlySurroundingCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingCalculated {
          // Reports bit 17 alone. It is the way to tell an assigned value from the default
          // fallback when the two are equal.
          get { return (_hasBits3 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_UniformlySurroundingCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingCalculated() {
          // Lowers bit 17 (~131072). The stored calculated value stays in memory but is no longer
          // reported as set.
          _hasBits3 &= ~131072;
        }

        /// <summary>
        /// Diameter of the uniformly surrounding bars as a double. Its presence is tracked by bit
        /// 18 (262144) of _hasBits3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurrounding {
          // Bit 18 alone selects between barDiameterUniformlySurrounding_ and
          // BarDiameterUniformlySurroundingDefaultValue.
          get { if ((_hasBits3 & 262144) != 0) { return barDiameterUniformlySurrounding_; } else { return BarDiameterUniformlySurroundingDefaultValue; } }
          set {
            // Any double is accepted, including zero, negative values and NaN. The bit is set
            // regardless.
            _hasBits3 |= 262144;
            barDiameterUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_UniformlySurrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurrounding {
          // True from the first assignment until ClearBarDiameterUniformlySurrounding runs.
          get { return (_hasBits3 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_UniformlySurrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurrounding() {
          // Example: 262144 + 65536 = 327680 becomes 65536. The designation remains present while
          // the diameter falls back to its default.
          _hasBits3 &= ~262144;
        }

        /// <summary>
        /// Calculated diameter of the uniformly surrounding bars, tracked by bit 19 (524288).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingCalculated {
          // If bit 19 is unset, BarDiameterUniformlySurroundingCalculatedDefaultValue is returned,
          // whatever the field holds.
          get { if ((_hasBits3 & 524288) != 0) { return barDiameterUniformlySurroundingCalculated_; } else { return BarDiameterUniformlySurroundingCalculatedDefaultValue; } }
          set {
            // Marks bit 19 and overwrites any earlier value, including one hidden by a previous
            // Clear.
            _hasBits3 |= 524288;
            barDiameterUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_UniformlySurroundingCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingCalculated {
          // Reads bit 19 of _hasBits3.
          get { return (_hasBits3 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_UniformlySurroundingCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingCalculated() {
          // ~524288 lowers bit 19 and keeps all other bits of the shared mask as they were.
          _hasBits3 &= ~524288;
        }

        /// <summary>
        /// Automatic-mode switch for the uniformly surrounding diameter, tracked by bit 20
        /// (1048576). For a bool, an assigned value and the default fallback can look identical, so
        /// HasBarDiameterUniformlySurroundingAutoEnabled is what separates them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUniformlySurroundingAutoEnabled {
          // With bit 20 clear, BarDiameterUniformlySurroundingAutoEnabledDefaultValue is returned.
          get { if ((_hasBits3 & 1048576) != 0) { return barDiameterUniformlySurroundingAutoEnabled_; } else { return BarDiameterUniformlySurroundingAutoEnabledDefaultValue; } }
          set {
            // Assigning false still raises bit 20, so an explicit false counts as present.
            _hasBits3 |= 1048576;
            barDiameterUniformlySurroundingAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_UniformlySurrounding_AutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoEnabled {
          // Checks bit 20 only, independent of whether the stored bool is true or false.
          get { return (_hasBits3 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_UniformlySurrounding_AutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoEnabled() {
          // Lowers bit 20. The stored flag is kept but hidden behind the default until it is set
          // again.
          _hasBits3 &= ~1048576;
        }

        /// <summary>
        /// Lower limit of the automatic designation for the uniformly surrounding bars, typed as a
        /// nested type. Its presence is tracked by bit 21 (2097152).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimum {
          // Bit 21 decides between the stored limit and
          // BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue.
          get { if ((_hasBits3 & 2097152) != 0) { return barSizeDesignationUniformlySurroundingAutoMinimum_; } else { return BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue; } }
          set {
            // No comparison against the matching maximum is made. A minimum above the maximum is
            // stored as given.
            _hasBits3 |= 2097152;
            barSizeDesignationUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_UniformlySurrounding_AutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingAutoMinimum {
          // Reads bit 21.
          get { return (_hasBits3 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_UniformlySurrounding_AutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingAutoMinimum() {
          // Clears bit 21 (~2097152), leaving the presence of the maximum and of every other field
          // unchanged.
          _hasBits3 &= ~2097152;
        }

        /// <summary>
        /// Lower diameter limit for the automatic choice, as a double. Its presence is tracked by
        /// bit 22 (4194304).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingAutoMinimum {
          // Falls back to BarDiameterUniformlySurroundingAutoMinimumDefaultValue when bit 22 is
          // clear.
          get { if ((_hasBits3 & 4194304) != 0) { return barDiameterUniformlySurroundingAutoMinimum_; } else { return BarDiameterUniformlySurroundingAutoMinimumDefaultValue; } }
          set {
            // Raises bit 22 and stores the double without validation.
            _hasBits3 |= 4194304;
            barDiameterUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_UniformlySurrounding_AutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoMinimum {
          // Reports bit 22 of _hasBits3.
          get { return (_hasBits3 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_UniformlySurrounding_AutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoMinimum() {
          // Example: 4194304 + 2097152 = 6291456 becomes 2097152, so only the designation minimum
          // stays present.
          _hasBits3 &= ~4194304;
        }

        /// <summary>
        /// Upper limit of the automatic designation, typed as a nested type. Its presence is
        /// tracked by bit 23 (8388608).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximum {
          // Without bit 23, BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue is
          // returned.
          get { if ((_hasBits3 & 8388608) != 0) { return barSizeDesignationUniformlySurroundingAutoMaximum_; } else { return BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue; } }
          set {
            // Sets bit 23. The value is not checked against the minimum.
            _hasBits3 |= 8388608;
            barSizeDesignationUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_UniformlySurrounding_AutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingAutoMaximum {
          // Reads bit 23.
          get { return (_hasBits3 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_UniformlySurrounding_AutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingAutoMaximum() {
          // Lowers bit 23 (~8388608) and nothing else.
          _hasBits3 &= ~8388608;
        }

        /// <summary>
        /// Upper diameter limit for the automatic choice, as a double. Its presence is tracked by
        /// bit 24 (16777216).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingAutoMaximum {
          // Bit 24 selects the stored double or
          // BarDiameterUniformlySurroundingAutoMaximumDefaultValue.
          get { if ((_hasBits3 & 16777216) != 0) { return barDiameterUniformlySurroundingAutoMaximum_; } else { return BarDiameterUniformlySurroundingAutoMaximumDefaultValue; } }
          set {
            // ORing in 16777216 marks presence; the stored limit is then returned until cleared.
            _hasBits3 |= 16777216;
            barDiameterUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_UniformlySurrounding_AutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoMaximum {
          // Reads bit 24 of _hasBits3.
          get { return (_hasBits3 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_UniformlySurrounding_AutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoMaximum() {
          // ~16777216 keeps every bit but 24, so the minimum limits above keep their presence.
          _hasBits3 &= ~16777216;
        }

        /// <summary>
        /// Switch for the diameter list of the uniformly surrounding automatic choice, tracked by
        /// bit 25 (33554432). It is separate from the repeated diameter list below, which holds no
        /// presence bit of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUniformlySurroundingAutoDiametersEnabled {
          // Returns BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue when bit 25 is
          // clear.
          get { if ((_hasBits3 & 33554432) != 0) { return barDiameterUniformlySurroundingAutoDiametersEnabled_; } else { return BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue; } }
          set {
            // Raises bit 25 for true and false alike.
            _hasBits3 |= 33554432;
            barDiameterUniformlySurroundingAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_UniformlySurrounding_Auto_DiametersEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoDiametersEnabled {
          // Reads bit 25.
          get { return (_hasBits3 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_UniformlySurrounding_Auto_DiametersEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoDiametersEnabled() {
          // Lowers bit 25 only. The contents of the repeated lists below are not affected.
          _hasBits3 &= ~33554432;
        }

        /// <summary>
        /// Live list of bar sizes for the uniformly surrounding automatic choice. The list has no
        /// Has or Clear member; it is emptied by clearing the returned collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
          get { return barDiameterUniformlySurroundingAutoBarSizes_; }
        }

        /// <summary>
        /// Live list of candidate diameters as doubles. Duplicate and unordered entries are kept
        /// exactly as callers add them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterUniformlySurroundingAutoDiameters {
          get { return barDiameterUniformlySurroundingAutoDiameters_; }
        }

        /// <summary>
        /// Priority of the uniformly surrounding automatic choice, tracked by bit 26 (67108864).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterUniformlySurroundingAutoPriority {
          // Bit 26 chooses between the stored int and
          // BarDiameterUniformlySurroundingAutoPriorityDefaultValue.
          get { if ((_hasBits3 & 67108864) != 0) { return barDiameterUniformlySurroundingAutoPriority_; } else { return BarDiameterUniformlySurroundingAutoPriorityDefaultValue; } }
          set {
            // Any int is accepted, including zero and negatives, and bit 26 is raised.
            _hasBits3 |= 67108864;
            barDiameterUniformlySurroundingAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_UniformlySurrounding_AutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoPriority {
          // Reads bit 26.
          get { return (_hasBits3 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_UniformlySurrounding_AutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoPriority() {
          // ~67108864 lowers bit 26 and keeps the presence of the neighbouring fields.
          _hasBits3 &= ~67108864;
        }

        /// <summary>
        /// Designation of the line bars, held as a double. Its presence is tracked by bit 27
        /// (134217728) of _hasBits3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationLine {
          // With bit 27 clear, BarSizeDesignationLineDefaultValue is returned.
          get { if ((_hasBits3 & 134217728) != 0) { return barSizeDesignationLine_; } else { return BarSizeDesignationLineDefaultValue; } }
          set {
            // Marks bit 27 and stores the double unchanged.
            _hasBits3 |= 134217728;
            barSizeDesignationLine_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_Line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLine {
          // Reads bit 27.
          get { return (_hasBits3 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_Line" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLine() {
          // Lowers bit 27 only. The stored designation survives but is no longer reported.
          _hasBits3 &= ~134217728;
        }

        /// <summary>
        /// Calculated designation of the line bars, typed as a nested type. Its presence is tracked
        /// by bit 28 (268435456).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculated {
          // Returns BarSizeDesignationLineCalculatedDefaultValue while bit 28 is unset.
          get { if ((_hasBits3 & 268435456) != 0) { return barSizeDesignationLineCalculated_; } else { return BarSizeDesignationLineCalculatedDefaultValue; } }
          set {
            // Raises bit 28 and overwrites the previous calculated value.
            _hasBits3 |= 268435456;
            barSizeDesignationLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_LineCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineCalculated {
          // Reads bit 28.
          get { return (_hasBits3 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_LineCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineCalculated() {
          // Clears bit 28 (~268435456).
          _hasBits3 &= ~268435456;
        }

        /// <summary>
        /// Diameter of the line bars as a double, tracked by bit 29 (536870912).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLine {
          // Bit 29 alone decides between barDiameterLine_ and BarDiameterLineDefaultValue.
          get { if ((_hasBits3 & 536870912) != 0) { return barDiameterLine_; } else { return BarDiameterLineDefaultValue; } }
          set {
            // Sets bit 29. No range check is made on the diameter.
            _hasBits3 |= 536870912;
            barDiameterLine_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_Line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLine {
          // Reads bit 29.
          get { return (_hasBits3 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_Line" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLine() {
          // Example: 536870912 + 134217728 = 671088640 becomes 134217728, so the line designation
          // keeps its presence.
          _hasBits3 &= ~536870912;
        }

        /// <summary>
        /// Calculated diameter of the line bars, tracked by bit 30 (1073741824), the highest
        /// positive bit of an int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineCalculated {
          // With bit 30 clear, BarDiameterLineCalculatedDefaultValue is returned.
          get { if ((_hasBits3 & 1073741824) != 0) { return barDiameterLineCalculated_; } else { return BarDiameterLineCalculatedDefaultValue; } }
          set {
            // ORing in 1073741824 cannot overflow; it only sets bit 30.
            _hasBits3 |= 1073741824;
            barDiameterLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_LineCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineCalculated {
          // Reads bit 30.
          get { return (_hasBits3 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_LineCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineCalculated() {
          // ~1073741824 lowers bit 30 and keeps bits 0 to 29 and 31.
          _hasBits3 &= ~1073741824;
        }

        /// <summary>
        /// Automatic-mode switch for the line bars. It uses bit 31 of _hasBits3, the sign bit,
        /// written as int.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterLineAutoEnabled {
          // The test is != 0 rather than > 0: with bit 31 set, the masked result is int.MinValue,
          // which is negative.
          get { if ((_hasBits3 & int.MinValue) != 0) { return barDiameterLineAutoEnabled_; } else { return BarDiameterLineAutoEnabledDefaultValue; } }
          set {
            // After this OR, _hasBits3 is negative. That is expected for a bit mask and says
            // nothing about the other fields.
            _hasBits3 |= int.MinValue;
            barDiameterLineAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_LineAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoEnabled {
          // Reads the sign bit. For the same reason as the getter, a comparison with zero for
          // greater-than would give the wrong answer.
          get { return (_hasBits3 & int.MinValue) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_LineAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoEnabled() {
          // ~-2147483648 equals 2147483647 (0x7FFFFFFF), so only bit 31 is cleared. Example:
          // -2147467264 (sign bit plus 16384) becomes 16384.
          _hasBits3 &= ~-2147483648;
        }

        /// <summary>
        /// The field before this one took bit 31 of _hasBits3, so presence tracking continues at
        /// bit 0 (1) of _hasBits4. This is the lower designation limit for the line bars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimum {
          // While bit 0 of _hasBits4 is clear, BarSizeDesignationLineAutoMinimumDefaultValue is
          // returned.
          get { if ((_hasBits4 & 1) != 0) { return barSizeDesignationLineAutoMinimum_; } else { return BarSizeDesignationLineAutoMinimumDefaultValue; } }
          set {
            // Sets bit 0 of _hasBits4. The code never touches _hasBits3 here, so confusing the two
            // masks would corrupt another field's presence.
            _hasBits4 |= 1;
            barSizeDesignationLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_LineAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineAutoMinimum {
          // Reads bit 0 of _hasBits4.
          get { return (_hasBits4 & 1) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_LineAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineAutoMinimum() {
          // ~1 lowers bit 0. Example: _hasBits4 of 7 becomes 6, so the next two line fields remain
          // present.
          _hasBits4 &= ~1;
        }

        /// <summary>
        /// Lower diameter limit for the line bars, tracked by bit 1 (2) of _hasBits4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineAutoMinimum {
          // Falls back to BarDiameterLineAutoMinimumDefaultValue when bit 1 is clear.
          get { if ((_hasBits4 & 2) != 0) { return barDiameterLineAutoMinimum_; } else { return BarDiameterLineAutoMinimumDefaultValue; } }
          set {
            // Raises bit 1 and stores the double as given.
            _hasBits4 |= 2;
            barDiameterLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_LineAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoMinimum {
          // Reads bit 1.
          get { return (_hasBits4 & 2) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_LineAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoMinimum() {
          // Example: 7 becomes 5. The line designation minimum (bit 0) and maximum (bit 2) stay
          // present.
          _hasBits4 &= ~2;
        }

        /// <summary>
        /// Upper designation limit for the line bars, typed as a nested type. Its presence is
        /// tracked by bit 2 (4) of _hasBits4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximum {
          // Bit 2 selects the stored limit or BarSizeDesignationLineAutoMaximumDefaultValue.
          get { if ((_hasBits4 & 4) != 0) { return barSizeDesignationLineAutoMaximum_; } else { return BarSizeDesignationLineAutoMaximumDefaultValue; } }
          set {
            // Sets bit 2. The value is not compared with the minimum.
            _hasBits4 |= 4;
            barSizeDesignationLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_LineAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineAutoMaximum {
          // Reads bit 2.
          get { return (_hasBits4 & 4) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_LineAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineAutoMaximum() {
          // ~4 lowers bit 2 only.
          _hasBits4 &= ~4;
        }

        /// <summary>
        /// Upper diameter limit for the line bars, tracked by bit 3 (8).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineAutoMaximum {
          // Returns BarDiameterLineAutoMaximumDefaultValue while bit 3 is clear.
          get { if ((_hasBits4 & 8) != 0) { return barDiameterLineAutoMaximum_; } else { return BarDiameterLineAutoMaximumDefaultValue; } }
          set {
            // Raises bit 3 and stores the double unchanged.
            _hasBits4 |= 8;
            barDiameterLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_LineAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoMaximum {
          // Reads bit 3.
          get { return (_hasBits4 & 8) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_LineAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoMaximum() {
          // Example: 15 becomes 7. All four line limits were present; the upper diameter limit now
          // falls back to its default.
          _hasBits4 &= ~8;
        }

        /// <summary>
        /// Switch for the diameter list of the line automatic choice, tracked by bit 4 (16) of
        /// _hasBits4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterLineAutoDiametersEnabled {
          // While bit 4 is unset, BarDiameterLineAutoDiametersEnabledDefaultValue is returned.
          get { if ((_hasBits4 & 16) != 0) { return barDiameterLineAutoDiametersEnabled_; } else { return BarDiameterLineAutoDiametersEnabledDefaultValue; } }
          set {
            // Raises bit 4 for either bool value.
            _hasBits4 |= 16;
            barDiameterLineAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_Line_Auto_DiametersEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoDiametersEnabled {
          // Reads bit 4.
          get { return (_hasBits4 & 16) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_Line_Auto_DiametersEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoDiametersEnabled() {
          // Lowers bit 4. The repeated line lists below are not affected.
          _hasBits4 &= ~16;
        }

        /// <summary>
        /// Live list of bar sizes for the line automatic choice. It has no setter and no presence
        /// bit, and is changed only through the returned instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
          get { return barDiameterLineAutoBarSizes_; }
        }

        /// <summary>
        /// Live list of candidate line diameters. Its entries are kept in the order added,
        /// duplicates included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterLineAutoDiameters {
          get { return barDiameterLineAutoDiameters_; }
        }

        /// <summary>
        /// Priority of the line automatic choice, tracked by bit 5 (32).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterLineAutoPriority {
          // Bit 5 decides between the stored int and BarDiameterLineAutoPriorityDefaultValue.
          get { if ((_hasBits4 & 32) != 0) { return barDiameterLineAutoPriority_; } else { return BarDiameterLineAutoPriorityDefaultValue; } }
          set {
            // Any int is stored, and bit 5 marks it present.
            _hasBits4 |= 32;
            barDiameterLineAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameter_Line_AutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoPriority {
          // Reads bit 5.
          get { return (_hasBits4 & 32) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameter_Line_AutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoPriority() {
          // ~32 lowers bit 5 and leaves bits 0 to 4 and 6 to 7 in place.
          _hasBits4 &= ~32;
        }

        /// <summary>
        /// Designation of a single bar as a double, tracked by bit 6 (64) of _hasBits4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationSingle {
          // With bit 6 clear, BarSizeDesignationSingleDefaultValue is returned.
          get { if ((_hasBits4 & 64) != 0) { return barSizeDesignationSingle_; } else { return BarSizeDesignationSingleDefaultValue; } }
          set {
            // Raises bit 6 and stores the double unchanged.
            _hasBits4 |= 64;
            barSizeDesignationSingle_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_Single" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSingle {
          // Reads bit 6.
          get { return (_hasBits4 & 64) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_Single" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSingle() {
          // ~64 lowers bit 6 only.
          _hasBits4 &= ~64;
        }

        /// <summary>
        /// Calculated single-bar designation, typed as a nested type. It uses bit 7 (128), the last
        /// bit of _hasBits4 taken by the fields shown here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculated {
          // Returns BarSizeDesignationSingleCalculatedDefaultValue while bit 7 is clear.
          get { if ((_hasBits4 & 128) != 0) { return barSizeDesignationSingleCalculated_; } else { return BarSizeDesignationSingleCalculatedDefaultValue; } }
          set {
            // Sets bit 7 and overwrites any earlier calculated value.
            _hasBits4 |= 128;
            barSizeDesignationSingleCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignation_SingleCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSingleCalculated {
          // Reads bit 7.
          get { return (_hasBits4 & 128) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignation_SingleCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSingleCalculated() {
          // Example: 255 becomes 127. Every other single and line field keeps its presence, and
          // only this calculated designation falls back to its default.
          _hasBits4 &= ~128;
        }
      }

    }
    #endregion

  }
}
#endregion Designer generated code
