/*
 * Keeps a set of optional scalar fields and repeated lists for one row message nested inside
 * DeepBeam. Each scalar has a private backing field, and whether it is present is tracked by one
 * bit in the shared integers _hasBits1 or _hasBits2. A getter returns the stored value only while
 * that bit is set and otherwise falls back to the field's own DefaultValue constant; a setter
 * raises the bit and stores the value, a Has property reads the bit, and a Clear method drops only
 * the bit. The scalars here use bits 29 to 31 of _hasBits1 and then bits 0 to 21 of _hasBits2, in
 * field-number order. The four repeated fields carry no bit: each is a readonly list paired with a
 * static codec whose tag marks it as packed on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

  #region Messages
  public sealed partial class DeepBeam : pb::IMessage<DeepBeam>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the DeepBeam message type.</summary>
    public static partial class Types {
      public sealed partial class ConcreteCouplingDiagonalItemsRow : pb::IMessage<ConcreteCouplingDiagonalItemsRow>
          , pb::IBufferMessage
      {
        #region Properties
    /// <summary>Gets whether the "bar_diameter_symmetrical_auto_minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterSymmetricalAutoMinimum {
      // Presence of field 8 is bit 29 of _hasBits1, since 536870912 is 1 << 29. The same mask must
      // appear in this field's getter, setter, Has and Clear, and no other field may reuse it.
      // Otherwise setting one field would make another report as present.
      get { return (_hasBits1 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterSymmetricalAutoMinimum() {
      // Clearing drops only the presence bit and leaves the old value in the backing field. The
      // getter ignores that value and returns the default until the setter runs again. Example:
      // with _hasBits1 = 536870912, ANDing with ~536870912 gives 0, while any other bits already
      // set would survive.
      _hasBits1 &= ~536870912;
    }

    /// <summary>Field number for the "bar_size_designation_symmetrical_auto_maximum" field.</summary>
    public const int BarSizeDesignationSymmetricalAutoMaximumFieldNumber = 9;
    /// <summary>
    /// Field 9 uses bit 30 of _hasBits1 (1073741824 = 1 &lt;&lt; 30). A new or cleared message
    /// reads as the field's default constant without the backing field ever being read. Assigning a
    /// value equal to that default still sets the bit, so the field then counts as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationSymmetricalAutoMaximum BarSizeDesignationSymmetricalAutoMaximum {
      // The conditional takes the stored value only when the masked result is nonzero. This test
      // works for any single-bit mask, including the sign bit used by field 10 below.
      get { return (_hasBits1 & 1073741824) != 0 ? barSizeDesignationSymmetricalAutoMaximum_ : BarSizeDesignationSymmetricalAutoMaximumDefaultValue; }
      set {
        // The setter checks nothing. Any value of the enum type, including an int cast to it that
        // matches no named member, is stored and marked present.
        _hasBits1 |= 1073741824;
        barSizeDesignationSymmetricalAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "bar_size_designation_symmetrical_auto_maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationSymmetricalAutoMaximum {
      // This reads the same bit the getter tests. HasBarSizeDesignationSymmetricalAutoMaximum is
      // therefore the only way to tell an explicitly assigned default from a field that was never
      // set.
      get { return (_hasBits1 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "bar_size_designation_symmetrical_auto_maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationSymmetricalAutoMaximum() {
      // Only bit 30 is cleared, so fields 8 and 10, which share _hasBits1, keep their presence.
      _hasBits1 &= ~1073741824;
    }

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_maximum" field.</summary>
    public const int BarDiameterSymmetricalAutoMaximumFieldNumber = 10;
    /// <summary>
    /// Field 10 takes bit 31, the last bit of _hasBits1. Its mask is written as -2147483648 because
    /// bit 31 is the sign bit of an int: 1 &lt;&lt; 31 equals int.MinValue. Fields after this one
    /// move to _hasBits2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterSymmetricalAutoMaximum {
      // Masking with int.MinValue gives either 0 or a negative number, never a positive one. That
      // is why the test is "!= 0" and not "> 0"; a "> 0" test would always report this field as
      // unset.
      get { return (_hasBits1 & -2147483648) != 0 ? barDiameterSymmetricalAutoMaximum_ : BarDiameterSymmetricalAutoMaximumDefaultValue; }
      set {
        // ORing with int.MinValue sets the sign bit alone. Example: _hasBits1 = 1073741824 (field
        // 9 set) becomes 1073741824 | -2147483648 = -1073741824, which still holds bit 30.
        _hasBits1 |= -2147483648;
        barDiameterSymmetricalAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_symmetrical_auto_maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterSymmetricalAutoMaximum {
      // A negative _hasBits1 is normal once this field is present. The value is a bit set, not a
      // count, so code reading it must never treat it as a magnitude.
      get { return (_hasBits1 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterSymmetricalAutoMaximum() {
      // ~-2147483648 is 2147483647 (int.MaxValue), every bit except the sign bit, so the AND
      // clears bit 31 alone. Example: -1073741824 & 2147483647 = 1073741824, so field 9 stays
      // present.
      _hasBits1 &= ~-2147483648;
    }

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters_enabled" field.</summary>
    public const int BarDiameterSymmetricalAutoDiametersEnabledFieldNumber = 11;
    /// <summary>
    /// With _hasBits1 full, presence continues in _hasBits2 starting at bit 0 (mask 1). Each
    /// following scalar field doubles the mask, and repeated fields are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarDiameterSymmetricalAutoDiametersEnabled {
      // An unset bool reads as its default constant. A false value read here can mean either
      // "explicitly false" or "never set"; only HasBarDiameterSymmetricalAutoDiametersEnabled
      // separates the two.
      get { return (_hasBits2 & 1) != 0 ? barDiameterSymmetricalAutoDiametersEnabled_ : BarDiameterSymmetricalAutoDiametersEnabledDefaultValue; }
      set {
        // Setting false still raises bit 0, so the field becomes present even though the value may
        // equal the default.
        _hasBits2 |= 1;
        barDiameterSymmetricalAutoDiametersEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_symmetrical_auto_diameters_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterSymmetricalAutoDiametersEnabled {
      // Presence depends only on bit 0 of _hasBits2, whatever bool is stored in the backing field.
      get { return (_hasBits2 & 1) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_diameters_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterSymmetricalAutoDiametersEnabled() {
      // ~1 is -2, which has every bit except bit 0, so the flags of fields 14 and onward in
      // _hasBits2 are untouched.
      _hasBits2 &= ~1;
    }

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_bar_sizes" field.</summary>
    public const int BarDiameterSymmetricalAutoBarSizesFieldNumber = 12;
    /// <summary>
    /// Tag 98 is (12 &lt;&lt; 3) | 2, field number 12 shifted past the three wire-type bits plus
    /// wire type 2 (length-delimited). That is the packed form, where all enum values go in one
    /// block. The two lambdas turn each element into its int and back. The cast back accepts any
    /// int, so numbers with no named member are kept as unnamed enum values.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> _repeated_barDiameterSymmetricalAutoBarSizes_codec
        = pb::FieldCodec.ForEnum(98, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSymmetricalAutoBarSizes) x);
    /// <summary>
    /// The list is readonly and has no presence bit. It is created with the message and never
    /// replaced, so an empty list (Count == 0) is the only state that stands for the field being
    /// absent.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> barDiameterSymmetricalAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSymmetricalAutoBarSizes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterSymmetricalAutoBarSizes> BarDiameterSymmetricalAutoBarSizes {
      // The getter returns the live list itself, not a copy of its contents. Callers add, remove
      // or clear elements on it directly; since there is no setter, replacing the contents means
      // clearing and then adding.
      get { return barDiameterSymmetricalAutoBarSizes_; }
    }

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_diameters" field.</summary>
    public const int BarDiameterSymmetricalAutoDiametersFieldNumber = 13;
    /// <summary>
    /// Tag 106 is (13 &lt;&lt; 3) | 2 = 104 + 2, the packed layout again. Each double is a fixed
    /// 8-byte value, so n diameters are written as one length prefix followed by 8n bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_barDiameterSymmetricalAutoDiameters_codec
        = pb::FieldCodec.ForDouble(106);
    /// <summary>
    /// This list, like the enum list above it, is tracked by its element count only and has no
    /// presence bit.
    /// </summary>
    private readonly pbc::RepeatedField<double> barDiameterSymmetricalAutoDiameters_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> BarDiameterSymmetricalAutoDiameters {
      // Changes made through this reference go straight into the message, because the getter
      // returns the same list every time.
      get { return barDiameterSymmetricalAutoDiameters_; }
    }

    /// <summary>Field number for the "bar_diameter_symmetrical_auto_priority" field.</summary>
    public const int BarDiameterSymmetricalAutoPriorityFieldNumber = 14;
    /// <summary>
    /// Field 14 takes bit 1 of _hasBits2 (mask 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarDiameterSymmetricalAutoPriority {
      // Zero is a valid stored priority. If the default constant is also zero, only
      // HasBarDiameterSymmetricalAutoPriority shows whether it was assigned.
      get { return (_hasBits2 & 2) != 0 ? barDiameterSymmetricalAutoPriority_ : BarDiameterSymmetricalAutoPriorityDefaultValue; }
      set {
        // Trace: with _hasBits2 = 1 (field 11 set), assigning 5 gives 1 | 2 = 3 and stores 5. The
        // getter then sees 3 & 2 = 2, which is nonzero, and returns 5.
        _hasBits2 |= 2;
        barDiameterSymmetricalAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_symmetrical_auto_priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterSymmetricalAutoPriority {
      // Continuing the trace, 3 & 2 is nonzero, so this returns true.
      get { return (_hasBits2 & 2) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_symmetrical_auto_priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterSymmetricalAutoPriority() {
      // Continuing the trace, 3 & ~2 = 3 & -3 = 1. Field 11 stays present, and the priority reads
      // as its default again even though 5 is still stored.
      _hasBits2 &= ~2;
    }

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_at_side" field.</summary>
    public const int BarSizeDesignationUnsymmetricalAtSideFieldNumber = 15;
    /// <summary>
    /// Field 15 takes bit 2 of _hasBits2 (mask 4) and holds a value of its own nested enum type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalAtSide BarSizeDesignationUnsymmetricalAtSide {
      // While bit 2 is clear, the enum default constant is returned, not the enum value the
      // backing field holds.
      get { return (_hasBits2 & 4) != 0 ? barSizeDesignationUnsymmetricalAtSide_ : BarSizeDesignationUnsymmetricalAtSideDefaultValue; }
      set {
        _hasBits2 |= 4;
        barSizeDesignationUnsymmetricalAtSide_ = value;
      }
    }
    /// <summary>Gets whether the "bar_size_designation_unsymmetrical_at_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUnsymmetricalAtSide {
      // Bit 2 is set only by the setter and cleared only by
      // ClearBarSizeDesignationUnsymmetricalAtSide.
      get { return (_hasBits2 & 4) != 0; }
    }
    /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_at_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUnsymmetricalAtSide() {
      // ~4 is -5, which keeps every other presence flag in _hasBits2.
      _hasBits2 &= ~4;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_at_side" field.</summary>
    public const int BarDiameterUnsymmetricalAtSideFieldNumber = 16;
    /// <summary>
    /// Field 16 takes bit 3 of _hasBits2 (mask 8) and stores a double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUnsymmetricalAtSide {
      // No range or NaN check is made. Whatever double is assigned, negative, zero or NaN
      // included, is returned while bit 3 is set.
      get { return (_hasBits2 & 8) != 0 ? barDiameterUnsymmetricalAtSide_ : BarDiameterUnsymmetricalAtSideDefaultValue; }
      set {
        _hasBits2 |= 8;
        barDiameterUnsymmetricalAtSide_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_at_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalAtSide {
      // Presence is independent of the stored number, so a present 0.0 and an absent field with a
      // 0.0 default differ only here.
      get { return (_hasBits2 & 8) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_at_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalAtSide() {
      // ~8 is -9, which clears bit 3 alone.
      _hasBits2 &= ~8;
    }

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side" field.</summary>
    public const int BarSizeDesignationUnsymmetricalTopSideFieldNumber = 17;
    /// <summary>
    /// Field 17 takes bit 4 (mask 16). Its type is double, while the bar-size designation
    /// properties for fields 9, 15 and 18 use nested enum types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarSizeDesignationUnsymmetricalTopSide {
      // An unset field 17 returns its default double constant.
      get { return (_hasBits2 & 16) != 0 ? barSizeDesignationUnsymmetricalTopSide_ : BarSizeDesignationUnsymmetricalTopSideDefaultValue; }
      set {
        _hasBits2 |= 16;
        barSizeDesignationUnsymmetricalTopSide_ = value;
      }
    }
    /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUnsymmetricalTopSide {
      // Bit 4 of _hasBits2 is the only thing this reads.
      get { return (_hasBits2 & 16) != 0; }
    }
    /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUnsymmetricalTopSide() {
      // ~16 is -17, which clears bit 4 and leaves fields 11 to 16 and 18 onward as they were.
      _hasBits2 &= ~16;
    }

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_calculated" field.</summary>
    public const int BarSizeDesignationUnsymmetricalTopSideCalculatedFieldNumber = 18;
    /// <summary>
    /// Field 18 takes bit 5 (mask 32) and holds a nested enum value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideCalculated BarSizeDesignationUnsymmetricalTopSideCalculated {
      // Reading while unset returns the default constant; the backing field is not read until the
      // setter has raised bit 5.
      get { return (_hasBits2 & 32) != 0 ? barSizeDesignationUnsymmetricalTopSideCalculated_ : BarSizeDesignationUnsymmetricalTopSideCalculatedDefaultValue; }
      set {
        _hasBits2 |= 32;
        barSizeDesignationUnsymmetricalTopSideCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side_calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUnsymmetricalTopSideCalculated {
      // Bit 5 has the same meaning in the getter, setter, Has and Clear for field 18.
      get { return (_hasBits2 & 32) != 0; }
    }
    /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side_calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUnsymmetricalTopSideCalculated() {
      // ~32 is -33, which drops bit 5 only.
      _hasBits2 &= ~32;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideFieldNumber = 19;
    /// <summary>
    /// Field 19 takes bit 6 (mask 64) and stores a double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUnsymmetricalTopSide {
      // Any stored double, NaN included, is returned as it is while bit 6 is set.
      get { return (_hasBits2 & 64) != 0 ? barDiameterUnsymmetricalTopSide_ : BarDiameterUnsymmetricalTopSideDefaultValue; }
      set {
        _hasBits2 |= 64;
        barDiameterUnsymmetricalTopSide_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalTopSide {
      // This reads bit 6 alone, as the getter does.
      get { return (_hasBits2 & 64) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalTopSide() {
      // ~64 is -65, which clears bit 6 only.
      _hasBits2 &= ~64;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_calculated" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideCalculatedFieldNumber = 20;
    /// <summary>
    /// Field 20 takes bit 7 (mask 128). It is a plain settable double like field 19, with its own
    /// presence bit and its own default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUnsymmetricalTopSideCalculated {
      // While bit 7 is clear, the default constant is returned in place of the stored double.
      get { return (_hasBits2 & 128) != 0 ? barDiameterUnsymmetricalTopSideCalculated_ : BarDiameterUnsymmetricalTopSideCalculatedDefaultValue; }
      set {
        _hasBits2 |= 128;
        barDiameterUnsymmetricalTopSideCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalTopSideCalculated {
      // Presence of field 20 is bit 7 of _hasBits2.
      get { return (_hasBits2 & 128) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalTopSideCalculated() {
      // ~128 is -129, which clears bit 7 only.
      _hasBits2 &= ~128;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_enabled" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoEnabledFieldNumber = 21;
    /// <summary>
    /// Field 21 takes bit 8 (mask 256) and stores a bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarDiameterUnsymmetricalTopSideAutoEnabled {
      // If this field is unset, the result is its default constant, so a caller reading false
      // cannot tell unset from explicitly false without the Has property.
      get { return (_hasBits2 & 256) != 0 ? barDiameterUnsymmetricalTopSideAutoEnabled_ : BarDiameterUnsymmetricalTopSideAutoEnabledDefaultValue; }
      set {
        _hasBits2 |= 256;
        barDiameterUnsymmetricalTopSideAutoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalTopSideAutoEnabled {
      // Bit 8 records presence independently of the bool value stored.
      get { return (_hasBits2 & 256) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalTopSideAutoEnabled() {
      // ~256 is -257, which clears bit 8 only.
      _hasBits2 &= ~256;
    }

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field.</summary>
    public const int BarSizeDesignationUnsymmetricalTopSideAutoMinimumFieldNumber = 22;
    /// <summary>
    /// Field 22 takes bit 9 (mask 512) and holds a value of its own nested enum type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMinimum BarSizeDesignationUnsymmetricalTopSideAutoMinimum {
      // The stored enum value is returned only while bit 9 is set.
      get { return (_hasBits2 & 512) != 0 ? barSizeDesignationUnsymmetricalTopSideAutoMinimum_ : BarSizeDesignationUnsymmetricalTopSideAutoMinimumDefaultValue; }
      set {
        _hasBits2 |= 512;
        barSizeDesignationUnsymmetricalTopSideAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMinimum {
      // This reads bit 9 of _hasBits2 alone.
      get { return (_hasBits2 & 512) != 0; }
    }
    /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side_auto_minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMinimum() {
      // ~512 is -513, which clears bit 9 only.
      _hasBits2 &= ~512;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_minimum" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoMinimumFieldNumber = 23;
    /// <summary>
    /// Field 23 takes bit 10 (mask 1024) and stores a double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUnsymmetricalTopSideAutoMinimum {
      // No check ties this value to field 25's value. Either field can be assigned without the
      // other.
      get { return (_hasBits2 & 1024) != 0 ? barDiameterUnsymmetricalTopSideAutoMinimum_ : BarDiameterUnsymmetricalTopSideAutoMinimumDefaultValue; }
      set {
        _hasBits2 |= 1024;
        barDiameterUnsymmetricalTopSideAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalTopSideAutoMinimum {
      // Presence is bit 10 alone.
      get { return (_hasBits2 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalTopSideAutoMinimum() {
      // ~1024 is -1025, which clears bit 10 only.
      _hasBits2 &= ~1024;
    }

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field.</summary>
    public const int BarSizeDesignationUnsymmetricalTopSideAutoMaximumFieldNumber = 24;
    /// <summary>
    /// Field 24 takes bit 11 (mask 2048) and holds a nested enum value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalTopSideAutoMaximum BarSizeDesignationUnsymmetricalTopSideAutoMaximum {
      // While bit 11 is clear, the enum default constant is returned.
      get { return (_hasBits2 & 2048) != 0 ? barSizeDesignationUnsymmetricalTopSideAutoMaximum_ : BarSizeDesignationUnsymmetricalTopSideAutoMaximumDefaultValue; }
      set {
        _hasBits2 |= 2048;
        barSizeDesignationUnsymmetricalTopSideAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUnsymmetricalTopSideAutoMaximum {
      // This reads bit 11 alone.
      get { return (_hasBits2 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_top_side_auto_maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUnsymmetricalTopSideAutoMaximum() {
      // ~2048 is -2049, which clears bit 11 only.
      _hasBits2 &= ~2048;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_maximum" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoMaximumFieldNumber = 25;
    /// <summary>
    /// Field 25 takes bit 12 (mask 4096) and stores a double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUnsymmetricalTopSideAutoMaximum {
      // The stored double is returned only while bit 12 is set; otherwise the default constant is
      // returned.
      get { return (_hasBits2 & 4096) != 0 ? barDiameterUnsymmetricalTopSideAutoMaximum_ : BarDiameterUnsymmetricalTopSideAutoMaximumDefaultValue; }
      set {
        _hasBits2 |= 4096;
        barDiameterUnsymmetricalTopSideAutoMaximum_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_maximum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalTopSideAutoMaximum {
      // Presence is bit 12 alone.
      get { return (_hasBits2 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_maximum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalTopSideAutoMaximum() {
      // ~4096 is -4097, which clears bit 12 only.
      _hasBits2 &= ~4096;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoDiametersEnabledFieldNumber = 26;
    /// <summary>
    /// Field 26 takes bit 13 (mask 8192) and stores a bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
      // The default constant stands in for the bool while bit 13 is clear.
      get { return (_hasBits2 & 8192) != 0 ? barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ : BarDiameterUnsymmetricalTopSideAutoDiametersEnabledDefaultValue; }
      set {
        _hasBits2 |= 8192;
        barDiameterUnsymmetricalTopSideAutoDiametersEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalTopSideAutoDiametersEnabled {
      // Presence is bit 13 alone, whatever bool is stored.
      get { return (_hasBits2 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_diameters_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalTopSideAutoDiametersEnabled() {
      // ~8192 is -8193, which clears bit 13 only.
      _hasBits2 &= ~8192;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_bar_sizes" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoBarSizesFieldNumber = 27;
    /// <summary>
    /// Tag 218 is (27 &lt;&lt; 3) | 2 = 216 + 2, packed again. Because 218 is above 127, the tag
    /// takes two varint bytes on the wire, while tag 98 for field 12 fits in one. The casting
    /// lambdas work as they do for field 12.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> _repeated_barDiameterUnsymmetricalTopSideAutoBarSizes_codec
        = pb::FieldCodec.ForEnum(218, x => (int) x, x => (global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes) x);
    /// <summary>
    /// This list has no presence bit. It exists from construction, and an empty list is how absence
    /// shows.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> barDiameterUnsymmetricalTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarDiameterUnsymmetricalTopSideAutoBarSizes> BarDiameterUnsymmetricalTopSideAutoBarSizes {
      // The live list is returned, so changes made through it are stored in the message.
      get { return barDiameterUnsymmetricalTopSideAutoBarSizes_; }
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_diameters" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoDiametersFieldNumber = 28;
    /// <summary>
    /// Tag 226 is (28 &lt;&lt; 3) | 2 = 224 + 2. The diameters are written packed as 8-byte doubles
    /// after one length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalTopSideAutoDiameters_codec
        = pb::FieldCodec.ForDouble(226);
    /// <summary>
    /// Created once and never reassigned, so every read of the property sees the same list.
    /// </summary>
    private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> BarDiameterUnsymmetricalTopSideAutoDiameters {
      // No setter exists; to replace the diameters, clear this list and add the new values.
      get { return barDiameterUnsymmetricalTopSideAutoDiameters_; }
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_top_side_auto_priority" field.</summary>
    public const int BarDiameterUnsymmetricalTopSideAutoPriorityFieldNumber = 29;
    /// <summary>
    /// Field 29 takes bit 14 (mask 16384) and stores an int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BarDiameterUnsymmetricalTopSideAutoPriority {
      // While bit 14 is clear, the default constant is returned in place of the stored int.
      get { return (_hasBits2 & 16384) != 0 ? barDiameterUnsymmetricalTopSideAutoPriority_ : BarDiameterUnsymmetricalTopSideAutoPriorityDefaultValue; }
      set {
        _hasBits2 |= 16384;
        barDiameterUnsymmetricalTopSideAutoPriority_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_top_side_auto_priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalTopSideAutoPriority {
      // Presence is bit 14 alone, so a present 0 and an unset field are told apart here.
      get { return (_hasBits2 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_top_side_auto_priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalTopSideAutoPriority() {
      // ~16384 is -16385, which clears bit 14 only.
      _hasBits2 &= ~16384;
    }

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side" field.</summary>
    public const int BarSizeDesignationUnsymmetricalBottomSideFieldNumber = 30;
    /// <summary>
    /// Field 30 takes bit 15 (mask 32768). Like field 17, it is typed double even though it is a
    /// bar-size designation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarSizeDesignationUnsymmetricalBottomSide {
      // The stored double is returned only while bit 15 is set.
      get { return (_hasBits2 & 32768) != 0 ? barSizeDesignationUnsymmetricalBottomSide_ : BarSizeDesignationUnsymmetricalBottomSideDefaultValue; }
      set {
        _hasBits2 |= 32768;
        barSizeDesignationUnsymmetricalBottomSide_ = value;
      }
    }
    /// <summary>Gets whether the "bar_size_designation_unsymmetrical_bottom_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUnsymmetricalBottomSide {
      // Presence is bit 15 alone.
      get { return (_hasBits2 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_bottom_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUnsymmetricalBottomSide() {
      // ~32768 is -32769, which clears bit 15 only.
      _hasBits2 &= ~32768;
    }

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_calculated" field.</summary>
    public const int BarSizeDesignationUnsymmetricalBottomSideCalculatedFieldNumber = 31;
    /// <summary>
    /// Field 31 takes bit 16 (mask 65536) and holds a nested enum value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideCalculated BarSizeDesignationUnsymmetricalBottomSideCalculated {
      // While bit 16 is clear, the enum default constant is returned.
      get { return (_hasBits2 & 65536) != 0 ? barSizeDesignationUnsymmetricalBottomSideCalculated_ : BarSizeDesignationUnsymmetricalBottomSideCalculatedDefaultValue; }
      set {
        _hasBits2 |= 65536;
        barSizeDesignationUnsymmetricalBottomSideCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "bar_size_designation_unsymmetrical_bottom_side_calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUnsymmetricalBottomSideCalculated {
      // This reads bit 16 alone.
      get { return (_hasBits2 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_bottom_side_calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUnsymmetricalBottomSideCalculated() {
      // ~65536 is -65537, which clears bit 16 only.
      _hasBits2 &= ~65536;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideFieldNumber = 32;
    /// <summary>
    /// Field 32 takes bit 17 (mask 131072) and stores a double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUnsymmetricalBottomSide {
      // Any assigned double is returned unchanged while bit 17 is set.
      get { return (_hasBits2 & 131072) != 0 ? barDiameterUnsymmetricalBottomSide_ : BarDiameterUnsymmetricalBottomSideDefaultValue; }
      set {
        _hasBits2 |= 131072;
        barDiameterUnsymmetricalBottomSide_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalBottomSide {
      // Presence is bit 17 alone.
      get { return (_hasBits2 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalBottomSide() {
      // ~131072 is -131073, which clears bit 17 only.
      _hasBits2 &= ~131072;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_calculated" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideCalculatedFieldNumber = 33;
    /// <summary>
    /// Field 33 takes bit 18 (mask 262144). It is a plain settable double, so a value can be
    /// assigned to it directly like any other field here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUnsymmetricalBottomSideCalculated {
      // While bit 18 is clear, the default constant is returned.
      get { return (_hasBits2 & 262144) != 0 ? barDiameterUnsymmetricalBottomSideCalculated_ : BarDiameterUnsymmetricalBottomSideCalculatedDefaultValue; }
      set {
        _hasBits2 |= 262144;
        barDiameterUnsymmetricalBottomSideCalculated_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side_calculated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalBottomSideCalculated {
      // Presence is bit 18 alone.
      get { return (_hasBits2 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side_calculated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalBottomSideCalculated() {
      // ~262144 is -262145, which clears bit 18 only.
      _hasBits2 &= ~262144;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideAutoEnabledFieldNumber = 34;
    /// <summary>
    /// Field 34 takes bit 19 (mask 524288) and stores a bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BarDiameterUnsymmetricalBottomSideAutoEnabled {
      // An unset field reads as its default constant, so use the Has property to tell explicitly
      // false from unset.
      get { return (_hasBits2 & 524288) != 0 ? barDiameterUnsymmetricalBottomSideAutoEnabled_ : BarDiameterUnsymmetricalBottomSideAutoEnabledDefaultValue; }
      set {
        _hasBits2 |= 524288;
        barDiameterUnsymmetricalBottomSideAutoEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalBottomSideAutoEnabled {
      // Presence is bit 19 alone.
      get { return (_hasBits2 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side_auto_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalBottomSideAutoEnabled() {
      // ~524288 is -524289, which clears bit 19 only.
      _hasBits2 &= ~524288;
    }

    /// <summary>Field number for the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field.</summary>
    public const int BarSizeDesignationUnsymmetricalBottomSideAutoMinimumFieldNumber = 35;
    /// <summary>
    /// Field 35 takes bit 20 (mask 1048576) and holds a nested enum value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.BuildingModel.DeepBeam.Types.ConcreteCouplingDiagonalItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMinimum BarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
      // While bit 20 is clear, the enum default constant is returned.
      get { return (_hasBits2 & 1048576) != 0 ? barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ : BarSizeDesignationUnsymmetricalBottomSideAutoMinimumDefaultValue; }
      set {
        _hasBits2 |= 1048576;
        barSizeDesignationUnsymmetricalBottomSideAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarSizeDesignationUnsymmetricalBottomSideAutoMinimum {
      // This reads bit 20 alone.
      get { return (_hasBits2 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "bar_size_designation_unsymmetrical_bottom_side_auto_minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarSizeDesignationUnsymmetricalBottomSideAutoMinimum() {
      // ~1048576 is -1048577, which clears bit 20 only.
      _hasBits2 &= ~1048576;
    }

    /// <summary>Field number for the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field.</summary>
    public const int BarDiameterUnsymmetricalBottomSideAutoMinimumFieldNumber = 36;
    /// <summary>
    /// Field 36 takes bit 21 (mask 2097152), the highest _hasBits2 mask among these fields. A new
    /// scalar field needs a bit that no other field uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BarDiameterUnsymmetricalBottomSideAutoMinimum {
      // The stored double is returned only while bit 21 is set.
      get { return (_hasBits2 & 2097152) != 0 ? barDiameterUnsymmetricalBottomSideAutoMinimum_ : BarDiameterUnsymmetricalBottomSideAutoMinimumDefaultValue; }
      set {
        _hasBits2 |= 2097152;
        barDiameterUnsymmetricalBottomSideAutoMinimum_ = value;
      }
    }
    /// <summary>Gets whether the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasBarDiameterUnsymmetricalBottomSideAutoMinimum {
      // Presence is bit 21 alone.
      get { return (_hasBits2 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "bar_diameter_unsymmetrical_bottom_side_auto_minimum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearBarDiameterUnsymmetricalBottomSideAutoMinimum() {
      // ~2097152 is -2097153, which clears bit 21 and keeps the presence of fields 11 to 35.
      _hasBits2 &= ~2097152;
    }
    #endregion
      }
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
