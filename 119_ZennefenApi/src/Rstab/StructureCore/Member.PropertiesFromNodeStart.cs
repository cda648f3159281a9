/*
 * Holds part of Member's fields, each exposed as a property whose presence is tracked separately
 * from its value. Numeric, bool and enum fields keep presence as one bit in _hasBits0 or
 * _hasBits1. The setter ORs the bit in, the Has property tests it, and the Clear method ANDs it
 * out. The getter returns the backing field only while that bit is on, and otherwise the matching
 * DefaultValue member. String fields treat a null backing field as unset instead of using a bit,
 * the Vector3d and ObjectId properties and the two int lists have no presence flag at all, and
 * every flagged field must own a bit no other field shares.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// 009
  /// Represents a skeletal element defined between two nodes, line, or member.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Only the presence side of the start node is handled here. It reads bit 64 (bit 6) of
    /// _hasBits0, and nothing in this file sets that bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNodeStart {
      // The result depends on bit 64 alone. For example, _hasBits0 = 128 (only NodeEnd set) gives
      // false, and _hasBits0 = 192 gives true.
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "node_start" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNodeStart() {
      // ~64 is every bit except bit 6, so the AND drops the start-node flag and leaves the flags
      // of all other fields, such as NodeEnd's 128, exactly as they were.
      _hasBits0 &= ~64;
    }

    /// <summary>
    /// This is the pattern every flagged property below follows: one bit chooses between the
    /// backing field and its DefaultValue, the setter stores and flags in one step, and Has and
    /// Clear read and drop that same bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NodeEnd {
      // Worked case: with _hasBits0 = 0 this returns NodeEndDefaultValue even if nodeEnd_ still
      // holds an earlier number. After NodeEnd = 5 the 128 bit is on and 5 comes back.
      get { if ((_hasBits0 & 128) != 0) return nodeEnd_; return NodeEndDefaultValue; }
      set {
        // The flag is raised whatever the value is, so assigning a number equal to
        // NodeEndDefaultValue still makes HasNodeEnd true. An explicit default is therefore kept
        // apart from unset.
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
      // Only the flag is dropped, and nodeEnd_ keeps its old number. The getter hides that number
      // behind NodeEndDefaultValue until the next assignment overwrites it.
      _hasBits0 &= ~128;
    }

    /// <summary>
    /// Uses bit 256 (bit 8). Each field further down takes the next power of two, and this is what
    /// keeps the flags from overlapping inside _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalLength {
      // With _hasBits0 = 384 (NodeEnd and this field set), 384 & 256 = 256, which is non-zero, so
      // analyticalLength_ is returned.
      get { if ((_hasBits0 & 256) != 0) return analyticalLength_; return AnalyticalLengthDefaultValue; }
      set {
        _hasBits0 |= 256;
        // The stored double is taken as given, with no range check. Negative, NaN or infinite
        // values are flagged as set just like any other.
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
      // Clearing here leaves NodeEnd's bit alone: 384 & ~256 = 128, so only NodeEnd remains
      // flagged.
      _hasBits0 &= ~256;
    }

    /// <summary>
    /// Uses bit 512 (bit 9) of _hasBits0, following the same get, set, Has and Clear scheme as
    /// NodeEnd.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalVolume {
      get { if ((_hasBits0 & 512) != 0) return analyticalVolume_; return AnalyticalVolumeDefaultValue; }
      set {
        _hasBits0 |= 512;
        analyticalVolume_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalVolume {
      // This is the only way to tell an explicitly stored AnalyticalVolumeDefaultValue apart from
      // a value that was never set, because the getter returns the same number in both cases.
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "analytical_volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalVolume() {
      _hasBits0 &= ~512;
    }

    /// <summary>
    /// Uses bit 1024 (bit 10) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalMass {
      // If the bit is off, AnalyticalMassDefaultValue is returned without reading analyticalMass_.
      get { if ((_hasBits0 & 1024) != 0) return analyticalMass_; return AnalyticalMassDefaultValue; }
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

    /// <summary>
    /// Uses bit 2048 (bit 11) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalSurfaceOfCoating {
      get { if ((_hasBits0 & 2048) != 0) return analyticalSurfaceOfCoating_; return AnalyticalSurfaceOfCoatingDefaultValue; }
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

    /// <summary>
    /// This property has no presence bit. The getter hands back analyticalCenterOfGravity_ as
    /// stored, and the setter assigns the reference without the null check the string setters
    /// perform. It is also independent of the three double components below, so setting one never
    /// changes the flags or values of the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d AnalyticalCenterOfGravity {
      get { return analyticalCenterOfGravity_; }
      set {
        // The assigned object itself is stored, so later changes made through the caller's
        // reference show up through this property as well.
        analyticalCenterOfGravity_ = value;
      }
    }

    /// <summary>
    /// Uses bit 4096 (bit 12). X, Y and Z each have their own bit, so a point can be partly set:
    /// for example, only X flagged while Y and Z report their defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalCenterOfGravityX {
      get { if ((_hasBits0 & 4096) != 0) return analyticalCenterOfGravityX_; return AnalyticalCenterOfGravityXDefaultValue; }
      set {
        _hasBits0 |= 4096;
        analyticalCenterOfGravityX_ = value;
      }
    }
    /// <summary>Gets whether the "analytical_center_of_gravity_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAnalyticalCenterOfGravityX {
      // HasAnalyticalCenterOfGravityX says nothing about Y, Z or the Vector3d property. Each of
      // these has to be checked on its own.
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "analytical_center_of_gravity_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAnalyticalCenterOfGravityX() {
      _hasBits0 &= ~4096;
    }

    /// <summary>
    /// Uses bit 8192 (bit 13) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalCenterOfGravityY {
      get { if ((_hasBits0 & 8192) != 0) return analyticalCenterOfGravityY_; return AnalyticalCenterOfGravityYDefaultValue; }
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

    /// <summary>
    /// Uses bit 16384 (bit 14) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AnalyticalCenterOfGravityZ {
      get { if ((_hasBits0 & 16384) != 0) return analyticalCenterOfGravityZ_; return AnalyticalCenterOfGravityZDefaultValue; }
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
      // ~16384 keeps all bits but bit 14, so the X and Y component flags stay as they were.
      _hasBits0 &= ~16384;
    }

    /// <summary>
    /// Uses bit 32768 (bit 15). Length keeps its own value and flag, kept apart from
    /// AnalyticalLength at bit 256; nothing here links or compares the two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Length {
      // Returns length_ only while bit 15 is on, and LengthDefaultValue otherwise.
      get { if ((_hasBits0 & 32768) != 0) return length_; return LengthDefaultValue; }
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

    /// <summary>
    /// Uses bit 65536 (bit 16), and is not tied to AnalyticalVolume's bit 512.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Volume {
      get { if ((_hasBits0 & 65536) != 0) return volume_; return VolumeDefaultValue; }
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

    /// <summary>
    /// Uses bit 131072 (bit 17), and is not tied to AnalyticalMass's bit 1024.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Mass {
      get { if ((_hasBits0 & 131072) != 0) return mass_; return MassDefaultValue; }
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

    /// <summary>
    /// Uses bit 262144 (bit 18) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SurfaceOfCoating {
      get { if ((_hasBits0 & 262144) != 0) return surfaceOfCoating_; return SurfaceOfCoatingDefaultValue; }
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
      // The stored surfaceOfCoating_ remains in place after the flag is dropped. It only becomes
      // visible again if the bit is set, which the setter does together with a new value.
      _hasBits0 &= ~262144;
    }

    /// <summary>
    /// Like AnalyticalCenterOfGravity, this property has no presence flag and does no null check.
    /// Its X, Y and Z doubles below are flagged separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d CenterOfGravity {
      get { return centerOfGravity_; }
      set {
        centerOfGravity_ = value;
      }
    }

    /// <summary>
    /// Uses bit 524288 (bit 19) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterOfGravityX {
      get { if ((_hasBits0 & 524288) != 0) return centerOfGravityX_; return CenterOfGravityXDefaultValue; }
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

    /// <summary>
    /// Uses bit 1048576 (bit 20) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterOfGravityY {
      get { if ((_hasBits0 & 1048576) != 0) return centerOfGravityY_; return CenterOfGravityYDefaultValue; }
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

    /// <summary>
    /// Uses bit 2097152 (bit 21) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterOfGravityZ {
      // With only bits 19 and 20 set (_hasBits0 = 1572864), the AND with 2097152 gives 0, so
      // CenterOfGravityZDefaultValue is returned.
      get { if ((_hasBits0 & 2097152) != 0) return centerOfGravityZ_; return CenterOfGravityZDefaultValue; }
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

    /// <summary>
    /// This string uses null in position_ as its unset marker instead of a bit. The getter's ??
    /// substitutes PositionDefaultValue while the field is null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Position {
      get { return position_ ?? PositionDefaultValue; }
      set {
        // CheckNotNull throws for null, so ClearPosition is the only way back to the unset state.
        // An empty string is accepted and makes HasPosition true.
        position_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "position" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPosition {
      // Presence here means a non-null reference, so any string that was assigned counts as set,
      // whatever its content.
      get { return position_ != null; }
    }
    /// <summary>Clears the value of the "position" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPosition() {
      // Writing null both hides the old text and frees it, unlike the bit-based Clear methods,
      // which leave the old value in the field.
      position_ = null;
    }

    /// <summary>
    /// Follows the same null-as-unset scheme as Position, using its own field and
    /// PositionShortDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PositionShort {
      get { return positionShort_ ?? PositionShortDefaultValue; }
      set {
        // As with Position, null is refused here. Use ClearPositionShort to unset the field.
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

    /// <summary>
    /// Uses bit 4194304 (bit 22) and holds a plain int, with no check on its range.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MemberRepresentative {
      // Returns MemberRepresentativeDefaultValue until a value is assigned, so a read alone cannot
      // tell whether the field was set.
      get { if ((_hasBits0 & 4194304) != 0) return memberRepresentative_; return MemberRepresentativeDefaultValue; }
      set {
        _hasBits0 |= 4194304;
        memberRepresentative_ = value;
      }
    }
    /// <summary>Gets whether the "member_representative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMemberRepresentative {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "member_representative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMemberRepresentative() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>
    /// This bool uses bit 8388608 (bit 23). Because unset returns
    /// DesignPropertiesViaMemberDefaultValue, an explicit false can only be told apart from unset
    /// through HasDesignPropertiesViaMember.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignPropertiesViaMember {
      get { if ((_hasBits0 & 8388608) != 0) return designPropertiesViaMember_; return DesignPropertiesViaMemberDefaultValue; }
      set {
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

    /// <summary>
    /// Uses bit 16777216 (bit 24) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignPropertiesViaParentMemberSet {
      get { if ((_hasBits0 & 16777216) != 0) return designPropertiesViaParentMemberSet_; return DesignPropertiesViaParentMemberSetDefaultValue; }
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

    /// <summary>
    /// Uses bit 33554432 (bit 25). This int has a flag of its own, separate from the
    /// DesignPropertiesViaParentMemberSet bool, and setting one does not set the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DesignPropertiesParentMemberSet {
      get { if ((_hasBits0 & 33554432) != 0) return designPropertiesParentMemberSet_; return DesignPropertiesParentMemberSetDefaultValue; }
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

    /// <summary>
    /// Uses bit 67108864 (bit 26) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignPropertiesViaBuildingObject {
      get { if ((_hasBits0 & 67108864) != 0) return designPropertiesViaBuildingObject_; return DesignPropertiesViaBuildingObjectDefaultValue; }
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

    /// <summary>
    /// This property has no presence bit, and the setter takes any reference as given. It is
    /// independent of the DesignPropertiesViaBuildingObject flag at bit 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObjectId DesignPropertiesBuildingObjectOwner {
      get { return designPropertiesBuildingObjectOwner_; }
      set {
        designPropertiesBuildingObjectOwner_ = value;
      }
    }

    /// <summary>
    /// Uses bit 134217728 (bit 27) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignPropertiesViaDesignStrip {
      get { if ((_hasBits0 & 134217728) != 0) return designPropertiesViaDesignStrip_; return DesignPropertiesViaDesignStripDefaultValue; }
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

    /// <summary>
    /// Uses bit 268435456 (bit 28), kept apart from the DesignPropertiesViaDesignStrip bool.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DesignPropertiesDesignStripOwner {
      get { if ((_hasBits0 & 268435456) != 0) return designPropertiesDesignStripOwner_; return DesignPropertiesDesignStripOwnerDefaultValue; }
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

    /// <summary>
    /// Uses bit 536870912 (bit 29) of _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignPropertiesViaPrestressedBeam {
      get { if ((_hasBits0 & 536870912) != 0) return designPropertiesViaPrestressedBeam_; return DesignPropertiesViaPrestressedBeamDefaultValue; }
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

    /// <summary>
    /// Uses bit 1073741824 (bit 30), the largest positive power of two that an int can hold.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DesignPropertiesPrestressedBeamOwner {
      get { if ((_hasBits0 & 1073741824) != 0) return designPropertiesPrestressedBeamOwner_; return DesignPropertiesPrestressedBeamOwnerDefaultValue; }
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

    /// <summary>
    /// Follows the same null-as-unset string scheme as Position: a null setter argument throws, and
    /// ClearComment resets the field to null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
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

    /// <summary>
    /// Uses -2147483648, the int whose only set bit is bit 31. Since _hasBits0 is a signed int,
    /// 2^31 cannot be written as a positive literal. This is the highest bit of _hasBits0, which is
    /// why the following fields move to _hasBits1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.LoadTransferType LoadTransferType {
      // The test is != 0 and not > 0. When bit 31 is set, the masked result is negative, so a > 0
      // check would report the field as unset.
      get { if ((_hasBits0 & -2147483648) != 0) return loadTransferType_; return LoadTransferTypeDefaultValue; }
      set {
        // ORing in the sign bit turns _hasBits0 negative. This is expected and is harmless,
        // because every check only tests individual bits.
        _hasBits0 |= -2147483648;
        loadTransferType_ = value;
      }
    }
    /// <summary>Gets whether the "load_transfer_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLoadTransferType {
      // Uses the same != 0 test as the getter. For example, _hasBits0 = -2147483648 | 128 is
      // negative, and both this and HasNodeEnd report true.
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "load_transfer_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLoadTransferType() {
      // ~-2147483648 equals 2147483647 (int.MaxValue), so the AND clears bit 31 alone and keeps
      // bits 0 to 30.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>
    /// Flags restart at bit 1 in the second word, _hasBits1. The same mask value in a different
    /// word is unrelated to the one in _hasBits0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsMemberWeightEnabled {
      // Reads _hasBits1, not _hasBits0. Mixing up the two words in an edit would silently pair
      // this field with some other field's flag.
      get { if ((_hasBits1 & 1) != 0) return isMemberWeightEnabled_; return IsMemberWeightEnabledDefaultValue; }
      set {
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
      // Clears only bit 0 of _hasBits1, and no flag in _hasBits0 is touched.
      _hasBits1 &= ~1;
    }

    /// <summary>
    /// Uses bit 2 of _hasBits1. This flag is independent of IsMemberWeightEnabled, so setting
    /// MemberWeight does not enable it, and clearing the bool does not clear the weight.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MemberWeight {
      get { if ((_hasBits1 & 2) != 0) return memberWeight_; return MemberWeightDefaultValue; }
      set {
        _hasBits1 |= 2;
        // The weight is stored whether or not IsMemberWeightEnabled is true. Nothing in this class
        // links the two.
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

    /// <summary>
    /// There is no setter, Has or Clear. The getter returns the list object itself, so callers add
    /// or remove node numbers on it directly, and those changes belong to this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> LoadedNodes {
      // Count == 0 is the only emptiness test on offer, because no presence flag exists for the
      // list.
      get { return loadedNodes_; }
    }

    /// <summary>
    /// This is a separate list from LoadedNodes, managed the same way. Nothing here prevents one
    /// number from appearing in both lists, or appearing twice in one list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> ExcludedNodes {
      get { return excludedNodes_; }
    }

    /// <summary>
    /// This enum uses bit 4 of _hasBits1, and until it is set the getter returns
    /// JoistTypeDefaultValue.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistType JoistType {
      // Only the flag decides the result. The enum value that is returned is not checked against
      // any list of named members.
      get { if ((_hasBits1 & 4) != 0) return joistType_; return JoistTypeDefaultValue; }
      set {
        _hasBits1 |= 4;
        joistType_ = value;
      }
    }
    /// <summary>Gets whether the "joist_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasJoistType {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "joist_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearJoistType() {
      _hasBits1 &= ~4;
    }

    /// <summary>
    /// Uses bit 8 of _hasBits1, the fourth flag in that word, and is independent of JoistType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.StructureCore.Member.Types.JoistSeries JoistSeries {
      get { if ((_hasBits1 & 8) != 0) return joistSeries_; return JoistSeriesDefaultValue; }
      set {
        _hasBits1 |= 8;
        joistSeries_ = value;
      }
    }
    /// <summary>Gets whether the "joist_series" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasJoistSeries {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "joist_series" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearJoistSeries() {
      // ~8 keeps bits 0, 1 and 2 of _hasBits1, so JoistType, MemberWeight and
      // IsMemberWeightEnabled keep their presence.
      _hasBits1 &= ~8;
    }
  }

  #endregion

}

#endregion Designer generated code
