#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForMembers {

  #region Messages
  public sealed partial class DesignSupport : pb::IMessage<DesignSupport>
      , pb::IBufferMessage
  {

    /// <summary>Gets whether the "support_depth_negative_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportDepthNegativeZ {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "support_depth_negative_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportDepthNegativeZ() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportWidthY {
      get { if ((_hasBits0 & 512) != 0) { return supportWidthY_; } else { return SupportWidthYDefaultValue; } }
      set {
        _hasBits0 |= 512;
        supportWidthY_ = value;
      }
    }
    /// <summary>Gets whether the "support_width_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportWidthY {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "support_width_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportWidthY() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportWidthPositiveY {
      get { if ((_hasBits0 & 1024) != 0) { return supportWidthPositiveY_; } else { return SupportWidthPositiveYDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        supportWidthPositiveY_ = value;
      }
    }
    /// <summary>Gets whether the "support_width_positive_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportWidthPositiveY {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "support_width_positive_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportWidthPositiveY() {
      _hasBits0 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportWidthNegativeY {
      get { if ((_hasBits0 & 2048) != 0) { return supportWidthNegativeY_; } else { return SupportWidthNegativeYDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        supportWidthNegativeY_ = value;
      }
    }
    /// <summary>Gets whether the "support_width_negative_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportWidthNegativeY {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "support_width_negative_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportWidthNegativeY() {
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportDepthY {
      get { if ((_hasBits0 & 4096) != 0) { return supportDepthY_; } else { return SupportDepthYDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        supportDepthY_ = value;
      }
    }
    /// <summary>Gets whether the "support_depth_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportDepthY {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "support_depth_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportDepthY() {
      _hasBits0 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportDepthPositiveY {
      get { if ((_hasBits0 & 8192) != 0) { return supportDepthPositiveY_; } else { return SupportDepthPositiveYDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        supportDepthPositiveY_ = value;
      }
    }
    /// <summary>Gets whether the "support_depth_positive_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportDepthPositiveY {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "support_depth_positive_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportDepthPositiveY() {
      _hasBits0 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SupportDepthNegativeY {
      get { if ((_hasBits0 & 16384) != 0) { return supportDepthNegativeY_; } else { return SupportDepthNegativeYDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        supportDepthNegativeY_ = value;
      }
    }
    /// <summary>Gets whether the "support_depth_negative_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportDepthNegativeY {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "support_depth_negative_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportDepthNegativeY() {
      _hasBits0 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SupportDepthBySectionWidthOfMemberZEnabled {
      get { if ((_hasBits0 & 32768) != 0) { return supportDepthBySectionWidthOfMemberZEnabled_; } else { return SupportDepthBySectionWidthOfMemberZEnabledDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        supportDepthBySectionWidthOfMemberZEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "support_depth_by_section_width_of_member_z_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportDepthBySectionWidthOfMemberZEnabled {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "support_depth_by_section_width_of_member_z_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportDepthBySectionWidthOfMemberZEnabled() {
      _hasBits0 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SupportDepthBySectionWidthOfMemberYEnabled {
      get { if ((_hasBits0 & 65536) != 0) { return supportDepthBySectionWidthOfMemberYEnabled_; } else { return SupportDepthBySectionWidthOfMemberYEnabledDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        supportDepthBySectionWidthOfMemberYEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "support_depth_by_section_width_of_member_y_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSupportDepthBySectionWidthOfMemberYEnabled {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "support_depth_by_section_width_of_member_y_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSupportDepthBySectionWidthOfMemberYEnabled() {
      _hasBits0 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationZ DesignSupportOrientationZ {
      get { if ((_hasBits0 & 131072) != 0) { return designSupportOrientationZ_; } else { return DesignSupportOrientationZDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        designSupportOrientationZ_ = value;
      }
    }
    /// <summary>Gets whether the "design_support_orientation_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignSupportOrientationZ {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "design_support_orientation_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignSupportOrientationZ() {
      _hasBits0 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.DesignSupportOrientationY DesignSupportOrientationY {
      get { if ((_hasBits0 & 262144) != 0) { return designSupportOrientationY_; } else { return DesignSupportOrientationYDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        designSupportOrientationY_ = value;
      }
    }
    /// <summary>Gets whether the "design_support_orientation_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignSupportOrientationY {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "design_support_orientation_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignSupportOrientationY() {
      _hasBits0 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DirectSupportZEnabled {
      get { if ((_hasBits0 & 524288) != 0) { return directSupportZEnabled_; } else { return DirectSupportZEnabledDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        directSupportZEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "direct_support_z_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectSupportZEnabled {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "direct_support_z_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectSupportZEnabled() {
      _hasBits0 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DirectSupportYEnabled {
      get { if ((_hasBits0 & 1048576) != 0) { return directSupportYEnabled_; } else { return DirectSupportYEnabledDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        directSupportYEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "direct_support_y_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectSupportYEnabled {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "direct_support_y_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectSupportYEnabled() {
      _hasBits0 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActivateInZ {
      get { if ((_hasBits0 & 2097152) != 0) { return activateInZ_; } else { return ActivateInZDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        activateInZ_ = value;
      }
    }
    /// <summary>Gets whether the "activate_in_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivateInZ {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "activate_in_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivateInZ() {
      _hasBits0 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ActivateInY {
      get { if ((_hasBits0 & 4194304) != 0) { return activateInY_; } else { return ActivateInYDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        activateInY_ = value;
      }
    }
    /// <summary>Gets whether the "activate_in_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasActivateInY {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "activate_in_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearActivateInY() {
      _hasBits0 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConsiderInDeflectionDesignZ {
      get { if ((_hasBits0 & 8388608) != 0) { return considerInDeflectionDesignZ_; } else { return ConsiderInDeflectionDesignZDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        considerInDeflectionDesignZ_ = value;
      }
    }
    /// <summary>Gets whether the "consider_in_deflection_design_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConsiderInDeflectionDesignZ {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "consider_in_deflection_design_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConsiderInDeflectionDesignZ() {
      _hasBits0 &= ~8388608;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConsiderInDeflectionDesignY {
      get { if ((_hasBits0 & 16777216) != 0) { return considerInDeflectionDesignY_; } else { return ConsiderInDeflectionDesignYDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        considerInDeflectionDesignY_ = value;
      }
    }
    /// <summary>Gets whether the "consider_in_deflection_design_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConsiderInDeflectionDesignY {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "consider_in_deflection_design_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConsiderInDeflectionDesignY() {
      _hasBits0 &= ~16777216;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConcreteMonolithicConnectionZEnabled {
      get { if ((_hasBits0 & 33554432) != 0) { return concreteMonolithicConnectionZEnabled_; } else { return ConcreteMonolithicConnectionZEnabledDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        concreteMonolithicConnectionZEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_monolithic_connection_z_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteMonolithicConnectionZEnabled {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "concrete_monolithic_connection_z_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteMonolithicConnectionZEnabled() {
      _hasBits0 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InnerSupportZEnabled {
      get { if ((_hasBits0 & 67108864) != 0) { return innerSupportZEnabled_; } else { return InnerSupportZEnabledDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        innerSupportZEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "inner_support_z_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInnerSupportZEnabled {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "inner_support_z_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInnerSupportZEnabled() {
      _hasBits0 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InnerSupportYEnabled {
      get { if ((_hasBits0 & 134217728) != 0) { return innerSupportYEnabled_; } else { return InnerSupportYEnabledDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        innerSupportYEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "inner_support_y_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInnerSupportYEnabled {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "inner_support_y_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInnerSupportYEnabled() {
      _hasBits0 &= ~134217728;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ConcreteRatioOfMomentRedistributionZ {
      get { if ((_hasBits0 & 268435456) != 0) { return concreteRatioOfMomentRedistributionZ_; } else { return ConcreteRatioOfMomentRedistributionZDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        concreteRatioOfMomentRedistributionZ_ = value;
      }
    }
    /// <summary>Gets whether the "concrete_ratio_of_moment_redistribution_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConcreteRatioOfMomentRedistributionZ {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "concrete_ratio_of_moment_redistribution_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConcreteRatioOfMomentRedistributionZ() {
      _hasBits0 &= ~268435456;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TimberReinforcementElementsZEnabled {
      get { if ((_hasBits0 & 536870912) != 0) { return timberReinforcementElementsZEnabled_; } else { return TimberReinforcementElementsZEnabledDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        timberReinforcementElementsZEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "timber_reinforcement_elements_z_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberReinforcementElementsZEnabled {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "timber_reinforcement_elements_z_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberReinforcementElementsZEnabled() {
      _hasBits0 &= ~536870912;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TimberReinforcementElementsYEnabled {
      get { if ((_hasBits0 & 1073741824) != 0) { return timberReinforcementElementsYEnabled_; } else { return TimberReinforcementElementsYEnabledDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        timberReinforcementElementsYEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "timber_reinforcement_elements_y_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberReinforcementElementsYEnabled {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "timber_reinforcement_elements_y_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberReinforcementElementsYEnabled() {
      _hasBits0 &= ~1073741824;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeZ TimberReinforcementElementsTypeZ {
      get { if ((_hasBits0 & -2147483648) != 0) { return timberReinforcementElementsTypeZ_; } else { return TimberReinforcementElementsTypeZDefaultValue; } }
      set {
        _hasBits0 |= -2147483648;
        timberReinforcementElementsTypeZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_reinforcement_elements_type_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberReinforcementElementsTypeZ {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "timber_reinforcement_elements_type_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberReinforcementElementsTypeZ() {
      _hasBits0 &= ~-2147483648;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementElementsTypeY TimberReinforcementElementsTypeY {
      get { if ((_hasBits1 & 1) != 0) { return timberReinforcementElementsTypeY_; } else { return TimberReinforcementElementsTypeYDefaultValue; } }
      set {
        _hasBits1 |= 1;
        timberReinforcementElementsTypeY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_reinforcement_elements_type_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberReinforcementElementsTypeY {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timber_reinforcement_elements_type_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberReinforcementElementsTypeY() {
      _hasBits1 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeZ TimberReinforcementParametersSpecificationTypeZ {
      get { if ((_hasBits1 & 2) != 0) { return timberReinforcementParametersSpecificationTypeZ_; } else { return TimberReinforcementParametersSpecificationTypeZDefaultValue; } }
      set {
        _hasBits1 |= 2;
        timberReinforcementParametersSpecificationTypeZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_reinforcement_parameters_specification_type_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberReinforcementParametersSpecificationTypeZ {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "timber_reinforcement_parameters_specification_type_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberReinforcementParametersSpecificationTypeZ() {
      _hasBits1 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.TypesForMembers.DesignSupport.Types.TimberReinforcementParametersSpecificationTypeY TimberReinforcementParametersSpecificationTypeY {
      get { if ((_hasBits1 & 4) != 0) { return timberReinforcementParametersSpecificationTypeY_; } else { return TimberReinforcementParametersSpecificationTypeYDefaultValue; } }
      set {
        _hasBits1 |= 4;
        timberReinforcementParametersSpecificationTypeY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_reinforcement_parameters_specification_type_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberReinforcementParametersSpecificationTypeY {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "timber_reinforcement_parameters_specification_type_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberReinforcementParametersSpecificationTypeY() {
      _hasBits1 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberScrewZ {
      get { if ((_hasBits1 & 8) != 0) { return timberScrewZ_; } else { return TimberScrewZDefaultValue; } }
      set {
        _hasBits1 |= 8;
        timberScrewZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_screw_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberScrewZ {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "timber_screw_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberScrewZ() {
      _hasBits1 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TimberScrewY {
      get { if ((_hasBits1 & 16) != 0) { return timberScrewY_; } else { return TimberScrewYDefaultValue; } }
      set {
        _hasBits1 |= 16;
        timberScrewY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_screw_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberScrewY {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "timber_screw_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberScrewY() {
      _hasBits1 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberWithdrawalStrengthOfOneScrewZ {
      get { if ((_hasBits1 & 32) != 0) { return timberWithdrawalStrengthOfOneScrewZ_; } else { return TimberWithdrawalStrengthOfOneScrewZDefaultValue; } }
      set {
        _hasBits1 |= 32;
        timberWithdrawalStrengthOfOneScrewZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_withdrawal_strength_of_one_screw_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberWithdrawalStrengthOfOneScrewZ {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "timber_withdrawal_strength_of_one_screw_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberWithdrawalStrengthOfOneScrewZ() {
      _hasBits1 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberWithdrawalStrengthOfOneScrewY {
      get { if ((_hasBits1 & 64) != 0) { return timberWithdrawalStrengthOfOneScrewY_; } else { return TimberWithdrawalStrengthOfOneScrewYDefaultValue; } }
      set {
        _hasBits1 |= 64;
        timberWithdrawalStrengthOfOneScrewY_ = value;
      }
    }
    /// <summary>Gets whether the "timber_withdrawal_strength_of_one_screw_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberWithdrawalStrengthOfOneScrewY {
      get { return (_hasBits1 & 64) != 0; }
    }
    /// <summary>Clears the value of the "timber_withdrawal_strength_of_one_screw_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberWithdrawalStrengthOfOneScrewY() {
      _hasBits1 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TimberBucklingStrengthOfOneScrewZ {
      get { if ((_hasBits1 & 128) != 0) { return timberBucklingStrengthOfOneScrewZ_; } else { return TimberBucklingStrengthOfOneScrewZDefaultValue; } }
      set {
        _hasBits1 |= 128;
        timberBucklingStrengthOfOneScrewZ_ = value;
      }
    }
    /// <summary>Gets whether the "timber_buckling_strength_of_one_screw_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTimberBucklingStrengthOfOneScrewZ {
      get { return (_hasBits1 & 128) != 0; }
    }
    /// <summary>Clears the value of the "timber_buckling_strength_of_one_screw_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTimberBucklingStrengthOfOneScrewZ() {
      _hasBits1 &= ~128;
    }
  }

  #endregion

}

#endregion Designer generated code
