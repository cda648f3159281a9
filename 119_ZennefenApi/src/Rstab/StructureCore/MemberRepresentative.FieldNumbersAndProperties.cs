#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Reference type </summary>
    public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ReferenceType ReferenceType {
      // While the flag is clear the getter returns ReferenceTypeDefaultValue rather than
      // referenceType_, so a value left in the field after a Clear call is never seen.
      get { return HasReferenceType ? referenceType_ : ReferenceTypeDefaultValue; }
      set {
        // Presence of ReferenceType is bit 5 of _hasBits0 (value 32). Assigning any value,
        // including the default, sets the flag, so HasReferenceType becomes true and the getter
        // returns the stored value from then on.
        _hasBits0 |= 32;
        referenceType_ = value;
      }
    }
    /// <summary>Gets whether the "reference_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReferenceType {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "reference_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReferenceType() {
      // Clearing resets only the presence bit and leaves referenceType_ as it was; the stale value
      // stays hidden because the getter checks the bit first.
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> List of nodes </summary>
    public pbc::RepeatedField<int> Nodes {
      // The list has no setter, so callers always receive the same collection instance and must
      // change it in place. An empty list is the unset state; there is no separate presence flag
      // for it.
      get { return nodes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Start node number of range of nodes </summary>
    public int NodeStart {
      // NodeStart and NodeEnd carry their own presence bits, so a range with only one end given
      // can be told apart from one whose end is really zero.
      get { return HasNodeStart ? (int) nodeStart_ : NodeStartDefaultValue; }
      set {
        // Bit 6 of _hasBits0 (value 64). Each optional scalar after it takes the next power of
        // two, so NodeEnd uses 128 and AnalyticalLength uses 256.
        _hasBits0 |= 64;
        nodeStart_ = value;
      }
    }
    /// <summary>Gets whether the "node_start" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNodeStart {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "node_start" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNodeStart() {
      // Clearing drops the flag without zeroing nodeStart_; reads return NodeStartDefaultValue
      // until the property is set again.
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> End node number of range of nodes </summary>
    public int NodeEnd {
      get { return HasNodeEnd ? (int) nodeEnd_ : NodeEndDefaultValue; }
      set {
        _hasBits0 |= 128;
        nodeEnd_ = value;
      }
    }
    /// <summary>Gets whether the "node_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNodeEnd {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "node_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNodeEnd() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Length (Analytical Model) </summary>
    public double AnalyticalLength {
      // An unset analytical length reads as AnalyticalLengthDefaultValue, so a caller has to ask
      // HasAnalyticalLength to tell a missing value from a real one that matches the default.
      get { return HasAnalyticalLength ? (double) analyticalLength_ : AnalyticalLengthDefaultValue; }
      set {
        _hasBits0 |= 256;
        analyticalLength_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalLength {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "analytical_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalLength() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Volume (Analytical Model) </summary>
    public double AnalyticalVolume {
      get { return HasAnalyticalVolume ? (double) analyticalVolume_ : AnalyticalVolumeDefaultValue; }
      set {
        _hasBits0 |= 512;
        analyticalVolume_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalVolume {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "analytical_volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalVolume() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Mass (Analytical Model) </summary>
    public double AnalyticalMass {
      get { return HasAnalyticalMass ? (double) analyticalMass_ : AnalyticalMassDefaultValue; }
      set {
        _hasBits0 |= 1024;
        analyticalMass_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_mass" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalMass {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "analytical_mass" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalMass() {
      _hasBits0 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Surface of coating (Analytical Model) </summary>
    public double AnalyticalSurfaceOfCoating {
      get { return HasAnalyticalSurfaceOfCoating ? (double) analyticalSurfaceOfCoating_ : AnalyticalSurfaceOfCoatingDefaultValue; }
      set {
        _hasBits0 |= 2048;
        analyticalSurfaceOfCoating_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_surface_of_coating" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalSurfaceOfCoating {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "analytical_surface_of_coating" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalSurfaceOfCoating() {
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Center of Gravity (Analytical Model) </summary>
    public global::Zennefen.Api.Common.Vector3d AnalyticalCenterOfGravity {
      // This message field has no presence bit; it counts as set only when the reference is
      // non-null, and the getter can return null.
      get { return analyticalCenterOfGravity_; }
      set {
        // Assigning null is accepted here and makes the field unset, unlike the string properties,
        // whose setters reject null.
        analyticalCenterOfGravity_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> X-Coordinate of Center of Gravity (Analytical Model) </summary>
    public double AnalyticalCenterOfGravityX {
      // The separate X, Y and Z doubles each keep their own presence bit (4096, 8192, 16384) apart
      // from the AnalyticalCenterOfGravity vector, so setting one does not touch the other.
      get { return HasAnalyticalCenterOfGravityX ? (double) analyticalCenterOfGravityX_ : AnalyticalCenterOfGravityXDefaultValue; }
      set {
        _hasBits0 |= 4096;
        analyticalCenterOfGravityX_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityX {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityX() {
      _hasBits0 &= ~4096;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Y-Coordinate of Center of Gravity (Analytical Model) </summary>
    public double AnalyticalCenterOfGravityY {
      get { return HasAnalyticalCenterOfGravityY ? (double) analyticalCenterOfGravityY_ : AnalyticalCenterOfGravityYDefaultValue; }
      set {
        _hasBits0 |= 8192;
        analyticalCenterOfGravityY_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityY {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityY() {
      _hasBits0 &= ~8192;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Z-Coordinate of Center of Gravity (Analytical Model) </summary>
    public double AnalyticalCenterOfGravityZ {
      get { return HasAnalyticalCenterOfGravityZ ? (double) analyticalCenterOfGravityZ_ : AnalyticalCenterOfGravityZDefaultValue; }
      set {
        _hasBits0 |= 16384;
        analyticalCenterOfGravityZ_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityZ {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityZ() {
      _hasBits0 &= ~16384;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Length </summary>
    public double Length {
      // The plain Length, Volume, Mass and SurfaceOfCoating fields use bits 15 to 18 (32768 to
      // 262144) and are stored apart from their analytical counterparts; setting one never changes
      // the other.
      get { return HasLength ? (double) length_ : LengthDefaultValue; }
      set {
        _hasBits0 |= 32768;
        length_ = value;
      }
    }
    /// <summary>Gets whether the "length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLength {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLength() {
      _hasBits0 &= ~32768;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Volume </summary>
    public double Volume {
      get { return HasVolume ? (double) volume_ : VolumeDefaultValue; }
      set {
        _hasBits0 |= 65536;
        volume_ = value;
      }
    }
    /// <summary>Gets whether the "volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVolume {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVolume() {
      _hasBits0 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Mass </summary>
    public double Mass {
      get { return HasMass ? (double) mass_ : MassDefaultValue; }
      set {
        _hasBits0 |= 131072;
        mass_ = value;
      }
    }
    /// <summary>Gets whether the "mass" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMass {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "mass" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMass() {
      _hasBits0 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Surface of coating </summary>
    public double SurfaceOfCoating {
      get { return HasSurfaceOfCoating ? (double) surfaceOfCoating_ : SurfaceOfCoatingDefaultValue; }
      set {
        _hasBits0 |= 262144;
        surfaceOfCoating_ = value;
      }
    }
    /// <summary>Gets whether the "surface_of_coating" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSurfaceOfCoating {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "surface_of_coating" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSurfaceOfCoating() {
      _hasBits0 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Center of Gravity </summary>
    public global::Zennefen.Api.Common.Vector3d CenterOfGravity {
      // This is tracked only by null, like AnalyticalCenterOfGravity, and stays independent of the
      // CenterOfGravityX, Y and Z scalars below, which use bits 19 to 21.
      get { return centerOfGravity_; }
      set {
        centerOfGravity_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> X-Coordinate of Center of Gravity </summary>
    public double CenterOfGravityX {
      get { return HasCenterOfGravityX ? (double) centerOfGravityX_ : CenterOfGravityXDefaultValue; }
      set {
        _hasBits0 |= 524288;
        centerOfGravityX_ = value;
      }
    }
    /// <summary>Gets whether the "center_of_gravity_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityX {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "center_of_gravity_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityX() {
      _hasBits0 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Y-Coordinate of Center of Gravity </summary>
    public double CenterOfGravityY {
      get { return HasCenterOfGravityY ? (double) centerOfGravityY_ : CenterOfGravityYDefaultValue; }
      set {
        _hasBits0 |= 1048576;
        centerOfGravityY_ = value;
      }
    }
    /// <summary>Gets whether the "center_of_gravity_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityY {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "center_of_gravity_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityY() {
      _hasBits0 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Z-Coordinate of Center of Gravity </summary>
    public double CenterOfGravityZ {
      get { return HasCenterOfGravityZ ? (double) centerOfGravityZ_ : CenterOfGravityZDefaultValue; }
      set {
        _hasBits0 |= 2097152;
        centerOfGravityZ_ = value;
      }
    }
    /// <summary>Gets whether the "center_of_gravity_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityZ {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "center_of_gravity_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityZ() {
      _hasBits0 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Position </summary>
    public string Position {
      // String presence is tracked by null instead of a bit, so an empty string that has been set
      // still counts as present and HasPosition stays true.
      get { return position_ ?? PositionDefaultValue; }
      set {
        // A null value throws ArgumentNullException; ClearPosition is the only way to unset the
        // field.
        position_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "position" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPosition {
      get { return position_ != null; }
    }
    /// <summary>Clears the value of the "position" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPosition() {
      // Setting the backing field to null both clears presence and makes the getter fall back to
      // PositionDefaultValue.
      position_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Position without unit </summary>
    public string PositionShort {
      get { return positionShort_ ?? PositionShortDefaultValue; }
      set {
        // The same null rule applies as for Position: the setter throws on null, and only
        // ClearPositionShort unsets the field.
        positionShort_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "position_short" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPositionShort {
      get { return positionShort_ != null; }
    }
    /// <summary>Clears the value of the "position_short" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPositionShort() {
      positionShort_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberRepresentative_ {
      // The trailing underscore keeps this property's name apart from the enclosing class name
      // MemberRepresentative. Presence is bit 22 (value 4194304).
      get { return HasMemberRepresentative_ ? (int) memberRepresentative_ : MemberRepresentative_DefaultValue; }
      set {
        _hasBits0 |= 4194304;
        memberRepresentative_ = value;
      }
    }
    /// <summary>Gets whether the "member_representative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberRepresentative_ {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "member_representative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberRepresentative_() {
      _hasBits0 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Design Properties </summary>
    public bool DesignPropertiesViaMember {
      // The DesignPropertiesVia flags each have their own presence bit, from 8388608 up to
      // 536870912. Nothing here stops more than one of them from being true at once.
      get { return HasDesignPropertiesViaMember ? (bool) designPropertiesViaMember_ : DesignPropertiesViaMemberDefaultValue; }
      set {
        // Setting false still sets the presence bit, so an explicit false is sent and is
        // distinguishable from not set.
        _hasBits0 |= 8388608;
        designPropertiesViaMember_ = value;
      }
    }
    /// <summary>Gets whether the "design_properties_via_member" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignPropertiesViaMember {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "design_properties_via_member" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignPropertiesViaMember() {
      _hasBits0 &= ~8388608;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignPropertiesViaParentMemberSet {
      get { return HasDesignPropertiesViaParentMemberSet ? (bool) designPropertiesViaParentMemberSet_ : DesignPropertiesViaParentMemberSetDefaultValue; }
      set {
        _hasBits0 |= 16777216;
        designPropertiesViaParentMemberSet_ = value;
      }
    }
    /// <summary>Gets whether the "design_properties_via_parent_member_set" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignPropertiesViaParentMemberSet {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "design_properties_via_parent_member_set" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignPropertiesViaParentMemberSet() {
      _hasBits0 &= ~16777216;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DesignPropertiesParentMemberSet {
      // Presence is bit 25 (33554432). This value is kept independently of
      // DesignPropertiesViaParentMemberSet; setting one does not set or clear the other.
      get { return HasDesignPropertiesParentMemberSet ? (int) designPropertiesParentMemberSet_ : DesignPropertiesParentMemberSetDefaultValue; }
      set {
        _hasBits0 |= 33554432;
        designPropertiesParentMemberSet_ = value;
      }
    }
    /// <summary>Gets whether the "design_properties_parent_member_set" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignPropertiesParentMemberSet {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "design_properties_parent_member_set" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignPropertiesParentMemberSet() {
      _hasBits0 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignPropertiesViaBuildingObject {
      get { return HasDesignPropertiesViaBuildingObject ? (bool) designPropertiesViaBuildingObject_ : DesignPropertiesViaBuildingObjectDefaultValue; }
      set {
        _hasBits0 |= 67108864;
        designPropertiesViaBuildingObject_ = value;
      }
    }
    /// <summary>Gets whether the "design_properties_via_building_object" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignPropertiesViaBuildingObject {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "design_properties_via_building_object" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignPropertiesViaBuildingObject() {
      _hasBits0 &= ~67108864;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Design Properties (Building Object owner - unique ID) </summary>
    public ObjectId DesignPropertiesBuildingObjectOwner {
      // This is a message reference with no presence bit; null means unset and the setter accepts
      // null.
      get { return designPropertiesBuildingObjectOwner_; }
      set {
        designPropertiesBuildingObjectOwner_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignPropertiesViaDesignStrip {
      get { return HasDesignPropertiesViaDesignStrip ? (bool) designPropertiesViaDesignStrip_ : DesignPropertiesViaDesignStripDefaultValue; }
      set {
        _hasBits0 |= 134217728;
        designPropertiesViaDesignStrip_ = value;
      }
    }
    /// <summary>Gets whether the "design_properties_via_design_strip" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignPropertiesViaDesignStrip {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "design_properties_via_design_strip" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignPropertiesViaDesignStrip() {
      _hasBits0 &= ~134217728;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Design Properties (Design Strip owner - unique ID) </summary>
    public int DesignPropertiesDesignStripOwner {
      // The owner numbers for design strip (bit 28) and prestressed beam (bit 30) have their own
      // flags, so an owner of 0 that was set differs from an owner that was never set.
      get { return HasDesignPropertiesDesignStripOwner ? (int) designPropertiesDesignStripOwner_ : DesignPropertiesDesignStripOwnerDefaultValue; }
      set {
        _hasBits0 |= 268435456;
        designPropertiesDesignStripOwner_ = value;
      }
    }
    /// <summary>Gets whether the "design_properties_design_strip_owner" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignPropertiesDesignStripOwner {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "design_properties_design_strip_owner" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignPropertiesDesignStripOwner() {
      _hasBits0 &= ~268435456;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignPropertiesViaPrestressedBeam {
      get { return HasDesignPropertiesViaPrestressedBeam ? (bool) designPropertiesViaPrestressedBeam_ : DesignPropertiesViaPrestressedBeamDefaultValue; }
      set {
        _hasBits0 |= 536870912;
        designPropertiesViaPrestressedBeam_ = value;
      }
    }
    /// <summary>Gets whether the "design_properties_via_prestressed_beam" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignPropertiesViaPrestressedBeam {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "design_properties_via_prestressed_beam" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignPropertiesViaPrestressedBeam() {
      _hasBits0 &= ~536870912;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Design Properties (Prestressed Beam owner - unique ID) </summary>
    public int DesignPropertiesPrestressedBeamOwner {
      get { return HasDesignPropertiesPrestressedBeamOwner ? (int) designPropertiesPrestressedBeamOwner_ : DesignPropertiesPrestressedBeamOwnerDefaultValue; }
      set {
        _hasBits0 |= 1073741824;
        designPropertiesPrestressedBeamOwner_ = value;
      }
    }
    /// <summary>Gets whether the "design_properties_prestressed_beam_owner" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignPropertiesPrestressedBeamOwner {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "design_properties_prestressed_beam_owner" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignPropertiesPrestressedBeamOwner() {
      _hasBits0 &= ~1073741824;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> Comment </summary>
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is rejected here as for the other strings; to remove the comment, call
        // ClearComment.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.LoadTransferType LoadTransferType {
      // An unset load transfer type reads as LoadTransferTypeDefaultValue even though
      // loadTransferType_ may still hold an older value.
      get { return HasLoadTransferType ? loadTransferType_ : LoadTransferTypeDefaultValue; }
      set {
        // This is bit 31 of _hasBits0, the sign bit, so the mask is written as int.MinValue; with
        // bits 5 through 31 of this word now all taken, any further presence flag has to go into
        // _hasBits1.
        _hasBits0 |= -2147483648;
        loadTransferType_ = value;
      }
    }
    /// <summary>Gets whether the "load_transfer_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadTransferType {
      // The mask is negative, but the test is against zero rather than greater than zero, so a set
      // sign bit still reads as present.
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "load_transfer_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadTransferType() {
      // Complementing the sign-bit mask yields int.MaxValue, so the AND clears only bit 31 and
      // leaves every other presence flag in _hasBits0 untouched.
      _hasBits0 &= ~-2147483648;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> is_member_weight_enabled </summary>
    public bool IsMemberWeightEnabled {
      get { return HasIsMemberWeightEnabled ? (bool) isMemberWeightEnabled_ : IsMemberWeightEnabledDefaultValue; }
      set {
        // The presence flags have spilled into a second word because _hasBits0 is full after
        // LoadTransferType took bit 31; bit 0 of _hasBits1 belongs to IsMemberWeightEnabled and
        // bit 1 to MemberWeight.
        _hasBits1 |= 1;
        isMemberWeightEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "is_member_weight_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsMemberWeightEnabled {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_member_weight_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsMemberWeightEnabled() {
      _hasBits1 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    /// <summary> member_weight </summary>
    public double MemberWeight {
      // Presence is bit 1 of _hasBits1 (value 2). This is kept apart from IsMemberWeightEnabled,
      // so a weight can be present while the enable flag is unset or false.
      get { return HasMemberWeight ? (double) memberWeight_ : MemberWeightDefaultValue; }
      set {
        _hasBits1 |= 2;
        memberWeight_ = value;
      }
    }
    /// <summary>Gets whether the "member_weight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberWeight {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "member_weight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberWeight() {
      _hasBits1 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> LoadedNodes {
      // The collection has no setter and no presence flag; an empty list is the same as unset, and
      // changes are made on the returned instance.
      get { return loadedNodes_; }
    }
  }

  #endregion

}

#endregion Designer generated code
