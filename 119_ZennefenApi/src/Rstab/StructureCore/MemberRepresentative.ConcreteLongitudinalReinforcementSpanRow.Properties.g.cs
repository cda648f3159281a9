#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rstab.StructureCore {
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    public static partial class Types {

      #region Messages
      public sealed partial class ConcreteLongitudinalReinforcementSpanRow : pb::IMessage<ConcreteLongitudinalReinforcementSpanRow>
          , pb::IBufferMessage
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsolute {
          get { if ((_hasBits5 & 64) != 0) { return spanStartAbsolute_; } else { return SpanStartAbsoluteDefaultValue; } }
          set {
            _hasBits5 |= 64;
            spanStartAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_absolute" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsolute {
          get { return (_hasBits5 & 64) != 0; }
        }
        /// <summary>Clears the value of the "span_start_absolute" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsolute() {
          _hasBits5 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpanStartAutoEnabled {
          get { if ((_hasBits5 & 128) != 0) { return spanStartAutoEnabled_; } else { return SpanStartAutoEnabledDefaultValue; } }
          set {
            _hasBits5 |= 128;
            spanStartAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAutoEnabled {
          get { return (_hasBits5 & 128) != 0; }
        }
        /// <summary>Clears the value of the "span_start_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAutoEnabled() {
          _hasBits5 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoCalculated {
          get { if ((_hasBits5 & 256) != 0) { return spanStartRelativeAutoCalculated_; } else { return SpanStartRelativeAutoCalculatedDefaultValue; } }
          set {
            _hasBits5 |= 256;
            spanStartRelativeAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_relative_auto_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoCalculated {
          get { return (_hasBits5 & 256) != 0; }
        }
        /// <summary>Clears the value of the "span_start_relative_auto_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoCalculated() {
          _hasBits5 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoMinimum {
          get { if ((_hasBits5 & 512) != 0) { return spanStartRelativeAutoMinimum_; } else { return SpanStartRelativeAutoMinimumDefaultValue; } }
          set {
            _hasBits5 |= 512;
            spanStartRelativeAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_relative_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoMinimum {
          get { return (_hasBits5 & 512) != 0; }
        }
        /// <summary>Clears the value of the "span_start_relative_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoMinimum() {
          _hasBits5 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoMaximum {
          get { if ((_hasBits5 & 1024) != 0) { return spanStartRelativeAutoMaximum_; } else { return SpanStartRelativeAutoMaximumDefaultValue; } }
          set {
            _hasBits5 |= 1024;
            spanStartRelativeAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_relative_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoMaximum {
          get { return (_hasBits5 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "span_start_relative_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoMaximum() {
          _hasBits5 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoCalculated {
          get { if ((_hasBits5 & 2048) != 0) { return spanStartAbsoluteAutoCalculated_; } else { return SpanStartAbsoluteAutoCalculatedDefaultValue; } }
          set {
            _hasBits5 |= 2048;
            spanStartAbsoluteAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_absolute_auto_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoCalculated {
          get { return (_hasBits5 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "span_start_absolute_auto_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoCalculated() {
          _hasBits5 &= ~2048;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoMinimum {
          get { if ((_hasBits5 & 4096) != 0) { return spanStartAbsoluteAutoMinimum_; } else { return SpanStartAbsoluteAutoMinimumDefaultValue; } }
          set {
            _hasBits5 |= 4096;
            spanStartAbsoluteAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_absolute_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoMinimum {
          get { return (_hasBits5 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "span_start_absolute_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoMinimum() {
          _hasBits5 &= ~4096;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoMaximum {
          get { if ((_hasBits5 & 8192) != 0) { return spanStartAbsoluteAutoMaximum_; } else { return SpanStartAbsoluteAutoMaximumDefaultValue; } }
          set {
            _hasBits5 |= 8192;
            spanStartAbsoluteAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_absolute_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoMaximum {
          get { return (_hasBits5 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "span_start_absolute_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoMaximum() {
          _hasBits5 &= ~8192;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelative {
          get { if ((_hasBits5 & 16384) != 0) { return spanEndRelative_; } else { return SpanEndRelativeDefaultValue; } }
          set {
            _hasBits5 |= 16384;
            spanEndRelative_ = value;
          }
        }

        /// <summary>Gets whether the "span_end_relative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelative {
          get { return (_hasBits5 & 16384) != 0; }
        }
        /// <summary>Clears the value of the "span_end_relative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelative() {
          _hasBits5 &= ~16384;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsolute {
          get { if ((_hasBits5 & 32768) != 0) { return spanEndAbsolute_; } else { return SpanEndAbsoluteDefaultValue; } }
          set {
            _hasBits5 |= 32768;
            spanEndAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_absolute" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsolute {
          get { return (_hasBits5 & 32768) != 0; }
        }
        /// <summary>Clears the value of the "span_end_absolute" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsolute() {
          _hasBits5 &= ~32768;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpanEndAutoEnabled {
          get { if ((_hasBits5 & 65536) != 0) { return spanEndAutoEnabled_; } else { return SpanEndAutoEnabledDefaultValue; } }
          set {
            _hasBits5 |= 65536;
            spanEndAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAutoEnabled {
          get { return (_hasBits5 & 65536) != 0; }
        }
        /// <summary>Clears the value of the "span_end_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAutoEnabled() {
          _hasBits5 &= ~65536;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelativeAutoCalculated {
          get { if ((_hasBits5 & 131072) != 0) { return spanEndRelativeAutoCalculated_; } else { return SpanEndRelativeAutoCalculatedDefaultValue; } }
          set {
            _hasBits5 |= 131072;
            spanEndRelativeAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_relative_auto_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelativeAutoCalculated {
          get { return (_hasBits5 & 131072) != 0; }
        }
        /// <summary>Clears the value of the "span_end_relative_auto_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelativeAutoCalculated() {
          _hasBits5 &= ~131072;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelativeAutoMinimum {
          get { if ((_hasBits5 & 262144) != 0) { return spanEndRelativeAutoMinimum_; } else { return SpanEndRelativeAutoMinimumDefaultValue; } }
          set {
            _hasBits5 |= 262144;
            spanEndRelativeAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_relative_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelativeAutoMinimum {
          get { return (_hasBits5 & 262144) != 0; }
        }
        /// <summary>Clears the value of the "span_end_relative_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelativeAutoMinimum() {
          _hasBits5 &= ~262144;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelativeAutoMaximum {
          get { if ((_hasBits5 & 524288) != 0) { return spanEndRelativeAutoMaximum_; } else { return SpanEndRelativeAutoMaximumDefaultValue; } }
          set {
            _hasBits5 |= 524288;
            spanEndRelativeAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_relative_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelativeAutoMaximum {
          get { return (_hasBits5 & 524288) != 0; }
        }
        /// <summary>Clears the value of the "span_end_relative_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelativeAutoMaximum() {
          _hasBits5 &= ~524288;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsoluteAutoCalculated {
          get { if ((_hasBits5 & 1048576) != 0) { return spanEndAbsoluteAutoCalculated_; } else { return SpanEndAbsoluteAutoCalculatedDefaultValue; } }
          set {
            _hasBits5 |= 1048576;
            spanEndAbsoluteAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_absolute_auto_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsoluteAutoCalculated {
          get { return (_hasBits5 & 1048576) != 0; }
        }
        /// <summary>Clears the value of the "span_end_absolute_auto_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsoluteAutoCalculated() {
          _hasBits5 &= ~1048576;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsoluteAutoMinimum {
          get { if ((_hasBits5 & 2097152) != 0) { return spanEndAbsoluteAutoMinimum_; } else { return SpanEndAbsoluteAutoMinimumDefaultValue; } }
          set {
            _hasBits5 |= 2097152;
            spanEndAbsoluteAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_absolute_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsoluteAutoMinimum {
          get { return (_hasBits5 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "span_end_absolute_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsoluteAutoMinimum() {
          _hasBits5 &= ~2097152;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsoluteAutoMaximum {
          get { if ((_hasBits5 & 4194304) != 0) { return spanEndAbsoluteAutoMaximum_; } else { return SpanEndAbsoluteAutoMaximumDefaultValue; } }
          set {
            _hasBits5 |= 4194304;
            spanEndAbsoluteAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_absolute_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsoluteAutoMaximum {
          get { return (_hasBits5 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "span_end_absolute_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsoluteAutoMaximum() {
          _hasBits5 &= ~4194304;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanLocationAutoIncrement {
          get { if ((_hasBits5 & 8388608) != 0) { return spanLocationAutoIncrement_; } else { return SpanLocationAutoIncrementDefaultValue; } }
          set {
            _hasBits5 |= 8388608;
            spanLocationAutoIncrement_ = value;
          }
        }
        /// <summary>Gets whether the "span_location_auto_increment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanLocationAutoIncrement {
          get { return (_hasBits5 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "span_location_auto_increment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanLocationAutoIncrement() {
          _hasBits5 &= ~8388608;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SpanLocationAutoPriority {
          get { if ((_hasBits5 & 16777216) != 0) { return spanLocationAutoPriority_; } else { return SpanLocationAutoPriorityDefaultValue; } }
          set {
            _hasBits5 |= 16777216;
            spanLocationAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "span_location_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanLocationAutoPriority {
          get { return (_hasBits5 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "span_location_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanLocationAutoPriority() {
          _hasBits5 &= ~16777216;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanLength {
          get { if ((_hasBits5 & 33554432) != 0) { return spanLength_; } else { return SpanLengthDefaultValue; } }
          set {
            _hasBits5 |= 33554432;
            spanLength_ = value;
          }
        }
        /// <summary>Gets whether the "span_length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanLength {
          get { return (_hasBits5 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "span_length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanLength() {
          _hasBits5 &= ~33554432;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetType AdditionalOffsetType {
          get { if ((_hasBits5 & 67108864) != 0) { return additionalOffsetType_; } else { return AdditionalOffsetTypeDefaultValue; } }
          set {
            _hasBits5 |= 67108864;
            additionalOffsetType_ = value;
          }
        }
        /// <summary>Gets whether the "additional_offset_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetType {
          get { return (_hasBits5 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "additional_offset_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetType() {
          _hasBits5 &= ~67108864;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetTypeSingleLine AdditionalOffsetTypeSingleLine {
          get { if ((_hasBits5 & 134217728) != 0) { return additionalOffsetTypeSingleLine_; } else { return AdditionalOffsetTypeSingleLineDefaultValue; } }
          set {
            _hasBits5 |= 134217728;
            additionalOffsetTypeSingleLine_ = value;
          }
        }
        /// <summary>Gets whether the "additional_offset_type_single_line" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetTypeSingleLine {
          get { return (_hasBits5 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "additional_offset_type_single_line" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetTypeSingleLine() {
          _hasBits5 &= ~134217728;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetCircle {
          get { if ((_hasBits5 & 268435456) != 0) { return additionalOffsetCircle_; } else { return AdditionalOffsetCircleDefaultValue; } }
          set {
            _hasBits5 |= 268435456;
            additionalOffsetCircle_ = value;
          }
        }
        /// <summary>Gets whether the "additional_offset_circle" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetCircle {
          get { return (_hasBits5 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "additional_offset_circle" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetCircle() {
          _hasBits5 &= ~268435456;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetTopSide {
          get { if ((_hasBits5 & 536870912) != 0) { return additionalOffsetTopSide_; } else { return AdditionalOffsetTopSideDefaultValue; } }
          set {
            _hasBits5 |= 536870912;
            additionalOffsetTopSide_ = value;
          }
        }
        /// <summary>Gets whether the "additional_offset_top_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetTopSide {
          get { return (_hasBits5 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "additional_offset_top_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetTopSide() {
          _hasBits5 &= ~536870912;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetBottomSide {
          get { if ((_hasBits5 & 1073741824) != 0) { return additionalOffsetBottomSide_; } else { return AdditionalOffsetBottomSideDefaultValue; } }
          set {
            _hasBits5 |= 1073741824;
            additionalOffsetBottomSide_ = value;
          }
        }
        /// <summary>Gets whether the "additional_offset_bottom_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetBottomSide {
          get { return (_hasBits5 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "additional_offset_bottom_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetBottomSide() {
          _hasBits5 &= ~1073741824;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetLeftSide {
          get { if ((_hasBits5 & -2147483648) != 0) { return additionalOffsetLeftSide_; } else { return AdditionalOffsetLeftSideDefaultValue; } }
          set {
            _hasBits5 |= -2147483648;
            additionalOffsetLeftSide_ = value;
          }
        }
        /// <summary>Gets whether the "additional_offset_left_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetLeftSide {
          get { return (_hasBits5 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "additional_offset_left_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetLeftSide() {
          _hasBits5 &= ~-2147483648;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AdditionalOffsetRightSide {
          get { if ((_hasBits6 & 1) != 0) { return additionalOffsetRightSide_; } else { return AdditionalOffsetRightSideDefaultValue; } }
          set {
            _hasBits6 |= 1;
            additionalOffsetRightSide_ = value;
          }
        }
        /// <summary>Gets whether the "additional_offset_right_side" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetRightSide {
          get { return (_hasBits6 & 1) != 0; }
        }
        /// <summary>Clears the value of the "additional_offset_right_side" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetRightSide() {
          _hasBits6 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceType AdditionalOffsetReferenceType {
          get { if ((_hasBits6 & 2) != 0) { return additionalOffsetReferenceType_; } else { return AdditionalOffsetReferenceTypeDefaultValue; } }
          set {
            _hasBits6 |= 2;
            additionalOffsetReferenceType_ = value;
          }
        }
        /// <summary>Gets whether the "additional_offset_reference_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetReferenceType {
          get { return (_hasBits6 & 2) != 0; }
        }
        /// <summary>Clears the value of the "additional_offset_reference_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetReferenceType() {
          _hasBits6 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtStart AdditionalOffsetReferenceTypeAtStart {
          get { if ((_hasBits6 & 4) != 0) { return additionalOffsetReferenceTypeAtStart_; } else { return AdditionalOffsetReferenceTypeAtStartDefaultValue; } }
          set {
            _hasBits6 |= 4;
            additionalOffsetReferenceTypeAtStart_ = value;
          }
        }
        /// <summary>Gets whether the "additional_offset_reference_type_at_start" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAdditionalOffsetReferenceTypeAtStart {
          get { return (_hasBits6 & 4) != 0; }
        }
        /// <summary>Clears the value of the "additional_offset_reference_type_at_start" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAdditionalOffsetReferenceTypeAtStart() {
          _hasBits6 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteLongitudinalReinforcementSpanRow.Types.AdditionalOffsetReferenceTypeAtEnd AdditionalOffsetReferenceTypeAtEnd {
          get { if ((_hasBits6 & 8) != 0) { return additionalOffsetReferenceTypeAtEnd_; } else { return AdditionalOffsetReferenceTypeAtEndDefaultValue; } }
          set {
            _hasBits6 |= 8;
            additionalOffsetReferenceTypeAtEnd_ = value;
          }
        }
      }
      #endregion

    }
    #endregion

  }

}
#endregion
#endregion Designer generated code
