/*
 * Exposes, for one longitudinal reinforcement row message nested inside MemberSetRepresentative, a
 * run of optional bar-diameter and bar-size fields in four groups: bottom side auto, uniformly
 * surrounding, line and single. The row also carries repeated lists of bar sizes and diameters.
 * Each optional field follows one pattern: the getter returns the stored value only while its
 * presence bit is set and otherwise a DefaultValue constant, the setter sets the bit and stores, a
 * Has property tests the bit, and a Clear method drops it. Presence bits are shared: bits 14 to 31
 * of _hasBits3 and bits 0 to 7 of _hasBits4, so every mask must stay unique within its word.
 * Repeated fields have no presence bit and are exposed as get-only collections that callers edit
 * in place.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// Holder for member set representative
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    /// <summary>Holder for nested messages.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberSetModelConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Reports presence of the bottom side auto diameters-enabled flag by testing bit 14 of
        /// _hasBits3. The members that follow take the next bits upward in order: 15 for the bottom
        /// side priority, 16 for the uniformly surrounding designation, and so on to bit 31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterBottomSideAutoDiametersEnabled {
          // 16384 is 1 << 14. With _hasBits3 = 16385 (bits 0 and 14 set), the AND gives 16384, so
          // the result is true. Bits belonging to other fields never affect the outcome because
          // the mask isolates this one bit.
          get { return (_hasBits3 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterBottomSideAutoDiametersEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterBottomSideAutoDiametersEnabled() {
          // ~16384 has every bit set except bit 14, so the AND clears only this flag and leaves
          // the presence of all other fields sharing _hasBits3 intact. The stored value is not
          // reset, but any getter that checks this bit will stop returning it.
          _hasBits3 &= ~16384;
        }

        /// <summary>
        /// Used bar diameters
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> BarDiameterBottomSideAutoBarSizes {
          // Returns the backing collection itself, so adding, removing or clearing items here
          // changes the message directly. With no setter, the list can be edited but never
          // replaced. With no presence bit, an empty list is the only way this field can be
          // absent.
          get { return barDiameterBottomSideAutoBarSizes_; }
        }

        /// <summary>
        /// Used bar diameters
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterBottomSideAutoDiameters {
          // Follows the same in-place rule as the bar-size list above but holds plain doubles.
          // Nothing in either accessor checks that the two lists match in count or order. Any
          // pairing between BarDiameterBottomSideAutoBarSizes and these diameters must be kept by
          // whoever fills them.
          get { return barDiameterBottomSideAutoDiameters_; }
        }

        /// <summary>
        /// Integer priority for the bottom side auto selection, with presence tracked on bit 15 of
        /// _hasBits3 (mask 32768).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterBottomSideAutoPriority {
          // The getter never exposes stale storage. After ClearBarDiameterBottomSideAutoPriority,
          // the backing field may still hold the old number, but the Has test fails and
          // BarDiameterBottomSideAutoPriorityDefaultValue is returned instead.
          get { return HasBarDiameterBottomSideAutoPriority ? barDiameterBottomSideAutoPriority_ : BarDiameterBottomSideAutoPriorityDefaultValue; }
          set {
            // The bit is set unconditionally, so assigning a value equal to the default still
            // makes HasBarDiameterBottomSideAutoPriority true. This is how an explicit default is
            // told apart from an unset field.
            _hasBits3 |= 32768;
            barDiameterBottomSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterBottomSideAutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterBottomSideAutoPriority {
          // 32768 is 1 << 15. A word of 49152 (bits 14 and 15) reports both this priority and the
          // diameters-enabled flag as present.
          get { return (_hasBits3 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterBottomSideAutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterBottomSideAutoPriority() {
          // Clearing 32768 leaves bit 14 alone, so the diameters-enabled flag above keeps its
          // presence.
          _hasBits3 &= ~32768;
        }

        /// <summary>
        /// Numeric bar size designation for the uniformly surrounding layout, tracked on bit 16 of
        /// _hasBits3 (mask 65536).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationUniformlySurrounding {
          // Returns barSizeDesignationUniformlySurrounding_ only while bit 16 is set. A row where
          // the bit was never set, or one after ClearBarSizeDesignationUniformlySurrounding,
          // yields BarSizeDesignationUniformlySurroundingDefaultValue.
          get { return HasBarSizeDesignationUniformlySurrounding ? barSizeDesignationUniformlySurrounding_ : BarSizeDesignationUniformlySurroundingDefaultValue; }
          set {
            // Both statements must run: a value stored without its bit would be hidden by the
            // getter, and a bit set without a new value would expose whatever the backing field
            // last held.
            _hasBits3 |= 65536;
            barSizeDesignationUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUniformlySurrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurrounding {
          get { return (_hasBits3 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUniformlySurrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurrounding() {
          _hasBits3 &= ~65536;
        }

        /// <summary>
        /// Calculated counterpart of the designation above. It is typed as the nested
        /// BarSizeDesignationUniformlySurroundingCalculated type and tracked on its own bit 17
        /// (mask 131072).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingCalculated BarSizeDesignationUniformlySurroundingCalculated {
          // As with the other optional fields, the fallback is
          // BarSizeDesignationUniformlySurroundingCalculatedDefaultValue, not whatever sits in the
          // backing field.
          get { return HasBarSizeDesignationUniformlySurroundingCalculated ? barSizeDesignationUniformlySurroundingCalculated_ : BarSizeDesignationUniformlySurroundingCalculatedDefaultValue; }
          set {
            _hasBits3 |= 131072;
            barSizeDesignationUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUniformlySurroundingCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingCalculated {
          // 131072 is 1 << 17. A word of 196608 (bits 16 and 17) reports both this field and the
          // designation above as present.
          get { return (_hasBits3 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUniformlySurroundingCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingCalculated() {
          _hasBits3 &= ~131072;
        }

        /// <summary>
        /// Diameter entered for the uniformly surrounding layout, on bit 18 (mask 262144). It is
        /// independent of BarDiameterUniformlySurroundingCalculated, which has its own bit, so
        /// setting one never marks the other as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurrounding {
          get { return HasBarDiameterUniformlySurrounding ? barDiameterUniformlySurrounding_ : BarDiameterUniformlySurroundingDefaultValue; }
          set {
            // Setting bit 18 through OR never disturbs bits 14 to 17 already set for earlier
            // fields.
            _hasBits3 |= 262144;
            barDiameterUniformlySurrounding_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUniformlySurrounding" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurrounding {
          get { return (_hasBits3 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUniformlySurrounding" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurrounding() {
          // Leaves bits 19 and up untouched, so the calculated diameter and the auto settings that
          // follow keep their presence.
          _hasBits3 &= ~262144;
        }

        /// <summary>
        /// Calculated diameter for the uniformly surrounding layout, tracked on bit 19 (mask
        /// 524288).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingCalculated {
          // Falls back to BarDiameterUniformlySurroundingCalculatedDefaultValue while bit 19 is
          // clear, even if a value was stored before a clear.
          get { return HasBarDiameterUniformlySurroundingCalculated ? barDiameterUniformlySurroundingCalculated_ : BarDiameterUniformlySurroundingCalculatedDefaultValue; }
          set {
            _hasBits3 |= 524288;
            barDiameterUniformlySurroundingCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUniformlySurroundingCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingCalculated {
          get { return (_hasBits3 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUniformlySurroundingCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingCalculated() {
          _hasBits3 &= ~524288;
        }

        /// <summary>
        /// Flag for automatic diameter selection in the uniformly surrounding layout, on bit 20
        /// (mask 1048576). A set value equal to
        /// BarDiameterUniformlySurroundingAutoEnabledDefaultValue reads the same as an unset one
        /// through this getter. The two differ only through
        /// HasBarDiameterUniformlySurroundingAutoEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUniformlySurroundingAutoEnabled {
          get { return HasBarDiameterUniformlySurroundingAutoEnabled ? barDiameterUniformlySurroundingAutoEnabled_ : BarDiameterUniformlySurroundingAutoEnabledDefaultValue; }
          set {
            _hasBits3 |= 1048576;
            barDiameterUniformlySurroundingAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUniformlySurroundingAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoEnabled {
          get { return (_hasBits3 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUniformlySurroundingAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoEnabled() {
          _hasBits3 &= ~1048576;
        }

        /// <summary>
        /// Lower bound of the automatic range expressed as a bar size designation, on bit 21 (mask
        /// 2097152). It sits beside BarDiameterUniformlySurroundingAutoMinimum on bit 22, and no
        /// code here keeps the two in agreement.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMinimum BarSizeDesignationUniformlySurroundingAutoMinimum {
          get { return HasBarSizeDesignationUniformlySurroundingAutoMinimum ? barSizeDesignationUniformlySurroundingAutoMinimum_ : BarSizeDesignationUniformlySurroundingAutoMinimumDefaultValue; }
          set {
            _hasBits3 |= 2097152;
            barSizeDesignationUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUniformlySurroundingAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingAutoMinimum {
          get { return (_hasBits3 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUniformlySurroundingAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingAutoMinimum() {
          _hasBits3 &= ~2097152;
        }

        /// <summary>
        /// Lower bound of the automatic range expressed as a diameter, on bit 22 (mask 4194304).
        /// Its presence is separate from the designation minimum, so either may be set without the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingAutoMinimum {
          get { return HasBarDiameterUniformlySurroundingAutoMinimum ? barDiameterUniformlySurroundingAutoMinimum_ : BarDiameterUniformlySurroundingAutoMinimumDefaultValue; }
          set {
            _hasBits3 |= 4194304;
            barDiameterUniformlySurroundingAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUniformlySurroundingAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoMinimum {
          get { return (_hasBits3 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUniformlySurroundingAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoMinimum() {
          _hasBits3 &= ~4194304;
        }

        /// <summary>
        /// Upper bound of the automatic range as a designation, on bit 23 (mask 8388608). Nothing
        /// here compares it with the minimum, so a maximum below the minimum is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUniformlySurroundingAutoMaximum BarSizeDesignationUniformlySurroundingAutoMaximum {
          get { return HasBarSizeDesignationUniformlySurroundingAutoMaximum ? barSizeDesignationUniformlySurroundingAutoMaximum_ : BarSizeDesignationUniformlySurroundingAutoMaximumDefaultValue; }
          set {
            _hasBits3 |= 8388608;
            barSizeDesignationUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationUniformlySurroundingAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationUniformlySurroundingAutoMaximum {
          get { return (_hasBits3 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationUniformlySurroundingAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationUniformlySurroundingAutoMaximum() {
          _hasBits3 &= ~8388608;
        }

        /// <summary>
        /// Upper bound as a diameter, on bit 24 (mask 16777216). It is likewise not checked against
        /// BarDiameterUniformlySurroundingAutoMinimum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterUniformlySurroundingAutoMaximum {
          get { return HasBarDiameterUniformlySurroundingAutoMaximum ? barDiameterUniformlySurroundingAutoMaximum_ : BarDiameterUniformlySurroundingAutoMaximumDefaultValue; }
          set {
            _hasBits3 |= 16777216;
            barDiameterUniformlySurroundingAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUniformlySurroundingAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoMaximum {
          get { return (_hasBits3 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUniformlySurroundingAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoMaximum() {
          _hasBits3 &= ~16777216;
        }

        /// <summary>
        /// Whether the explicit diameter list drives the uniformly surrounding auto selection, on
        /// bit 25 (mask 33554432). The flag and the lists below are stored independently, so the
        /// flag can be set while the lists are empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterUniformlySurroundingAutoDiametersEnabled {
          get { return HasBarDiameterUniformlySurroundingAutoDiametersEnabled ? barDiameterUniformlySurroundingAutoDiametersEnabled_ : BarDiameterUniformlySurroundingAutoDiametersEnabledDefaultValue; }
          set {
            _hasBits3 |= 33554432;
            barDiameterUniformlySurroundingAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUniformlySurroundingAutoDiametersEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoDiametersEnabled {
          get { return (_hasBits3 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUniformlySurroundingAutoDiametersEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoDiametersEnabled() {
          _hasBits3 &= ~33554432;
        }

        /// <summary>
        /// Used bar diameters
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUniformlySurroundingAutoBarSizes> BarDiameterUniformlySurroundingAutoBarSizes {
          // Live collection for the uniformly surrounding auto bar sizes. Edits go straight into
          // the message, and there is no Has or Clear member; calling Clear() on the list itself
          // empties it.
          get { return barDiameterUniformlySurroundingAutoBarSizes_; }
        }

        /// <summary>
        /// Used bar diameters
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterUniformlySurroundingAutoDiameters {
          // Diameter list for the same layout. Its count and order are not tied to
          // BarDiameterUniformlySurroundingAutoBarSizes by any code here.
          get { return barDiameterUniformlySurroundingAutoDiameters_; }
        }

        /// <summary>
        /// Priority for the uniformly surrounding auto selection, on bit 26 (mask 67108864).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterUniformlySurroundingAutoPriority {
          get { return HasBarDiameterUniformlySurroundingAutoPriority ? barDiameterUniformlySurroundingAutoPriority_ : BarDiameterUniformlySurroundingAutoPriorityDefaultValue; }
          set {
            _hasBits3 |= 67108864;
            barDiameterUniformlySurroundingAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterUniformlySurroundingAutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterUniformlySurroundingAutoPriority {
          // 67108864 is 1 << 26. Only this bit decides whether the stored priority or
          // BarDiameterUniformlySurroundingAutoPriorityDefaultValue is returned.
          get { return (_hasBits3 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterUniformlySurroundingAutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterUniformlySurroundingAutoPriority() {
          _hasBits3 &= ~67108864;
        }

        /// <summary>
        /// Bar size designation for the line layout, on bit 27 (mask 134217728). Like the uniformly
        /// surrounding designation, it is held as a double.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationLine {
          get { return HasBarSizeDesignationLine ? barSizeDesignationLine_ : BarSizeDesignationLineDefaultValue; }
          set {
            _hasBits3 |= 134217728;
            barSizeDesignationLine_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationLine" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLine {
          get { return (_hasBits3 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationLine" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLine() {
          _hasBits3 &= ~134217728;
        }

        /// <summary>
        /// Calculated line designation of the nested BarSizeDesignationLineCalculated type, on bit
        /// 28 (mask 268435456).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineCalculated BarSizeDesignationLineCalculated {
          get { return HasBarSizeDesignationLineCalculated ? barSizeDesignationLineCalculated_ : BarSizeDesignationLineCalculatedDefaultValue; }
          set {
            _hasBits3 |= 268435456;
            barSizeDesignationLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationLineCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineCalculated {
          get { return (_hasBits3 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationLineCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineCalculated() {
          _hasBits3 &= ~268435456;
        }

        /// <summary>
        /// Line diameter, on bit 29 (mask 536870912), independent of the calculated line diameter
        /// on bit 30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLine {
          get { return HasBarDiameterLine ? barDiameterLine_ : BarDiameterLineDefaultValue; }
          set {
            _hasBits3 |= 536870912;
            barDiameterLine_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterLine" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLine {
          get { return (_hasBits3 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterLine" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLine() {
          _hasBits3 &= ~536870912;
        }

        /// <summary>
        /// Calculated line diameter, on bit 30 (mask 1073741824), the highest positive single-bit
        /// mask an int can hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineCalculated {
          get { return HasBarDiameterLineCalculated ? barDiameterLineCalculated_ : BarDiameterLineCalculatedDefaultValue; }
          set {
            _hasBits3 |= 1073741824;
            barDiameterLineCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterLineCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineCalculated {
          get { return (_hasBits3 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterLineCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineCalculated() {
          _hasBits3 &= ~1073741824;
        }

        /// <summary>
        /// Line auto-selection flag, on bit 31 of _hasBits3, which is the last bit that word
        /// offers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterLineAutoEnabled {
          get { return HasBarDiameterLineAutoEnabled ? barDiameterLineAutoEnabled_ : BarDiameterLineAutoEnabledDefaultValue; }
          set {
            // -2147483648 is int.MinValue, the pattern with only bit 31 set. It is written as a
            // negative number because 1 << 31 does not fit a positive int. OR-ing it sets the sign
            // bit of _hasBits3, which causes no trouble because the word is only ever masked here.
            _hasBits3 |= -2147483648;
            barDiameterLineAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterLineAutoEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoEnabled {
          // The test is != 0 rather than > 0, which matters for this bit. With bit 31 set, the
          // masked result is -2147483648, and a greater-than-zero check would report false.
          get { return (_hasBits3 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterLineAutoEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoEnabled() {
          // ~-2147483648 equals 2147483647 (int.MaxValue), which has every bit set except 31.
          // Clearing therefore drops only this flag and leaves bits 14 to 30 as they were.
          _hasBits3 &= ~-2147483648;
        }

        /// <summary>
        /// _hasBits3 has no bits left after 31, so presence continues in _hasBits4, starting again
        /// at bit 0 (mask 1) for the line auto minimum designation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMinimum BarSizeDesignationLineAutoMinimum {
          get { return HasBarSizeDesignationLineAutoMinimum ? barSizeDesignationLineAutoMinimum_ : BarSizeDesignationLineAutoMinimumDefaultValue; }
          set {
            // Writes into _hasBits4, not _hasBits3. Moving a field between words requires changing
            // the setter, Has and Clear together.
            _hasBits4 |= 1;
            barSizeDesignationLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationLineAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineAutoMinimum {
          // Tests mask 1 of _hasBits4. For example, a word of 3 reports both this field and the
          // diameter minimum on mask 2 as present.
          get { return (_hasBits4 & 1) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationLineAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineAutoMinimum() {
          // ~1 keeps every bit except bit 0, so the other line fields tracked in _hasBits4 are
          // unaffected.
          _hasBits4 &= ~1;
        }

        /// <summary>
        /// Line auto minimum as a diameter, on bit 1 of _hasBits4 (mask 2). It is not linked to the
        /// designation minimum on bit 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineAutoMinimum {
          get { return HasBarDiameterLineAutoMinimum ? barDiameterLineAutoMinimum_ : BarDiameterLineAutoMinimumDefaultValue; }
          set {
            _hasBits4 |= 2;
            barDiameterLineAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterLineAutoMinimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoMinimum {
          get { return (_hasBits4 & 2) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterLineAutoMinimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoMinimum() {
          _hasBits4 &= ~2;
        }

        /// <summary>
        /// Line auto maximum as a designation, on bit 2 of _hasBits4 (mask 4). It is not checked
        /// against the minimum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationLineAutoMaximum BarSizeDesignationLineAutoMaximum {
          get { return HasBarSizeDesignationLineAutoMaximum ? barSizeDesignationLineAutoMaximum_ : BarSizeDesignationLineAutoMaximumDefaultValue; }
          set {
            _hasBits4 |= 4;
            barSizeDesignationLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationLineAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationLineAutoMaximum {
          get { return (_hasBits4 & 4) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationLineAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationLineAutoMaximum() {
          _hasBits4 &= ~4;
        }

        /// <summary>
        /// Line auto maximum as a diameter, on bit 3 (mask 8). After
        /// ClearBarDiameterLineAutoMaximum, the getter returns
        /// BarDiameterLineAutoMaximumDefaultValue until the property is set again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarDiameterLineAutoMaximum {
          get { return HasBarDiameterLineAutoMaximum ? barDiameterLineAutoMaximum_ : BarDiameterLineAutoMaximumDefaultValue; }
          set {
            _hasBits4 |= 8;
            barDiameterLineAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterLineAutoMaximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoMaximum {
          get { return (_hasBits4 & 8) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterLineAutoMaximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoMaximum() {
          _hasBits4 &= ~8;
        }

        /// <summary>
        /// Whether the line auto selection uses the explicit diameter list, on bit 4 of _hasBits4
        /// (mask 16).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool BarDiameterLineAutoDiametersEnabled {
          get { return HasBarDiameterLineAutoDiametersEnabled ? barDiameterLineAutoDiametersEnabled_ : BarDiameterLineAutoDiametersEnabledDefaultValue; }
          set {
            _hasBits4 |= 16;
            barDiameterLineAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterLineAutoDiametersEnabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoDiametersEnabled {
          // 16 is 1 << 4. A word of 31 (bits 0 to 4) marks all five line auto settings up to this
          // one as present.
          get { return (_hasBits4 & 16) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterLineAutoDiametersEnabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoDiametersEnabled() {
          _hasBits4 &= ~16;
        }

        /// <summary>
        /// Used bar diameters
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterLineAutoBarSizes> BarDiameterLineAutoBarSizes {
          // Live bar-size collection for the line auto selection. Callers edit it in place; there
          // is no presence bit, and no setter to swap it for another list.
          get { return barDiameterLineAutoBarSizes_; }
        }

        /// <summary>
        /// Used bar diameters
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterLineAutoDiameters {
          // Diameter list for the line auto selection. Its pairing with
          // BarDiameterLineAutoBarSizes is not enforced by these accessors.
          get { return barDiameterLineAutoDiameters_; }
        }

        /// <summary>
        /// Line auto priority, on bit 5 of _hasBits4 (mask 32).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int BarDiameterLineAutoPriority {
          // Returns BarDiameterLineAutoPriorityDefaultValue while bit 5 is clear, so a cleared
          // priority reads as the default rather than its last stored number.
          get { return HasBarDiameterLineAutoPriority ? barDiameterLineAutoPriority_ : BarDiameterLineAutoPriorityDefaultValue; }
          set {
            _hasBits4 |= 32;
            barDiameterLineAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "BarDiameterLineAutoPriority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarDiameterLineAutoPriority {
          get { return (_hasBits4 & 32) != 0; }
        }
        /// <summary>Clears the value of the "BarDiameterLineAutoPriority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarDiameterLineAutoPriority() {
          _hasBits4 &= ~32;
        }

        /// <summary>
        /// Bar size designation for the single layout, held as a double and tracked on bit 6 of
        /// _hasBits4 (mask 64).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BarSizeDesignationSingle {
          get { return HasBarSizeDesignationSingle ? barSizeDesignationSingle_ : BarSizeDesignationSingleDefaultValue; }
          set {
            _hasBits4 |= 64;
            barSizeDesignationSingle_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationSingle" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSingle {
          get { return (_hasBits4 & 64) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationSingle" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSingle() {
          _hasBits4 &= ~64;
        }

        /// <summary>
        /// Calculated single designation of the nested BarSizeDesignationSingleCalculated type, on
        /// bit 7 of _hasBits4 (mask 128).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleCalculated BarSizeDesignationSingleCalculated {
          get { return HasBarSizeDesignationSingleCalculated ? barSizeDesignationSingleCalculated_ : BarSizeDesignationSingleCalculatedDefaultValue; }
          set {
            _hasBits4 |= 128;
            barSizeDesignationSingleCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "BarSizeDesignationSingleCalculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBarSizeDesignationSingleCalculated {
          // 128 is 1 << 7. With _hasBits4 = 192 (bits 6 and 7), both single-layout fields report
          // as present.
          get { return (_hasBits4 & 128) != 0; }
        }
        /// <summary>Clears the value of the "BarSizeDesignationSingleCalculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBarSizeDesignationSingleCalculated() {
          // ~128 clears bit 7 alone, leaving the line and single-designation bits 0 to 6 of
          // _hasBits4 in place.
          _hasBits4 &= ~128;
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
