/*
 * Exposes a run of optional fields of the MemberSetRepresentative message as properties, each with
 * a Has check and, for most, a Clear method. Scalar and enum fields keep presence as one bit each
 * in the shared int masks _hasBits3 and _hasBits4. The setter raises the bit and stores the value,
 * the getter returns the stored value only while the bit is up and otherwise the field's
 * DefaultValue constant, and Clear drops just the bit. The one string field tracks presence by a
 * null backing reference and rejects null on set. The three table fields are plain references with
 * no presence flag. Because many fields share one int, each field's getter, setter, Has and Clear
 * must all use that field's own distinct mask.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
  {
    /// <summary>
    /// Presence for this bool is bit 11 of _hasBits3 (2048 = 1 &lt;&lt; 11). Until it is set, reads
    /// return MemberModelCurvedMemberIsCappedWithLooseRidgeWedgeDefaultValue, so the getter alone
    /// cannot tell an unset field from one set to a value equal to that default; use the Has
    /// property for that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelCurvedMemberIsCappedWithLooseRidgeWedge {
      // The backing field is consulted only while bit 11 is up. After Clear it can still hold the
      // last assigned value, and this test is what hides that stale value from callers.
      get { if ((_hasBits3 & 2048) != 0) { return memberModelCurvedMemberIsCappedWithLooseRidgeWedge_; } else {
        return MemberModelCurvedMemberIsCappedWithLooseRidgeWedgeDefaultValue;
      }}
      set {
        // The bit is raised for every assigned value, including one equal to the default, so
        // assigning the default still makes Has report true.
        _hasBits3 |= 2048;
        memberModelCurvedMemberIsCappedWithLooseRidgeWedge_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_curved_member_is_capped_with_loose_ridge_wedge" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCurvedMemberIsCappedWithLooseRidgeWedge {
      // Masking isolates bit 11 from the other flags in the same int. For example, _hasBits3 =
      // 6144 (2048 | 4096) gives 6144 & 2048 = 2048, nonzero, so true, whatever the neighbouring
      // field holds.
      get { return (_hasBits3 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "member_model_curved_member_is_capped_with_loose_ridge_wedge" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCurvedMemberIsCappedWithLooseRidgeWedge() {
      // ~2048 is -2049, every bit set except bit 11, so the AND clears only this flag. The stored
      // value stays in the backing field but is ignored until the next set overwrites it. Calling
      // this twice has the same effect as once.
      _hasBits3 &= ~2048;
    }

    /// <summary>
    /// This bool uses bit 12 (4096), right beside the previous field. Its getter, setter, Has and
    /// Clear must all use 4096; if any of them reused 2048, the two fields would set and clear
    /// together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelCurvedMemberIsCorrectionTowardsXyPlane {
      get { if ((_hasBits3 & 4096) != 0) { return memberModelCurvedMemberIsCorrectionTowardsXyPlane_; } else {
        return MemberModelCurvedMemberIsCorrectionTowardsXyPlaneDefaultValue;
      }}
      set {
        // Assigning through this setter is what raises bit 12. A write straight to
        // memberModelCurvedMemberIsCorrectionTowardsXyPlane_ would leave Has false, and the getter
        // would keep returning the default.
        _hasBits3 |= 4096;
        memberModelCurvedMemberIsCorrectionTowardsXyPlane_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_curved_member_is_correction_towards_xy_plane" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCurvedMemberIsCorrectionTowardsXyPlane {
      // For example, with _hasBits3 = 6144, calling
      // ClearMemberModelCurvedMemberIsCappedWithLooseRidgeWedge leaves 4096, and this still reads
      // true, because the two flags are independent.
      get { return (_hasBits3 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "member_model_curved_member_is_correction_towards_xy_plane" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCurvedMemberIsCorrectionTowardsXyPlane() {
      // ~4096 = -4097, so only bit 12 drops and bits 11 and 13 keep their state.
      _hasBits3 &= ~4096;
    }

    /// <summary>
    /// This bool uses bit 13 (8192). It is separate from the supports-type enum in bit 14, so
    /// setting the enum does not mark this bool as present, and setting this bool does not mark the
    /// enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelCurvedMemberIsAutomaticDesignSupports {
      // When bit 13 is clear, this returns
      // MemberModelCurvedMemberIsAutomaticDesignSupportsDefaultValue and never reads the backing
      // field.
      get { if ((_hasBits3 & 8192) != 0) { return memberModelCurvedMemberIsAutomaticDesignSupports_; } else {
        return MemberModelCurvedMemberIsAutomaticDesignSupportsDefaultValue;
      }}
      set {
        _hasBits3 |= 8192;
        memberModelCurvedMemberIsAutomaticDesignSupports_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_curved_member_is_automatic_design_supports" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCurvedMemberIsAutomaticDesignSupports {
      get { return (_hasBits3 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "member_model_curved_member_is_automatic_design_supports" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCurvedMemberIsAutomaticDesignSupports() {
      // ~8192 = -8193, which removes bit 13 only.
      _hasBits3 &= ~8192;
    }

    /// <summary>
    /// This enum field uses bit 14 (16384). The setter makes no range check, so any value of the
    /// enum type, including a cast number with no named member, is stored and reported as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberAutomaticDesignSupportsType MemberModelCurvedMemberAutomaticDesignSupportsType {
      // When unset, this yields MemberModelCurvedMemberAutomaticDesignSupportsTypeDefaultValue,
      // which is not necessarily the enum's zero member. Callers that must tell an unset field
      // from a stored zero should check Has first.
      get { if ((_hasBits3 & 16384) != 0) { return memberModelCurvedMemberAutomaticDesignSupportsType_; } else {
        return MemberModelCurvedMemberAutomaticDesignSupportsTypeDefaultValue;
      }}
      set {
        _hasBits3 |= 16384;
        memberModelCurvedMemberAutomaticDesignSupportsType_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_curved_member_automatic_design_supports_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCurvedMemberAutomaticDesignSupportsType {
      // For example, _hasBits3 = 24576 (bits 13 and 14) gives 24576 & 16384 = 16384, so true.
      get { return (_hasBits3 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "member_model_curved_member_automatic_design_supports_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCurvedMemberAutomaticDesignSupportsType() {
      _hasBits3 &= ~16384;
    }

    /// <summary>
    /// This table field has no presence bit and no default fallback. The getter returns the field
    /// as stored, so before any assignment it yields the field's initial value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelCurvedMemberParametersTreeTable MemberModelCurvedMemberParameters {
      get { return memberModelCurvedMemberParameters_; }
      set {
        // The value is stored with no null guard and no mask update, unlike the string field
        // further down, whose setter rejects null.
        memberModelCurvedMemberParameters_ = value;
      }
    }

    /// <summary>
    /// This enum uses bit 15 (32768). Like the other enums here, an unset read returns the field's
    /// DefaultValue constant rather than the backing field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSpecificationType MemberModelRotationSpecificationType {
      get { if ((_hasBits3 & 32768) != 0) { return memberModelRotationSpecificationType_; } else {
        return MemberModelRotationSpecificationTypeDefaultValue;
      }}
      set {
        // Raising bit 15 before the store keeps Has true from this point on, until
        // ClearMemberModelRotationSpecificationType lowers it.
        _hasBits3 |= 32768;
        memberModelRotationSpecificationType_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_rotation_specification_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelRotationSpecificationType {
      get { return (_hasBits3 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "member_model_rotation_specification_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelRotationSpecificationType() {
      // ~32768 = -32769, which lowers bit 15 and keeps bit 16 for the rotation angle intact.
      _hasBits3 &= ~32768;
    }

    /// <summary>
    /// This double uses bit 16 (65536). A stored 0.0 or NaN still counts as set, because presence
    /// comes only from the bit and never from the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelRotationAngle {
      // Only the bit decides between the stored double and MemberModelRotationAngleDefaultValue;
      // the value itself is never compared to the default.
      get { if ((_hasBits3 & 65536) != 0) { return memberModelRotationAngle_; } else {
        return MemberModelRotationAngleDefaultValue;
      }}
      set {
        _hasBits3 |= 65536;
        memberModelRotationAngle_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_rotation_angle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelRotationAngle {
      // For example, _hasBits3 = 98304 (bits 15 and 16) gives 98304 & 65536 = 65536, so true.
      get { return (_hasBits3 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "member_model_rotation_angle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelRotationAngle() {
      _hasBits3 &= ~65536;
    }

    /// <summary>
    /// This int uses bit 17 (131072). Zero and negative numbers are stored exactly as given; no
    /// range is checked here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelRotationHelpNode {
      // While bit 17 is clear, a stored number is hidden behind
      // MemberModelRotationHelpNodeDefaultValue.
      get { if ((_hasBits3 & 131072) != 0) { return memberModelRotationHelpNode_; } else {
        return MemberModelRotationHelpNodeDefaultValue;
      }}
      set {
        _hasBits3 |= 131072;
        memberModelRotationHelpNode_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_rotation_help_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelRotationHelpNode {
      get { return (_hasBits3 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "member_model_rotation_help_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelRotationHelpNode() {
      // ~131072 = -131073, so only bit 17 is lowered.
      _hasBits3 &= ~131072;
    }

    /// <summary>
    /// This enum uses bit 18 (262144).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationPlaneType MemberModelRotationPlaneType {
      // An unset read returns MemberModelRotationPlaneTypeDefaultValue, whatever value the backing
      // field last held.
      get { if ((_hasBits3 & 262144) != 0) { return memberModelRotationPlaneType_; } else {
        return MemberModelRotationPlaneTypeDefaultValue;
      }}
      set {
        _hasBits3 |= 262144;
        memberModelRotationPlaneType_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_rotation_plane_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelRotationPlaneType {
      get { return (_hasBits3 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "member_model_rotation_plane_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelRotationPlaneType() {
      _hasBits3 &= ~262144;
    }

    /// <summary>
    /// This int uses bit 19 (524288). Its flag is independent of the rotation plane and surface
    /// plane flags on either side of it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelRotationSurface {
      get { if ((_hasBits3 & 524288) != 0) { return memberModelRotationSurface_; } else {
        return MemberModelRotationSurfaceDefaultValue;
      }}
      set {
        _hasBits3 |= 524288;
        memberModelRotationSurface_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_rotation_surface" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelRotationSurface {
      // For example, _hasBits3 = 524288 | 1048576 = 1572864 gives 524288, so true.
      get { return (_hasBits3 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "member_model_rotation_surface" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelRotationSurface() {
      _hasBits3 &= ~524288;
    }

    /// <summary>
    /// This enum uses bit 20 (1048576).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelRotationSurfacePlaneType MemberModelRotationSurfacePlaneType {
      get { if ((_hasBits3 & 1048576) != 0) { return memberModelRotationSurfacePlaneType_; } else {
        return MemberModelRotationSurfacePlaneTypeDefaultValue;
      }}
      set {
        _hasBits3 |= 1048576;
        memberModelRotationSurfacePlaneType_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_rotation_surface_plane_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelRotationSurfacePlaneType {
      get { return (_hasBits3 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "member_model_rotation_surface_plane_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelRotationSurfacePlaneType() {
      // ~1048576 = -1048577, which removes bit 20 only.
      _hasBits3 &= ~1048576;
    }

    /// <summary>
    /// This bool uses bit 21 (2097152). After ClearMemberModelIsRotated, reads return
    /// MemberModelIsRotatedDefaultValue rather than the last assigned value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MemberModelIsRotated {
      get { if ((_hasBits3 & 2097152) != 0) { return memberModelIsRotated_; } else {
        return MemberModelIsRotatedDefaultValue;
      }}
      set {
        _hasBits3 |= 2097152;
        memberModelIsRotated_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_is_rotated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelIsRotated {
      get { return (_hasBits3 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "member_model_is_rotated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelIsRotated() {
      _hasBits3 &= ~2097152;
    }

    /// <summary>
    /// This double uses bit 22 (4194304). Any double, including a negative one, is stored as given,
    /// with the bit marking it present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberModelMemberSpacingDistance {
      // When bit 22 is clear, this returns MemberModelMemberSpacingDistanceDefaultValue, so a
      // caller reading this value cannot by itself tell whether a spacing was ever assigned.
      get { if ((_hasBits3 & 4194304) != 0) { return memberModelMemberSpacingDistance_; } else {
        return MemberModelMemberSpacingDistanceDefaultValue;
      }}
      set {
        _hasBits3 |= 4194304;
        memberModelMemberSpacingDistance_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_spacing_distance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberSpacingDistance {
      get { return (_hasBits3 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_spacing_distance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberSpacingDistance() {
      _hasBits3 &= ~4194304;
    }

    /// <summary>
    /// This int uses bit 23 (8388608). The flags in this file rise with declaration order, so the
    /// cross-section start and end take bits 23 and 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelCrossSectionStart {
      get { if ((_hasBits3 & 8388608) != 0) { return memberModelCrossSectionStart_; } else {
        return MemberModelCrossSectionStartDefaultValue;
      }}
      set {
        _hasBits3 |= 8388608;
        memberModelCrossSectionStart_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_cross_section_start" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCrossSectionStart {
      get { return (_hasBits3 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "member_model_cross_section_start" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCrossSectionStart() {
      // ~8388608 = -8388609, which lowers bit 23 and keeps bit 24 of the cross-section end intact.
      _hasBits3 &= ~8388608;
    }

    /// <summary>
    /// This int uses bit 24 (16777216).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelCrossSectionEnd {
      get { if ((_hasBits3 & 16777216) != 0) { return memberModelCrossSectionEnd_; } else {
        return MemberModelCrossSectionEndDefaultValue;
      }}
      set {
        _hasBits3 |= 16777216;
        memberModelCrossSectionEnd_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_cross_section_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCrossSectionEnd {
      // For example, _hasBits3 = 25165824 (bits 23 and 24) gives 16777216 here, so true.
      get { return (_hasBits3 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "member_model_cross_section_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCrossSectionEnd() {
      _hasBits3 &= ~16777216;
    }

    /// <summary>
    /// This int uses bit 25 (33554432).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelCrossSectionInternal {
      get { if ((_hasBits3 & 33554432) != 0) { return memberModelCrossSectionInternal_; } else {
        return MemberModelCrossSectionInternalDefaultValue;
      }}
      set {
        _hasBits3 |= 33554432;
        memberModelCrossSectionInternal_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_cross_section_internal" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCrossSectionInternal {
      get { return (_hasBits3 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "member_model_cross_section_internal" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCrossSectionInternal() {
      _hasBits3 &= ~33554432;
    }

    /// <summary>
    /// This int uses bit 26 (67108864). It is declared before the taper start, so it holds the
    /// lower bit, and the taper start takes bit 27.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelCrossSectionTaperEnd {
      get { if ((_hasBits3 & 67108864) != 0) { return memberModelCrossSectionTaperEnd_; } else {
        return MemberModelCrossSectionTaperEndDefaultValue;
      }}
      set {
        _hasBits3 |= 67108864;
        memberModelCrossSectionTaperEnd_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_cross_section_taper_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCrossSectionTaperEnd {
      get { return (_hasBits3 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "member_model_cross_section_taper_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCrossSectionTaperEnd() {
      _hasBits3 &= ~67108864;
    }

    /// <summary>
    /// This int uses bit 27 (134217728).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelCrossSectionTaperStart {
      get { if ((_hasBits3 & 134217728) != 0) { return memberModelCrossSectionTaperStart_; } else {
        return MemberModelCrossSectionTaperStartDefaultValue;
      }}
      set {
        _hasBits3 |= 134217728;
        memberModelCrossSectionTaperStart_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_cross_section_taper_start" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCrossSectionTaperStart {
      // For example, _hasBits3 = 201326592 (bits 26 and 27) gives 134217728 here, so true.
      get { return (_hasBits3 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "member_model_cross_section_taper_start" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCrossSectionTaperStart() {
      _hasBits3 &= ~134217728;
    }

    /// <summary>
    /// This int uses bit 28 (268435456).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelCrossSectionMaterial {
      get { if ((_hasBits3 & 268435456) != 0) { return memberModelCrossSectionMaterial_; } else {
        return MemberModelCrossSectionMaterialDefaultValue;
      }}
      set {
        _hasBits3 |= 268435456;
        memberModelCrossSectionMaterial_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_cross_section_material" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelCrossSectionMaterial {
      get { return (_hasBits3 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "member_model_cross_section_material" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelCrossSectionMaterial() {
      _hasBits3 &= ~268435456;
    }

    /// <summary>
    /// This int uses bit 29 (536870912).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelWeldMaterial {
      get { if ((_hasBits3 & 536870912) != 0) { return memberModelWeldMaterial_; } else {
        return MemberModelWeldMaterialDefaultValue;
      }}
      set {
        _hasBits3 |= 536870912;
        memberModelWeldMaterial_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_weld_material" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelWeldMaterial {
      get { return (_hasBits3 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "member_model_weld_material" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelWeldMaterial() {
      // ~536870912 = -536870913, which removes bit 29 and nothing else.
      _hasBits3 &= ~536870912;
    }

    /// <summary>
    /// This enum uses bit 30 (1073741824), the highest bit of _hasBits3 below the sign bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberDefinitionType MemberModelNodesOnMemberDefinitionType {
      get { if ((_hasBits3 & 1073741824) != 0) { return memberModelNodesOnMemberDefinitionType_; } else {
        return MemberModelNodesOnMemberDefinitionTypeDefaultValue;
      }}
      set {
        _hasBits3 |= 1073741824;
        memberModelNodesOnMemberDefinitionType_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_nodes_on_member_definition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelNodesOnMemberDefinitionType {
      get { return (_hasBits3 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "member_model_nodes_on_member_definition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelNodesOnMemberDefinitionType() {
      _hasBits3 &= ~1073741824;
    }

    /// <summary>
    /// This table field has no presence flag; the getter returns the stored reference with no
    /// default fallback.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberAssignmentTable MemberModelNodesOnMemberAssignment {
      get { return memberModelNodesOnMemberAssignment_; }
      set {
        memberModelNodesOnMemberAssignment_ = value;
      }
    }

    /// <summary>
    /// Like the nodes table above, this field is stored and returned as is, takes no bit in either
    /// mask, and its setter has no null guard.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelPulleysOnMemberAssignmentTable MemberModelPulleysOnMemberAssignment {
      get { return memberModelPulleysOnMemberAssignment_; }
      set {
        memberModelPulleysOnMemberAssignment_ = value;
      }
    }

    /// <summary>
    /// This enum uses bit 31, the sign bit. 2147483648 exceeds int.MaxValue (2147483647), so
    /// unchecked((int)2147483648) reinterprets it as int.MinValue (-2147483648) to form the mask.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberReference MemberModelNodesOnMemberReference {
      // When the flag is set, the masked result is int.MinValue, a negative number, so the test
      // must be != 0; a > 0 test would never report the flag.
      get { if ((_hasBits3 & unchecked((int)2147483648)) != 0) { return memberModelNodesOnMemberReference_; } else {
        return MemberModelNodesOnMemberReferenceDefaultValue;
      }}
      set {
        // ORing int.MinValue turns _hasBits3 negative. The sign of the mask has no meaning of its
        // own and only reflects this one flag.
        _hasBits3 |= unchecked((int)2147483648);
        memberModelNodesOnMemberReference_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_nodes_on_member_reference" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelNodesOnMemberReference {
      // For example, _hasBits3 = -2147483648 | 2048 = -2147481600 gives -2147483648, which is
      // nonzero, so true.
      get { return (_hasBits3 & unchecked((int)2147483648)) != 0; }
    }
    /// <summary>Clears the value of the "member_model_nodes_on_member_reference" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelNodesOnMemberReference() {
      // ~int.MinValue is int.MaxValue (2147483647), every bit except bit 31, so only this flag is
      // lowered.
      _hasBits3 &= ~unchecked((int)2147483648);
    }

    /// <summary>
    /// The next flag moves to bit 0 of _hasBits4 (mask 1). The two ints are separate, so a
    /// _hasBits4 mask never touches _hasBits3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelNodesOnMemberStartAt MemberModelNodesOnMemberStartAt {
      get { if ((_hasBits4 & 1) != 0) { return memberModelNodesOnMemberStartAt_; } else {
        return MemberModelNodesOnMemberStartAtDefaultValue;
      }}
      set {
        _hasBits4 |= 1;
        memberModelNodesOnMemberStartAt_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_nodes_on_member_start_at" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelNodesOnMemberStartAt {
      get { return (_hasBits4 & 1) != 0; }
    }
    /// <summary>Clears the value of the "member_model_nodes_on_member_start_at" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelNodesOnMemberStartAt() {
      _hasBits4 &= ~1;
    }

    /// <summary>
    /// This string field tracks presence by its backing reference being non-null and uses no bit in
    /// either mask.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MemberModelNodesOnMemberNodeDistances {
      // ?? returns MemberModelNodesOnMemberNodeDistancesDefaultValue only while the backing field
      // is null. Any non-null string that was assigned is returned as is.
      get { return memberModelNodesOnMemberNodeDistances_ ?? MemberModelNodesOnMemberNodeDistancesDefaultValue; }
      set {
        // CheckNotNull throws for null, so null cannot be used to unset this field;
        // ClearMemberModelNodesOnMemberNodeDistances is the way to do that.
        memberModelNodesOnMemberNodeDistances_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "member_model_nodes_on_member_node_distances" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelNodesOnMemberNodeDistances {
      // Because the string takes no bit, the next field continues at bit 1 of _hasBits4.
      get { return memberModelNodesOnMemberNodeDistances_ != null; }
    }
    /// <summary>Clears the value of the "member_model_nodes_on_member_node_distances" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelNodesOnMemberNodeDistances() {
      // Setting the reference to null makes reads fall back to the default and makes Has false,
      // unlike the scalar Clear methods, which leave the value in place.
      memberModelNodesOnMemberNodeDistances_ = null;
    }

    /// <summary>
    /// This int uses bit 1 of _hasBits4 (mask 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberHingeStart {
      get { if ((_hasBits4 & 2) != 0) { return memberModelMemberHingeStart_; } else {
        return MemberModelMemberHingeStartDefaultValue;
      }}
      set {
        _hasBits4 |= 2;
        memberModelMemberHingeStart_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_hinge_start" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberHingeStart {
      get { return (_hasBits4 & 2) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_hinge_start" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberHingeStart() {
      // ~2 = -3, which removes bit 1 and keeps bit 0 of the start-at enum.
      _hasBits4 &= ~2;
    }

    /// <summary>
    /// This int uses bit 2 (4). The hinge start and hinge end flags are independent, so either one
    /// can be present alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberHingeEnd {
      get { if ((_hasBits4 & 4) != 0) { return memberModelMemberHingeEnd_; } else {
        return MemberModelMemberHingeEndDefaultValue;
      }}
      set {
        _hasBits4 |= 4;
        memberModelMemberHingeEnd_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_hinge_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberHingeEnd {
      // For example, _hasBits4 = 6 (bits 1 and 2) gives 4, so true.
      get { return (_hasBits4 & 4) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_hinge_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberHingeEnd() {
      _hasBits4 &= ~4;
    }

    /// <summary>
    /// This int uses bit 3 (8).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberEccentricityStart {
      get { if ((_hasBits4 & 8) != 0) { return memberModelMemberEccentricityStart_; } else {
        return MemberModelMemberEccentricityStartDefaultValue;
      }}
      set {
        _hasBits4 |= 8;
        memberModelMemberEccentricityStart_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_eccentricity_start" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberEccentricityStart {
      get { return (_hasBits4 & 8) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_eccentricity_start" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberEccentricityStart() {
      _hasBits4 &= ~8;
    }

    /// <summary>
    /// This int uses bit 4 (16).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberEccentricityEnd {
      get { if ((_hasBits4 & 16) != 0) { return memberModelMemberEccentricityEnd_; } else {
        return MemberModelMemberEccentricityEndDefaultValue;
      }}
      set {
        _hasBits4 |= 16;
        memberModelMemberEccentricityEnd_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_eccentricity_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberEccentricityEnd {
      // For example, _hasBits4 = 24 (bits 3 and 4) gives 16, so true.
      get { return (_hasBits4 & 16) != 0; }
    }
    /// <summary>Clears the value of the "member_model_member_eccentricity_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelMemberEccentricityEnd() {
      _hasBits4 &= ~16;
    }

    /// <summary>
    /// This int uses bit 5 (32). Its stored value is returned only while that bit is up.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelSupport {
      get { if ((_hasBits4 & 32) != 0) { return memberModelSupport_; } else {
        return MemberModelSupportDefaultValue;
      }}
      set {
        _hasBits4 |= 32;
        memberModelSupport_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_support" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelSupport {
      get { return (_hasBits4 & 32) != 0; }
    }
    /// <summary>Clears the value of the "member_model_support" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberModelSupport() {
      // ~32 = -33, which lowers only bit 5.
      _hasBits4 &= ~32;
    }

    /// <summary>
    /// This int uses bit 6 (64). As with the other ints, zero or a negative number assigned here
    /// counts as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberModelMemberTransverseStiffener {
      get { if ((_hasBits4 & 64) != 0) { return memberModelMemberTransverseStiffener_; } else {
        return MemberModelMemberTransverseStiffenerDefaultValue;
      }}
      set {
        _hasBits4 |= 64;
        memberModelMemberTransverseStiffener_ = value;
      }
    }
    /// <summary>Gets whether the "member_model_member_transverse_stiffener" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberModelMemberTransverseStiffener {
      // For example, _hasBits4 = 65 (bits 0 and 6) gives 64, so true; with only bit 0 set, the
      // result is 0, so false.
      get { return (_hasBits4 & 64) != 0; }
    }
  }
  #endregion

}

#endregion Designer generated code
