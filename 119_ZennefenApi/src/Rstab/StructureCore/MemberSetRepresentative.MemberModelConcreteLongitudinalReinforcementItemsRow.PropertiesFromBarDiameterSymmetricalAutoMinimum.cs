/*
 * Exposes optional settings on a nested reinforcement row message and tracks whether each one is
 * set with a flag bit in one of two shared bit-mask fields. Each scalar or enum property reads its
 * backing field only when its bit is set, and otherwise returns a per-field default constant. Its
 * setter raises the bit before storing, its Has property tests the bit, and its Clear method drops
 * only the bit. The three fields here use bits 29 to 31 of _hasBits1, and the rest use bits 0 to
 * 20 of _hasBits2 in order, so no two fields may share a bit. Two pairs of list properties, one
 * symmetrical and one top-side, are plain collections with no presence bit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
  , pb::IBufferMessage
  {
    #region Messages
    public static partial class Types {
    public sealed partial class MemberModelConcreteLongitudinalReinforcementItemsRow : pb::IMessage<MemberModelConcreteLongitudinalReinforcementItemsRow>
    , pb::IBufferMessage
        {
      /// <summary>
      /// Minimum diameter for the symmetrical auto option. Its presence is tracked by bit 29 of
      /// _hasBits1 (mask 0x20000000, 536870912), not by comparing the value with zero.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterSymmetricalAutoMinimum {
        // When bit 29 is clear, the stored double is ignored and
        // BarDiameterSymmetricalAutoMinimumDefaultValue is returned. A new or cleared row
        // therefore reads the default, not whatever value was last assigned.
        get { return ((_hasBits1 & (1 << 29)) != 0) ? barDiameterSymmetricalAutoMinimum_ : BarDiameterSymmetricalAutoMinimumDefaultValue; }
        set {
          // The bit is raised before the value is stored, and it is raised even when the value
          // equals the default. Assigning the default explicitly still makes
          // HasBarDiameterSymmetricalAutoMinimum report true.
          _hasBits1 |= 1 << 29;
          barDiameterSymmetricalAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterSymmetricalAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetricalAutoMinimum {
        // Reports presence only. A field that was set to its default and a field that was never
        // set return the same value from the getter, but differ here.
        get { return (_hasBits1 & (1 << 29)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterSymmetricalAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoMinimum() {
        // ANDing with ~0x20000000 drops bit 29 and leaves the other flags in _hasBits1 unchanged.
        // The backing double keeps its old value, but the getter stops returning it until the next
        // set.
        _hasBits1 &= ~(1 << 29);
      }

      /// <summary>
      /// Enum-typed maximum bar size for the symmetrical auto option, flagged by bit 30 of
      /// _hasBits1 (mask 1073741824), next to the minimum diameter's bit 29.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximum {
        // While the field is unset, this returns
        // BarSizeDesignationSymmetricalAutoMaximumDefaultValue. A caller that needs to tell an
        // explicit default from an absent value must check
        // HasBarSizeDesignationSymmetricalAutoMaximum.
        get { return ((_hasBits1 & (1 << 30)) != 0) ? barSizeDesignationSymmetricalAutoMaximum_ : BarSizeDesignationSymmetricalAutoMaximumDefaultValue; }
        set {
          // Example: if _hasBits1 already holds 0x20000000 from the minimum diameter, OR-ing in
          // 0x40000000 gives 0x60000000, and both fields count as set.
          _hasBits1 |= 1 << 30;
          barSizeDesignationSymmetricalAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationSymmetricalAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationSymmetricalAutoMaximum {
        get { return (_hasBits1 & (1 << 30)) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationSymmetricalAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationSymmetricalAutoMaximum() {
        // Clears only bit 30. Continuing the example, 0x60000000 & ~0x40000000 returns to
        // 0x20000000, so the minimum diameter stays set.
        _hasBits1 &= ~(1 << 30);
      }

      /// <summary>
      /// Uses the sign bit of _hasBits1. In C#, 1 &lt;&lt; 31 on an int is int.MinValue
      /// (-2147483648), which is still a mask with exactly one bit set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterSymmetricalAutoMaximum {
        // The test is != 0 rather than > 0. With bit 31 the masked result is negative when the bit
        // is set, so a greater-than-zero test would always report this field as unset.
        get { return ((_hasBits1 & (1 << 31)) != 0) ? barDiameterSymmetricalAutoMaximum_ : BarDiameterSymmetricalAutoMaximumDefaultValue; }
        set {
          // OR-ing in int.MinValue sets only the top bit. The flags at bits 29 and 30 keep their
          // state, and _hasBits1 becomes negative while this field is set.
          _hasBits1 |= 1 << 31;
          barDiameterSymmetricalAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterSymmetricalAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetricalAutoMaximum {
        // Same check as the getter uses, so HasBarDiameterSymmetricalAutoMaximum and the getter
        // agree on whether the stored value or BarDiameterSymmetricalAutoMaximumDefaultValue is
        // returned.
        get { return (_hasBits1 & (1 << 31)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterSymmetricalAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoMaximum() {
        // ~(1 << 31) is int.MaxValue (0x7FFFFFFF), so the AND keeps bits 0 to 30 and clears only
        // this field's flag.
        _hasBits1 &= ~(1 << 31);
      }

      /// <summary>
      /// First flag stored in _hasBits2, at bit 0 (mask 1). Bits 29 to 31 of _hasBits1 are taken by
      /// the three properties above.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterSymmetricalAutoDiametersEnabled {
        // A bool with presence. A false read from an unset field comes from
        // BarDiameterSymmetricalAutoDiametersEnabledDefaultValue, and the matching Has property is
        // what separates that from an explicit false.
        get { return ((_hasBits2 & (1 << 0)) != 0) ? barDiameterSymmetricalAutoDiametersEnabled_ : BarDiameterSymmetricalAutoDiametersEnabledDefaultValue; }
        set {
          // Setting false still raises bit 0, so an explicit false is recorded as set, not treated
          // as absent.
          _hasBits2 |= 1 << 0;
          barDiameterSymmetricalAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterSymmetricalAutoDiametersEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetricalAutoDiametersEnabled {
        get { return (_hasBits2 & (1 << 0)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterSymmetricalAutoDiametersEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoDiametersEnabled() {
        // ~1 clears only the lowest bit of _hasBits2. For example, 3 (bits 0 and 1 set) becomes 2,
        // so a priority set below keeps its flag.
        _hasBits2 &= ~(1 << 0);
      }

      /// <summary>
      /// Symmetrical auto bar sizes as a list of nested enum values. It has no setter and no
      /// presence bit, so its contents are changed through the returned collection, and an empty
      /// list is its unset state.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
        // Returns the backing collection itself rather than a copy, so Add, Remove or Clear calls
        // on the result change this row directly.
        get { return barDiameterSymmetricalAutoBarSizes_; }
      }

      /// <summary>
      /// List of doubles for the symmetrical auto diameters, read-only in the same way as the
      /// bar-size list. Nothing here requires the two lists to have the same length.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<double> BarDiameterSymmetricalAutoDiameters {
        // Callers fill this list in place. The property cannot be assigned, so replacing the list
        // means clearing it and adding the new values.
        get { return barDiameterSymmetricalAutoDiameters_; }
      }

      /// <summary>
      /// Integer priority for the symmetrical auto option, flagged by bit 1 of _hasBits2 (mask 2).
      /// A stored zero with the bit set counts as present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarDiameterSymmetricalAutoPriority {
        // Example: with _hasBits2 at 3 (bits 0 and 1), 3 & 2 = 2, which is nonzero, so the stored
        // priority is returned. At 1, 1 & 2 = 0 and BarDiameterSymmetricalAutoPriorityDefaultValue
        // is returned.
        get { return ((_hasBits2 & (1 << 1)) != 0) ? barDiameterSymmetricalAutoPriority_ : BarDiameterSymmetricalAutoPriorityDefaultValue; }
        set {
          // If the enabled flag was already set, _hasBits2 goes from 1 to 1 | 2 = 3, and the two
          // fields' flags remain independent.
          _hasBits2 |= 1 << 1;
          barDiameterSymmetricalAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterSymmetricalAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetricalAutoPriority {
        get { return (_hasBits2 & (1 << 1)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterSymmetricalAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoPriority() {
        // ~2 clears bit 1 only. From 3 this gives 1, so the enabled flag at bit 0 survives.
        _hasBits2 &= ~(1 << 1);
      }

      /// <summary>
      /// Enum bar size for the side bars of the unsymmetrical layout, flagged by bit 2 of _hasBits2
      /// (mask 4).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSide {
        // Without bit 2, BarSizeDesignationUnsymmetricalAtSideDefaultValue is returned. Reading an
        // unset field does not set its flag.
        get { return ((_hasBits2 & (1 << 2)) != 0) ? barSizeDesignationUnsymmetricalAtSide_ : BarSizeDesignationUnsymmetricalAtSideDefaultValue; }
        set {
          _hasBits2 |= 1 << 2;
          barSizeDesignationUnsymmetricalAtSide_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalAtSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalAtSide {
        get { return (_hasBits2 & (1 << 2)) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalAtSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalAtSide() {
        // ~4 clears bit 2 and leaves the symmetrical flags in bits 0 and 1 unchanged.
        _hasBits2 &= ~(1 << 2);
      }

      /// <summary>
      /// Side bar diameter for the unsymmetrical layout as a double, flagged by bit 3 (mask 8),
      /// separate from the enum designation at bit 2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalAtSide {
        // The diameter and the side designation have separate flags, so either one can be set
        // without the other. Nothing here keeps them consistent.
        get { return ((_hasBits2 & (1 << 3)) != 0) ? barDiameterUnsymmetricalAtSide_ : BarDiameterUnsymmetricalAtSideDefaultValue; }
        set {
          _hasBits2 |= 1 << 3;
          barDiameterUnsymmetricalAtSide_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalAtSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalAtSide {
        get { return (_hasBits2 & (1 << 3)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalAtSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalAtSide() {
        // ~8 drops bit 3. The side designation flag at bit 2 stays as it was.
        _hasBits2 &= ~(1 << 3);
      }

      /// <summary>
      /// This is typed double, whereas most neighbouring designation properties use nested enum
      /// types, so code that assigns it must pass a number. Its flag is bit 4 (mask 16).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarSizeDesignationUnsymmetricalTopSide {
        // An unset field returns BarSizeDesignationUnsymmetricalTopSideDefaultValue, so checking
        // the value alone cannot tell an explicit default from an absent value.
        get { return ((_hasBits2 & (1 << 4)) != 0) ? barSizeDesignationUnsymmetricalTopSide_ : BarSizeDesignationUnsymmetricalTopSideDefaultValue; }
        set {
          // Any double is stored as given. No range or NaN check is made before the flag is
          // raised.
          _hasBits2 |= 1 << 4;
          barSizeDesignationUnsymmetricalTopSide_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalTopSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalTopSide {
        get { return (_hasBits2 & (1 << 4)) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalTopSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalTopSide() {
        _hasBits2 &= ~(1 << 4);
      }

      /// <summary>
      /// Enum-typed calculated top-side designation, flagged by bit 5 (mask 32). It has its own
      /// flag, separate from the double-typed top-side designation at bit 4.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculated {
        // Returns BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue until a value is
        // assigned, and again after ClearBarSizeDesignationUnsymmetricalTopSideCalculated.
        get { return ((_hasBits2 & (1 << 5)) != 0) ? barSizeDesignationUnsymmetricalTopSideCalculated_ : BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue; }
        set {
          _hasBits2 |= 1 << 5;
          barSizeDesignationUnsymmetricalTopSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalTopSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalTopSideCalculated {
        get { return (_hasBits2 & (1 << 5)) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalTopSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalTopSideCalculated() {
        // ~32 clears bit 5 only, so the top-side designation at bit 4 keeps its state.
        _hasBits2 &= ~(1 << 5);
      }

      /// <summary>
      /// Top-side diameter as a double, flagged by bit 6 (mask 64).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalTopSide {
        // Example: with _hasBits2 at 80 (bits 4 and 6), 80 & 64 = 64, so the stored diameter is
        // returned.
        get { return ((_hasBits2 & (1 << 6)) != 0) ? barDiameterUnsymmetricalTopSide_ : BarDiameterUnsymmetricalTopSideDefaultValue; }
        set {
          _hasBits2 |= 1 << 6;
          barDiameterUnsymmetricalTopSide_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSide {
        get { return (_hasBits2 & (1 << 6)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSide() {
        // ~64 clears bit 6. In the example above, 80 becomes 16 and only the top-side designation
        // stays set.
        _hasBits2 &= ~(1 << 6);
      }

      /// <summary>
      /// Calculated top-side diameter, flagged by bit 7 (mask 128), independent of the entered
      /// top-side diameter at bit 6.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalTopSideCalculated {
        // Each of the two diameters returns its own default constant when unset. Neither getter
        // falls back to the other.
        get { return ((_hasBits2 & (1 << 7)) != 0) ? barDiameterUnsymmetricalTopSideCalculated_ : BarDiameterUnsymmetricalTopSideCalculatedDefaultValue; }
        set {
          _hasBits2 |= 1 << 7;
          barDiameterUnsymmetricalTopSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideCalculated {
        get { return (_hasBits2 & (1 << 7)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideCalculated() {
        _hasBits2 &= ~(1 << 7);
      }

      /// <summary>
      /// Bool switch for the top-side auto option, flagged by bit 8 (mask 256), the first bit above
      /// the low byte of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterUnsymmetricalTopSideAutoEnabled {
        // As with the symmetrical switch at bit 0, an explicit false sets the flag, while an unset
        // field returns BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue.
        get { return ((_hasBits2 & (1 << 8)) != 0) ? barDiameterUnsymmetricalTopSideAutoEnabled_ : BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue; }
        set {
          _hasBits2 |= 1 << 8;
          barDiameterUnsymmetricalTopSideAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoEnabled {
        get { return (_hasBits2 & (1 << 8)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoEnabled() {
        // ~256 drops bit 8 and leaves bits 0 to 7 unchanged.
        _hasBits2 &= ~(1 << 8);
      }

      /// <summary>
      /// Enum minimum bar size for the top-side auto option, flagged by bit 9 (mask 512).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
        // The getter does not compare this minimum with the maximum at bit 11. Any pairing of the
        // two enum values is stored and returned as set.
        get { return ((_hasBits2 & (1 << 9)) != 0) ? barSizeDesignationUnsymmetricalTopSideAutoMinimum_ : BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue; }
        set {
          _hasBits2 |= 1 << 9;
          barSizeDesignationUnsymmetricalTopSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalTopSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum {
        get { return (_hasBits2 & (1 << 9)) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalTopSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMinimum() {
        _hasBits2 &= ~(1 << 9);
      }

      /// <summary>
      /// Top-side auto minimum diameter as a double, flagged by bit 10 (mask 1024).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalTopSideAutoMinimum {
        // Reads BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue when bit 10 is clear, even
        // if a value was stored before a clear.
        get { return ((_hasBits2 & (1 << 10)) != 0) ? barDiameterUnsymmetricalTopSideAutoMinimum_ : BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue; }
        set {
          _hasBits2 |= 1 << 10;
          barDiameterUnsymmetricalTopSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoMinimum {
        get { return (_hasBits2 & (1 << 10)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoMinimum() {
        _hasBits2 &= ~(1 << 10);
      }

      /// <summary>
      /// Enum maximum bar size for the top-side auto option, flagged by bit 11 (mask 2048).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
        // Example: with _hasBits2 at 2560 (bits 9 and 11), 2560 & 2048 = 2048, so the stored
        // maximum is returned.
        get { return ((_hasBits2 & (1 << 11)) != 0) ? barSizeDesignationUnsymmetricalTopSideAutoMaximum_ : BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue; }
        set {
          _hasBits2 |= 1 << 11;
          barSizeDesignationUnsymmetricalTopSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalTopSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum {
        get { return (_hasBits2 & (1 << 11)) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalTopSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMaximum() {
        // ~2048 clears bit 11. From 2560 this leaves 512, so the top-side auto minimum designation
        // stays set.
        _hasBits2 &= ~(1 << 11);
      }

      /// <summary>
      /// Top-side auto maximum diameter as a double, flagged by bit 12 (mask 4096).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalTopSideAutoMaximum {
        // Neither this getter nor the setter checks the value against the minimum diameter at bit
        // 10.
        get { return ((_hasBits2 & (1 << 12)) != 0) ? barDiameterUnsymmetricalTopSideAutoMaximum_ : BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue; }
        set {
          _hasBits2 |= 1 << 12;
          barDiameterUnsymmetricalTopSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoMaximum {
        get { return (_hasBits2 & (1 << 12)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoMaximum() {
        _hasBits2 &= ~(1 << 12);
      }

      /// <summary>
      /// Bool that turns the top-side auto diameters list on, flagged by bit 13 (mask 8192). The
      /// list's contents are stored separately and have no flag.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
        // Clearing or setting this flag leaves BarDiameterUnsymmetricalTopSideAutoDiameters
        // unchanged. The two are stored independently.
        get { return ((_hasBits2 & (1 << 13)) != 0) ? barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ : BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue; }
        set {
          _hasBits2 |= 1 << 13;
          barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoDiametersEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
        get { return (_hasBits2 & (1 << 13)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoDiametersEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoDiametersEnabled() {
        _hasBits2 &= ~(1 << 13);
      }

      /// <summary>
      /// Top-side auto bar sizes as a list of nested enum values. It cannot be assigned and has no
      /// Has or Clear member, so emptying it is how it is reset.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
        // Hands out the backing list itself, so edits through the returned reference change this
        // row.
        get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
      }

      /// <summary>
      /// Top-side auto diameters as a list of doubles, the top-side counterpart of
      /// BarDiameterSymmetricalAutoDiameters. It is separate storage, so changes to one list leave
      /// the other as it was.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<double> BarDiameterUnsymmetricalTopSideAutoDiameters {
        get { return barDiameterUnsymmetricalTopSideAutoDiameters_; }
      }

      /// <summary>
      /// Integer priority for the top-side auto option, flagged by bit 14 (mask 16384).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarDiameterUnsymmetricalTopSideAutoPriority {
        // Returns BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue when unset. Negative or
        // zero priorities are stored and returned unchanged.
        get { return ((_hasBits2 & (1 << 14)) != 0) ? barDiameterUnsymmetricalTopSideAutoPriority_ : BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue; }
        set {
          _hasBits2 |= 1 << 14;
          barDiameterUnsymmetricalTopSideAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalTopSideAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoPriority {
        get { return (_hasBits2 & (1 << 14)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalTopSideAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoPriority() {
        // ~16384 clears bit 14 and leaves the other top-side auto flags in bits 8 to 13.
        _hasBits2 &= ~(1 << 14);
      }

      /// <summary>
      /// Like its top-side counterpart, this bottom-side designation is typed double, not a nested
      /// enum. Its flag is bit 15 (mask 32768).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarSizeDesignationUnsymmetricalBottomSide {
        // The value is returned only while bit 15 is set. Otherwise
        // BarSizeDesignationUnsymmetricalBottomSideDefaultValue is returned.
        get { return ((_hasBits2 & (1 << 15)) != 0) ? barSizeDesignationUnsymmetricalBottomSide_ : BarSizeDesignationUnsymmetricalBottomSideDefaultValue; }
        set {
          _hasBits2 |= 1 << 15;
          barSizeDesignationUnsymmetricalBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalBottomSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalBottomSide {
        get { return (_hasBits2 & (1 << 15)) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalBottomSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalBottomSide() {
        _hasBits2 &= ~(1 << 15);
      }

      /// <summary>
      /// Enum-typed calculated bottom-side designation, flagged by bit 16 (mask 65536), the first
      /// bit of the upper half of _hasBits2.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculated {
        // Example: with _hasBits2 at 98304 (bits 15 and 16), 98304 & 65536 = 65536, which is
        // nonzero, so the stored enum is returned.
        get { return ((_hasBits2 & (1 << 16)) != 0) ? barSizeDesignationUnsymmetricalBottomSideCalculated_ : BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue; }
        set {
          _hasBits2 |= 1 << 16;
          barSizeDesignationUnsymmetricalBottomSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalBottomSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalBottomSideCalculated {
        get { return (_hasBits2 & (1 << 16)) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalBottomSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalBottomSideCalculated() {
        // ~65536 clears bit 16. In the example, 98304 becomes 32768, so the bottom-side
        // designation at bit 15 stays set.
        _hasBits2 &= ~(1 << 16);
      }

      /// <summary>
      /// Bottom-side diameter as a double, flagged by bit 17 (mask 131072).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalBottomSide {
        // Has its own flag, separate from the bottom-side designation at bit 15, so setting one
        // does not set the other.
        get { return ((_hasBits2 & (1 << 17)) != 0) ? barDiameterUnsymmetricalBottomSide_ : BarDiameterUnsymmetricalBottomSideDefaultValue; }
        set {
          _hasBits2 |= 1 << 17;
          barDiameterUnsymmetricalBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalBottomSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSide {
        get { return (_hasBits2 & (1 << 17)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalBottomSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSide() {
        _hasBits2 &= ~(1 << 17);
      }

      /// <summary>
      /// Calculated bottom-side diameter, flagged by bit 18 (mask 262144), separate from the
      /// entered bottom-side diameter at bit 17.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalBottomSideCalculated {
        // Returns BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue until a value is
        // assigned. Setting the entered diameter does not affect this result.
        get { return ((_hasBits2 & (1 << 18)) != 0) ? barDiameterUnsymmetricalBottomSideCalculated_ : BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue; }
        set {
          _hasBits2 |= 1 << 18;
          barDiameterUnsymmetricalBottomSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalBottomSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSideCalculated {
        get { return (_hasBits2 & (1 << 18)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalBottomSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSideCalculated() {
        _hasBits2 &= ~(1 << 18);
      }

      /// <summary>
      /// Bool switch for the bottom-side auto option, flagged by bit 19 (mask 524288).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterUnsymmetricalBottomSideAutoEnabled {
        // An explicit false with bit 19 set and an unset field can both read false.
        // HasBarDiameterUnsymmetricalBottomSideAutoEnabled tells them apart.
        get { return ((_hasBits2 & (1 << 19)) != 0) ? barDiameterUnsymmetricalBottomSideAutoEnabled_ : BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue; }
        set {
          _hasBits2 |= 1 << 19;
          barDiameterUnsymmetricalBottomSideAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "BarDiameterUnsymmetricalBottomSideAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSideAutoEnabled {
        get { return (_hasBits2 & (1 << 19)) != 0; }
      }
      /// <summary>Clears the value of the "BarDiameterUnsymmetricalBottomSideAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSideAutoEnabled() {
        // ~524288 drops bit 19 only. The bottom-side value flags at bits 15 to 18 keep their
        // state.
        _hasBits2 &= ~(1 << 19);
      }

      /// <summary>
      /// Enum minimum bar size for the bottom-side auto option, flagged by bit 20 (mask 1048576),
      /// the highest bit of _hasBits2 used here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
        // Returns BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue unless bit 20
        // is set.
        get { return ((_hasBits2 & (1 << 20)) != 0) ? barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ : BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue; }
        set {
          _hasBits2 |= 1 << 20;
          // OR-ing in 1048576 records presence. Example: _hasBits2 at 524288 (only the bottom-side
          // auto switch set) becomes 1572864.
          barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "BarSizeDesignationUnsymmetricalBottomSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
        // Tests the same bit as the getter, so this is the way to tell an explicitly stored
        // default from an unset minimum.
        get { return (_hasBits2 & (1 << 20)) != 0; }
      }
      /// <summary>Clears the value of the "BarSizeDesignationUnsymmetricalBottomSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalBottomSideAutoMinimum() {
        // ~1048576 clears bit 20 only. From 1572864 this returns to 524288, so the bottom-side
        // auto switch stays set.
        _hasBits2 &= ~(1 << 20);
      }
    }
    }
    #endregion
  }
}

#endregion Designer generated code
