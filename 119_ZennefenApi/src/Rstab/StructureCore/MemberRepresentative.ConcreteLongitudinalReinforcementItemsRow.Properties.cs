/*
 * Stores optional scalar settings for one message type, tracking for each one whether a value was
 * explicitly given, separately from the value itself. Each setter stores its value and raises one
 * bit in the shared integer _hasBits1 or _hasBits2. Each Has property tests that bit, and each
 * Clear method lowers it. Getters consult the Has property first, so an unset or cleared field
 * reads as its matching DefaultValue rather than as the backing field. Masks run from bit 29 to
 * bit 31 of _hasBits1 and then from bit 0 to bit 21 of _hasBits2, so no two flagged properties
 * here share a bit; four list properties carry no flag at all.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      #region Messages
      /// <summary>
      ///  Parameters for representative cross-section's concrete longitudinal reinforcement calculation
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Presence test for bar_diameter_symmetrical_auto_minimum, reading bit 29 of _hasBits1
        /// (536870912 equals 1 &lt;&lt; 29); ClearBarDiameterSymmetricalAutoMinimum is the member
        /// here that lowers this bit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoMinimum {
          // The mask isolates a single bit, so the result is true exactly when bit 29 is 1,
          // whatever the other 31 flags in _hasBits1 hold.
          get { return (_hasBits1 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoMinimum() {
          // ANDing with the complement of 1 << 29 zeroes only that bit; the backing value is not
          // reset, but presence now reads false for this field.
          _hasBits1 &= ~536870912;
        }

        /// <summary>
        /// Enum-valued setting whose presence lives in bit 30 of _hasBits1 (1073741824 equals 1
        /// &lt;&lt; 30), the bit directly above the minimum diameter flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximum {
          // Presence is checked before the backing field is read, so an instance that was never
          // assigned and one whose field was cleared both return
          // BarSizeDesignationSymmetricalAutoMaximumDefaultValue.
          get { return HasBarSizeDesignationSymmetricalAutoMaximum ? barSizeDesignationSymmetricalAutoMaximum_ : BarSizeDesignationSymmetricalAutoMaximumDefaultValue; }
          set {
            // The flag is raised on every assignment, including one that passes the default value
            // itself, so afterwards HasBarSizeDesignationSymmetricalAutoMaximum is true even
            // though the getter result looks unchanged.
            _hasBits1 |= 1073741824;
            barSizeDesignationSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_symmetrical_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarSizeDesignationSymmetricalAutoMaximum {
          // Same single-bit test as the other Has members, here against mask 1 << 30; a true
          // result means a setter call happened after the last clear.
          get { return (_hasBits1 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_symmetrical_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarSizeDesignationSymmetricalAutoMaximum() {
          // Lowers bit 30 only; for example, with _hasBits1 holding 1 << 29 plus 1 << 30, the
          // result keeps 1 << 29, so the minimum diameter flag stays set.
          _hasBits1 &= ~1073741824;
        }

        /// <summary>
        /// Double setting tracked by bit 31 of _hasBits1, the sign bit of the 32-bit int and its
        /// last position, after which flags continue in _hasBits2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarDiameterSymmetricalAutoMaximum {
          // Returns the stored double once the flag is set, with no range or NaN check, so zero,
          // negative or NaN values come back exactly as assigned.
          get { return HasBarDiameterSymmetricalAutoMaximum ? barDiameterSymmetricalAutoMaximum_ : BarDiameterSymmetricalAutoMaximumDefaultValue; }
          set {
            // The literal -2147483648 is int.MinValue, whose only set bit is bit 31, so after this
            // OR _hasBits1 is negative.
            _hasBits1 |= -2147483648;
            barDiameterSymmetricalAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoMaximum {
          // Because bit 31 makes _hasBits1 negative, the masked result is compared with != 0
          // rather than > 0; a greater-than test would report this field as unset when it is set.
          get { return (_hasBits1 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoMaximum() {
          // ~-2147483648 is 2147483647, int.MaxValue, so this AND zeroes bit 31 alone and keeps
          // bits 0 through 30; afterwards _hasBits1 is zero or positive.
          _hasBits1 &= ~-2147483648;
        }

        /// <summary>
        /// First property flagged in _hasBits2, at bit 0 (mask 1); the two flag words are
        /// independent, so clearing a _hasBits1 flag never touches this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool BarDiameterSymmetricalAutoDiametersEnabled {
          // When unset or cleared, the getter yields
          // BarDiameterSymmetricalAutoDiametersEnabledDefaultValue; if a stored bool equals that
          // default, only HasBarDiameterSymmetricalAutoDiametersEnabled tells the two cases apart.
          get { return HasBarDiameterSymmetricalAutoDiametersEnabled ? barDiameterSymmetricalAutoDiametersEnabled_ : BarDiameterSymmetricalAutoDiametersEnabledDefaultValue; }
          set {
            // Raising bit 0 happens before the store, but both steps run on every assignment, so
            // the flag and value are consistent once the setter returns.
            _hasBits2 |= 1;
            barDiameterSymmetricalAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_auto_diameters_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoDiametersEnabled {
          // Tests mask 1 of _hasBits2; for example, a _hasBits2 of 3 (bits 0 and 1) yields true
          // here and also for the priority flag below.
          get { return (_hasBits2 & 1) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_diameters_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoDiametersEnabled() {
          // ~1 keeps every bit except bit 0, so the other _hasBits2 flags raised by the properties
          // below survive this call.
          _hasBits2 &= ~1;
        }

        /// <summary>
        /// List of enum bar sizes with no presence bit and no setter; the getter hands back the
        /// same backing collection each time, so callers change contents through Add, Remove or
        /// Clear on it, and an empty list stands for no entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
          // Returning the field itself means edits made through the returned reference land
          // directly in this message rather than in a copy.
          get { return barDiameterSymmetricalAutoBarSizes_; }
        }

        /// <summary>
        /// Repeated doubles that work like the bar size list above: no Has or Clear members exist
        /// for it, and its emptiness is the only sign that nothing was supplied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterSymmetricalAutoDiameters {
          get { return barDiameterSymmetricalAutoDiameters_; }
        }

        /// <summary>
        /// Integer priority flagged by bit 1 of _hasBits2 (mask 2). Example: from _hasBits2 = 0 the
        /// getter returns BarDiameterSymmetricalAutoPriorityDefaultValue; after assigning 3,
        /// _hasBits2 is 2 and the getter returns 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int BarDiameterSymmetricalAutoPriority {
          get { return HasBarDiameterSymmetricalAutoPriority ? barDiameterSymmetricalAutoPriority_ : BarDiameterSymmetricalAutoPriorityDefaultValue; }
          set {
            _hasBits2 |= 2;
            barDiameterSymmetricalAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_symmetrical_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterSymmetricalAutoPriority {
          // Continuing the example, 2 & 2 is 2, nonzero, so the result is true until
          // ClearBarDiameterSymmetricalAutoPriority runs.
          get { return (_hasBits2 & 2) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterSymmetricalAutoPriority() {
          // Then 2 & ~2 gives 0, so the getter returns the default again while the backing field
          // still holds 3; a later assignment overwrites it and raises the bit.
          _hasBits2 &= ~2;
        }

        /// <summary>
        /// Enum setting at bit 2 of _hasBits2 (mask 4); it is flagged apart from
        /// BarDiameterUnsymmetricalAtSide, so setting one does not mark the other present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSide {
          // An unset designation reads as BarSizeDesignationUnsymmetricalAtSideDefaultValue,
          // whatever enum value the backing field last held.
          get { return HasBarSizeDesignationUnsymmetricalAtSide ? barSizeDesignationUnsymmetricalAtSide_ : BarSizeDesignationUnsymmetricalAtSideDefaultValue; }
          set {
            _hasBits2 |= 4;
            barSizeDesignationUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_at_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalAtSide {
          // Mask 4 isolates bit 2; a _hasBits2 of 12 (bits 2 and 3) reports both the at-side
          // designation and the at-side diameter as present.
          get { return (_hasBits2 & 4) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_at_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalAtSide() {
          // ~4 clears bit 2 only, so with _hasBits2 at 12 the result is 8 and the at-side diameter
          // stays marked present.
          _hasBits2 &= ~4;
        }

        /// <summary>
        /// Double at bit 3 of _hasBits2 (mask 8), read back as
        /// BarDiameterUnsymmetricalAtSideDefaultValue until assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarDiameterUnsymmetricalAtSide {
          get { return HasBarDiameterUnsymmetricalAtSide ? barDiameterUnsymmetricalAtSide_ : BarDiameterUnsymmetricalAtSideDefaultValue; }
          set {
            // Every assignment raises bit 3, even one that writes the default, so presence
            // reflects setter calls rather than value changes.
            _hasBits2 |= 8;
            barDiameterUnsymmetricalAtSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_at_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalAtSide {
          get { return (_hasBits2 & 8) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_at_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalAtSide() {
          _hasBits2 &= ~8;
        }

        /// <summary>
        /// Double-typed value tracked by bit 4 (mask 16); it is stored and flagged separately from
        /// BarSizeDesignationUnsymmetricalTopSideCalculated, which uses bit 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarSizeDesignationUnsymmetricalTopSide {
          // When bit 4 is clear, BarSizeDesignationUnsymmetricalTopSideDefaultValue is returned
          // regardless of the backing double.
          get { return HasBarSizeDesignationUnsymmetricalTopSide ? barSizeDesignationUnsymmetricalTopSide_ : BarSizeDesignationUnsymmetricalTopSideDefaultValue; }
          set {
            _hasBits2 |= 16;
            barSizeDesignationUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSide {
          get { return (_hasBits2 & 16) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSide() {
          _hasBits2 &= ~16;
        }

        /// <summary>
        /// Enum value at bit 5 (mask 32); an assignment here leaves
        /// BarSizeDesignationUnsymmetricalTopSide and its flag untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculated {
          get { return HasBarSizeDesignationUnsymmetricalTopSideCalculated ? barSizeDesignationUnsymmetricalTopSideCalculated_ : BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue; }
          set {
            _hasBits2 |= 32;
            barSizeDesignationUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSideCalculated {
          // Tests mask 32; for example, a _hasBits2 of 48 (bits 4 and 5) reports both top side
          // designation fields as present.
          get { return (_hasBits2 & 32) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSideCalculated() {
          _hasBits2 &= ~32;
        }

        /// <summary>
        /// Double at bit 6 (mask 64) with its own flag, independent of the calculated top side
        /// diameter that follows at bit 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarDiameterUnsymmetricalTopSide {
          get { return HasBarDiameterUnsymmetricalTopSide ? barDiameterUnsymmetricalTopSide_ : BarDiameterUnsymmetricalTopSideDefaultValue; }
          set {
            _hasBits2 |= 64;
            barDiameterUnsymmetricalTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSide {
          get { return (_hasBits2 & 64) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSide() {
          _hasBits2 &= ~64;
        }

        /// <summary>
        /// Double at bit 7 (mask 128); the getter returns
        /// BarDiameterUnsymmetricalTopSideCalculatedDefaultValue until the setter runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarDiameterUnsymmetricalTopSideCalculated {
          get { return HasBarDiameterUnsymmetricalTopSideCalculated ? barDiameterUnsymmetricalTopSideCalculated_ : BarDiameterUnsymmetricalTopSideCalculatedDefaultValue; }
          set {
            _hasBits2 |= 128;
            barDiameterUnsymmetricalTopSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideCalculated {
          // Bit 7 is the top bit of the low byte of _hasBits2; the test is correct for it because
          // only the masked bit is compared with zero.
          get { return (_hasBits2 & 128) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideCalculated() {
          _hasBits2 &= ~128;
        }

        /// <summary>
        /// Boolean switch at bit 8 (mask 256); the getter result alone cannot tell a stored value
        /// from the default when both are equal, so check
        /// HasBarDiameterUnsymmetricalTopSideAutoEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool BarDiameterUnsymmetricalTopSideAutoEnabled {
          get { return HasBarDiameterUnsymmetricalTopSideAutoEnabled ? barDiameterUnsymmetricalTopSideAutoEnabled_ : BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue; }
          set {
            _hasBits2 |= 256;
            barDiameterUnsymmetricalTopSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoEnabled {
          // Returns true after any assignment, including one of false, until
          // ClearBarDiameterUnsymmetricalTopSideAutoEnabled is called.
          get { return (_hasBits2 & 256) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoEnabled() {
          _hasBits2 &= ~256;
        }

        /// <summary>
        /// Enum lower bound for the top side automatic choice, at bit 9 (mask 512); it is flagged
        /// separately from the matching diameter lower bound at bit 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
          // Until set, the getter returns
          // BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue; no check ties it to the
          // maximum at bit 11.
          get { return HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum ? barSizeDesignationUnsymmetricalTopSideAutoMinimum_ : BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue; }
          set {
            _hasBits2 |= 512;
            barSizeDesignationUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum {
          get { return (_hasBits2 & 512) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMinimum() {
          _hasBits2 &= ~512;
        }

        /// <summary>
        /// Double lower bound at bit 10 (mask 1024); no comparison against the maximum at bit 12
        /// happens here, so any pair of values can be stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarDiameterUnsymmetricalTopSideAutoMinimum {
          get { return HasBarDiameterUnsymmetricalTopSideAutoMinimum ? barDiameterUnsymmetricalTopSideAutoMinimum_ : BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue; }
          set {
            // For example, setting this and BarDiameterUnsymmetricalTopSideAutoMaximum from
            // _hasBits2 = 0 leaves 1024 | 4096 = 5120.
            _hasBits2 |= 1024;
            barDiameterUnsymmetricalTopSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoMinimum {
          get { return (_hasBits2 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoMinimum() {
          // Continuing the example, clearing the minimum takes 5120 to 4096, leaving only the
          // maximum diameter marked present.
          _hasBits2 &= ~1024;
        }

        /// <summary>
        /// Enum upper bound at bit 11 (mask 2048), paired by name with the minimum at bit 9 but set
        /// and cleared independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
          // An unset upper bound reads as
          // BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue.
          get { return HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum ? barSizeDesignationUnsymmetricalTopSideAutoMaximum_ : BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue; }
          set {
            _hasBits2 |= 2048;
            barSizeDesignationUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum {
          get { return (_hasBits2 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMaximum() {
          _hasBits2 &= ~2048;
        }

        /// <summary>
        /// Double upper bound at bit 12 (mask 4096); the getter falls back to
        /// BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue when the flag is clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarDiameterUnsymmetricalTopSideAutoMaximum {
          get { return HasBarDiameterUnsymmetricalTopSideAutoMaximum ? barDiameterUnsymmetricalTopSideAutoMaximum_ : BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue; }
          set {
            _hasBits2 |= 4096;
            barDiameterUnsymmetricalTopSideAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoMaximum {
          get { return (_hasBits2 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoMaximum() {
          // Continuing the earlier example, 5120 & ~4096 leaves 1024, so the minimum diameter flag
          // stays set while the maximum reads its default.
          _hasBits2 &= ~4096;
        }

        /// <summary>
        /// Boolean at bit 13 (mask 8192); it carries its own presence flag, while the two top side
        /// lists after it have none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
          get { return HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled ? barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ : BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue; }
          set {
            _hasBits2 |= 8192;
            barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
          // Mask 8192 isolates bit 13; nonzero means the flag was raised by the setter and not yet
          // cleared.
          get { return (_hasBits2 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoDiametersEnabled() {
          _hasBits2 &= ~8192;
        }

        /// <summary>
        /// Live list of enum bar sizes for the top side, with no setter and no presence flag;
        /// callers modify it in place, and an empty list means no entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
          get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
        }

        /// <summary>
        /// Repeated doubles for the top side that are read and changed only through the returned
        /// collection; they have no Has or Clear member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<double> BarDiameterUnsymmetricalTopSideAutoDiameters {
          get { return barDiameterUnsymmetricalTopSideAutoDiameters_; }
        }

        /// <summary>
        /// Integer priority at bit 14 (mask 16384), defaulting to
        /// BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue while unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int BarDiameterUnsymmetricalTopSideAutoPriority {
          get { return HasBarDiameterUnsymmetricalTopSideAutoPriority ? barDiameterUnsymmetricalTopSideAutoPriority_ : BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue; }
          set {
            _hasBits2 |= 16384;
            barDiameterUnsymmetricalTopSideAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalTopSideAutoPriority {
          get { return (_hasBits2 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalTopSideAutoPriority() {
          // ~16384 keeps all other flags, so the top side minimum and maximum settings keep their
          // presence when only the priority is cleared.
          _hasBits2 &= ~16384;
        }

        /// <summary>
        /// Double value for the bottom side designation at bit 15 (mask 32768), stored separately
        /// from the enum-typed calculated designation at bit 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarSizeDesignationUnsymmetricalBottomSide {
          // Reads BarSizeDesignationUnsymmetricalBottomSideDefaultValue whenever bit 15 is clear.
          get { return HasBarSizeDesignationUnsymmetricalBottomSide ? barSizeDesignationUnsymmetricalBottomSide_ : BarSizeDesignationUnsymmetricalBottomSideDefaultValue; }
          set {
            _hasBits2 |= 32768;
            barSizeDesignationUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalBottomSide {
          get { return (_hasBits2 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalBottomSide() {
          _hasBits2 &= ~32768;
        }

        /// <summary>
        /// Enum at bit 16 (mask 65536), the first flag above the low 16 bits of _hasBits2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculated {
          get { return HasBarSizeDesignationUnsymmetricalBottomSideCalculated ? barSizeDesignationUnsymmetricalBottomSideCalculated_ : BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue; }
          set {
            _hasBits2 |= 65536;
            barSizeDesignationUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_bottom_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalBottomSideCalculated {
          // A _hasBits2 of 98304 (bits 15 and 16) reports both bottom side designation fields as
          // present.
          get { return (_hasBits2 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_bottom_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalBottomSideCalculated() {
          _hasBits2 &= ~65536;
        }

        /// <summary>
        /// Double at bit 17 (mask 131072), with its own flag separate from the calculated bottom
        /// side diameter at bit 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarDiameterUnsymmetricalBottomSide {
          get { return HasBarDiameterUnsymmetricalBottomSide ? barDiameterUnsymmetricalBottomSide_ : BarDiameterUnsymmetricalBottomSideDefaultValue; }
          set {
            _hasBits2 |= 131072;
            barDiameterUnsymmetricalBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSide {
          get { return (_hasBits2 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSide() {
          _hasBits2 &= ~131072;
        }

        /// <summary>
        /// Double at bit 18 (mask 262144); until assigned,
        /// BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarDiameterUnsymmetricalBottomSideCalculated {
          get { return HasBarDiameterUnsymmetricalBottomSideCalculated ? barDiameterUnsymmetricalBottomSideCalculated_ : BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue; }
          set {
            _hasBits2 |= 262144;
            barDiameterUnsymmetricalBottomSideCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSideCalculated {
          get { return (_hasBits2 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSideCalculated() {
          _hasBits2 &= ~262144;
        }

        /// <summary>
        /// Boolean switch at bit 19 (mask 524288); as with the top side switch, a stored value
        /// equal to the default shows only through
        /// HasBarDiameterUnsymmetricalBottomSideAutoEnabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool BarDiameterUnsymmetricalBottomSideAutoEnabled {
          get { return HasBarDiameterUnsymmetricalBottomSideAutoEnabled ? barDiameterUnsymmetricalBottomSideAutoEnabled_ : BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue; }
          set {
            _hasBits2 |= 524288;
            barDiameterUnsymmetricalBottomSideAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSideAutoEnabled {
          get { return (_hasBits2 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSideAutoEnabled() {
          _hasBits2 &= ~524288;
        }

        /// <summary>
        /// Enum lower bound for the bottom side automatic choice at bit 20 (mask 1048576), flagged
        /// separately from the bottom side diameter minimum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
          // No link to a maximum is checked; the getter just returns the stored enum when present
          // or the default otherwise.
          get { return HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum ? barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ : BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue; }
          set {
            _hasBits2 |= 1048576;
            barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits2 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarSizeDesignationUnsymmetricalBottomSideAutoMinimum() {
          _hasBits2 &= ~1048576;
        }

        /// <summary>
        /// Double lower bound at bit 21 (mask 2097152), the highest mask of _hasBits2 among these
        /// members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BarDiameterUnsymmetricalBottomSideAutoMinimum {
          // While bit 21 is clear, BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue is
          // returned even if an earlier value remains in the backing field.
          get { return HasBarDiameterUnsymmetricalBottomSideAutoMinimum ? barDiameterUnsymmetricalBottomSideAutoMinimum_ : BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue; }
          set {
            _hasBits2 |= 2097152;
            barDiameterUnsymmetricalBottomSideAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasBarDiameterUnsymmetricalBottomSideAutoMinimum {
          get { return (_hasBits2 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearBarDiameterUnsymmetricalBottomSideAutoMinimum() {
          // Zeroes bit 21 alone; the stored double stays but is hidden by the getter until the
          // next assignment raises the flag again.
          _hasBits2 &= ~2097152;
        }
      }

      #endregion
    }

    #endregion
  }
}

#endregion Designer generated code
