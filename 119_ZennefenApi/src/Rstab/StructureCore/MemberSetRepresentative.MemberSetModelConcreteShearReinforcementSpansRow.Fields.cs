namespace Zennefen.Api.Rstab.StructureCore;

/// <summary>
/// Members Set Wrapper
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class MemberSetRepresentative : global::Google.Protobuf.IMessage<MemberSetRepresentative>, global::Google.Protobuf.IMessage, global::System.IEquatable<MemberSetRepresentative>, global::Google.Protobuf.IDeepCloneable<MemberSetRepresentative>, global::Google.Protobuf.IBufferMessage {
  /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    ///Spans in rows
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class MemberSetModelConcreteShearReinforcementSpansRow : global::Google.Protobuf.IMessage<MemberSetModelConcreteShearReinforcementSpansRow>, global::Google.Protobuf.IMessage, global::System.IEquatable<MemberSetModelConcreteShearReinforcementSpansRow>, global::Google.Protobuf.IDeepCloneable<MemberSetModelConcreteShearReinforcementSpansRow>, global::Google.Protobuf.IBufferMessage {
      /// <summary>Gets whether the "total_vertical_reinforcement_area" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTotalVerticalReinforcementArea {
        // 268435456 is 1 << 28, the presence bit for total_vertical_reinforcement_area in
        // _hasBits0. It must stay distinct from every other mask used on _hasBits0.
        get { return (_hasBits0 & 268435456) != 0; }
      }
      /// <summary>Clears the value of the "total_vertical_reinforcement_area" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTotalVerticalReinforcementArea() {
        // Only the presence bit is dropped here. Any stored value stays in its backing field but
        // is no longer returned.
        _hasBits0 &= ~268435456;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MinimalMaximalTotalVerticalReinforcementArea {
        // This string field tracks presence through a null backing field rather than a bit in
        // _hasBits0 or _hasBits1. An unset field reads as
        // MinimalMaximalTotalVerticalReinforcementAreaDefaultValue and never as null.
        get { return minimalMaximalTotalVerticalReinforcementArea_ ?? MinimalMaximalTotalVerticalReinforcementAreaDefaultValue; }
        set {
          // CheckNotNull throws on null, so null can never be stored through this setter. Use
          // ClearMinimalMaximalTotalVerticalReinforcementArea to unset the field; assigning an
          // empty string marks it as present.
          minimalMaximalTotalVerticalReinforcementArea_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "minimal_maximal_total_vertical_reinforcement_area" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMinimalMaximalTotalVerticalReinforcementArea {
        // Presence is the backing field being non-null, so an explicitly assigned empty string
        // still counts as set.
        get { return minimalMaximalTotalVerticalReinforcementArea_ != null; }
      }
      /// <summary>Clears the value of the "minimal_maximal_total_vertical_reinforcement_area" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMinimalMaximalTotalVerticalReinforcementArea() {
        // Resetting to null is the only way back to the unset state, after which the getter
        // returns the default again.
        minimalMaximalTotalVerticalReinforcementArea_ = null;
      }

      /// <summary>
      ///Span Position Reference
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType SpanPositionReferenceType {
        // 536870912 is 1 << 29. While this bit is clear the getter returns
        // SpanPositionReferenceTypeDefaultValue whatever the backing field holds.
        get { if ((_hasBits0 & 536870912) != 0) { return spanPositionReferenceType_; } else { return SpanPositionReferenceTypeDefaultValue; } }
        set {
          // The flag is set on every assignment, including one equal to the default, so
          // HasSpanPositionReferenceType then reports true.
          _hasBits0 |= 536870912;
          spanPositionReferenceType_ = value;
        }
      }
      /// <summary>Gets whether the "span_position_reference_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceType {
        get { return (_hasBits0 & 536870912) != 0; }
      }
      /// <summary>Clears the value of the "span_position_reference_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionReferenceType() {
        // Clearing leaves spanPositionReferenceType_ as it was. Reads fall back to the default
        // until the property is assigned again.
        _hasBits0 &= ~536870912;
      }

      /// <summary>
      ///Span Position Reference Internal Node
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SpanPositionReferenceInternalNode {
        // 1073741824 is 1 << 30. An unset field reads as
        // SpanPositionReferenceInternalNodeDefaultValue, so a read alone cannot tell an explicit
        // value from the default; check HasSpanPositionReferenceInternalNode for that.
        get { if ((_hasBits0 & 1073741824) != 0) { return spanPositionReferenceInternalNode_; } else { return SpanPositionReferenceInternalNodeDefaultValue; } }
        set {
          // Assigning any value, zero included, marks the field as present.
          _hasBits0 |= 1073741824;
          spanPositionReferenceInternalNode_ = value;
        }
      }
      /// <summary>Gets whether the "span_position_reference_internal_node" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceInternalNode {
        get { return (_hasBits0 & 1073741824) != 0; }
      }
      /// <summary>Clears the value of the "span_position_reference_internal_node" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionReferenceInternalNode() {
        _hasBits0 &= ~1073741824;
      }

      /// <summary>
      ///Span Position Reference X Location Relative
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanPositionReferenceXLocationRelative {
        // -2147483648 is bit 31, the sign bit of the int. That is why this mask is written as a
        // negative literal and why the test is "!= 0" rather than "> 0": a set flag makes
        // _hasBits0 negative.
        get { if ((_hasBits0 & -2147483648) != 0) { return spanPositionReferenceXLocationRelative_; } else { return SpanPositionReferenceXLocationRelativeDefaultValue; } }
        set {
          // Or-ing the sign bit in makes _hasBits0 negative; the other flags in it are unaffected.
          _hasBits0 |= -2147483648;
          spanPositionReferenceXLocationRelative_ = value;
        }
      }
      /// <summary>Gets whether the "span_position_reference_x_location_relative" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceXLocationRelative {
        get { return (_hasBits0 & -2147483648) != 0; }
      }
      /// <summary>Clears the value of the "span_position_reference_x_location_relative" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionReferenceXLocationRelative() {
        // ~-2147483648 is 2147483647 (0x7FFFFFFF), so this clears only bit 31 and leaves bits 0 to
        // 30 for the other fields untouched.
        _hasBits0 &= ~-2147483648;
      }

      /// <summary>
      ///Span Position Reference X Location Absolute
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanPositionReferenceXLocationAbsolute {
        // _hasBits0 has no free bits left after bit 31, so presence flags continue in _hasBits1
        // starting again at bit 0 (mask 1). Reusing a mask already taken in _hasBits1 would make
        // two fields share one presence flag.
        get { if ((_hasBits1 & 1) != 0) { return spanPositionReferenceXLocationAbsolute_; } else { return SpanPositionReferenceXLocationAbsoluteDefaultValue; } }
        set {
          // Bit 0 of _hasBits1. Any double, NaN included, is stored as given and marks the field
          // present.
          _hasBits1 |= 1;
          spanPositionReferenceXLocationAbsolute_ = value;
        }
      }
      /// <summary>Gets whether the "span_position_reference_x_location_absolute" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionReferenceXLocationAbsolute {
        get { return (_hasBits1 & 1) != 0; }
      }
      /// <summary>Clears the value of the "span_position_reference_x_location_absolute" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionReferenceXLocationAbsolute() {
        // Only the flag is cleared; the old absolute location stays in the backing field but is
        // hidden behind the default.
        _hasBits1 &= ~1;
      }

      /// <summary>
      ///Span Position Definition
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormat {
        // Mask 2 is bit 1 of _hasBits1. Until it is set the getter returns
        // SpanPositionDefinitionFormatDefaultValue.
        get { if ((_hasBits1 & 2) != 0) { return spanPositionDefinitionFormat_; } else { return SpanPositionDefinitionFormatDefaultValue; } }
        set {
          _hasBits1 |= 2;
          spanPositionDefinitionFormat_ = value;
        }
      }
      /// <summary>Gets whether the "span_position_definition_format" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanPositionDefinitionFormat {
        get { return (_hasBits1 & 2) != 0; }
      }
      /// <summary>Clears the value of the "span_position_definition_format" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanPositionDefinitionFormat() {
        _hasBits1 &= ~2;
      }

      /// <summary>
      ///Start of Span - Relative
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartRelative {
        // Mask 4 is bit 2 of _hasBits1. The relative and absolute starts carry separate flags, so
        // either, both or neither may be present at once; nothing here keeps them consistent.
        get { if ((_hasBits1 & 4) != 0) { return spanStartRelative_; } else { return SpanStartRelativeDefaultValue; } }
        set {
          _hasBits1 |= 4;
          spanStartRelative_ = value;
        }
      }
      /// <summary>Gets whether the "span_start_relative" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartRelative {
        get { return (_hasBits1 & 4) != 0; }
      }
      /// <summary>Clears the value of the "span_start_relative" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartRelative() {
        _hasBits1 &= ~4;
      }

      /// <summary>
      ///Start of Span - Absolute
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartAbsolute {
        // Mask 8 is bit 3 of _hasBits1. It is independent of SpanStartRelative; setting one does
        // not clear or recompute the other.
        get { if ((_hasBits1 & 8) != 0) { return spanStartAbsolute_; } else { return SpanStartAbsoluteDefaultValue; } }
        set {
          _hasBits1 |= 8;
          spanStartAbsolute_ = value;
        }
      }
      /// <summary>Gets whether the "span_start_absolute" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAbsolute {
        get { return (_hasBits1 & 8) != 0; }
      }
      /// <summary>Clears the value of the "span_start_absolute" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartAbsolute() {
        _hasBits1 &= ~8;
      }

      /// <summary>
      ///Start of Span - Automatic
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool SpanStartAutoEnabled {
        // Mask 16 is bit 4. When unset this reads SpanStartAutoEnabledDefaultValue, so false from
        // the getter does not mean the flag was sent as false.
        get { if ((_hasBits1 & 16) != 0) { return spanStartAutoEnabled_; } else { return SpanStartAutoEnabledDefaultValue; } }
        set {
          _hasBits1 |= 16;
          // Assigning false still marks the field present, which HasSpanStartAutoEnabled then
          // reports.
          spanStartAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "span_start_auto_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAutoEnabled {
        get { return (_hasBits1 & 16) != 0; }
      }
      /// <summary>Clears the value of the "span_start_auto_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartAutoEnabled() {
        _hasBits1 &= ~16;
      }

      /// <summary>
      ///Start of Span - Calculate Value of Span Start - Relative
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartRelativeAutoCalculated {
        // Mask 32 is bit 5. This value is stored as assigned and is not derived here from the
        // minimum and maximum below.
        get { if ((_hasBits1 & 32) != 0) { return spanStartRelativeAutoCalculated_; } else { return SpanStartRelativeAutoCalculatedDefaultValue; } }
        set {
          _hasBits1 |= 32;
          spanStartRelativeAutoCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "span_start_relative_auto_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartRelativeAutoCalculated {
        get { return (_hasBits1 & 32) != 0; }
      }
      /// <summary>Clears the value of the "span_start_relative_auto_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartRelativeAutoCalculated() {
        _hasBits1 &= ~32;
      }

      /// <summary>
      ///Start of Span - Calculate Value of Span Start - Minimum Relative
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartRelativeAutoMinimum {
        // Mask 64 is bit 6. Nothing here checks the minimum against the maximum or the calculated
        // value.
        get { if ((_hasBits1 & 64) != 0) { return spanStartRelativeAutoMinimum_; } else { return SpanStartRelativeAutoMinimumDefaultValue; } }
        set {
          _hasBits1 |= 64;
          spanStartRelativeAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "span_start_relative_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartRelativeAutoMinimum {
        get { return (_hasBits1 & 64) != 0; }
      }
      /// <summary>Clears the value of the "span_start_relative_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartRelativeAutoMinimum() {
        _hasBits1 &= ~64;
      }

      /// <summary>
      ///Start of Span - Calculate Value of Span Start - Maximum Relative
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartRelativeAutoMaximum {
        // Mask 128 is bit 7. It is kept independently of SpanStartRelativeAutoMinimum, with no
        // ordering enforced.
        get { if ((_hasBits1 & 128) != 0) { return spanStartRelativeAutoMaximum_; } else { return SpanStartRelativeAutoMaximumDefaultValue; } }
        set {
          _hasBits1 |= 128;
          spanStartRelativeAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "span_start_relative_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartRelativeAutoMaximum {
        get { return (_hasBits1 & 128) != 0; }
      }
      /// <summary>Clears the value of the "span_start_relative_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartRelativeAutoMaximum() {
        _hasBits1 &= ~128;
      }

      /// <summary>
      ///Start of Span - Calculate Value of Span Start - Absolute
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartAbsoluteAutoCalculated {
        // Mask 256 is bit 8. The absolute auto value is stored as assigned, separate from the
        // relative one.
        get { if ((_hasBits1 & 256) != 0) { return spanStartAbsoluteAutoCalculated_; } else { return SpanStartAbsoluteAutoCalculatedDefaultValue; } }
        set {
          _hasBits1 |= 256;
          spanStartAbsoluteAutoCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "span_start_absolute_auto_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAbsoluteAutoCalculated {
        get { return (_hasBits1 & 256) != 0; }
      }
      /// <summary>Clears the value of the "span_start_absolute_auto_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartAbsoluteAutoCalculated() {
        _hasBits1 &= ~256;
      }

      /// <summary>
      ///Start of Span - Calculate Value of Span Start - Minimum Absolute
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartAbsoluteAutoMinimum {
        // Mask 512 is bit 9.
        get { if ((_hasBits1 & 512) != 0) { return spanStartAbsoluteAutoMinimum_; } else { return SpanStartAbsoluteAutoMinimumDefaultValue; } }
        set {
          _hasBits1 |= 512;
          spanStartAbsoluteAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "span_start_absolute_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAbsoluteAutoMinimum {
        get { return (_hasBits1 & 512) != 0; }
      }
      /// <summary>Clears the value of the "span_start_absolute_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartAbsoluteAutoMinimum() {
        _hasBits1 &= ~512;
      }

      /// <summary>
      ///Start of Span - Calculate Value of Span Start - Maximum Absolute
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanStartAbsoluteAutoMaximum {
        // Mask 1024 is bit 10.
        get { if ((_hasBits1 & 1024) != 0) { return spanStartAbsoluteAutoMaximum_; } else { return SpanStartAbsoluteAutoMaximumDefaultValue; } }
        set {
          _hasBits1 |= 1024;
          spanStartAbsoluteAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "span_start_absolute_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanStartAbsoluteAutoMaximum {
        get { return (_hasBits1 & 1024) != 0; }
      }
      /// <summary>Clears the value of the "span_start_absolute_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanStartAbsoluteAutoMaximum() {
        _hasBits1 &= ~1024;
      }

      /// <summary>
      ///End of Span - Relative
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndRelative {
        // Mask 2048 is bit 11. Start and end are not compared here, so an end before the start is
        // stored as given.
        get { if ((_hasBits1 & 2048) != 0) { return spanEndRelative_; } else { return SpanEndRelativeDefaultValue; } }
        set {
          _hasBits1 |= 2048;
          spanEndRelative_ = value;
        }
      }
      /// <summary>Gets whether the "span_end_relative" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndRelative {
        get { return (_hasBits1 & 2048) != 0; }
      }
      /// <summary>Clears the value of the "span_end_relative" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanEndRelative() {
        _hasBits1 &= ~2048;
      }

      /// <summary>
      ///End of Span - Absolute
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndAbsolute {
        // Mask 4096 is bit 12. It is independent of SpanEndRelative.
        get { if ((_hasBits1 & 4096) != 0) { return spanEndAbsolute_; } else { return SpanEndAbsoluteDefaultValue; } }
        set {
          _hasBits1 |= 4096;
          spanEndAbsolute_ = value;
        }
      }
      /// <summary>Gets whether the "span_end_absolute" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAbsolute {
        get { return (_hasBits1 & 4096) != 0; }
      }
      /// <summary>Clears the value of the "span_end_absolute" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanEndAbsolute() {
        _hasBits1 &= ~4096;
      }

      /// <summary>
      ///End of Span - Automatic
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool SpanEndAutoEnabled {
        // Mask 8192 is bit 13. When unset this reads SpanEndAutoEnabledDefaultValue.
        get { if ((_hasBits1 & 8192) != 0) { return spanEndAutoEnabled_; } else { return SpanEndAutoEnabledDefaultValue; } }
        set {
          _hasBits1 |= 8192;
          spanEndAutoEnabled_ = value;
        }
      }
      /// <summary>Gets whether the "span_end_auto_enabled" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAutoEnabled {
        get { return (_hasBits1 & 8192) != 0; }
      }
      /// <summary>Clears the value of the "span_end_auto_enabled" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanEndAutoEnabled() {
        _hasBits1 &= ~8192;
      }

      /// <summary>
      ///End of Span - Calculate Value of Span End - Relative
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndRelativeAutoCalculated {
        // Mask 16384 is bit 14.
        get { if ((_hasBits1 & 16384) != 0) { return spanEndRelativeAutoCalculated_; } else { return SpanEndRelativeAutoCalculatedDefaultValue; } }
        set {
          _hasBits1 |= 16384;
          spanEndRelativeAutoCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "span_end_relative_auto_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndRelativeAutoCalculated {
        get { return (_hasBits1 & 16384) != 0; }
      }
      /// <summary>Clears the value of the "span_end_relative_auto_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanEndRelativeAutoCalculated() {
        _hasBits1 &= ~16384;
      }

      /// <summary>
      ///End of Span - Calculate Value of Span End - Minimum Relative
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndRelativeAutoMinimum {
        // Mask 32768 is bit 15.
        get { if ((_hasBits1 & 32768) != 0) { return spanEndRelativeAutoMinimum_; } else { return SpanEndRelativeAutoMinimumDefaultValue; } }
        set {
          _hasBits1 |= 32768;
          spanEndRelativeAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "span_end_relative_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndRelativeAutoMinimum {
        get { return (_hasBits1 & 32768) != 0; }
      }
      /// <summary>Clears the value of the "span_end_relative_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanEndRelativeAutoMinimum() {
        _hasBits1 &= ~32768;
      }

      /// <summary>
      ///End of Span - Calculate Value of Span End - Maximum Relative
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndRelativeAutoMaximum {
        // Mask 65536 is bit 16.
        get { if ((_hasBits1 & 65536) != 0) { return spanEndRelativeAutoMaximum_; } else { return SpanEndRelativeAutoMaximumDefaultValue; } }
        set {
          _hasBits1 |= 65536;
          spanEndRelativeAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "span_end_relative_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndRelativeAutoMaximum {
        get { return (_hasBits1 & 65536) != 0; }
      }
      /// <summary>Clears the value of the "span_end_relative_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanEndRelativeAutoMaximum() {
        _hasBits1 &= ~65536;
      }

      /// <summary>
      ///End of Span - Calculate Value of Span End - Absolute
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndAbsoluteAutoCalculated {
        // Mask 131072 is bit 17.
        get { if ((_hasBits1 & 131072) != 0) { return spanEndAbsoluteAutoCalculated_; } else { return SpanEndAbsoluteAutoCalculatedDefaultValue; } }
        set {
          _hasBits1 |= 131072;
          spanEndAbsoluteAutoCalculated_ = value;
        }
      }
      /// <summary>Gets whether the "span_end_absolute_auto_calculated" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAbsoluteAutoCalculated {
        get { return (_hasBits1 & 131072) != 0; }
      }
      /// <summary>Clears the value of the "span_end_absolute_auto_calculated" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanEndAbsoluteAutoCalculated() {
        _hasBits1 &= ~131072;
      }

      /// <summary>
      ///End of Span - Calculate Value of Span End - Minimum Absolute
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndAbsoluteAutoMinimum {
        // Mask 262144 is bit 18.
        get { if ((_hasBits1 & 262144) != 0) { return spanEndAbsoluteAutoMinimum_; } else { return SpanEndAbsoluteAutoMinimumDefaultValue; } }
        set {
          _hasBits1 |= 262144;
          spanEndAbsoluteAutoMinimum_ = value;
        }
      }
      /// <summary>Gets whether the "span_end_absolute_auto_minimum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAbsoluteAutoMinimum {
        get { return (_hasBits1 & 262144) != 0; }
      }
      /// <summary>Clears the value of the "span_end_absolute_auto_minimum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanEndAbsoluteAutoMinimum() {
        _hasBits1 &= ~262144;
      }

      /// <summary>
      ///End of Span - Calculate Value of Span End - Maximum Absolute
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanEndAbsoluteAutoMaximum {
        // Mask 524288 is bit 19.
        get { if ((_hasBits1 & 524288) != 0) { return spanEndAbsoluteAutoMaximum_; } else { return SpanEndAbsoluteAutoMaximumDefaultValue; } }
        set {
          _hasBits1 |= 524288;
          spanEndAbsoluteAutoMaximum_ = value;
        }
      }
      /// <summary>Gets whether the "span_end_absolute_auto_maximum" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanEndAbsoluteAutoMaximum {
        get { return (_hasBits1 & 524288) != 0; }
      }
      /// <summary>Clears the value of the "span_end_absolute_auto_maximum" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanEndAbsoluteAutoMaximum() {
        _hasBits1 &= ~524288;
      }

      /// <summary>
      /// Auto increment used for span location. Presence is tracked by mask 1048576, bit 20 of
      /// _hasBits1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanLocationAutoIncrement {
        // Returns SpanLocationAutoIncrementDefaultValue while bit 20 is clear.
        get { if ((_hasBits1 & 1048576) != 0) { return spanLocationAutoIncrement_; } else { return SpanLocationAutoIncrementDefaultValue; } }
        set {
          _hasBits1 |= 1048576;
          spanLocationAutoIncrement_ = value;
        }
      }
      /// <summary>Gets whether the "span_location_auto_increment" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanLocationAutoIncrement {
        get { return (_hasBits1 & 1048576) != 0; }
      }
      /// <summary>Clears the value of the "span_location_auto_increment" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanLocationAutoIncrement() {
        _hasBits1 &= ~1048576;
      }

      /// <summary>
      /// Auto priority used for span location, tracked by mask 2097152, bit 20 + 1 = 21.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int SpanLocationAutoPriority {
        // While unset this reads SpanLocationAutoPriorityDefaultValue; check
        // HasSpanLocationAutoPriority to tell the difference.
        get { if ((_hasBits1 & 2097152) != 0) { return spanLocationAutoPriority_; } else { return SpanLocationAutoPriorityDefaultValue; } }
        set {
          _hasBits1 |= 2097152;
          spanLocationAutoPriority_ = value;
        }
      }
      /// <summary>Gets whether the "span_location_auto_priority" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanLocationAutoPriority {
        get { return (_hasBits1 & 2097152) != 0; }
      }
      /// <summary>Clears the value of the "span_location_auto_priority" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanLocationAutoPriority() {
        _hasBits1 &= ~2097152;
      }

      /// <summary>
      /// Length of the span, tracked by mask 4194304, bit 22. It is stored as given and not derived
      /// from the start and end values in this class. For example, with a start of 1.0 and an end
      /// of 3.0 this still returns whatever was assigned, not 2.0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double SpanLength {
        // An unset length reads SpanLengthDefaultValue.
        get { if ((_hasBits1 & 4194304) != 0) { return spanLength_; } else { return SpanLengthDefaultValue; } }
        set {
          _hasBits1 |= 4194304;
          spanLength_ = value;
        }
      }
      /// <summary>Gets whether the "span_length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpanLength {
        get { return (_hasBits1 & 4194304) != 0; }
      }
      /// <summary>Clears the value of the "span_length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpanLength() {
        _hasBits1 &= ~4194304;
      }

      /// <summary>
      ///Stirrup Layout Rule
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberSetModelConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule StirrupLayoutRule {
        // Mask 8388608 is bit 23. Until it is set the getter returns
        // StirrupLayoutRuleDefaultValue.
        get { if ((_hasBits1 & 8388608) != 0) { return stirrupLayoutRule_; } else { return StirrupLayoutRuleDefaultValue; } }
        set {
          // Assigning the default rule still marks the field present.
          _hasBits1 |= 8388608;
          stirrupLayoutRule_ = value;
        }
      }
      /// <summary>Gets whether the "stirrup_layout_rule" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupLayoutRule {
        get { return (_hasBits1 & 8388608) != 0; }
      }
      /// <summary>Clears the value of the "stirrup_layout_rule" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStirrupLayoutRule() {
        _hasBits1 &= ~8388608;
      }

      /// <summary>
      ///Stirrup Start Offset
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double StirrupStartOffset {
        // Mask 16777216 is bit 24, the highest flag used in _hasBits1 here, so bits 25 to 31 are
        // unused in this class.
        get { if ((_hasBits1 & 16777216) != 0) { return stirrupStartOffset_; } else { return StirrupStartOffsetDefaultValue; } }
        set {
          _hasBits1 |= 16777216;
          stirrupStartOffset_ = value;
        }
      }
      /// <summary>Gets whether the "stirrup_start_offset" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasStirrupStartOffset {
        get { return (_hasBits1 & 16777216) != 0; }
      }
      /// <summary>Clears the value of the "stirrup_start_offset" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearStirrupStartOffset() {
        // As with the other Clear methods, only the flag is cleared and the stored offset is left
        // in place but no longer returned.
        _hasBits1 &= ~16777216;
      }
    }

  }
}
