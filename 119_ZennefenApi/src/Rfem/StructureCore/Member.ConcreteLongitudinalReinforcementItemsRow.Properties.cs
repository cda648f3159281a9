#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class Member : pb::IMessage<Member>
    , pb::IBufferMessage
{

  #region Nested types
  public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
    , pb::IBufferMessage
    {

      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoMinimum() {
        // This clears only the presence flag and leaves the backing field as it is. After this
        // call the getter returns the declared default instead of the old value, and the field is
        // treated as unset when the message is exchanged.
        _hasBits1 &= ~(1 << 29);
      }

      /// <summary>
      /// 5.xx: Symmetrical reinforcement: Bar size designation maximum
      /// 	Maximum bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximum {
        // The value is read only while bit 30 is set. When the bit is clear, the getter returns
        // the declared default even if a value was stored earlier and later cleared. A freshly
        // built message therefore reports the default and
        // HasBarSizeDesignationSymmetricalAutoMaximum is false.
        get { if ((_hasBits1 & (1 << 30)) != 0) { return barSizeDesignationSymmetricalAutoMaximum_; } else { return BarSizeDesignationSymmetricalAutoMaximumDefaultValue; } }
        set {
          // The presence bit is set before the store and always set, even when the value equals
          // the default. Assigning the default explicitly therefore still marks the field as
          // present. That differs from never assigning it, so
          // HasBarSizeDesignationSymmetricalAutoMaximum reads true afterwards.
          _hasBits1 |= 1 << 30;
          barSizeDesignationSymmetricalAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationSymmetricalAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationSymmetricalAutoMaximum {
        // Use this check to tell an explicitly set default apart from an unset field, because the
        // getter returns the same value in both cases.
        get { return (_hasBits1 & (1 << 30)) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationSymmetricalAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationSymmetricalAutoMaximum() {
        _hasBits1 &= ~(1 << 30);
      }

      /// <summary>
      /// 5.xx: Symmetrical reinforcement: Bar size designation maximum
      /// 	Maximum geometric value of bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterSymmetricalAutoMaximum {
        // Bit 31 is the last presence bit in the first 32-bit word. In C# the expression 1 << 31
        // evaluates to int.MinValue, which is negative. The test therefore has to compare against
        // zero with != rather than > 0, because a set bit here makes the masked result negative.
        get { if ((_hasBits1 & (1 << 31)) != 0) { return barDiameterSymmetricalAutoMaximum_; } else { return BarDiameterSymmetricalAutoMaximumDefaultValue; } }
        set {
          _hasBits1 |= 1 << 31;
          barDiameterSymmetricalAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterSymmetricalAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetricalAutoMaximum {
        get { return (_hasBits1 & (1 << 31)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterSymmetricalAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoMaximum() {
        // Complementing 1 << 31 gives int.MaxValue, so this clears only the sign bit and keeps
        // bits 0 to 30. The stored double is left in place, but the getter stops returning it once
        // the bit is off.
        _hasBits1 &= ~(1 << 31);
      }

      /// <summary>
      /// 5.xx: Symmetrical reinforcement: Bar diameter auto
      /// 	Bar diameter chosen automatically
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterSymmetricalAutoDiametersEnabled {
        // The first word of flags is full at bit 31, so presence tracking continues at bit 0 of
        // _hasBits2. Every Has, Clear and getter for one field must use the same word and bit. Two
        // fields sharing a bit would set and clear each other's presence.
        get { if ((_hasBits2 & (1 << 0)) != 0) { return barDiameterSymmetricalAutoDiametersEnabled_; } else { return BarDiameterSymmetricalAutoDiametersEnabledDefaultValue; } }
        set {
          _hasBits2 |= 1 << 0;
          barDiameterSymmetricalAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterSymmetricalAutoDiametersEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetricalAutoDiametersEnabled {
        get { return (_hasBits2 & (1 << 0)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterSymmetricalAutoDiametersEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoDiametersEnabled() {
        _hasBits2 &= ~(1 << 0);
      }

      /// <summary>
      /// 5.xx: Symmetrical reinforcement: Bar diameter auto
      /// 	Allowed bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
        // Repeated fields have no presence bit and no Clear method. The getter returns the
        // message's own collection, so callers add or remove entries on it directly, and an empty
        // list is how "no allowed sizes" is expressed. There is no setter, so the collection
        // reference itself is never replaced.
        get { return barDiameterSymmetricalAutoBarSizes_; }
      }

      /// <summary>
      /// 5.xx: Symmetrical reinforcement: Bar diameter auto
      /// 	Allowed bar diameter
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<double> BarDiameterSymmetricalAutoDiameters {
        // Allowed diameters are kept in a separate list from the allowed size designations. The
        // code does not keep the two lists the same length or pair their entries, so callers must
        // not assume that the entry at one index matches the entry at the same index in the other
        // list.
        get { return barDiameterSymmetricalAutoDiameters_; }
      }

      /// <summary>
      /// 5.xx: Symmetrical reinforcement: Bar diameter auto
      /// 	Priority based on minimum required area for bar diameter
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarDiameterSymmetricalAutoPriority {
        // When unset this returns the declared default, and HasBarDiameterSymmetricalAutoPriority
        // is false. Any int is accepted, including zero and negative values. The property itself
        // checks no range.
        get { if ((_hasBits2 & (1 << 1)) != 0) { return barDiameterSymmetricalAutoPriority_; } else { return BarDiameterSymmetricalAutoPriorityDefaultValue; } }
        set {
          _hasBits2 |= 1 << 1;
          // The presence bit is set first, so a priority of zero written here counts as present.
          barDiameterSymmetricalAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterSymmetricalAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSymmetricalAutoPriority {
        get { return (_hasBits2 & (1 << 1)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterSymmetricalAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSymmetricalAutoPriority() {
        _hasBits2 &= ~(1 << 1);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar size designation
      /// 	Bar size designation at side
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSide {
        // This is bit 2 of the second word. Reading the property while the bit is clear yields
        // BarSizeDesignationUnsymmetricalAtSideDefaultValue rather than any stored enum value.
        get { if ((_hasBits2 & (1 << 2)) != 0) { return barSizeDesignationUnsymmetricalAtSide_; } else { return BarSizeDesignationUnsymmetricalAtSideDefaultValue; } }
        set {
          _hasBits2 |= 1 << 2;
          barSizeDesignationUnsymmetricalAtSide_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationUnsymmetricalAtSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalAtSide {
        get { return (_hasBits2 & (1 << 2)) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationUnsymmetricalAtSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalAtSide() {
        _hasBits2 &= ~(1 << 2);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter at side
      /// 	Geometric value of bar diameter at side
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalAtSide {
        // Each diameter property keeps its own presence bit apart from the matching size
        // designation. Setting a designation does not mark its diameter present, and setting a
        // diameter does not mark its designation present.
        get { if ((_hasBits2 & (1 << 3)) != 0) { return barDiameterUnsymmetricalAtSide_; } else { return BarDiameterUnsymmetricalAtSideDefaultValue; } }
        set {
          _hasBits2 |= 1 << 3;
          barDiameterUnsymmetricalAtSide_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalAtSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalAtSide {
        get { return (_hasBits2 & (1 << 3)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalAtSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalAtSide() {
        _hasBits2 &= ~(1 << 3);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar size designation top side
      /// 	Bar size designation of top reinforcement
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarSizeDesignationUnsymmetricalTopSide {
        // Unlike the symmetrical and calculated designations, this top-side designation is typed
        // as double rather than an enum. Values assigned here are not checked against the enum
        // members used elsewhere in this message.
        get { if ((_hasBits2 & (1 << 4)) != 0) { return barSizeDesignationUnsymmetricalTopSide_; } else { return BarSizeDesignationUnsymmetricalTopSideDefaultValue; } }
        set {
          _hasBits2 |= 1 << 4;
          barSizeDesignationUnsymmetricalTopSide_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationUnsymmetricalTopSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalTopSide {
        get { return (_hasBits2 & (1 << 4)) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationUnsymmetricalTopSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalTopSide() {
        _hasBits2 &= ~(1 << 4);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar size designation top side
      /// 	Calculated bar size designation of top reinforcement
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculated {
        // The calculated designation has its own bit (5), separate from the input designation at
        // bit 4. Clearing one leaves the other present.
        get { if ((_hasBits2 & (1 << 5)) != 0) { return barSizeDesignationUnsymmetricalTopSideCalculated_; } else { return BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue; } }
        set {
          _hasBits2 |= 1 << 5;
          barSizeDesignationUnsymmetricalTopSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationUnsymmetricalTopSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalTopSideCalculated {
        get { return (_hasBits2 & (1 << 5)) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationUnsymmetricalTopSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalTopSideCalculated() {
        _hasBits2 &= ~(1 << 5);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter top side
      /// 	Geometric value of bar diameter of reinforcement
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalTopSide {
        get { if ((_hasBits2 & (1 << 6)) != 0) { return barDiameterUnsymmetricalTopSide_; } else { return BarDiameterUnsymmetricalTopSideDefaultValue; } }
        set {
          _hasBits2 |= 1 << 6;
          barDiameterUnsymmetricalTopSide_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalTopSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSide {
        get { return (_hasBits2 & (1 << 6)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalTopSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSide() {
        _hasBits2 &= ~(1 << 6);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter top side
      /// 	Calculated geometric value of bar diameter of top reinforcement
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalTopSideCalculated {
        // The calculated diameter uses bit 7 and is independent of the input diameter at bit 6.
        // Each has to be cleared on its own.
        get { if ((_hasBits2 & (1 << 7)) != 0) { return barDiameterUnsymmetricalTopSideCalculated_; } else { return BarDiameterUnsymmetricalTopSideCalculatedDefaultValue; } }
        set {
          _hasBits2 |= 1 << 7;
          barDiameterUnsymmetricalTopSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalTopSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideCalculated {
        get { return (_hasBits2 & (1 << 7)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalTopSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideCalculated() {
        _hasBits2 &= ~(1 << 7);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto top side
      /// 	Bar diameter chosen automatically
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterUnsymmetricalTopSideAutoEnabled {
        // This is bit 8. The enable flag is tracked separately from the minimum, maximum and
        // priority fields that follow, so turning it off does not clear them. Their stored values
        // stay present until each is cleared.
        get { if ((_hasBits2 & (1 << 8)) != 0) { return barDiameterUnsymmetricalTopSideAutoEnabled_; } else { return BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue; } }
        set {
          _hasBits2 |= 1 << 8;
          barDiameterUnsymmetricalTopSideAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalTopSideAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoEnabled {
        get { return (_hasBits2 & (1 << 8)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalTopSideAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoEnabled() {
        _hasBits2 &= ~(1 << 8);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto top side
      /// 	Minimum bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
        // When unset this returns the declared minimum default. Nothing here checks that the
        // minimum stays at or below BarSizeDesignationUnsymmetricalTopSideAutoMaximum, so callers
        // that need the ordering must compare the two values themselves.
        get { if ((_hasBits2 & (1 << 9)) != 0) { return barSizeDesignationUnsymmetricalTopSideAutoMinimum_; } else { return BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue; } }
        set {
          _hasBits2 |= 1 << 9;
          barSizeDesignationUnsymmetricalTopSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationUnsymmetricalTopSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum {
        get { return (_hasBits2 & (1 << 9)) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationUnsymmetricalTopSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMinimum() {
        _hasBits2 &= ~(1 << 9);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto top side
      /// 	Minimum geometric value of bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalTopSideAutoMinimum {
        // The minimum diameter is tracked separately from the minimum designation at bit 9, and
        // the two are not kept in step by this class.
        get { if ((_hasBits2 & (1 << 10)) != 0) { return barDiameterUnsymmetricalTopSideAutoMinimum_; } else { return BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue; } }
        set {
          _hasBits2 |= 1 << 10;
          barDiameterUnsymmetricalTopSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalTopSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoMinimum {
        get { return (_hasBits2 & (1 << 10)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalTopSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoMinimum() {
        _hasBits2 &= ~(1 << 10);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto top side
      /// 	Maximum bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
        // This is bit 11. Nothing relates it to the top-side minimum at bit 9, so a maximum below
        // the minimum is stored without complaint.
        get { if ((_hasBits2 & (1 << 11)) != 0) { return barSizeDesignationUnsymmetricalTopSideAutoMaximum_; } else { return BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue; } }
        set {
          _hasBits2 |= 1 << 11;
          barSizeDesignationUnsymmetricalTopSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationUnsymmetricalTopSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum {
        get { return (_hasBits2 & (1 << 11)) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationUnsymmetricalTopSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMaximum() {
        _hasBits2 &= ~(1 << 11);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto top side
      /// 	Maximum geometric value of bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalTopSideAutoMaximum {
        // This is bit 12. Presence for the maximum diameter is independent of the maximum
        // designation at bit 11.
        get { if ((_hasBits2 & (1 << 12)) != 0) { return barDiameterUnsymmetricalTopSideAutoMaximum_; } else { return BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue; } }
        set {
          _hasBits2 |= 1 << 12;
          barDiameterUnsymmetricalTopSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalTopSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoMaximum {
        get { return (_hasBits2 & (1 << 12)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalTopSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoMaximum() {
        _hasBits2 &= ~(1 << 12);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto top side
      /// 	Allowed bar size designation is automatically distributed
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
        // This is bit 13. The flag sits apart from the allowed-size and allowed-diameter lists.
        // Turning it off leaves those lists unchanged.
        get { if ((_hasBits2 & (1 << 13)) != 0) { return barDiameterUnsymmetricalTopSideAutoDiametersEnabled_; } else { return BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue; } }
        set {
          _hasBits2 |= 1 << 13;
          barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalTopSideAutoDiametersEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
        get { return (_hasBits2 & (1 << 13)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalTopSideAutoDiametersEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoDiametersEnabled() {
        _hasBits2 &= ~(1 << 13);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto top side
      /// 	Allowed bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
        // This is a live collection with no presence tracking. Clearing the enable flag above does
        // not empty it, so any entries remain in the message.
        get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto top side
      /// 	Allowed bar diameter
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<double> BarDiameterUnsymmetricalTopSideAutoDiameters {
        get { return barDiameterUnsymmetricalTopSideAutoDiameters_; }
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto top side
      /// 	Priority based on minimum required area for bar diameter
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarDiameterUnsymmetricalTopSideAutoPriority {
        // This is bit 14, the last top-side bit, and it mirrors the symmetrical priority. An
        // explicitly set zero is still counted as present.
        get { if ((_hasBits2 & (1 << 14)) != 0) { return barDiameterUnsymmetricalTopSideAutoPriority_; } else { return BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue; } }
        set {
          _hasBits2 |= 1 << 14;
          barDiameterUnsymmetricalTopSideAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalTopSideAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalTopSideAutoPriority {
        get { return (_hasBits2 & (1 << 14)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalTopSideAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalTopSideAutoPriority() {
        _hasBits2 &= ~(1 << 14);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar size designation bottom side
      /// 	Bar size designation of bottom reinforcement
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarSizeDesignationUnsymmetricalBottomSide {
        // Like the top-side designation, this bottom-side designation is typed as double. It uses
        // bit 15, which continues directly after the top-side bits.
        get { if ((_hasBits2 & (1 << 15)) != 0) { return barSizeDesignationUnsymmetricalBottomSide_; } else { return BarSizeDesignationUnsymmetricalBottomSideDefaultValue; } }
        set {
          _hasBits2 |= 1 << 15;
          barSizeDesignationUnsymmetricalBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationUnsymmetricalBottomSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalBottomSide {
        get { return (_hasBits2 & (1 << 15)) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationUnsymmetricalBottomSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalBottomSide() {
        _hasBits2 &= ~(1 << 15);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar size designation bottom side
      /// 	Calculated bar size designation of bottom reinforcement
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculated {
        // This is bit 16, the calculated bottom-side designation. It is independent of the input
        // designation at bit 15.
        get { if ((_hasBits2 & (1 << 16)) != 0) { return barSizeDesignationUnsymmetricalBottomSideCalculated_; } else { return BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue; } }
        set {
          _hasBits2 |= 1 << 16;
          barSizeDesignationUnsymmetricalBottomSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationUnsymmetricalBottomSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalBottomSideCalculated {
        get { return (_hasBits2 & (1 << 16)) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationUnsymmetricalBottomSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalBottomSideCalculated() {
        _hasBits2 &= ~(1 << 16);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter bottom side
      /// 	Geometric value of bar diameter of reinforcement
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalBottomSide {
        get { if ((_hasBits2 & (1 << 17)) != 0) { return barDiameterUnsymmetricalBottomSide_; } else { return BarDiameterUnsymmetricalBottomSideDefaultValue; } }
        set {
          _hasBits2 |= 1 << 17;
          barDiameterUnsymmetricalBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalBottomSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSide {
        get { return (_hasBits2 & (1 << 17)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalBottomSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSide() {
        _hasBits2 &= ~(1 << 17);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter bottom side
      /// 	Calculated geometric value of bar diameter of bottom reinforcement
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalBottomSideCalculated {
        // This is bit 18. The calculated bottom-side diameter is cleared separately from the input
        // diameter at bit 17.
        get { if ((_hasBits2 & (1 << 18)) != 0) { return barDiameterUnsymmetricalBottomSideCalculated_; } else { return BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue; } }
        set {
          _hasBits2 |= 1 << 18;
          barDiameterUnsymmetricalBottomSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalBottomSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSideCalculated {
        get { return (_hasBits2 & (1 << 18)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalBottomSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSideCalculated() {
        _hasBits2 &= ~(1 << 18);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto bottom side
      /// 	Bar diameter chosen automatically
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterUnsymmetricalBottomSideAutoEnabled {
        // This is bit 19. The bottom-side auto-selection flags follow the same layout as the
        // top-side ones, shifted by 11 bits. For example, the top-side enable flag is at bit 8 and
        // the bottom-side one is at bit 19, so 8 + 11 = 19.
        get { if ((_hasBits2 & (1 << 19)) != 0) { return barDiameterUnsymmetricalBottomSideAutoEnabled_; } else { return BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue; } }
        set {
          _hasBits2 |= 1 << 19;
          barDiameterUnsymmetricalBottomSideAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalBottomSideAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSideAutoEnabled {
        get { return (_hasBits2 & (1 << 19)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalBottomSideAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSideAutoEnabled() {
        _hasBits2 &= ~(1 << 19);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto bottom side
      /// 	Minimum bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.StructureCore.Member.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
        // This is bit 20, the bottom-side minimum designation. As on the top side, nothing here
        // checks the minimum against a maximum.
        get { if ((_hasBits2 & (1 << 20)) != 0) { return barSizeDesignationUnsymmetricalBottomSideAutoMinimum_; } else { return BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue; } }
        set {
          _hasBits2 |= 1 << 20;
          barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationUnsymmetricalBottomSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
        get { return (_hasBits2 & (1 << 20)) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationUnsymmetricalBottomSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalBottomSideAutoMinimum() {
        _hasBits2 &= ~(1 << 20);
      }

      /// <summary>
      /// 5.xx: Unsymmetrical reinforcement: Bar diameter erecting auto bottom side
      /// 	Minimum geometric value of bar size designation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterUnsymmetricalBottomSideAutoMinimum {
        // This is bit 21. Continuing the 11-bit offset, the top-side minimum diameter is at bit 10
        // and this one is at bit 21.
        get { if ((_hasBits2 & (1 << 21)) != 0) { return barDiameterUnsymmetricalBottomSideAutoMinimum_; } else { return BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue; } }
        set {
          _hasBits2 |= 1 << 21;
          barDiameterUnsymmetricalBottomSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalBottomSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSideAutoMinimum {
        get { return (_hasBits2 & (1 << 21)) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalBottomSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSideAutoMinimum() {
        // This clears only bit 21 of the second word. The other bottom-side auto settings keep
        // their presence bits.
        _hasBits2 &= ~(1 << 21);
      }
      #endregion

    }
  }
  #endregion

}

#endregion Messages

}

#endregion Designer generated code
