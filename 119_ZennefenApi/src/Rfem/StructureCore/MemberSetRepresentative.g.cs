#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
    /// <summary>
    /// Gets whether the "member_model_deflection_check_direction" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeflectionCheckDirection { get { return (_hasBits5 & -2147483648) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_deflection_check_direction" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeflectionCheckDirection() { _hasBits5 &= ~-2147483648; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionCheckDisplacementReference MemberModelDeflectionCheckDisplacementReference {
      get { if ((_hasBits6 & 1) != 0) { return memberModelDeflectionCheckDisplacementReference_; } else { return MemberModelDeflectionCheckDisplacementReferenceDefaultValue; } }
      set {
        _hasBits6 |= 1;
        memberModelDeflectionCheckDisplacementReference_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_deflection_check_displacement_reference" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeflectionCheckDisplacementReference { get { return (_hasBits6 & 1) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_deflection_check_displacement_reference" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeflectionCheckDisplacementReference() { _hasBits6 &= ~1; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsZAxisTable MemberModelDeflectionSegmentsZAxis {
      get { return memberModelDeflectionSegmentsZAxis_; }
      set {
        memberModelDeflectionSegmentsZAxis_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsYAxisTable MemberModelDeflectionSegmentsYAxis {
      get { return memberModelDeflectionSegmentsYAxis_; }
      set {
        memberModelDeflectionSegmentsYAxis_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelDesignSupportOnMemberStart {
      get { if ((_hasBits6 & 2) != 0) {
        return memberModelDesignSupportOnMemberStart_;
      } else {
        return MemberModelDesignSupportOnMemberStartDefaultValue;
      } }
      set {
        _hasBits6 |= 2;
        memberModelDesignSupportOnMemberStart_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_design_support_on_member_start" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDesignSupportOnMemberStart { get { return (_hasBits6 & 2) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_design_support_on_member_start" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDesignSupportOnMemberStart() { _hasBits6 &= ~2; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelDesignSupportOnMemberEnd {
      get { if ((_hasBits6 & 4) != 0) {
        return memberModelDesignSupportOnMemberEnd_;
      } else {
        return MemberModelDesignSupportOnMemberEndDefaultValue;
      } }
      set {
        _hasBits6 |= 4;
        memberModelDesignSupportOnMemberEnd_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_design_support_on_member_end" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDesignSupportOnMemberEnd { get { return (_hasBits6 & 4) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_design_support_on_member_end" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDesignSupportOnMemberEnd() { _hasBits6 &= ~4; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesTable MemberModelDesignSupportsOnInternalNodes {
      get { return memberModelDesignSupportsOnInternalNodes_; }
      set {
        memberModelDesignSupportsOnInternalNodes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable MemberModelDesignSupportsCompressionPerpendicularToGrainSettings {
      get { return memberModelDesignSupportsCompressionPerpendicularToGrainSettings_; }
      set {
        memberModelDesignSupportsCompressionPerpendicularToGrainSettings_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelDeflectionSegmentsDefinedLengthZAxisEnabled {
      get { if ((_hasBits6 & 8) != 0) {
        return memberModelDeflectionSegmentsDefinedLengthZAxisEnabled_;
      } else {
        return MemberModelDeflectionSegmentsDefinedLengthZAxisEnabledDefaultValue;
      } }
      set {
        _hasBits6 |= 8;
        memberModelDeflectionSegmentsDefinedLengthZAxisEnabled_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_deflection_segments_defined_length_z_axis_enabled" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeflectionSegmentsDefinedLengthZAxisEnabled { get { return (_hasBits6 & 8) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_deflection_segments_defined_length_z_axis_enabled" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeflectionSegmentsDefinedLengthZAxisEnabled() { _hasBits6 &= ~8; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelDeflectionSegmentsDefinedLengthYAxisEnabled {
      get { if ((_hasBits6 & 16) != 0) {
        return memberModelDeflectionSegmentsDefinedLengthYAxisEnabled_;
      } else {
        return MemberModelDeflectionSegmentsDefinedLengthYAxisEnabledDefaultValue;
      } }
      set {
        _hasBits6 |= 16;
        memberModelDeflectionSegmentsDefinedLengthYAxisEnabled_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_deflection_segments_defined_length_y_axis_enabled" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelDeflectionSegmentsDefinedLengthYAxisEnabled { get { return (_hasBits6 & 16) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_deflection_segments_defined_length_y_axis_enabled" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelDeflectionSegmentsDefinedLengthYAxisEnabled() { _hasBits6 &= ~16; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelHasAnyDeflectionSegments {
      get { if ((_hasBits6 & 32) != 0) {
        return memberModelHasAnyDeflectionSegments_;
      } else {
        return MemberModelHasAnyDeflectionSegmentsDefaultValue;
      } }
      set {
        _hasBits6 |= 32;
        memberModelHasAnyDeflectionSegments_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_has_any_deflection_segments" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelHasAnyDeflectionSegments { get { return (_hasBits6 & 32) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_has_any_deflection_segments" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelHasAnyDeflectionSegments() { _hasBits6 &= ~32; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberTypeSpring {
      get { if ((_hasBits6 & 64) != 0) {
        return memberModelMemberTypeSpring_;
      } else {
        return MemberModelMemberTypeSpringDefaultValue;
      } }
      set {
        _hasBits6 |= 64;
        memberModelMemberTypeSpring_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_member_type_spring" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberTypeSpring { get { return (_hasBits6 & 64) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_member_type_spring" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberTypeSpring() { _hasBits6 &= ~64; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberTypeDamperSpring {
      get { if ((_hasBits6 & 128) != 0) {
        return memberModelMemberTypeDamperSpring_;
      } else {
        return MemberModelMemberTypeDamperSpringDefaultValue;
      } }
      set {
        _hasBits6 |= 128;
        memberModelMemberTypeDamperSpring_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_member_type_damper_spring" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberTypeDamperSpring { get { return (_hasBits6 & 128) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_member_type_damper_spring" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberTypeDamperSpring() { _hasBits6 &= ~128; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelMemberTypeDamperDampingCoefficient {
      get { if ((_hasBits6 & 256) != 0) {
        return memberModelMemberTypeDamperDampingCoefficient_;
      } else {
        return MemberModelMemberTypeDamperDampingCoefficientDefaultValue;
      } }
      set {
        _hasBits6 |= 256;
        memberModelMemberTypeDamperDampingCoefficient_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_member_type_damper_damping_coefficient" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberTypeDamperDampingCoefficient { get { return (_hasBits6 & 256) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_member_type_damper_damping_coefficient" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberTypeDamperDampingCoefficient() { _hasBits6 &= ~256; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelMemberTendonTable MemberModelMemberTendonTable {
      get { return memberModelMemberTendonTable_; }
      set {
        memberModelMemberTendonTable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelBimIfcPropertiesTreeTable MemberModelBimIfcProperties {
      get { return memberModelBimIfcProperties_; }
      set {
        memberModelBimIfcProperties_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelTendonType MemberModelTendonType {
      get { if ((_hasBits6 & 512) != 0) { return memberModelTendonType_; } else { return MemberModelTendonTypeDefaultValue; } }
      set {
        _hasBits6 |= 512;
        memberModelTendonType_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_tendon_type" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelTendonType { get { return (_hasBits6 & 512) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_tendon_type" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelTendonType() { _hasBits6 &= ~512; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelTendonAnchorStart {
      get { if ((_hasBits6 & 1024) != 0) {
        return memberModelTendonAnchorStart_;
      } else {
        return MemberModelTendonAnchorStartDefaultValue;
      } }
      set {
        _hasBits6 |= 1024;
        memberModelTendonAnchorStart_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_tendon_anchor_start" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelTendonAnchorStart { get { return (_hasBits6 & 1024) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_tendon_anchor_start" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelTendonAnchorStart() { _hasBits6 &= ~1024; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelTendonAnchorEnd {
      get { if ((_hasBits6 & 2048) != 0) {
        return memberModelTendonAnchorEnd_;
      } else {
        return MemberModelTendonAnchorEndDefaultValue;
      } }
      set {
        _hasBits6 |= 2048;
        memberModelTendonAnchorEnd_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_tendon_anchor_end" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelTendonAnchorEnd { get { return (_hasBits6 & 2048) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_tendon_anchor_end" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelTendonAnchorEnd() { _hasBits6 &= ~2048; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelHasAutoconnectMemberMasterObjectsActive {
      get { if ((_hasBits6 & 4096) != 0) {
        return memberModelHasAutoconnectMemberMasterObjectsActive_;
      } else {
        return MemberModelHasAutoconnectMemberMasterObjectsActiveDefaultValue;
      } }
      set {
        _hasBits6 |= 4096;
        memberModelHasAutoconnectMemberMasterObjectsActive_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_has_autoconnect_member_master_objects_active" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelHasAutoconnectMemberMasterObjectsActive { get { return (_hasBits6 & 4096) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_has_autoconnect_member_master_objects_active" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelHasAutoconnectMemberMasterObjectsActive() { _hasBits6 &= ~4096; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelTendonMemberMasterObjects {
      get { return memberModelTendonMemberMasterObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelTendonMemberSetMasterObjects {
      get { return memberModelTendonMemberSetMasterObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelTendonSurfaceMasterObjects {
      get { return memberModelTendonSurfaceMasterObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelHasAutoconnectSurfaceMasterObjectActive {
      get { if ((_hasBits6 & 8192) != 0) {
        return memberModelHasAutoconnectSurfaceMasterObjectActive_;
      } else {
        return MemberModelHasAutoconnectSurfaceMasterObjectActiveDefaultValue;
      } }
      set {
        _hasBits6 |= 8192;
        memberModelHasAutoconnectSurfaceMasterObjectActive_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_has_autoconnect_surface_master_object_active" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelHasAutoconnectSurfaceMasterObjectActive { get { return (_hasBits6 & 8192) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_has_autoconnect_surface_master_object_active" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelHasAutoconnectSurfaceMasterObjectActive() { _hasBits6 &= ~8192; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelHasAutoconnectSolidMasterObjectActive {
      get { if ((_hasBits6 & 16384) != 0) {
        return memberModelHasAutoconnectSolidMasterObjectActive_;
      } else {
        return MemberModelHasAutoconnectSolidMasterObjectActiveDefaultValue;
      } }
      set {
        _hasBits6 |= 16384;
        memberModelHasAutoconnectSolidMasterObjectActive_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_has_autoconnect_solid_master_object_active" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelHasAutoconnectSolidMasterObjectActive { get { return (_hasBits6 & 16384) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_has_autoconnect_solid_master_object_active" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelHasAutoconnectSolidMasterObjectActive() { _hasBits6 &= ~16384; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> MemberModelTendonSolidMasterObjects {
      get { return memberModelTendonSolidMasterObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelAnchorUnbondedTendonCrossSection {
      get { if ((_hasBits6 & 32768) != 0) {
        return memberModelAnchorUnbondedTendonCrossSection_;
      } else {
        return MemberModelAnchorUnbondedTendonCrossSectionDefaultValue;
      } }
      set {
        _hasBits6 |= 32768;
        memberModelAnchorUnbondedTendonCrossSection_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_anchor_unbonded_tendon_cross_section" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAnchorUnbondedTendonCrossSection { get { return (_hasBits6 & 32768) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_anchor_unbonded_tendon_cross_section" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAnchorUnbondedTendonCrossSection() { _hasBits6 &= ~32768; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelAnchorUnbondedTendonLocation MemberModelAnchorUnbondedTendonLocation {
      get { if ((_hasBits6 & 65536) != 0) { return memberModelAnchorUnbondedTendonLocation_; } else { return MemberModelAnchorUnbondedTendonLocationDefaultValue; } }
      set {
        _hasBits6 |= 65536;
        memberModelAnchorUnbondedTendonLocation_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_anchor_unbonded_tendon_location" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAnchorUnbondedTendonLocation { get { return (_hasBits6 & 65536) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_anchor_unbonded_tendon_location" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAnchorUnbondedTendonLocation() { _hasBits6 &= ~65536; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative {
      get { if ((_hasBits6 & 131072) != 0) {
        return memberModelAnchorGroutBodyBondLengthIsDefinedAsRelative_;
      } else {
        return MemberModelAnchorGroutBodyBondLengthIsDefinedAsRelativeDefaultValue;
      } }
      set {
        _hasBits6 |= 131072;
        memberModelAnchorGroutBodyBondLengthIsDefinedAsRelative_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_anchor_grout_body_bond_length_is_defined_as_relative" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative { get { return (_hasBits6 & 131072) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_anchor_grout_body_bond_length_is_defined_as_relative" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAnchorGroutBodyBondLengthIsDefinedAsRelative() { _hasBits6 &= ~131072; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelAnchorGroutBodyBondLengthRelative {
      get { if ((_hasBits6 & 262144) != 0) {
        return memberModelAnchorGroutBodyBondLengthRelative_;
      } else {
        return MemberModelAnchorGroutBodyBondLengthRelativeDefaultValue;
      } }
      set {
        _hasBits6 |= 262144;
        memberModelAnchorGroutBodyBondLengthRelative_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_anchor_grout_body_bond_length_relative" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAnchorGroutBodyBondLengthRelative { get { return (_hasBits6 & 262144) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_anchor_grout_body_bond_length_relative" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAnchorGroutBodyBondLengthRelative() { _hasBits6 &= ~262144; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelAnchorGroutBodyBondLengthAbsolute {
      get { if ((_hasBits6 & 524288) != 0) {
        return memberModelAnchorGroutBodyBondLengthAbsolute_;
      } else {
        return MemberModelAnchorGroutBodyBondLengthAbsoluteDefaultValue;
      } }
      set {
        _hasBits6 |= 524288;
        memberModelAnchorGroutBodyBondLengthAbsolute_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_anchor_grout_body_bond_length_absolute" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAnchorGroutBodyBondLengthAbsolute { get { return (_hasBits6 & 524288) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_anchor_grout_body_bond_length_absolute" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAnchorGroutBodyBondLengthAbsolute() { _hasBits6 &= ~524288; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelAnchorGroutBodyBondCrossSection {
      get { if ((_hasBits6 & 1048576) != 0) {
        return memberModelAnchorGroutBodyBondCrossSection_;
      } else {
        return MemberModelAnchorGroutBodyBondCrossSectionDefaultValue;
      } }
      set {
        _hasBits6 |= 1048576;
        memberModelAnchorGroutBodyBondCrossSection_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_anchor_grout_body_bond_cross_section" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAnchorGroutBodyBondCrossSection { get { return (_hasBits6 & 1048576) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_anchor_grout_body_bond_cross_section" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAnchorGroutBodyBondCrossSection() { _hasBits6 &= ~1048576; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelAnchorGroutBodyBondResistanceType {
      get { if ((_hasBits6 & 2097152) != 0) {
        return memberModelAnchorGroutBodyBondResistanceType_;
      } else {
        return MemberModelAnchorGroutBodyBondResistanceTypeDefaultValue;
      } }
      set {
        _hasBits6 |= 2097152;
        memberModelAnchorGroutBodyBondResistanceType_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_anchor_grout_body_bond_resistance_type" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelAnchorGroutBodyBondResistanceType { get { return (_hasBits6 & 2097152) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_anchor_grout_body_bond_resistance_type" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelAnchorGroutBodyBondResistanceType() { _hasBits6 &= ~2097152; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelWindSimulationSpecificSettingsEnabled {
      get { if ((_hasBits6 & 4194304) != 0) {
        return memberModelWindSimulationSpecificSettingsEnabled_;
      } else {
        return MemberModelWindSimulationSpecificSettingsEnabledDefaultValue;
      } }
      set {
        _hasBits6 |= 4194304;
        memberModelWindSimulationSpecificSettingsEnabled_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_wind_simulation_specific_settings_enabled" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelWindSimulationSpecificSettingsEnabled { get { return (_hasBits6 & 4194304) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_wind_simulation_specific_settings_enabled" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelWindSimulationSpecificSettingsEnabled() { _hasBits6 &= ~4194304; }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelWindSimulationShrinkWrapping {
      get { if ((_hasBits6 & 8388608) != 0) {
        return memberModelWindSimulationShrinkWrapping_;
      } else {
        return MemberModelWindSimulationShrinkWrappingDefaultValue;
      } }
      set {
        _hasBits6 |= 8388608;
        memberModelWindSimulationShrinkWrapping_ = value;
      }
    }
    /// <summary>
    /// Gets whether the "member_model_wind_simulation_shrink_wrapping" field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelWindSimulationShrinkWrapping { get { return (_hasBits6 & 8388608) != 0; } }
    /// <summary>
    /// Clears the value of the "member_model_wind_simulation_shrink_wrapping" field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelWindSimulationShrinkWrapping() { _hasBits6 &= ~8388608; }
}
#endregion

}

#endregion
