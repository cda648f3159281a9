/*
 * Stores and exposes fields 11 through 41 of one concrete longitudinal reinforcement row inside a
 * nested protobuf message of MemberSet. Each optional scalar field keeps a private backing value
 * and one presence bit in the shared masks _hasBits4 or _hasBits5. Its setter sets the bit and
 * stores the value; its getter returns the stored value only while the bit is set and otherwise
 * returns the field's DefaultValue constant; HasX tests the bit and ClearX resets it. The two
 * repeated fields, an enum list and a double list, take no presence bit; each is a single live
 * list paired with a static codec that fixes its packed wire tag. Presence bits follow field
 * order, from 512 in _hasBits4 up to its sign bit, then from 1 in _hasBits5, so every accessor of
 * a field must use the same mask and bit.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    public static partial class Types {
    public sealed partial class ConcreteLongitudinalReinforcementItemsRow : pb::IMessage<ConcreteLongitudinalReinforcementItemsRow>
        , pb::IBufferMessage
    {
      /// <summary>Field number for the "bar_diameter_single_calculated" field.</summary>
      public const int BarDiameterSingleCalculatedFieldNumber = 11;
      /// <summary>Gets whether the bar_diameter_single_calculated field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSingleCalculated {
        // Presence is the bit alone, here bit 9 (512) of _hasBits4; the stored value plays no
        // part, so a value equal to the default still reports true once its bit is on.
        get { return (_hasBits4 & 512) != 0; }
      }
      /// <summary>Clears the value of the bar_diameter_single_calculated field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSingleCalculated() {
        // ~512 is -513, every bit except bit 9, so the AND drops only this flag; e.g. a mask of
        // 1536 (fields 11 and 12 present) becomes 1024, leaving field 12 present.
        _hasBits4 &= ~512;
      }
      /// <summary>Field number for the "bar_diameter_single_auto_enabled" field.</summary>
      public const int BarDiameterSingleAutoEnabledFieldNumber = 12;
      /// <summary>
      /// Backing store for field 12, read only through the getter below, which ignores it whenever
      /// bit 1024 is clear, so a stale value left after a clear never surfaces.
      /// </summary>
      private bool barDiameterSingleAutoEnabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterSingleAutoEnabled {
        // With bit 10 (1024) clear, the result is BarDiameterSingleAutoEnabledDefaultValue instead
        // of the raw field, so a new row and a cleared row read the same.
        get { if ((_hasBits4 & 1024) != 0) { return barDiameterSingleAutoEnabled_; } else { return BarDiameterSingleAutoEnabledDefaultValue; } }
        set {
          // The bit is set even when value equals the default, so HasBarDiameterSingleAutoEnabled
          // becomes true; presence records that a value was given, not that it differs from the
          // default.
          _hasBits4 |= 1024;
          // Any bool is accepted and replaces the previous value; there is no check or change
          // notification.
          barDiameterSingleAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the bar_diameter_single_auto_enabled field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSingleAutoEnabled {
        // Tests the same bit as the getter, so Has being true means the getter returns the stored
        // field rather than the default.
        get { return (_hasBits4 & 1024) != 0; }
      }
      /// <summary>Clears the value of the bar_diameter_single_auto_enabled field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSingleAutoEnabled() {
        // Only the flag is reset; barDiameterSingleAutoEnabled_ keeps its old value until the next
        // set overwrites it, and the getter returns the default in the meantime.
        _hasBits4 &= ~1024;
      }

      /// <summary>Field number for the "bar_size_designation_single_auto_minimum" field.</summary>
      public const int BarSizeDesignationSingleAutoMinimumFieldNumber = 13;
      /// <summary>
      /// Enum-typed backing field for field 13; a C# enum variable can hold any integer of its
      /// underlying type, so this may carry a number that is not a named member.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum barSizeDesignationSingleAutoMinimum_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMinimum BarSizeDesignationSingleAutoMinimum {
        // Bit 11 (2048) decides the source: set returns the stored enum, clear returns
        // BarSizeDesignationSingleAutoMinimumDefaultValue.
        get { if ((_hasBits4 & 2048) != 0) { return barSizeDesignationSingleAutoMinimum_; } else { return BarSizeDesignationSingleAutoMinimumDefaultValue; } }
        set {
          // |= only adds bits, so marking this field present leaves the flags of every other field
          // in _hasBits4 as they were.
          _hasBits4 |= 2048;
          barSizeDesignationSingleAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the bar_size_designation_single_auto_minimum field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationSingleAutoMinimum {
        // Same 2048 test as the getter, so callers can tell an explicitly assigned default from an
        // absent value.
        get { return (_hasBits4 & 2048) != 0; }
      }
      /// <summary>Clears the value of the bar_size_designation_single_auto_minimum field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationSingleAutoMinimum() {
        // ~2048 is -2049; e.g. a mask of 6144 (bits 11 and 12, fields 13 and 14) becomes 4096, so
        // field 14 stays present.
        _hasBits4 &= ~2048;
      }

      /// <summary>Field number for the "bar_diameter_single_auto_minimum" field.</summary>
      public const int BarDiameterSingleAutoMinimumFieldNumber = 14;
      /// <summary>
      /// Double backing field for field 14, gated by bit 4096; the setter does no checking, so NaN,
      /// infinities or negative values are stored as given.
      /// </summary>
      private double barDiameterSingleAutoMinimum_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterSingleAutoMinimum {
        // Example: on a new row with a mask of 0, 0 & 4096 is 0, so the default constant is
        // returned; after setting 12.0 the mask includes 4096 and 12.0 comes back.
        get { if ((_hasBits4 & 4096) != 0) { return barDiameterSingleAutoMinimum_; } else { return BarDiameterSingleAutoMinimumDefaultValue; } }
        set {
          // Order inside the setter does not matter for a single thread, since the getter tests
          // the bit and reads the field in one expression either way.
          _hasBits4 |= 4096;
          barDiameterSingleAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the bar_diameter_single_auto_minimum field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSingleAutoMinimum {
        // True from the first assignment until ClearBarDiameterSingleAutoMinimum, regardless of
        // the value assigned.
        get { return (_hasBits4 & 4096) != 0; }
      }
      /// <summary>Clears the value of the bar_diameter_single_auto_minimum field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSingleAutoMinimum() {
        // ~4096 is -4097; clearing an already clear bit leaves the mask unchanged, so repeated
        // calls are harmless.
        _hasBits4 &= ~4096;
      }

      /// <summary>Field number for the "bar_size_designation_single_auto_maximum" field.</summary>
      public const int BarSizeDesignationSingleAutoMaximumFieldNumber = 15;
      /// <summary>
      /// Enum backing field for field 15, gated by bit 13 (8192); like field 13 it may hold an
      /// undefined numeric value.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum barSizeDesignationSingleAutoMaximum_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationSingleAutoMaximum BarSizeDesignationSingleAutoMaximum {
        // Returns BarSizeDesignationSingleAutoMaximumDefaultValue while bit 8192 is clear.
        get { if ((_hasBits4 & 8192) != 0) { return barSizeDesignationSingleAutoMaximum_; } else { return BarSizeDesignationSingleAutoMaximumDefaultValue; } }
        set {
          // Sets bit 13 only; the minimum counterpart on bit 2048 is untouched.
          _hasBits4 |= 8192;
          barSizeDesignationSingleAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the bar_size_designation_single_auto_maximum field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationSingleAutoMaximum {
        // Reads bit 8192, the same flag the getter tests.
        get { return (_hasBits4 & 8192) != 0; }
      }
      /// <summary>Clears the value of the bar_size_designation_single_auto_maximum field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationSingleAutoMaximum() {
        // ~8192 is -8193; e.g. a mask of 10240 (bits 11 and 13) becomes 2048, keeping the minimum
        // designation present.
        _hasBits4 &= ~8192;
      }

      /// <summary>Field number for the "bar_diameter_single_auto_maximum" field.</summary>
      public const int BarDiameterSingleAutoMaximumFieldNumber = 16;
      /// <summary>
      /// Double backing field for field 16, gated by bit 14 (16384).
      /// </summary>
      private double barDiameterSingleAutoMaximum_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterSingleAutoMaximum {
        // The setter does not compare this value with BarDiameterSingleAutoMinimum, so their order
        // is not enforced in these accessors.
        get { if ((_hasBits4 & 16384) != 0) { return barDiameterSingleAutoMaximum_; } else { return BarDiameterSingleAutoMaximumDefaultValue; } }
        set {
          // Adds 16384 to the mask; the previous value of the field is overwritten without being
          // read.
          _hasBits4 |= 16384;
          barDiameterSingleAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the bar_diameter_single_auto_maximum field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSingleAutoMaximum {
        // Reads bit 14, matching the getter above.
        get { return (_hasBits4 & 16384) != 0; }
      }
      /// <summary>Clears the value of the bar_diameter_single_auto_maximum field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSingleAutoMaximum() {
        // ~16384 is -16385; only field 16 loses presence.
        _hasBits4 &= ~16384;
      }

      /// <summary>Field number for the "bar_diameter_single_auto_diameters_enabled" field.</summary>
      public const int BarDiameterSingleAutoDiametersEnabledFieldNumber = 17;
      /// <summary>
      /// Bool backing field for field 17, on bit 15 (32768), the last bit taken before the two
      /// repeated fields, which use none.
      /// </summary>
      private bool barDiameterSingleAutoDiametersEnabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool BarDiameterSingleAutoDiametersEnabled {
        // Unset returns BarDiameterSingleAutoDiametersEnabledDefaultValue; set returns whatever
        // bool was assigned last.
        get { if ((_hasBits4 & 32768) != 0) { return barDiameterSingleAutoDiametersEnabled_; } else { return BarDiameterSingleAutoDiametersEnabledDefaultValue; } }
        set {
          // Marks field 17 present even when the assigned bool equals the default.
          _hasBits4 |= 32768;
          barDiameterSingleAutoDiametersEnabled_ = value;
        }
      }
      /// <summary>Gets whether the bar_diameter_single_auto_diameters_enabled field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSingleAutoDiametersEnabled {
        // Reads bit 32768, the flag the getter tests.
        get { return (_hasBits4 & 32768) != 0; }
      }
      /// <summary>Clears the value of the bar_diameter_single_auto_diameters_enabled field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSingleAutoDiametersEnabled() {
        // ~32768 is -32769; the stored bool is kept but hidden until set again.
        _hasBits4 &= ~32768;
      }

      /// <summary>Field number for the "bar_diameter_single_auto_bar_sizes" field.</summary>
      public const int BarDiameterSingleAutoBarSizesFieldNumber = 18;
      /// <summary>
      /// Shared by every instance; 146 is the wire tag (18 &lt;&lt; 3) | 2, field 18 with the
      /// length-delimited wire type used for packed repeated enums. The lambdas map each enum to
      /// and from its int wire value, and the cast back accepts any integer, so unknown numbers
      /// pass through as enum values.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> _repeated_barDiameterSingleAutoBarSizes_codec
          = pb::FieldCodec.ForEnum(146, x => (int) x, x => (global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes) x);
      /// <summary>
      /// Created once with the row and never replaced; repeated fields have no presence bit, so an
      /// empty list is the only way to express no entries.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> barDiameterSingleAutoBarSizes_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes>();
      /// <summary>
      /// No setter exists; assigning a new list is impossible, and contents change only through the
      /// returned instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarDiameterSingleAutoBarSizes> BarDiameterSingleAutoBarSizes {
        // Returns the live list, not a copy: callers add, remove or clear items on it directly,
        // and the changes belong to this row.
        get { return barDiameterSingleAutoBarSizes_; }
      }

      /// <summary>Field number for the "bar_diameter_single_auto_diameters" field.</summary>
      public const int BarDiameterSingleAutoDiametersFieldNumber = 19;
      /// <summary>
      /// 154 is (19 &lt;&lt; 3) | 2: field 19, length-delimited, so the diameters are written
      /// packed as consecutive 8-byte doubles.
      /// </summary>
      private static readonly pb::FieldCodec<double> _repeated_barDiameterSingleAutoDiameters_codec
          = pb::FieldCodec.ForDouble(154);
      /// <summary>
      /// One readonly instance per row, as for the enum list; values keep the order in which they
      /// were added.
      /// </summary>
      private readonly pbc::RepeatedField<double> barDiameterSingleAutoDiameters_ = new pbc::RepeatedField<double>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<double> BarDiameterSingleAutoDiameters {
        // Live reference again; a caller holding it sees later changes made through this property
        // and vice versa.
        get { return barDiameterSingleAutoDiameters_; }
      }

      /// <summary>Field number for the "bar_diameter_single_auto_priority" field.</summary>
      public const int BarDiameterSingleAutoPriorityFieldNumber = 20;
      /// <summary>
      /// Int backing field for field 20 on bit 16 (65536), the bit right after field 17's, since
      /// the repeated fields 18 and 19 took none.
      /// </summary>
      private int barDiameterSingleAutoPriority_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int BarDiameterSingleAutoPriority {
        // Unset returns BarDiameterSingleAutoPriorityDefaultValue; set returns the stored int,
        // negative values included.
        get { if ((_hasBits4 & 65536) != 0) { return barDiameterSingleAutoPriority_; } else { return BarDiameterSingleAutoPriorityDefaultValue; } }
        set {
          // Presence is recorded before the value is written; any int is accepted.
          _hasBits4 |= 65536;
          barDiameterSingleAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the bar_diameter_single_auto_priority field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterSingleAutoPriority {
        // Same bit 65536 as the getter.
        get { return (_hasBits4 & 65536) != 0; }
      }
      /// <summary>Clears the value of the bar_diameter_single_auto_priority field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterSingleAutoPriority() {
        // ~65536 is -65537; bits 15 and 17 on either side stay as they were.
        _hasBits4 &= ~65536;
      }

      /// <summary>Field number for the "bar_size_designation_corner" field.</summary>
      public const int BarSizeDesignationCornerFieldNumber = 21;
      /// <summary>
      /// Enum backing field for field 21, on bit 17 (131072).
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner barSizeDesignationCorner_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.BarSizeDesignationCorner BarSizeDesignationCorner {
        // Returns BarSizeDesignationCornerDefaultValue until a designation is assigned.
        get { if ((_hasBits4 & 131072) != 0) { return barSizeDesignationCorner_; } else { return BarSizeDesignationCornerDefaultValue; } }
        set {
          // Setting the corner designation does not touch bit 262144 of BarDiameterCorner; the two
          // are stored and flagged independently.
          _hasBits4 |= 131072;
          barSizeDesignationCorner_ = value;
        }
      }
      /// <summary>Gets whether the bar_size_designation_corner field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarSizeDesignationCorner {
        // Reads bit 131072.
        get { return (_hasBits4 & 131072) != 0; }
      }
      /// <summary>Clears the value of the bar_size_designation_corner field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarSizeDesignationCorner() {
        // ~131072 is -131073; the enum value stays in the field but is no longer returned.
        _hasBits4 &= ~131072;
      }

      /// <summary>Field number for the "bar_diameter_corner" field.</summary>
      public const int BarDiameterCornerFieldNumber = 22;
      /// <summary>
      /// Double backing field for field 22, on bit 18 (262144).
      /// </summary>
      private double barDiameterCorner_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BarDiameterCorner {
        // Bit 18 clear returns BarDiameterCornerDefaultValue; set returns the stored double
        // unchanged.
        get { if ((_hasBits4 & 262144) != 0) { return barDiameterCorner_; } else { return BarDiameterCornerDefaultValue; } }
        set {
          // Sets bit 262144; no unit conversion or rounding is applied to value.
          _hasBits4 |= 262144;
          barDiameterCorner_ = value;
        }
      }
      /// <summary>Gets whether the bar_diameter_corner field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBarDiameterCorner {
        // Same flag as the getter.
        get { return (_hasBits4 & 262144) != 0; }
      }
      /// <summary>Clears the value of the bar_diameter_corner field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBarDiameterCorner() {
        // ~262144 is -262145; only field 22 becomes absent.
        _hasBits4 &= ~262144;
      }

      /// <summary>Field number for the "base_diamter_reduced_multi_edit" field.</summary>
      public const int BaseDiamterReducedMultiEditFieldNumber = 23;
      /// <summary>
      /// Double backing field for field 23, on bit 19 (524288).
      /// </summary>
      private double baseDiamterReducedMultiEdit_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double BaseDiamterReducedMultiEdit {
        // Unset returns BaseDiamterReducedMultiEditDefaultValue.
        get { if ((_hasBits4 & 524288) != 0) { return baseDiamterReducedMultiEdit_; } else { return BaseDiamterReducedMultiEditDefaultValue; } }
        set {
          // Marks field 23 present; the value is stored exactly as passed.
          _hasBits4 |= 524288;
          baseDiamterReducedMultiEdit_ = value;
        }
      }
      /// <summary>Gets whether the base_diamter_reduced_multi_edit field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBaseDiamterReducedMultiEdit {
        // Reads bit 524288.
        get { return (_hasBits4 & 524288) != 0; }
      }
      /// <summary>Clears the value of the base_diamter_reduced_multi_edit field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBaseDiamterReducedMultiEdit() {
        // ~524288 is -524289.
        _hasBits4 &= ~524288;
      }

      /// <summary>Field number for the "corner_reinforcement_enabled" field.</summary>
      public const int CornerReinforcementEnabledFieldNumber = 24;
      /// <summary>
      /// Bool backing field for field 24, on bit 20 (1048576).
      /// </summary>
      private bool cornerReinforcementEnabled_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool CornerReinforcementEnabled {
        // Unset returns CornerReinforcementEnabledDefaultValue; this flag is separate from the
        // corner designation and diameter flags, and none of these accessors changes the others.
        get { if ((_hasBits4 & 1048576) != 0) { return cornerReinforcementEnabled_; } else { return CornerReinforcementEnabledDefaultValue; } }
        set {
          // Adding bit 20 makes the bool count as present even when false is assigned.
          _hasBits4 |= 1048576;
          cornerReinforcementEnabled_ = value;
        }
      }
      /// <summary>Gets whether the corner_reinforcement_enabled field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCornerReinforcementEnabled {
        // Tests bit 1048576, the flag the getter uses.
        get { return (_hasBits4 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the corner_reinforcement_enabled field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCornerReinforcementEnabled() {
        // ~1048576 is -1048577; the corner designation and diameter keep their own presence.
        _hasBits4 &= ~1048576;
      }

      /// <summary>Field number for the "reinforcement_area_symmetrical" field.</summary>
      public const int ReinforcementAreaSymmetricalFieldNumber = 25;
      /// <summary>
      /// Double backing field for field 25, on bit 21 (2097152).
      /// </summary>
      private double reinforcementAreaSymmetrical_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaSymmetrical {
        // Unset returns ReinforcementAreaSymmetricalDefaultValue; no value is derived from the
        // other area fields.
        get { if ((_hasBits4 & 2097152) != 0) { return reinforcementAreaSymmetrical_; } else { return ReinforcementAreaSymmetricalDefaultValue; } }
        set {
          // Stores the area as given; nothing here recomputes ReinforcementAreaTotal.
          _hasBits4 |= 2097152;
          reinforcementAreaSymmetrical_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_symmetrical field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaSymmetrical {
        // Reads bit 2097152.
        get { return (_hasBits4 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_symmetrical field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaSymmetrical() {
        // ~2097152 is -2097153.
        _hasBits4 &= ~2097152;
      }

      /// <summary>Field number for the "reinforcement_area_unsymmetrical_at_side" field.</summary>
      public const int ReinforcementAreaUnsymmetricalAtSideFieldNumber = 26;
      /// <summary>
      /// Double backing field for field 26, on bit 22 (4194304).
      /// </summary>
      private double reinforcementAreaUnsymmetricalAtSide_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaUnsymmetricalAtSide {
        // Unset returns ReinforcementAreaUnsymmetricalAtSideDefaultValue.
        get { if ((_hasBits4 & 4194304) != 0) { return reinforcementAreaUnsymmetricalAtSide_; } else { return ReinforcementAreaUnsymmetricalAtSideDefaultValue; } }
        set {
          // Sets bit 22 only; the top and bottom unsymmetrical areas keep their own bits 23 and
          // 24.
          _hasBits4 |= 4194304;
          reinforcementAreaUnsymmetricalAtSide_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_unsymmetrical_at_side field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaUnsymmetricalAtSide {
        // Same flag as the getter.
        get { return (_hasBits4 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_unsymmetrical_at_side field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaUnsymmetricalAtSide() {
        // ~4194304 is -4194305.
        _hasBits4 &= ~4194304;
      }

      /// <summary>Field number for the "reinforcement_area_unsymmetrical_top_side" field.</summary>
      public const int ReinforcementAreaUnsymmetricalTopSideFieldNumber = 27;
      /// <summary>
      /// Double backing field for field 27, on bit 23 (8388608).
      /// </summary>
      private double reinforcementAreaUnsymmetricalTopSide_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaUnsymmetricalTopSide {
        // Returns ReinforcementAreaUnsymmetricalTopSideDefaultValue while bit 23 is clear.
        get { if ((_hasBits4 & 8388608) != 0) { return reinforcementAreaUnsymmetricalTopSide_; } else { return ReinforcementAreaUnsymmetricalTopSideDefaultValue; } }
        set {
          // Records presence and value for field 27 only.
          _hasBits4 |= 8388608;
          reinforcementAreaUnsymmetricalTopSide_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_unsymmetrical_top_side field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaUnsymmetricalTopSide {
        // Reads bit 8388608.
        get { return (_hasBits4 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_unsymmetrical_top_side field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaUnsymmetricalTopSide() {
        // ~8388608 is -8388609.
        _hasBits4 &= ~8388608;
      }

      /// <summary>Field number for the "reinforcement_area_unsymmetrical_bottom_side" field.</summary>
      public const int ReinforcementAreaUnsymmetricalBottomSideFieldNumber = 28;
      /// <summary>
      /// Double backing field for field 28, on bit 24 (16777216).
      /// </summary>
      private double reinforcementAreaUnsymmetricalBottomSide_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaUnsymmetricalBottomSide {
        // Unset returns ReinforcementAreaUnsymmetricalBottomSideDefaultValue.
        get { if ((_hasBits4 & 16777216) != 0) { return reinforcementAreaUnsymmetricalBottomSide_; } else { return ReinforcementAreaUnsymmetricalBottomSideDefaultValue; } }
        set {
          // Sets bit 24 and stores the double without checks.
          _hasBits4 |= 16777216;
          reinforcementAreaUnsymmetricalBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_unsymmetrical_bottom_side field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaUnsymmetricalBottomSide {
        // Tests bit 16777216.
        get { return (_hasBits4 & 16777216) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_unsymmetrical_bottom_side field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaUnsymmetricalBottomSide() {
        // ~16777216 is -16777217; the top and side values remain present if they were set.
        _hasBits4 &= ~16777216;
      }

      /// <summary>Field number for the "reinforcement_area_top_side" field.</summary>
      public const int ReinforcementAreaTopSideFieldNumber = 29;
      /// <summary>
      /// Double backing field for field 29, on bit 25 (33554432), which is separate from the
      /// unsymmetrical top side on bit 23.
      /// </summary>
      private double reinforcementAreaTopSide_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaTopSide {
        // Unset returns ReinforcementAreaTopSideDefaultValue.
        get { if ((_hasBits4 & 33554432) != 0) { return reinforcementAreaTopSide_; } else { return ReinforcementAreaTopSideDefaultValue; } }
        set {
          // Sets bit 25; the value is taken unchecked.
          _hasBits4 |= 33554432;
          reinforcementAreaTopSide_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_top_side field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaTopSide {
        // Reads bit 33554432.
        get { return (_hasBits4 & 33554432) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_top_side field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaTopSide() {
        // ~33554432 is -33554433.
        _hasBits4 &= ~33554432;
      }

      /// <summary>Field number for the "reinforcement_area_bottom_side" field.</summary>
      public const int ReinforcementAreaBottomSideFieldNumber = 30;
      /// <summary>
      /// Double backing field for field 30, on bit 26 (67108864).
      /// </summary>
      private double reinforcementAreaBottomSide_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaBottomSide {
        // Returns ReinforcementAreaBottomSideDefaultValue until assigned.
        get { if ((_hasBits4 & 67108864) != 0) { return reinforcementAreaBottomSide_; } else { return ReinforcementAreaBottomSideDefaultValue; } }
        set {
          // Adds bit 26 and overwrites the previous area.
          _hasBits4 |= 67108864;
          reinforcementAreaBottomSide_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_bottom_side field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaBottomSide {
        // Same bit as the getter.
        get { return (_hasBits4 & 67108864) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_bottom_side field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaBottomSide() {
        // ~67108864 is -67108865.
        _hasBits4 &= ~67108864;
      }

      /// <summary>Field number for the "reinforcement_area_uniformly_surrounding" field.</summary>
      public const int ReinforcementAreaUniformlySurroundingFieldNumber = 31;
      /// <summary>
      /// Double backing field for field 31, on bit 27 (134217728).
      /// </summary>
      private double reinforcementAreaUniformlySurrounding_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaUniformlySurrounding {
        // Unset returns ReinforcementAreaUniformlySurroundingDefaultValue.
        get { if ((_hasBits4 & 134217728) != 0) { return reinforcementAreaUniformlySurrounding_; } else { return ReinforcementAreaUniformlySurroundingDefaultValue; } }
        set {
          // Sets bit 27 only.
          _hasBits4 |= 134217728;
          reinforcementAreaUniformlySurrounding_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_uniformly_surrounding field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaUniformlySurrounding {
        // Reads bit 134217728.
        get { return (_hasBits4 & 134217728) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_uniformly_surrounding field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaUniformlySurrounding() {
        // ~134217728 is -134217729.
        _hasBits4 &= ~134217728;
      }

      /// <summary>Field number for the "reinforcement_area_line" field.</summary>
      public const int ReinforcementAreaLineFieldNumber = 32;
      /// <summary>
      /// Double backing field for field 32, on bit 28 (268435456).
      /// </summary>
      private double reinforcementAreaLine_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaLine {
        // Bit 28 clear returns ReinforcementAreaLineDefaultValue.
        get { if ((_hasBits4 & 268435456) != 0) { return reinforcementAreaLine_; } else { return ReinforcementAreaLineDefaultValue; } }
        set {
          // Records presence for field 32 and stores the value.
          _hasBits4 |= 268435456;
          reinforcementAreaLine_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_line field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaLine {
        // Tests bit 268435456.
        get { return (_hasBits4 & 268435456) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_line field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaLine() {
        // ~268435456 is -268435457.
        _hasBits4 &= ~268435456;
      }

      /// <summary>Field number for the "reinforcement_area_single" field.</summary>
      public const int ReinforcementAreaSingleFieldNumber = 33;
      /// <summary>
      /// Double backing field for field 33, on bit 29 (536870912).
      /// </summary>
      private double reinforcementAreaSingle_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaSingle {
        // Unset returns ReinforcementAreaSingleDefaultValue.
        get { if ((_hasBits4 & 536870912) != 0) { return reinforcementAreaSingle_; } else { return ReinforcementAreaSingleDefaultValue; } }
        set {
          // Sets bit 29; other area flags are untouched.
          _hasBits4 |= 536870912;
          reinforcementAreaSingle_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_single field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaSingle {
        // Reads bit 536870912.
        get { return (_hasBits4 & 536870912) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_single field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaSingle() {
        // ~536870912 is -536870913.
        _hasBits4 &= ~536870912;
      }

      /// <summary>Field number for the "reinforcement_area_corner" field.</summary>
      public const int ReinforcementAreaCornerFieldNumber = 34;
      /// <summary>
      /// Double backing field for field 34, on bit 30 (1073741824), the highest positive bit of an
      /// int.
      /// </summary>
      private double reinforcementAreaCorner_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaCorner {
        // Unset returns ReinforcementAreaCornerDefaultValue.
        get { if ((_hasBits4 & 1073741824) != 0) { return reinforcementAreaCorner_; } else { return ReinforcementAreaCornerDefaultValue; } }
        set {
          // Adds 1073741824; after this and field 35's bit, _hasBits4 has no higher bit left.
          _hasBits4 |= 1073741824;
          reinforcementAreaCorner_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_corner field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaCorner {
        // Reads bit 30.
        get { return (_hasBits4 & 1073741824) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_corner field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaCorner() {
        // ~1073741824 is -1073741825.
        _hasBits4 &= ~1073741824;
      }

      /// <summary>Field number for the "reinforcement_area_total" field.</summary>
      public const int ReinforcementAreaTotalFieldNumber = 35;
      /// <summary>
      /// Double backing field for field 35, on bit 31, the sign bit of _hasBits4; the setter stores
      /// any value without adding up the other areas.
      /// </summary>
      private double reinforcementAreaTotal_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double ReinforcementAreaTotal {
        // -2147483648 is int.MinValue, whose only set bit is bit 31; it is written negative
        // because 2147483648 does not fit in an int. The AND yields int.MinValue when the bit is
        // set, which is nonzero, so the test works.
        get { if ((_hasBits4 & -2147483648) != 0) { return reinforcementAreaTotal_; } else { return ReinforcementAreaTotalDefaultValue; } }
        set {
          // OR-ing int.MinValue makes the whole mask negative; that is expected, which is why
          // every presence test compares with != 0 rather than > 0.
          _hasBits4 |= -2147483648;
          reinforcementAreaTotal_ = value;
        }
      }
      /// <summary>Gets whether the reinforcement_area_total field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasReinforcementAreaTotal {
        // Uses the same != 0 test, so the negative mask still reads as present.
        get { return (_hasBits4 & -2147483648) != 0; }
      }
      /// <summary>Clears the value of the reinforcement_area_total field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearReinforcementAreaTotal() {
        // ~-2147483648 is 2147483647, all bits but 31; e.g. a mask of -2147482624 (bit 31 plus
        // 1024) becomes 1024, keeping field 12 present.
        _hasBits4 &= ~-2147483648;
      }

      /// <summary>Field number for the "span_position_reference_type" field.</summary>
      public const int SpanPositionReferenceTypeFieldNumber = 36;
      /// <summary>
      /// Enum backing field for field 36; bit 31 of _hasBits4 went to field 35, so presence
      /// continues in _hasBits5, starting at 1.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType spanPositionReferenceType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionReferenceType SpanPositionReferenceType {
        // Tests _hasBits5, not _hasBits4: value 1 here is unrelated to bit 0 of the other mask, so
        // the mask name matters as much as the number.
        get { if ((_hasBits5 & 1) != 0) { return spanPositionReferenceType_; } else { return SpanPositionReferenceTypeDefaultValue; } }
        set {
          // Sets bit 0 of _hasBits5 and stores the enum, which may be an undefined numeric value.
          _hasBits5 |= 1;
          spanPositionReferenceType_ = value;
        }
      }
      /// <summary>Gets whether the span_position_reference_type field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceType {
        // Reads bit 1 of _hasBits5, matching the getter.
        get { return (_hasBits5 & 1) != 0; }
      }
      /// <summary>Clears the value of the span_position_reference_type field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionReferenceType() {
        // ~1 is -2; only field 36 loses presence in _hasBits5.
        _hasBits5 &= ~1;
      }

      /// <summary>Field number for the "span_position_reference_internal_node" field.</summary>
      public const int SpanPositionReferenceInternalNodeFieldNumber = 37;
      /// <summary>
      /// Int backing field for field 37, on bit 1 (value 2) of _hasBits5.
      /// </summary>
      private int spanPositionReferenceInternalNode_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SpanPositionReferenceInternalNode {
        // Unset returns SpanPositionReferenceInternalNodeDefaultValue; once set, the stored int
        // comes back even if it equals that default.
        get { if ((_hasBits5 & 2) != 0) { return spanPositionReferenceInternalNode_; } else { return SpanPositionReferenceInternalNodeDefaultValue; } }
        set {
          // Any int is accepted, including zero and negative numbers; nothing here checks that the
          // number matches an existing node.
          _hasBits5 |= 2;
          spanPositionReferenceInternalNode_ = value;
        }
      }
      /// <summary>Gets whether the span_position_reference_internal_node field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceInternalNode {
        // True after any assignment, which tells an explicit value apart from the default.
        get { return (_hasBits5 & 2) != 0; }
      }
      /// <summary>Clears the value of the span_position_reference_internal_node field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionReferenceInternalNode() {
        // ~2 is -3.
        _hasBits5 &= ~2;
      }

      /// <summary>Field number for the "span_position_reference_x_location_relative" field.</summary>
      public const int SpanPositionReferenceXLocationRelativeFieldNumber = 38;
      /// <summary>
      /// Double backing field for field 38, on value 4 of _hasBits5.
      /// </summary>
      private double spanPositionReferenceXLocationRelative_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanPositionReferenceXLocationRelative {
        // Unset returns SpanPositionReferenceXLocationRelativeDefaultValue; a set value is
        // returned without range checks.
        get { if ((_hasBits5 & 4) != 0) { return spanPositionReferenceXLocationRelative_; } else { return SpanPositionReferenceXLocationRelativeDefaultValue; } }
        set {
          // Sets only this flag; the absolute location on value 8 is left as it was.
          _hasBits5 |= 4;
          spanPositionReferenceXLocationRelative_ = value;
        }
      }
      /// <summary>Gets whether the span_position_reference_x_location_relative field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceXLocationRelative {
        // Reads value 4 of _hasBits5.
        get { return (_hasBits5 & 4) != 0; }
      }
      /// <summary>Clears the value of the span_position_reference_x_location_relative field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionReferenceXLocationRelative() {
        // ~4 is -5.
        _hasBits5 &= ~4;
      }

      /// <summary>Field number for the "span_position_reference_x_location_absolute" field.</summary>
      public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 39;
      /// <summary>
      /// Double backing field for field 39, on value 8 of _hasBits5; the relative and absolute
      /// locations have separate flags, and both may be present at once because neither setter
      /// clears the other.
      /// </summary>
      private double spanPositionReferenceXLocationAbsolute_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanPositionReferenceXLocationAbsolute {
        // Unset returns SpanPositionReferenceXLocationAbsoluteDefaultValue.
        get { if ((_hasBits5 & 8) != 0) { return spanPositionReferenceXLocationAbsolute_; } else { return SpanPositionReferenceXLocationAbsoluteDefaultValue; } }
        set {
          // Marks field 39 present and stores the value unchecked.
          _hasBits5 |= 8;
          spanPositionReferenceXLocationAbsolute_ = value;
        }
      }
      /// <summary>Gets whether the span_position_reference_x_location_absolute field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceXLocationAbsolute {
        // Tests value 8 of _hasBits5.
        get { return (_hasBits5 & 8) != 0; }
      }
      /// <summary>Clears the value of the span_position_reference_x_location_absolute field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionReferenceXLocationAbsolute() {
        // ~8 is -9; e.g. a mask of 12 (both locations set) becomes 4, leaving the relative
        // location present.
        _hasBits5 &= ~8;
      }

      /// <summary>Field number for the "span_position_definition_format" field.</summary>
      public const int SpanPositionDefinitionFormatFieldNumber = 40;
      /// <summary>
      /// Enum backing field for field 40, on value 16 of _hasBits5.
      /// </summary>
      private global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormat {
        // Unset returns SpanPositionDefinitionFormatDefaultValue.
        get { if ((_hasBits5 & 16) != 0) { return spanPositionDefinitionFormat_; } else { return SpanPositionDefinitionFormatDefaultValue; } }
        set {
          // Sets the flag and stores the enum; SpanStartRelative is not changed by this choice.
          _hasBits5 |= 16;
          spanPositionDefinitionFormat_ = value;
        }
      }
      /// <summary>Gets whether the span_position_definition_format field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionDefinitionFormat {
        // Reads value 16, the flag the getter uses.
        get { return (_hasBits5 & 16) != 0; }
      }
      /// <summary>Clears the value of the span_position_definition_format field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionDefinitionFormat() {
        // ~16 is -17.
        _hasBits5 &= ~16;
      }

      /// <summary>Field number for the "span_start_relative" field.</summary>
      public const int SpanStartRelativeFieldNumber = 41;
      /// <summary>
      /// Double backing field for field 41, on value 32 of _hasBits5.
      /// </summary>
      private double spanStartRelative_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartRelative {
        // Unset returns SpanStartRelativeDefaultValue; otherwise the stored double.
        get { if ((_hasBits5 & 32) != 0) { return spanStartRelative_; } else { return SpanStartRelativeDefaultValue; } }
        set {
          // Sets value 32; the definition format flag on 16 stays as it was.
          _hasBits5 |= 32;
          spanStartRelative_ = value;
        }
      }
      /// <summary>Gets whether the span_start_relative field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartRelative {
        // Reads value 32, matching the getter.
        get { return (_hasBits5 & 32) != 0; }
      }
      /// <summary>Clears the value of the span_start_relative field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartRelative() {
        // ~32 is -33; e.g. a mask of 48 (fields 40 and 41 present) becomes 16, so field 40 stays
        // present.
        _hasBits5 &= ~32;
      }
    }
    }
  }
  #endregion
}
#endregion Designer generated code
