/*
 * Stores one slice of the ConcreteLongitudinalReinforcementItemsRow protobuf message nested in
 * MemberSet. It covers the field-number constants 49 to 79, the typed properties over them, and
 * the static codecs for the slice's repeated fields. Each optional scalar keeps its value in a
 * private backing field and records whether it is present as one bit of the shared int masks
 * _hasBits2 and _hasBits3. The getter returns a per-field default constant while that bit is
 * clear, the setter raises the bit, the Has property tests it and the Clear method lowers it.
 * Repeated fields have no presence bit: each is a readonly RepeatedField that is empty when
 * absent, paired with a FieldCodec whose tag encodes the field number and wire type. Because the
 * masks are shared, each bit used here belongs to exactly one field and must not be reused by
 * another.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class MemberSet : pb::IMessage<global::Zennefen.Api.Rstab.StructureCore.MemberSet>
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code hack for older SDK.")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow> {
      /// <summary>
      /// Static parser shared by every parse of this message type. Its factory lambda builds a
      /// fresh, empty row each time the protobuf runtime needs a target to merge wire data into, so
      /// parsed rows never share state through the parser.
      /// </summary>
      private static readonly pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow>(() => new global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow());
      /// <summary>Field number for the "barSizeDesignationUnsymmetricalBottomSideAutoMaximum" field.</summary>
      public const int BarSizeDesignationUnsymmetricalBottomSideAutoMaximumFieldNumber = 49;

      /// <summary>
      /// Enum-typed optional field tracked by bit 22 of _hasBits2 (4194304 = 1 &lt;&lt; 22).
      /// Reading it before any set, or after the Clear method, yields
      /// BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue rather than the backing
      /// field, so a leftover value in the backing field stays hidden.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationUnsymmetricalBottomSideAutoMaximum BarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
        // Example: with _hasBits2 = 0, the expression 0 & 4194304 is 0, so the default constant is
        // returned. After one set, the AND yields 4194304, which is non-zero, so the stored enum
        // is returned instead.
        get { if ((_hasBits2 & 4194304) != 0) { return barSizeDesignationUnsymmetricalBottomSideAutoMaximum_; } else { return BarSizeDesignationUnsymmetricalBottomSideAutoMaximumDefaultValue; } }
        set {
          // Any assignment raises the bit, including one equal to the default constant. Has
          // therefore turns true even when the value a reader sees does not change.
          _hasBits2 |= 4194304;
          barSizeDesignationUnsymmetricalBottomSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationUnsymmetricalBottomSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationUnsymmetricalBottomSideAutoMaximum {
        get { return (_hasBits2 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationUnsymmetricalBottomSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationUnsymmetricalBottomSideAutoMaximum() {
        // Only the presence bit is lowered. ~4194304 keeps every other bit of _hasBits2, so the
        // other fields sharing the mask keep their state. The old enum stays in the backing field
        // but is no longer returned.
        _hasBits2 &= ~4194304;
      }

      /// <summary>Field number for the "barDiameterUnsymmetricalBottomSideAutoMaximum" field.</summary>
      public const int BarDiameterUnsymmetricalBottomSideAutoMaximumFieldNumber = 50;

      /// <summary>
      /// Double-valued optional field tracked by bit 23 of _hasBits2 (8388608 = 1 &lt;&lt; 23).
      /// Presence lives in the mask, not in the value, so an explicitly stored 0.0 counts as set
      /// and can be told apart from an unset field that falls back to its default.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarDiameterUnsymmetricalBottomSideAutoMaximum {
        // The getter never inspects the double itself, so NaN or infinity stored through the
        // setter is returned as-is while bit 23 is set.
        get { if ((_hasBits2 & 8388608) != 0) { return barDiameterUnsymmetricalBottomSideAutoMaximum_; } else { return BarDiameterUnsymmetricalBottomSideAutoMaximumDefaultValue; } }
        set {
          _hasBits2 |= 8388608;
          barDiameterUnsymmetricalBottomSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalBottomSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSideAutoMaximum {
        // Reads bit 23 alone. Any assignment, whatever the double, leaves this true until the
        // Clear method runs.
        get { return (_hasBits2 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalBottomSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSideAutoMaximum() {
        // The inverted mask has every bit set except bit 23, so this leaves the neighbouring
        // fields on bits 22 and 24 untouched.
        _hasBits2 &= ~8388608;
      }

      /// <summary>Field number for the "barDiameterUnsymmetricalBottomSideAutoDiametersEnabled" field.</summary>
      public const int BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledFieldNumber = 51;

      /// <summary>
      /// Boolean optional field tracked by bit 24 of _hasBits2 (16777216 = 1 &lt;&lt; 24). When an
      /// explicit value equals the default constant, the getter returns the same thing in both
      /// cases, and Has is the only way to tell them apart.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public bool BarDiameterUnsymmetricalBottomSideAutoDiametersEnabled {
        // Example: with _hasBits2 = 16777216 after a set to true, the AND is non-zero and true is
        // returned. After the Clear method, the AND is 0 and the default constant comes back
        // instead.
        get { if ((_hasBits2 & 16777216) != 0) { return barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_; } else { return BarDiameterUnsymmetricalBottomSideAutoDiametersEnabledDefaultValue; } }
        set {
          _hasBits2 |= 16777216;
          barDiameterUnsymmetricalBottomSideAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalBottomSideAutoDiametersEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled {
        get { return (_hasBits2 & 16777216) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalBottomSideAutoDiametersEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSideAutoDiametersEnabled() {
        // Clearing does not reset the backing bool. A later set overwrites it anyway, so the stale
        // value is never observed through the getter.
        _hasBits2 &= ~16777216;
      }

      /// <summary>Field number for the "barDiameterUnsymmetricalBottomSideAutoBarSizes" field.</summary>
      public const int BarDiameterUnsymmetricalBottomSideAutoBarSizesFieldNumber = 52;
      /// <summary>
      /// Codec for repeated enum field 52. Tag 418 is (52 &lt;&lt; 3) | 2, that is 416 + 2, where
      /// wire type 2 means length-delimited, so elements are written packed into one
      /// length-prefixed block. The lambdas turn each enum into its int on write and cast the int
      /// back on read. A C# cast accepts numbers with no named member, so such values survive a
      /// round trip as raw numbers.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> _repeated_barDiameterUnsymmetricalBottomSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(418, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes) x);

      /// <summary>
      /// Created together with the instance and never reassigned. Callers add, remove or clear
      /// elements through the property but cannot swap in another list. An empty list is how
      /// absence is represented, since repeated fields carry no presence bit.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> barDiameterUnsymmetricalBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterUnsymmetricalBottomSideAutoBarSizes> BarDiameterUnsymmetricalBottomSideAutoBarSizes {
        // Returns the field's own collection, not a copy, so changes made through it change this
        // message directly.
        get { return barDiameterUnsymmetricalBottomSideAutoBarSizes_; }
      }

      /// <summary>Field number for the "barDiameterUnsymmetricalBottomSideAutoDiameters" field.</summary>
      public const int BarDiameterUnsymmetricalBottomSideAutoDiametersFieldNumber = 53;
      /// <summary>
      /// Tag 426 = (53 &lt;&lt; 3) | 2 = 424 + 2: field 53 with wire type 2. Packed doubles are
      /// laid out as consecutive 8-byte little-endian values inside one length-delimited block, so
      /// n elements take 8n bytes of payload.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterUnsymmetricalBottomSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(426);

      /// <summary>
      /// Readonly like the other repeated backing lists, so the codec and the property always refer
      /// to this one list for the lifetime of the message.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterUnsymmetricalBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public pbc::RepeatedField<double> BarDiameterUnsymmetricalBottomSideAutoDiameters {
        // Getter-only: to replace the contents, clear this list and add the new values rather than
        // assigning a new collection.
        get { return barDiameterUnsymmetricalBottomSideAutoDiameters_; }
      }

      /// <summary>Field number for the "barDiameterUnsymmetricalBottomSideAutoPriority" field.</summary>
      public const int BarDiameterUnsymmetricalBottomSideAutoPriorityFieldNumber = 54;

      /// <summary>
      /// Int-valued optional field tracked by bit 25 of _hasBits2 (33554432 = 1 &lt;&lt; 25). As
      /// with the other scalars, an unset field reads as
      /// BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue, and Has separates that from an
      /// explicit equal value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public int BarDiameterUnsymmetricalBottomSideAutoPriority {
        // Example: _hasBits2 holding only bits 22 and 25 is 37748736; 37748736 & 33554432 =
        // 33554432, which is non-zero, so the stored priority is returned.
        get { if ((_hasBits2 & 33554432) != 0) { return barDiameterUnsymmetricalBottomSideAutoPriority_; } else { return BarDiameterUnsymmetricalBottomSideAutoPriorityDefaultValue; } }
        set {
          _hasBits2 |= 33554432;
          barDiameterUnsymmetricalBottomSideAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterUnsymmetricalBottomSideAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterUnsymmetricalBottomSideAutoPriority {
        get { return (_hasBits2 & 33554432) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterUnsymmetricalBottomSideAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterUnsymmetricalBottomSideAutoPriority() {
        // Lowers bit 25 only; the backing int keeps its last value but is hidden until the next
        // set.
        _hasBits2 &= ~33554432;
      }

      /// <summary>Field number for the "barSizeDesignationTopSide" field.</summary>
      public const int BarSizeDesignationTopSideFieldNumber = 55;

      /// <summary>
      /// Unlike the enum-typed bar size designation fields around it, this one carries a double. It
      /// is tracked by bit 26 of _hasBits2 (67108864 = 1 &lt;&lt; 26).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarSizeDesignationTopSide {
        // Returns BarSizeDesignationTopSideDefaultValue whenever bit 26 is clear, whatever the
        // backing field holds.
        get { if ((_hasBits2 & 67108864) != 0) { return barSizeDesignationTopSide_; } else { return BarSizeDesignationTopSideDefaultValue; } }
        set {
          _hasBits2 |= 67108864;
          barSizeDesignationTopSide_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationTopSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationTopSide {
        get { return (_hasBits2 & 67108864) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationTopSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationTopSide() {
        // ~67108864 keeps the rest of _hasBits2 intact, so only this field returns to reading its
        // default.
        _hasBits2 &= ~67108864;
      }

      /// <summary>Field number for the "barSizeDesignationTopSideCalculated" field.</summary>
      public const int BarSizeDesignationTopSideCalculatedFieldNumber = 56;

      /// <summary>
      /// Enum-typed optional field tracked by bit 27 of _hasBits2 (134217728 = 1 &lt;&lt; 27). The
      /// setter stores whatever enum value it receives, including a number cast from outside the
      /// named members, and marks it present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideCalculated BarSizeDesignationTopSideCalculated {
        // Example: _hasBits2 = 134217728 alone makes the AND equal 134217728, so the stored enum
        // is returned; with the bit clear the default constant is used.
        get { if ((_hasBits2 & 134217728) != 0) { return barSizeDesignationTopSideCalculated_; } else { return BarSizeDesignationTopSideCalculatedDefaultValue; } }
        set {
          _hasBits2 |= 134217728;
          barSizeDesignationTopSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationTopSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationTopSideCalculated {
        get { return (_hasBits2 & 134217728) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationTopSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationTopSideCalculated() {
        // After this, HasBarSizeDesignationTopSideCalculated reports false and the getter falls
        // back to the default constant.
        _hasBits2 &= ~134217728;
      }

      /// <summary>Field number for the "barDiameterTopSide" field.</summary>
      public const int BarDiameterTopSideFieldNumber = 57;

      /// <summary>
      /// Double-valued optional field tracked by bit 28 of _hasBits2 (268435456 = 1 &lt;&lt; 28).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarDiameterTopSide {
        // The same read-bit-then-choose pattern as its neighbours; only the mask 268435456
        // differs.
        get { if ((_hasBits2 & 268435456) != 0) { return barDiameterTopSide_; } else { return BarDiameterTopSideDefaultValue; } }
        set {
          _hasBits2 |= 268435456;
          barDiameterTopSide_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterTopSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterTopSide {
        get { return (_hasBits2 & 268435456) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterTopSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterTopSide() {
        // Clears bit 28 and leaves the stored double in place, unseen.
        _hasBits2 &= ~268435456;
      }

      /// <summary>Field number for the "barDiameterTopSideCalculated" field.</summary>
      public const int BarDiameterTopSideCalculatedFieldNumber = 58;

      /// <summary>
      /// Double-valued optional field tracked by bit 29 of _hasBits2 (536870912 = 1 &lt;&lt; 29).
      /// It is independent of BarDiameterTopSide: setting one never marks the other present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarDiameterTopSideCalculated {
        // Example: if only BarDiameterTopSide was set, _hasBits2 & 536870912 is 0, so this getter
        // still returns its default constant.
        get { if ((_hasBits2 & 536870912) != 0) { return barDiameterTopSideCalculated_; } else { return BarDiameterTopSideCalculatedDefaultValue; } }
        set {
          _hasBits2 |= 536870912;
          barDiameterTopSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterTopSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterTopSideCalculated {
        get { return (_hasBits2 & 536870912) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterTopSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterTopSideCalculated() {
        // ~536870912 removes bit 29 alone; the mask's other fields are unaffected.
        _hasBits2 &= ~536870912;
      }

      /// <summary>Field number for the "barDiameterTopSideAutoEnabled" field.</summary>
      public const int BarDiameterTopSideAutoEnabledFieldNumber = 59;

      /// <summary>
      /// Boolean optional field tracked by bit 30 of _hasBits2 (1073741824 = 1 &lt;&lt; 30), the
      /// highest positive power of two an int can hold.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public bool BarDiameterTopSideAutoEnabled {
        // An explicit false is kept as set, so the getter returns the stored false rather than the
        // default constant.
        get { if ((_hasBits2 & 1073741824) != 0) { return barDiameterTopSideAutoEnabled_; } else { return BarDiameterTopSideAutoEnabledDefaultValue; } }
        set {
          _hasBits2 |= 1073741824;
          barDiameterTopSideAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterTopSideAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterTopSideAutoEnabled {
        get { return (_hasBits2 & 1073741824) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterTopSideAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterTopSideAutoEnabled() {
        // Lowers bit 30; the next field uses bit 31, the sign bit, which completes _hasBits2.
        _hasBits2 &= ~1073741824;
      }

      /// <summary>Field number for the "barSizeDesignationTopSideAutoMinimum" field.</summary>
      public const int BarSizeDesignationTopSideAutoMinimumFieldNumber = 60;

      /// <summary>
      /// Enum-typed optional field on the last bit of _hasBits2. The mask -2147483648 is
      /// int.MinValue, the pattern with only bit 31 set, that is 1 &lt;&lt; 31 written as a signed
      /// literal because the mask is an int.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMinimum BarSizeDesignationTopSideAutoMinimum {
        // The test works on the sign bit too: the AND yields either 0 or int.MinValue, and only 0
        // compares equal to 0, so a negative mask still means present.
        get { if ((_hasBits2 & -2147483648) != 0) { return barSizeDesignationTopSideAutoMinimum_; } else { return BarSizeDesignationTopSideAutoMinimumDefaultValue; } }
        set {
          // ORing in int.MinValue makes _hasBits2 negative; nothing here treats the mask as a
          // number, only as bits, so the sign has no other effect.
          _hasBits2 |= -2147483648;
          barSizeDesignationTopSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationTopSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationTopSideAutoMinimum {
        get { return (_hasBits2 & -2147483648) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationTopSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationTopSideAutoMinimum() {
        // ~-2147483648 evaluates to 2147483647 (int.MaxValue), which has every bit set except the
        // sign bit, so this clears bit 31 and nothing else.
        _hasBits2 &= ~-2147483648;
      }

      /// <summary>Field number for the "barDiameterTopSideAutoMinimum" field.</summary>
      public const int BarDiameterTopSideAutoMinimumFieldNumber = 61;

      /// <summary>
      /// With bits 22 to 31 of _hasBits2 used up to the previous field, presence tracking for this
      /// field starts again at bit 0 of _hasBits3 (mask 1). Testing this field against _hasBits2
      /// instead would read the bit of another field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarDiameterTopSideAutoMinimum {
        // Example: _hasBits3 = 1 makes 1 & 1 = 1, so the stored double is returned; _hasBits3 = 6
        // gives 6 & 1 = 0 and the default constant.
        get { if ((_hasBits3 & 1) != 0) { return barDiameterTopSideAutoMinimum_; } else { return BarDiameterTopSideAutoMinimumDefaultValue; } }
        set {
          _hasBits3 |= 1;
          barDiameterTopSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterTopSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterTopSideAutoMinimum {
        get { return (_hasBits3 & 1) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterTopSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterTopSideAutoMinimum() {
        // ~1 is -2 in two's complement, every bit set except bit 0, so only this field's presence
        // is dropped from _hasBits3.
        _hasBits3 &= ~1;
      }

      /// <summary>Field number for the "barSizeDesignationTopSideAutoMaximum" field.</summary>
      public const int BarSizeDesignationTopSideAutoMaximumFieldNumber = 62;

      /// <summary>
      /// Enum-typed optional field tracked by bit 1 of _hasBits3 (mask 2).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationTopSideAutoMaximum BarSizeDesignationTopSideAutoMaximum {
        // Example: after sets of this field and BarDiameterTopSideAutoMinimum, _hasBits3 is 3; 3 &
        // 2 = 2, so the stored enum is returned.
        get { if ((_hasBits3 & 2) != 0) { return barSizeDesignationTopSideAutoMaximum_; } else { return BarSizeDesignationTopSideAutoMaximumDefaultValue; } }
        set {
          _hasBits3 |= 2;
          barSizeDesignationTopSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationTopSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationTopSideAutoMaximum {
        get { return (_hasBits3 & 2) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationTopSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationTopSideAutoMaximum() {
        // ~2 is -3, clearing bit 1 while bit 0 and the higher bits keep their state.
        _hasBits3 &= ~2;
      }

      /// <summary>Field number for the "barDiameterTopSideAutoMaximum" field.</summary>
      public const int BarDiameterTopSideAutoMaximumFieldNumber = 63;

      /// <summary>
      /// Double-valued optional field tracked by bit 2 of _hasBits3 (mask 4).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarDiameterTopSideAutoMaximum {
        // Returns BarDiameterTopSideAutoMaximumDefaultValue whenever bit 2 is clear, so callers
        // needing to know whether a maximum was supplied should check
        // HasBarDiameterTopSideAutoMaximum.
        get { if ((_hasBits3 & 4) != 0) { return barDiameterTopSideAutoMaximum_; } else { return BarDiameterTopSideAutoMaximumDefaultValue; } }
        set {
          _hasBits3 |= 4;
          barDiameterTopSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterTopSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterTopSideAutoMaximum {
        get { return (_hasBits3 & 4) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterTopSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterTopSideAutoMaximum() {
        // Drops bit 2 only; the backing double is left unchanged.
        _hasBits3 &= ~4;
      }

      /// <summary>Field number for the "barDiameterTopSideAutoDiametersEnabled" field.</summary>
      public const int BarDiameterTopSideAutoDiametersEnabledFieldNumber = 64;

      /// <summary>
      /// Boolean optional field tracked by bit 3 of _hasBits3 (mask 8).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public bool BarDiameterTopSideAutoDiametersEnabled {
        // Example: _hasBits3 = 15 covers bits 0 to 3, so 15 & 8 = 8 and the stored bool is
        // returned.
        get { if ((_hasBits3 & 8) != 0) { return barDiameterTopSideAutoDiametersEnabled_; } else { return BarDiameterTopSideAutoDiametersEnabledDefaultValue; } }
        set {
          _hasBits3 |= 8;
          barDiameterTopSideAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterTopSideAutoDiametersEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterTopSideAutoDiametersEnabled {
        get { return (_hasBits3 & 8) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterTopSideAutoDiametersEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterTopSideAutoDiametersEnabled() {
        // Clears bit 3, after which the getter reports the default constant again.
        _hasBits3 &= ~8;
      }

      /// <summary>Field number for the "barDiameterTopSideAutoBarSizes" field.</summary>
      public const int BarDiameterTopSideAutoBarSizesFieldNumber = 65;
      /// <summary>
      /// Codec for repeated enum field 65. Tag 522 = (65 &lt;&lt; 3) | 2 = 520 + 2, again the
      /// length-delimited form, so the enums are written packed. When reading, the protobuf runtime
      /// accepts both packed and one-element-per-tag input for packable repeated fields.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> _repeated_barDiameterTopSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(522, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes) x);

      /// <summary>
      /// Starts empty with each new row; an empty list serializes to nothing, so absence and an
      /// explicitly emptied list look the same on the wire.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> barDiameterTopSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterTopSideAutoBarSizes> BarDiameterTopSideAutoBarSizes {
        // The returned list is the backing field itself, so any element added here is included the
        // next time the message is written.
        get { return barDiameterTopSideAutoBarSizes_; }
      }

      /// <summary>Field number for the "barDiameterTopSideAutoDiameters" field.</summary>
      public const int BarDiameterTopSideAutoDiametersFieldNumber = 66;
      /// <summary>
      /// Tag 530 = (66 &lt;&lt; 3) | 2 = 528 + 2: field 66, length-delimited, so the doubles are
      /// packed as 8-byte values, three elements giving a 24-byte payload.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterTopSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(530);

      /// <summary>
      /// Readonly reference, so the property and its codec always work against this same list.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterTopSideAutoDiameters_ = new pbc::RepeatedField<double>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public pbc::RepeatedField<double> BarDiameterTopSideAutoDiameters {
        // Getter-only: replace contents by clearing and re-adding, not by assignment.
        get { return barDiameterTopSideAutoDiameters_; }
      }

      /// <summary>Field number for the "barDiameterTopSideAutoPriority" field.</summary>
      public const int BarDiameterTopSideAutoPriorityFieldNumber = 67;

      /// <summary>
      /// Int-valued optional field tracked by bit 4 of _hasBits3 (mask 16).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public int BarDiameterTopSideAutoPriority {
        // Example: _hasBits3 = 48 holds bits 4 and 5; 48 & 16 = 16, so the stored priority is
        // returned.
        get { if ((_hasBits3 & 16) != 0) { return barDiameterTopSideAutoPriority_; } else { return BarDiameterTopSideAutoPriorityDefaultValue; } }
        set {
          _hasBits3 |= 16;
          barDiameterTopSideAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterTopSideAutoPriority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterTopSideAutoPriority {
        get { return (_hasBits3 & 16) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterTopSideAutoPriority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterTopSideAutoPriority() {
        // ~16 leaves BarSizeDesignationBottomSide on bit 5 untouched.
        _hasBits3 &= ~16;
      }

      /// <summary>Field number for the "barSizeDesignationBottomSide" field.</summary>
      public const int BarSizeDesignationBottomSideFieldNumber = 68;

      /// <summary>
      /// Double-valued bar size designation tracked by bit 5 of _hasBits3 (mask 32), matching the
      /// double type of the top-side counterpart rather than the enum of the automatic fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarSizeDesignationBottomSide {
        // Returns BarSizeDesignationBottomSideDefaultValue unless bit 5 is set.
        get { if ((_hasBits3 & 32) != 0) { return barSizeDesignationBottomSide_; } else { return BarSizeDesignationBottomSideDefaultValue; } }
        set {
          _hasBits3 |= 32;
          barSizeDesignationBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationBottomSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationBottomSide {
        get { return (_hasBits3 & 32) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationBottomSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationBottomSide() {
        // Clears bit 5 only; the previously stored double stays in memory but is hidden.
        _hasBits3 &= ~32;
      }

      /// <summary>Field number for the "barSizeDesignationBottomSideCalculated" field.</summary>
      public const int BarSizeDesignationBottomSideCalculatedFieldNumber = 69;

      /// <summary>
      /// Enum-typed optional field tracked by bit 6 of _hasBits3 (mask 64).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideCalculated BarSizeDesignationBottomSideCalculated {
        // Example: _hasBits3 = 96 holds bits 5 and 6; 96 & 64 = 64, so the stored enum is
        // returned.
        get { if ((_hasBits3 & 64) != 0) { return barSizeDesignationBottomSideCalculated_; } else { return BarSizeDesignationBottomSideCalculatedDefaultValue; } }
        set {
          _hasBits3 |= 64;
          barSizeDesignationBottomSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationBottomSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationBottomSideCalculated {
        get { return (_hasBits3 & 64) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationBottomSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationBottomSideCalculated() {
        // ~64 clears bit 6 and nothing else in _hasBits3.
        _hasBits3 &= ~64;
      }

      /// <summary>Field number for the "barDiameterBottomSide" field.</summary>
      public const int BarDiameterBottomSideFieldNumber = 70;

      /// <summary>
      /// Double-valued optional field tracked by bit 7 of _hasBits3 (mask 128).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarDiameterBottomSide {
        // A stored 0.0 counts as present here, because presence is read from the mask, never from
        // the value.
        get { if ((_hasBits3 & 128) != 0) { return barDiameterBottomSide_; } else { return BarDiameterBottomSideDefaultValue; } }
        set {
          _hasBits3 |= 128;
          barDiameterBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterBottomSide" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterBottomSide {
        get { return (_hasBits3 & 128) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterBottomSide" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterBottomSide() {
        // Lowers bit 7; the getter reverts to BarDiameterBottomSideDefaultValue.
        _hasBits3 &= ~128;
      }

      /// <summary>Field number for the "barDiameterBottomSideCalculated" field.</summary>
      public const int BarDiameterBottomSideCalculatedFieldNumber = 71;

      /// <summary>
      /// Double-valued optional field tracked by bit 8 of _hasBits3 (mask 256), the first bit above
      /// the low byte of the mask.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarDiameterBottomSideCalculated {
        // Example: _hasBits3 = 384 holds bits 7 and 8; 384 & 256 = 256, so the stored double is
        // returned.
        get { if ((_hasBits3 & 256) != 0) { return barDiameterBottomSideCalculated_; } else { return BarDiameterBottomSideCalculatedDefaultValue; } }
        set {
          _hasBits3 |= 256;
          barDiameterBottomSideCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterBottomSideCalculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterBottomSideCalculated {
        get { return (_hasBits3 & 256) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterBottomSideCalculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterBottomSideCalculated() {
        // ~256 keeps bit 7, so BarDiameterBottomSide stays present.
        _hasBits3 &= ~256;
      }

      /// <summary>Field number for the "barDiameterBottomSideAutoEnabled" field.</summary>
      public const int BarDiameterBottomSideAutoEnabledFieldNumber = 72;

      /// <summary>
      /// Boolean optional field tracked by bit 9 of _hasBits3 (mask 512).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public bool BarDiameterBottomSideAutoEnabled {
        // Returns the stored bool only while bit 9 is set; otherwise
        // BarDiameterBottomSideAutoEnabledDefaultValue.
        get { if ((_hasBits3 & 512) != 0) { return barDiameterBottomSideAutoEnabled_; } else { return BarDiameterBottomSideAutoEnabledDefaultValue; } }
        set {
          _hasBits3 |= 512;
          barDiameterBottomSideAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterBottomSideAutoEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterBottomSideAutoEnabled {
        get { return (_hasBits3 & 512) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterBottomSideAutoEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterBottomSideAutoEnabled() {
        // Clears bit 9 only.
        _hasBits3 &= ~512;
      }

      /// <summary>Field number for the "barSizeDesignationBottomSideAutoMinimum" field.</summary>
      public const int BarSizeDesignationBottomSideAutoMinimumFieldNumber = 73;

      /// <summary>
      /// Enum-typed optional field tracked by bit 10 of _hasBits3 (mask 1024).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMinimum BarSizeDesignationBottomSideAutoMinimum {
        // Example: _hasBits3 = 1536 holds bits 9 and 10; 1536 & 1024 = 1024, so the stored enum is
        // returned.
        get { if ((_hasBits3 & 1024) != 0) { return barSizeDesignationBottomSideAutoMinimum_; } else { return BarSizeDesignationBottomSideAutoMinimumDefaultValue; } }
        set {
          _hasBits3 |= 1024;
          barSizeDesignationBottomSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationBottomSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationBottomSideAutoMinimum {
        get { return (_hasBits3 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationBottomSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationBottomSideAutoMinimum() {
        // ~1024 drops bit 10 and leaves the rest of the mask as it was.
        _hasBits3 &= ~1024;
      }

      /// <summary>Field number for the "barDiameterBottomSideAutoMinimum" field.</summary>
      public const int BarDiameterBottomSideAutoMinimumFieldNumber = 74;

      /// <summary>
      /// Double-valued optional field tracked by bit 11 of _hasBits3 (mask 2048).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarDiameterBottomSideAutoMinimum {
        // Falls back to BarDiameterBottomSideAutoMinimumDefaultValue when bit 11 is clear.
        get { if ((_hasBits3 & 2048) != 0) { return barDiameterBottomSideAutoMinimum_; } else { return BarDiameterBottomSideAutoMinimumDefaultValue; } }
        set {
          _hasBits3 |= 2048;
          barDiameterBottomSideAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterBottomSideAutoMinimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterBottomSideAutoMinimum {
        get { return (_hasBits3 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterBottomSideAutoMinimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterBottomSideAutoMinimum() {
        // Clears bit 11; the backing double is not reset.
        _hasBits3 &= ~2048;
      }

      /// <summary>Field number for the "barSizeDesignationBottomSideAutoMaximum" field.</summary>
      public const int BarSizeDesignationBottomSideAutoMaximumFieldNumber = 75;

      /// <summary>
      /// Enum-typed optional field tracked by bit 12 of _hasBits3 (mask 4096).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationBottomSideAutoMaximum BarSizeDesignationBottomSideAutoMaximum {
        // Example: _hasBits3 = 4096 alone gives 4096 & 4096 = 4096, so the stored enum is
        // returned.
        get { if ((_hasBits3 & 4096) != 0) { return barSizeDesignationBottomSideAutoMaximum_; } else { return BarSizeDesignationBottomSideAutoMaximumDefaultValue; } }
        set {
          _hasBits3 |= 4096;
          barSizeDesignationBottomSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barSizeDesignationBottomSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationBottomSideAutoMaximum {
        get { return (_hasBits3 & 4096) != 0; }
      }
      /// <summary>Clears the value of the "barSizeDesignationBottomSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationBottomSideAutoMaximum() {
        // ~4096 clears bit 12 only.
        _hasBits3 &= ~4096;
      }

      /// <summary>Field number for the "barDiameterBottomSideAutoMaximum" field.</summary>
      public const int BarDiameterBottomSideAutoMaximumFieldNumber = 76;

      /// <summary>
      /// Double-valued optional field tracked by bit 13 of _hasBits3 (mask 8192).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public double BarDiameterBottomSideAutoMaximum {
        // Returns BarDiameterBottomSideAutoMaximumDefaultValue while bit 13 is clear.
        get { if ((_hasBits3 & 8192) != 0) { return barDiameterBottomSideAutoMaximum_; } else { return BarDiameterBottomSideAutoMaximumDefaultValue; } }
        set {
          _hasBits3 |= 8192;
          barDiameterBottomSideAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterBottomSideAutoMaximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterBottomSideAutoMaximum {
        get { return (_hasBits3 & 8192) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterBottomSideAutoMaximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterBottomSideAutoMaximum() {
        // Drops bit 13 and leaves the stored double in place.
        _hasBits3 &= ~8192;
      }

      /// <summary>Field number for the "barDiameterBottomSideAutoDiametersEnabled" field.</summary>
      public const int BarDiameterBottomSideAutoDiametersEnabledFieldNumber = 77;

      /// <summary>
      /// Boolean optional field tracked by bit 14 of _hasBits3 (mask 16384), the highest bit of
      /// that mask used here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public bool BarDiameterBottomSideAutoDiametersEnabled {
        // Example: _hasBits3 = 16384 makes the AND equal 16384, so the stored bool is returned
        // even when it is false.
        get { if ((_hasBits3 & 16384) != 0) { return barDiameterBottomSideAutoDiametersEnabled_; } else { return BarDiameterBottomSideAutoDiametersEnabledDefaultValue; } }
        set {
          _hasBits3 |= 16384;
          barDiameterBottomSideAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "barDiameterBottomSideAutoDiametersEnabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterBottomSideAutoDiametersEnabled {
        get { return (_hasBits3 & 16384) != 0; }
      }
      /// <summary>Clears the value of the "barDiameterBottomSideAutoDiametersEnabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterBottomSideAutoDiametersEnabled() {
        // ~16384 clears bit 14 only; bits 0 to 13 keep their state.
        _hasBits3 &= ~16384;
      }

      /// <summary>Field number for the "barDiameterBottomSideAutoBarSizes" field.</summary>
      public const int BarDiameterBottomSideAutoBarSizesFieldNumber = 78;
      /// <summary>
      /// Codec for repeated enum field 78. Tag 626 = (78 &lt;&lt; 3) | 2 = 624 + 2, the
      /// length-delimited form, so the enums are packed, and the int casts keep unnamed numbers
      /// intact in both directions.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> _repeated_barDiameterBottomSideAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(626, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes) x);

      /// <summary>
      /// Empty until elements are added or parsed in; no presence bit exists, so Count is the only
      /// sign that values were supplied.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> barDiameterBottomSideAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterBottomSideAutoBarSizes> BarDiameterBottomSideAutoBarSizes {
        // Hands out the backing list itself, so edits through it are edits to this row.
        get { return barDiameterBottomSideAutoBarSizes_; }
      }

      /// <summary>Field number for the "barDiameterBottomSideAutoDiameters" field.</summary>
      public const int BarDiameterBottomSideAutoDiametersFieldNumber = 79;
      /// <summary>
      /// Tag 634 = (79 &lt;&lt; 3) | 2 = 632 + 2: field 79, length-delimited, so the doubles are
      /// packed as 8-byte values.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterBottomSideAutoDiameters_codec
          = pb::FieldCodec.ForDouble(634);

      /// <summary>
      /// Readonly reference shared by the property and the codec for the life of the message.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterBottomSideAutoDiameters_ = new pbc::RepeatedField<double>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1507:Use nameof to express symbol names", Justification = "Generated code is more consistent with the .proto")]
      public pbc::RepeatedField<double> BarDiameterBottomSideAutoDiameters {
        // Getter-only: modify the elements in place; assigning a different list is not possible.
        get { return barDiameterBottomSideAutoDiameters_; }
      }
    }
  }
}
#endregion
}
