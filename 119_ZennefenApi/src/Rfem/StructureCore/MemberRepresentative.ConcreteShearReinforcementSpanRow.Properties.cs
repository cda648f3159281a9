#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.StructureCore {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {

    #region Nested types
    /// <summary>Container for nested types declared in the MemberRepresentative message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteShearReinforcementSpanRow : pb::IMessage<ConcreteShearReinforcementSpanRow>
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
          , pb::IBufferMessage
      #endif
      {
        #region Properties
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoIncrement() {
          _hasBits0 &= ~1048576;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StirrupDistancesAutoPriority {
          get { if ((_hasBits0 & 2097152) != 0) { return stirrupDistancesAutoPriority_; } else { return StirrupDistancesAutoPriorityDefaultValue; } }
          set {
            _hasBits0 |= 2097152;
            stirrupDistancesAutoPriority_ = value;
          }
        }
        /// <summary>Gets whether the "stirrup_distances_auto_priority" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasStirrupDistancesAutoPriority {
          get { return (_hasBits0 & 2097152) != 0; }
        }
        /// <summary>Clears the value of the "stirrup_distances_auto_priority" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearStirrupDistancesAutoPriority() {
          _hasBits0 &= ~2097152;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CrosstiesActive {
          get { if ((_hasBits0 & 4194304) != 0) { return crosstiesActive_; } else { return CrosstiesActiveDefaultValue; } }
          set {
            _hasBits0 |= 4194304;
            crosstiesActive_ = value;
          }
        }
        /// <summary>Gets whether the "crossties_active" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCrosstiesActive {
          get { return (_hasBits0 & 4194304) != 0; }
        }
        /// <summary>Clears the value of the "crossties_active" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCrosstiesActive() {
          _hasBits0 &= ~4194304;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CrosstiesDiameter {
          get { if ((_hasBits0 & 8388608) != 0) { return crosstiesDiameter_; } else { return CrosstiesDiameterDefaultValue; } }
          set {
            _hasBits0 |= 8388608;
            crosstiesDiameter_ = value;
          }
        }
        /// <summary>Gets whether the "crossties_diameter" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCrosstiesDiameter {
          get { return (_hasBits0 & 8388608) != 0; }
        }
        /// <summary>Clears the value of the "crossties_diameter" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCrosstiesDiameter() {
          _hasBits0 &= ~8388608;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double ReinforcementArea {
          get { if ((_hasBits0 & 16777216) != 0) { return reinforcementArea_; } else { return ReinforcementAreaDefaultValue; } }
          set {
            _hasBits0 |= 16777216;
            reinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReinforcementArea {
          get { return (_hasBits0 & 16777216) != 0; }
        }
        /// <summary>Clears the value of the "reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReinforcementArea() {
          _hasBits0 &= ~16777216;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double HorizontalCrosstieReinforcementArea {
          get { if ((_hasBits0 & 33554432) != 0) { return horizontalCrosstieReinforcementArea_; } else { return HorizontalCrosstieReinforcementAreaDefaultValue; } }
          set {
            _hasBits0 |= 33554432;
            horizontalCrosstieReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "horizontal_crosstie_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasHorizontalCrosstieReinforcementArea {
          get { return (_hasBits0 & 33554432) != 0; }
        }
        /// <summary>Clears the value of the "horizontal_crosstie_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearHorizontalCrosstieReinforcementArea() {
          _hasBits0 &= ~33554432;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalHorizontalCrosstieReinforcementArea {
          get { return minimalMaximalHorizontalCrosstieReinforcementArea_ ?? MinimalMaximalHorizontalCrosstieReinforcementAreaDefaultValue; }
          set {
            minimalMaximalHorizontalCrosstieReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_maximal_horizontal_crosstie_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalHorizontalCrosstieReinforcementArea {
          get { return minimalMaximalHorizontalCrosstieReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "minimal_maximal_horizontal_crosstie_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalHorizontalCrosstieReinforcementArea() {
          minimalMaximalHorizontalCrosstieReinforcementArea_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double VerticalCrosstieReinforcementArea {
          get { if ((_hasBits0 & 67108864) != 0) { return verticalCrosstieReinforcementArea_; } else { return VerticalCrosstieReinforcementAreaDefaultValue; } }
          set {
            _hasBits0 |= 67108864;
            verticalCrosstieReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "vertical_crosstie_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasVerticalCrosstieReinforcementArea {
          get { return (_hasBits0 & 67108864) != 0; }
        }
        /// <summary>Clears the value of the "vertical_crosstie_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearVerticalCrosstieReinforcementArea() {
          _hasBits0 &= ~67108864;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalVerticalCrosstieReinforcementArea {
          get { return minimalMaximalVerticalCrosstieReinforcementArea_ ?? MinimalMaximalVerticalCrosstieReinforcementAreaDefaultValue; }
          set {
            minimalMaximalVerticalCrosstieReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_maximal_vertical_crosstie_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalVerticalCrosstieReinforcementArea {
          get { return minimalMaximalVerticalCrosstieReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "minimal_maximal_vertical_crosstie_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalVerticalCrosstieReinforcementArea() {
          minimalMaximalVerticalCrosstieReinforcementArea_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TotalHorizontalReinforcementArea {
          get { if ((_hasBits0 & 134217728) != 0) { return totalHorizontalReinforcementArea_; } else { return TotalHorizontalReinforcementAreaDefaultValue; } }
          set {
            _hasBits0 |= 134217728;
            totalHorizontalReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "total_horizontal_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTotalHorizontalReinforcementArea {
          get { return (_hasBits0 & 134217728) != 0; }
        }
        /// <summary>Clears the value of the "total_horizontal_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTotalHorizontalReinforcementArea() {
          _hasBits0 &= ~134217728;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalTotalHorizontalReinforcementArea {
          get { return minimalMaximalTotalHorizontalReinforcementArea_ ?? MinimalMaximalTotalHorizontalReinforcementAreaDefaultValue; }
          set {
            minimalMaximalTotalHorizontalReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_maximal_total_horizontal_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalTotalHorizontalReinforcementArea {
          get { return minimalMaximalTotalHorizontalReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "minimal_maximal_total_horizontal_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalTotalHorizontalReinforcementArea() {
          minimalMaximalTotalHorizontalReinforcementArea_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TotalVerticalReinforcementArea {
          get { if ((_hasBits0 & 268435456) != 0) { return totalVerticalReinforcementArea_; } else { return TotalVerticalReinforcementAreaDefaultValue; } }
          set {
            _hasBits0 |= 268435456;
            totalVerticalReinforcementArea_ = value;
          }
        }
        /// <summary>Gets whether the "total_vertical_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTotalVerticalReinforcementArea {
          get { return (_hasBits0 & 268435456) != 0; }
        }
        /// <summary>Clears the value of the "total_vertical_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTotalVerticalReinforcementArea() {
          _hasBits0 &= ~268435456;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MinimalMaximalTotalVerticalReinforcementArea {
          get { return minimalMaximalTotalVerticalReinforcementArea_ ?? MinimalMaximalTotalVerticalReinforcementAreaDefaultValue; }
          set {
            minimalMaximalTotalVerticalReinforcementArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "minimal_maximal_total_vertical_reinforcement_area" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMinimalMaximalTotalVerticalReinforcementArea {
          get { return minimalMaximalTotalVerticalReinforcementArea_ != null; }
        }
        /// <summary>Clears the value of the "minimal_maximal_total_vertical_reinforcement_area" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMinimalMaximalTotalVerticalReinforcementArea() {
          minimalMaximalTotalVerticalReinforcementArea_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionReferenceType SpanPositionReferenceType {
          get { if ((_hasBits0 & 536870912) != 0) { return spanPositionReferenceType_; } else { return SpanPositionReferenceTypeDefaultValue; } }
          set {
            _hasBits0 |= 536870912;
            spanPositionReferenceType_ = value;
          }
        }
        /// <summary>Gets whether the "span_position_reference_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceType {
          get { return (_hasBits0 & 536870912) != 0; }
        }
        /// <summary>Clears the value of the "span_position_reference_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceType() {
          _hasBits0 &= ~536870912;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SpanPositionReferenceInternalNode {
          get { if ((_hasBits0 & 1073741824) != 0) { return spanPositionReferenceInternalNode_; } else { return SpanPositionReferenceInternalNodeDefaultValue; } }
          set {
            _hasBits0 |= 1073741824;
            spanPositionReferenceInternalNode_ = value;
          }
        }
        /// <summary>Gets whether the "span_position_reference_internal_node" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceInternalNode {
          get { return (_hasBits0 & 1073741824) != 0; }
        }
        /// <summary>Clears the value of the "span_position_reference_internal_node" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceInternalNode() {
          _hasBits0 &= ~1073741824;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanPositionReferenceXLocationRelative {
          get { if ((_hasBits0 & -2147483648) != 0) { return spanPositionReferenceXLocationRelative_; } else { return SpanPositionReferenceXLocationRelativeDefaultValue; } }
          set {
            _hasBits0 |= unchecked((int) 2147483648);
            spanPositionReferenceXLocationRelative_ = value;
          }
        }
        /// <summary>Gets whether the "span_position_reference_x_location_relative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceXLocationRelative {
          get { return (_hasBits0 & -2147483648) != 0; }
        }
        /// <summary>Clears the value of the "span_position_reference_x_location_relative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceXLocationRelative() {
          _hasBits0 &= ~-2147483648;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanPositionReferenceXLocationAbsolute {
          get { if ((_hasBits1 & 1) != 0) { return spanPositionReferenceXLocationAbsolute_; } else { return SpanPositionReferenceXLocationAbsoluteDefaultValue; } }
          set {
            _hasBits1 |= 1;
            spanPositionReferenceXLocationAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "span_position_reference_x_location_absolute" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionReferenceXLocationAbsolute {
          get { return (_hasBits1 & 1) != 0; }
        }
        /// <summary>Clears the value of the "span_position_reference_x_location_absolute" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionReferenceXLocationAbsolute() {
          _hasBits1 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpanRow.Types.SpanPositionDefinitionFormat SpanPositionDefinitionFormat {
          get { if ((_hasBits1 & 2) != 0) { return spanPositionDefinitionFormat_; } else { return SpanPositionDefinitionFormatDefaultValue; } }
          set {
            _hasBits1 |= 2;
            spanPositionDefinitionFormat_ = value;
          }
        }
        /// <summary>Gets whether the "span_position_definition_format" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanPositionDefinitionFormat {
          get { return (_hasBits1 & 2) != 0; }
        }
        /// <summary>Clears the value of the "span_position_definition_format" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanPositionDefinitionFormat() {
          _hasBits1 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelative {
          get { if ((_hasBits1 & 4) != 0) { return spanStartRelative_; } else { return SpanStartRelativeDefaultValue; } }
          set {
            _hasBits1 |= 4;
            spanStartRelative_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_relative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelative {
          get { return (_hasBits1 & 4) != 0; }
        }
        /// <summary>Clears the value of the "span_start_relative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelative() {
          _hasBits1 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsolute {
          get { if ((_hasBits1 & 8) != 0) { return spanStartAbsolute_; } else { return SpanStartAbsoluteDefaultValue; } }
          set {
            _hasBits1 |= 8;
            spanStartAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_absolute" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsolute {
          get { return (_hasBits1 & 8) != 0; }
        }
        /// <summary>Clears the value of the "span_start_absolute" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsolute() {
          _hasBits1 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpanStartAutoEnabled {
          get { if ((_hasBits1 & 16) != 0) { return spanStartAutoEnabled_; } else { return SpanStartAutoEnabledDefaultValue; } }
          set {
            _hasBits1 |= 16;
            spanStartAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAutoEnabled {
          get { return (_hasBits1 & 16) != 0; }
        }
        /// <summary>Clears the value of the "span_start_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAutoEnabled() {
          _hasBits1 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoCalculated {
          get { if ((_hasBits1 & 32) != 0) { return spanStartRelativeAutoCalculated_; } else { return SpanStartRelativeAutoCalculatedDefaultValue; } }
          set {
            _hasBits1 |= 32;
            spanStartRelativeAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_relative_auto_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoCalculated {
          get { return (_hasBits1 & 32) != 0; }
        }
        /// <summary>Clears the value of the "span_start_relative_auto_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoCalculated() {
          _hasBits1 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoMinimum {
          get { if ((_hasBits1 & 64) != 0) { return spanStartRelativeAutoMinimum_; } else { return SpanStartRelativeAutoMinimumDefaultValue; } }
          set {
            _hasBits1 |= 64;
            spanStartRelativeAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_relative_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoMinimum {
          get { return (_hasBits1 & 64) != 0; }
        }
        /// <summary>Clears the value of the "span_start_relative_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoMinimum() {
          _hasBits1 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartRelativeAutoMaximum {
          get { if ((_hasBits1 & 128) != 0) { return spanStartRelativeAutoMaximum_; } else { return SpanStartRelativeAutoMaximumDefaultValue; } }
          set {
            _hasBits1 |= 128;
            spanStartRelativeAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_relative_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartRelativeAutoMaximum {
          get { return (_hasBits1 & 128) != 0; }
        }
        /// <summary>Clears the value of the "span_start_relative_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartRelativeAutoMaximum() {
          _hasBits1 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoCalculated {
          get { if ((_hasBits1 & 256) != 0) { return spanStartAbsoluteAutoCalculated_; } else { return SpanStartAbsoluteAutoCalculatedDefaultValue; } }
          set {
            _hasBits1 |= 256;
            spanStartAbsoluteAutoCalculated_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_absolute_auto_calculated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoCalculated {
          get { return (_hasBits1 & 256) != 0; }
        }
        /// <summary>Clears the value of the "span_start_absolute_auto_calculated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoCalculated() {
          _hasBits1 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoMinimum {
          get { if ((_hasBits1 & 512) != 0) { return spanStartAbsoluteAutoMinimum_; } else { return SpanStartAbsoluteAutoMinimumDefaultValue; } }
          set {
            _hasBits1 |= 512;
            spanStartAbsoluteAutoMinimum_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_absolute_auto_minimum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoMinimum {
          get { return (_hasBits1 & 512) != 0; }
        }
        /// <summary>Clears the value of the "span_start_absolute_auto_minimum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoMinimum() {
          _hasBits1 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanStartAbsoluteAutoMaximum {
          get { if ((_hasBits1 & 1024) != 0) { return spanStartAbsoluteAutoMaximum_; } else { return SpanStartAbsoluteAutoMaximumDefaultValue; } }
          set {
            _hasBits1 |= 1024;
            spanStartAbsoluteAutoMaximum_ = value;
          }
        }
        /// <summary>Gets whether the "span_start_absolute_auto_maximum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanStartAbsoluteAutoMaximum {
          get { return (_hasBits1 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "span_start_absolute_auto_maximum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanStartAbsoluteAutoMaximum() {
          _hasBits1 &= ~1024;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndRelative {
          get { if ((_hasBits1 & 2048) != 0) { return spanEndRelative_; } else { return SpanEndRelativeDefaultValue; } }
          set {
            _hasBits1 |= 2048;
            spanEndRelative_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_relative" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndRelative {
          get { return (_hasBits1 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "span_end_relative" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndRelative() {
          _hasBits1 &= ~2048;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpanEndAbsolute {
          get { if ((_hasBits1 & 4096) != 0) { return spanEndAbsolute_; } else { return SpanEndAbsoluteDefaultValue; } }
          set {
            _hasBits1 |= 4096;
            spanEndAbsolute_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_absolute" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAbsolute {
          get { return (_hasBits1 & 4096) != 0; }
        }
        /// <summary>Clears the value of the "span_end_absolute" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAbsolute() {
          _hasBits1 &= ~4096;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpanEndAutoEnabled {
          get { if ((_hasBits1 & 8192) != 0) { return spanEndAutoEnabled_; } else { return SpanEndAutoEnabledDefaultValue; } }
          set {
            _hasBits1 |= 8192;
            spanEndAutoEnabled_ = value;
          }
        }
        /// <summary>Gets whether the "span_end_auto_enabled" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpanEndAutoEnabled {
          get { return (_hasBits1 & 8192) != 0; }
        }
        /// <summary>Clears the value of the "span_end_auto_enabled" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpanEndAutoEnabled() {
          _hasBits1 &= ~8192;
        }
        #endregion

      }

    }
    #endregion

  }

}
#endregion
#endregion Designer generated code
