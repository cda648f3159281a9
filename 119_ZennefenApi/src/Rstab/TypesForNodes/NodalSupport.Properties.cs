#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForNodes;

#region Messages
public sealed partial class NodalSupport : pb::IMessage<NodalSupport>
#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    , pb::IBufferMessage
#endif
{
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.SpecificDirectionType SpecificDirectionType {
    get { if ((_hasBits4 & 32768) != 0) { return specificDirectionType_; } else { return SpecificDirectionTypeDefaultValue; } }
    set {
      _hasBits4 |= 32768;
      specificDirectionType_ = value;
    }
  }
  /// <summary>Gets whether the "specific_direction_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSpecificDirectionType {
    get { return (_hasBits4 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "specific_direction_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSpecificDirectionType() {
    _hasBits4 &= ~32768;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.AxesSequence AxesSequence {
    get { if ((_hasBits4 & 65536) != 0) { return axesSequence_; } else { return AxesSequenceDefaultValue; } }
    set {
      _hasBits4 |= 65536;
      axesSequence_ = value;
    }
  }
  /// <summary>Gets whether the "axes_sequence" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAxesSequence {
    get { return (_hasBits4 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "axes_sequence" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAxesSequence() {
    _hasBits4 &= ~65536;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double RotatedAboutAngleX {
    get { if ((_hasBits4 & 131072) != 0) { return rotatedAboutAngleX_; } else { return RotatedAboutAngleXDefaultValue; } }
    set {
      _hasBits4 |= 131072;
      rotatedAboutAngleX_ = value;
    }
  }
  /// <summary>Gets whether the "rotated_about_angle_x" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRotatedAboutAngleX {
    get { return (_hasBits4 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "rotated_about_angle_x" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRotatedAboutAngleX() {
    _hasBits4 &= ~131072;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double RotatedAboutAngleY {
    get { if ((_hasBits4 & 262144) != 0) { return rotatedAboutAngleY_; } else { return RotatedAboutAngleYDefaultValue; } }
    set {
      _hasBits4 |= 262144;
      rotatedAboutAngleY_ = value;
    }
  }
  /// <summary>Gets whether the "rotated_about_angle_y" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRotatedAboutAngleY {
    get { return (_hasBits4 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "rotated_about_angle_y" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRotatedAboutAngleY() {
    _hasBits4 &= ~262144;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double RotatedAboutAngleZ {
    get { if ((_hasBits4 & 524288) != 0) { return rotatedAboutAngleZ_; } else { return RotatedAboutAngleZDefaultValue; } }
    set {
      _hasBits4 |= 524288;
      rotatedAboutAngleZ_ = value;
    }
  }
  /// <summary>Gets whether the "rotated_about_angle_z" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRotatedAboutAngleZ {
    get { return (_hasBits4 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "rotated_about_angle_z" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRotatedAboutAngleZ() {
    _hasBits4 &= ~524288;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double RotatedAboutAngle1 {
    get { if ((_hasBits4 & 1048576) != 0) { return rotatedAboutAngle1_; } else { return RotatedAboutAngle1DefaultValue; } }
    set {
      _hasBits4 |= 1048576;
      rotatedAboutAngle1_ = value;
    }
  }
  /// <summary>Gets whether the "rotated_about_angle_1" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRotatedAboutAngle1 {
    get { return (_hasBits4 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "rotated_about_angle_1" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRotatedAboutAngle1() {
    _hasBits4 &= ~1048576;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double RotatedAboutAngle2 {
    get { if ((_hasBits4 & 2097152) != 0) { return rotatedAboutAngle2_; } else { return RotatedAboutAngle2DefaultValue; } }
    set {
      _hasBits4 |= 2097152;
      rotatedAboutAngle2_ = value;
    }
  }
  /// <summary>Gets whether the "rotated_about_angle_2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRotatedAboutAngle2 {
    get { return (_hasBits4 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "rotated_about_angle_2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRotatedAboutAngle2() {
    _hasBits4 &= ~2097152;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double RotatedAboutAngle3 {
    get { if ((_hasBits4 & 4194304) != 0) { return rotatedAboutAngle3_; } else { return RotatedAboutAngle3DefaultValue; } }
    set {
      _hasBits4 |= 4194304;
      rotatedAboutAngle3_ = value;
    }
  }
  /// <summary>Gets whether the "rotated_about_angle_3" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRotatedAboutAngle3 {
    get { return (_hasBits4 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "rotated_about_angle_3" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRotatedAboutAngle3() {
    _hasBits4 &= ~4194304;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DirectedToNodeDirectionNode {
    get { if ((_hasBits4 & 8388608) != 0) { return directedToNodeDirectionNode_; } else { return DirectedToNodeDirectionNodeDefaultValue; } }
    set {
      _hasBits4 |= 8388608;
      directedToNodeDirectionNode_ = value;
    }
  }
  /// <summary>Gets whether the "directed_to_node_direction_node" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDirectedToNodeDirectionNode {
    get { return (_hasBits4 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "directed_to_node_direction_node" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDirectedToNodeDirectionNode() {
    _hasBits4 &= ~8388608;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int DirectedToNodePlaneNode {
    get { if ((_hasBits4 & 16777216) != 0) { return directedToNodePlaneNode_; } else { return DirectedToNodePlaneNodeDefaultValue; } }
    set {
      _hasBits4 |= 16777216;
      directedToNodePlaneNode_ = value;
    }
  }
  /// <summary>Gets whether the "directed_to_node_plane_node" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDirectedToNodePlaneNode {
    get { return (_hasBits4 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "directed_to_node_plane_node" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDirectedToNodePlaneNode() {
    _hasBits4 &= ~16777216;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DirectedToNodeFirstAxis DirectedToNodeFirstAxis {
    get { if ((_hasBits4 & 33554432) != 0) { return directedToNodeFirstAxis_; } else { return DirectedToNodeFirstAxisDefaultValue; } }
    set {
      _hasBits4 |= 33554432;
      directedToNodeFirstAxis_ = value;
    }
  }
  /// <summary>Gets whether the "directed_to_node_first_axis" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDirectedToNodeFirstAxis {
    get { return (_hasBits4 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "directed_to_node_first_axis" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDirectedToNodeFirstAxis() {
    _hasBits4 &= ~33554432;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.DirectedToNodeSecondAxis DirectedToNodeSecondAxis {
    get { if ((_hasBits4 & 67108864) != 0) { return directedToNodeSecondAxis_; } else { return DirectedToNodeSecondAxisDefaultValue; } }
    set {
      _hasBits4 |= 67108864;
      directedToNodeSecondAxis_ = value;
    }
  }
  /// <summary>Gets whether the "directed_to_node_second_axis" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasDirectedToNodeSecondAxis {
    get { return (_hasBits4 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "directed_to_node_second_axis" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearDirectedToNodeSecondAxis() {
    _hasBits4 &= ~67108864;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ParallelToTwoNodesFirstNode {
    get { if ((_hasBits4 & 134217728) != 0) { return parallelToTwoNodesFirstNode_; } else { return ParallelToTwoNodesFirstNodeDefaultValue; } }
    set {
      _hasBits4 |= 134217728;
      parallelToTwoNodesFirstNode_ = value;
    }
  }
  /// <summary>Gets whether the "parallel_to_two_nodes_first_node" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasParallelToTwoNodesFirstNode {
    get { return (_hasBits4 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "parallel_to_two_nodes_first_node" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearParallelToTwoNodesFirstNode() {
    _hasBits4 &= ~134217728;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ParallelToTwoNodesSecondNode {
    get { if ((_hasBits4 & 268435456) != 0) { return parallelToTwoNodesSecondNode_; } else { return ParallelToTwoNodesSecondNodeDefaultValue; } }
    set {
      _hasBits4 |= 268435456;
      parallelToTwoNodesSecondNode_ = value;
    }
  }
  /// <summary>Gets whether the "parallel_to_two_nodes_second_node" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasParallelToTwoNodesSecondNode {
    get { return (_hasBits4 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "parallel_to_two_nodes_second_node" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearParallelToTwoNodesSecondNode() {
    _hasBits4 &= ~268435456;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ParallelToTwoNodesPlaneNode {
    get { if ((_hasBits4 & 536870912) != 0) { return parallelToTwoNodesPlaneNode_; } else { return ParallelToTwoNodesPlaneNodeDefaultValue; } }
    set {
      _hasBits4 |= 536870912;
      parallelToTwoNodesPlaneNode_ = value;
    }
  }
  /// <summary>Gets whether the "parallel_to_two_nodes_plane_node" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasParallelToTwoNodesPlaneNode {
    get { return (_hasBits4 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "parallel_to_two_nodes_plane_node" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearParallelToTwoNodesPlaneNode() {
    _hasBits4 &= ~536870912;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesFirstAxis ParallelToTwoNodesFirstAxis {
    get { if ((_hasBits4 & 1073741824) != 0) { return parallelToTwoNodesFirstAxis_; } else { return ParallelToTwoNodesFirstAxisDefaultValue; } }
    set {
      _hasBits4 |= 1073741824;
      parallelToTwoNodesFirstAxis_ = value;
    }
  }
  /// <summary>Gets whether the "parallel_to_two_nodes_first_axis" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasParallelToTwoNodesFirstAxis {
    get { return (_hasBits4 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "parallel_to_two_nodes_first_axis" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearParallelToTwoNodesFirstAxis() {
    _hasBits4 &= ~1073741824;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ParallelToTwoNodesSecondAxis ParallelToTwoNodesSecondAxis {
    get { if ((_hasBits4 & -2147483648) != 0) { return parallelToTwoNodesSecondAxis_; } else { return ParallelToTwoNodesSecondAxisDefaultValue; } }
    set {
      _hasBits4 |= -2147483648;
      parallelToTwoNodesSecondAxis_ = value;
    }
  }
  /// <summary>Gets whether the "parallel_to_two_nodes_second_axis" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasParallelToTwoNodesSecondAxis {
    get { return (_hasBits4 & -2147483648) != 0; }
  }
  /// <summary>Clears the value of the "parallel_to_two_nodes_second_axis" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearParallelToTwoNodesSecondAxis() {
    _hasBits4 &= ~(-2147483648);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ParallelToMember {
    get { if ((_hasBits5 & 1) != 0) { return parallelToMember_; } else { return ParallelToMemberDefaultValue; } }
    set {
      _hasBits5 |= 1;
      parallelToMember_ = value;
    }
  }
  /// <summary>Gets whether the "parallel_to_member" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasParallelToMember {
    get { return (_hasBits5 & 1) != 0; }
  }
  /// <summary>Clears the value of the "parallel_to_member" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearParallelToMember() {
    _hasBits5 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool SpecificDirectionEnabled {
    get { if ((_hasBits5 & 2) != 0) { return specificDirectionEnabled_; } else { return SpecificDirectionEnabledDefaultValue; } }
    set {
      _hasBits5 |= 2;
      specificDirectionEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "specific_direction_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSpecificDirectionEnabled {
    get { return (_hasBits5 & 2) != 0; }
  }
  /// <summary>Clears the value of the "specific_direction_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSpecificDirectionEnabled() {
    _hasBits5 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool FictitiousColumnEnabled {
    get { if ((_hasBits5 & 4) != 0) { return fictitiousColumnEnabled_; } else { return FictitiousColumnEnabledDefaultValue; } }
    set {
      _hasBits5 |= 4;
      fictitiousColumnEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "fictitious_column_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasFictitiousColumnEnabled {
    get { return (_hasBits5 & 4) != 0; }
  }
  /// <summary>Clears the value of the "fictitious_column_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearFictitiousColumnEnabled() {
    _hasBits5 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool EccentricitiesEnabled {
    get { if ((_hasBits5 & 8) != 0) { return eccentricitiesEnabled_; } else { return EccentricitiesEnabledDefaultValue; } }
    set {
      _hasBits5 |= 8;
      eccentricitiesEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "eccentricities_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasEccentricitiesEnabled {
    get { return (_hasBits5 & 8) != 0; }
  }
  /// <summary>Clears the value of the "eccentricities_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEccentricitiesEnabled() {
    _hasBits5 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int IsolatedFoundation {
    get { if ((_hasBits5 & 16) != 0) { return isolatedFoundation_; } else { return IsolatedFoundationDefaultValue; } }
    set {
      _hasBits5 |= 16;
      isolatedFoundation_ = value;
    }
  }
  /// <summary>Gets whether the "isolated_foundation" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasIsolatedFoundation {
    get { return (_hasBits5 & 16) != 0; }
  }
  /// <summary>Clears the value of the "isolated_foundation" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearIsolatedFoundation() {
    _hasBits5 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnSupportType ColumnSupportType {
    get { if ((_hasBits5 & 32) != 0) { return columnSupportType_; } else { return ColumnSupportTypeDefaultValue; } }
    set {
      _hasBits5 |= 32;
      columnSupportType_ = value;
    }
  }
  /// <summary>Gets whether the "column_support_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnSupportType {
    get { return (_hasBits5 & 32) != 0; }
  }
  /// <summary>Clears the value of the "column_support_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnSupportType() {
    _hasBits5 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnHeadType ColumnHeadType {
    get { if ((_hasBits5 & 64) != 0) { return columnHeadType_; } else { return ColumnHeadTypeDefaultValue; } }
    set {
      _hasBits5 |= 64;
      columnHeadType_ = value;
    }
  }
  /// <summary>Gets whether the "column_head_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnHeadType {
    get { return (_hasBits5 & 64) != 0; }
  }
  /// <summary>Clears the value of the "column_head_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnHeadType() {
    _hasBits5 &= ~64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ColumnWidthX {
    get { if ((_hasBits5 & 128) != 0) { return columnWidthX_; } else { return ColumnWidthXDefaultValue; } }
    set {
      _hasBits5 |= 128;
      columnWidthX_ = value;
    }
  }
  /// <summary>Gets whether the "column_width_x" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnWidthX {
    get { return (_hasBits5 & 128) != 0; }
  }
  /// <summary>Clears the value of the "column_width_x" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnWidthX() {
    _hasBits5 &= ~128;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ColumnWidthY {
    get { if ((_hasBits5 & 256) != 0) { return columnWidthY_; } else { return ColumnWidthYDefaultValue; } }
    set {
      _hasBits5 |= 256;
      columnWidthY_ = value;
    }
  }
  /// <summary>Gets whether the "column_width_y" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnWidthY {
    get { return (_hasBits5 & 256) != 0; }
  }
  /// <summary>Clears the value of the "column_width_y" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnWidthY() {
    _hasBits5 &= ~256;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ColumnRotation {
    get { if ((_hasBits5 & 512) != 0) { return columnRotation_; } else { return ColumnRotationDefaultValue; } }
    set {
      _hasBits5 |= 512;
      columnRotation_ = value;
    }
  }
  /// <summary>Gets whether the "column_rotation" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnRotation {
    get { return (_hasBits5 & 512) != 0; }
  }
  /// <summary>Clears the value of the "column_rotation" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnRotation() {
    _hasBits5 &= ~512;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ColumnHeight {
    get { if ((_hasBits5 & 1024) != 0) { return columnHeight_; } else { return ColumnHeightDefaultValue; } }
    set {
      _hasBits5 |= 1024;
      columnHeight_ = value;
    }
  }
  /// <summary>Gets whether the "column_height" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnHeight {
    get { return (_hasBits5 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "column_height" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnHeight() {
    _hasBits5 &= ~1024;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnHeadSupportType ColumnHeadSupportType {
    get { if ((_hasBits5 & 2048) != 0) { return columnHeadSupportType_; } else { return ColumnHeadSupportTypeDefaultValue; } }
    set {
      _hasBits5 |= 2048;
      columnHeadSupportType_ = value;
    }
  }
  /// <summary>Gets whether the "column_head_support_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnHeadSupportType {
    get { return (_hasBits5 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "column_head_support_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnHeadSupportType() {
    _hasBits5 &= ~2048;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TypesForNodes.NodalSupport.Types.ColumnBaseSupportType ColumnBaseSupportType {
    get { if ((_hasBits5 & 4096) != 0) { return columnBaseSupportType_; } else { return ColumnBaseSupportTypeDefaultValue; } }
    set {
      _hasBits5 |= 4096;
      columnBaseSupportType_ = value;
    }
  }
  /// <summary>Gets whether the "column_base_support_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnBaseSupportType {
    get { return (_hasBits5 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "column_base_support_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnBaseSupportType() {
    _hasBits5 &= ~4096;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ColumnBaseSemiRigid {
    get { if ((_hasBits5 & 8192) != 0) { return columnBaseSemiRigid_; } else { return ColumnBaseSemiRigidDefaultValue; } }
    set {
      _hasBits5 |= 8192;
      columnBaseSemiRigid_ = value;
    }
  }
  /// <summary>Gets whether the "column_base_semi_rigid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnBaseSemiRigid {
    get { return (_hasBits5 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "column_base_semi_rigid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnBaseSemiRigid() {
    _hasBits5 &= ~8192;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ColumnShearStiffness {
    get { if ((_hasBits5 & 16384) != 0) { return columnShearStiffness_; } else { return ColumnShearStiffnessDefaultValue; } }
    set {
      _hasBits5 |= 16384;
      columnShearStiffness_ = value;
    }
  }
  /// <summary>Gets whether the "column_shear_stiffness" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasColumnShearStiffness {
    get { return (_hasBits5 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "column_shear_stiffness" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearColumnShearStiffness() {
    _hasBits5 &= ~16384;
  }
}

#endregion

#endregion Designer generated code
