#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab {
  #region Messages
  /// <summary>
  /// Request payload for mirroring objects in the model.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MirrorObjectsRequest : pb::IMessage<MirrorObjectsRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MirrorObjectsRequest> _parser = new pb::MessageParser<MirrorObjectsRequest>(() => new MirrorObjectsRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MirrorObjectsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return ApplicationReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MirrorObjectsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MirrorObjectsRequest(MirrorObjectsRequest other) : this() {
      // Copying the presence bits with the values means a field set explicitly to its default,
      // such as CreateCopy = false, stays marked as present in the clone and is still serialized.
      _hasBits0 = other._hasBits0;
      // Message-typed fields are cloned so that later edits to the copy's Objects or points do not
      // reach the source. A null field stays null, so the copy keeps "absent" rather than gaining
      // an empty message.
      objects_ = other.objects_ != null ? other.objects_.Clone() : null;
      mirroringType_ = other.mirroringType_;
      point1_ = other.point1_ != null ? other.point1_.Clone() : null;
      point2_ = other.point2_ != null ? other.point2_.Clone() : null;
      point3_ = other.point3_ != null ? other.point3_.Clone() : null;
      plane_ = other.plane_;
      coordinateSystem_ = other.coordinateSystem_;
      createCopy_ = other.createCopy_;
      copyIncludingLoading_ = other.copyIncludingLoading_;
      copyIncludingImperfections_ = other.copyIncludingImperfections_;
      connectMembers_ = other.connectMembers_;
      rotateLocalCoordinateSystemsOfMembers_ = other.rotateLocalCoordinateSystemsOfMembers_;
      adjustLoadingNodalLoads_ = other.adjustLoadingNodalLoads_;
      skipInvalidAttributes_ = other.skipInvalidAttributes_;
      // The repeated field is never null, so it is cloned without a null check. The clone holds
      // its own list, and adding to it does not change the source.
      numberingIncrements_ = other.numberingIncrements_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MirrorObjectsRequest Clone() {
      return new MirrorObjectsRequest(this);
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 1;
    private global::Zennefen.Api.Common.ObjectList objects_;
    /// <summary>
    /// Objects to mirror specified using an indirect reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.ObjectList Objects {
      get { return objects_; }
      set {
        objects_ = value;
      }
    }

    /// <summary>Field number for the "mirroring_type" field.</summary>
    public const int MirroringTypeFieldNumber = 2;
    private global::Zennefen.Api.Rstab.Manipulation.MirroringPlaneSpecificationType mirroringType_ = global::Zennefen.Api.Rstab.Manipulation.MirroringPlaneSpecificationType.Unspecified;
    /// <summary>
    /// Mirroring plane specification type.
    /// 
    /// 3 Points: 'Point1', 'Point2', and 'Point3' will be taken for mirroring.
    /// Plane: The model's top, front, or right coordinate plane will be used.
    /// Coordinate system: The origin and the Y axes of the specified coordinate system will be taken for mirroring.
    /// 
    /// The normal axis of the mirroring plane is the Z axis.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Manipulation.MirroringPlaneSpecificationType MirroringType {
      get { return mirroringType_; }
      set {
        mirroringType_ = value;
      }
    }

    /// <summary>Field number for the "point_1" field.</summary>
    public const int Point1FieldNumber = 3;
    private global::Zennefen.Api.Common.Vector3d point1_;
    /// <summary>
    /// Used if the mirroring plane specification type is 3 points.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d Point1 {
      get { return point1_; }
      set {
        point1_ = value;
      }
    }

    /// <summary>Field number for the "point_2" field.</summary>
    public const int Point2FieldNumber = 4;
    private global::Zennefen.Api.Common.Vector3d point2_;
    /// <summary>
    /// Used if the mirroring plane specification type is 3 points.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d Point2 {
      get { return point2_; }
      set {
        point2_ = value;
      }
    }

    /// <summary>Field number for the "point_3" field.</summary>
    public const int Point3FieldNumber = 5;
    private global::Zennefen.Api.Common.Vector3d point3_;
    /// <summary>
    /// Used if the mirroring plane specification type is 3 points.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d Point3 {
      get { return point3_; }
      set {
        point3_ = value;
      }
    }

    /// <summary>Field number for the "plane" field.</summary>
    public const int PlaneFieldNumber = 6;
    private static readonly global::Zennefen.Api.Rstab.Manipulation.Plane PlaneDefaultValue = global::Zennefen.Api.Rstab.Manipulation.Plane.Unspecified;

    private global::Zennefen.Api.Rstab.Manipulation.Plane plane_;
    /// <summary>
    /// Used if the mirroring plane specification type is plane. The mirroring plane normal axis is the Z axis of the selected plane.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.Manipulation.Plane Plane {
      // An unset plane reads as Plane.Unspecified. HasPlane must be used to tell "not sent" apart
      // from "sent as Unspecified", because both give the same value here.
      get { if ((_hasBits0 & 1) != 0) { return plane_; } else { return PlaneDefaultValue; } }
      set {
        // Bit 1 marks Plane as present even when the value equals the default. This is why Plane =
        // Plane.Unspecified is still written to the wire and still counts in HasPlane.
        _hasBits0 |= 1;
        plane_ = value;
      }
    }
    /// <summary>Gets whether the "plane" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlane {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "plane" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlane() {
      // Clearing only drops the presence bit and leaves the stored value in place. That value is
      // unreachable, because the getter falls back to the default whenever the bit is clear.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 7;
    private static readonly int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    /// <summary>
    /// Used if the mirroring plane specification type is coordinate system. The mirroring plane normal axis is the Z axis of the selected coordinate system.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoordinateSystem {
      // An unset coordinate system reads as 0. A caller that must know whether 0 was actually
      // requested has to check HasCoordinateSystem.
      get { if ((_hasBits0 & 2) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        // Bit 2 belongs to CoordinateSystem. Each optional field owns one distinct power of two,
        // from 1 for Plane up to 256 for SkipInvalidAttributes. A new optional field would need
        // the next unused bit, 512, or it would share presence with another field.
        _hasBits0 |= 2;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "create_copy" field.</summary>
    public const int CreateCopyFieldNumber = 8;
    private static readonly bool CreateCopyDefaultValue = false;

    private bool createCopy_;
    /// <summary>
    /// If true, mirroring will be done by copy.
    /// Be careful from mirroring by move because you can mirror objects with parents with children whose
    /// won't be mirrored. The other way how to move mirrored objects is to modify coordinate systems to original state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CreateCopy {
      // When CreateCopy is unset it reads as false, which means the objects are moved rather than
      // copied. That is the mode the field's own comment warns about, so a request that leaves it
      // out performs a move.
      get { if ((_hasBits0 & 4) != 0) { return createCopy_; } else { return CreateCopyDefaultValue; } }
      set {
        _hasBits0 |= 4;
        createCopy_ = value;
      }
    }
    /// <summary>Gets whether the "create_copy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCreateCopy {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "create_copy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCreateCopy() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "copy_including_loading" field.</summary>
    public const int CopyIncludingLoadingFieldNumber = 9;
    private static readonly bool CopyIncludingLoadingDefaultValue = false;

    private bool copyIncludingLoading_;
    /// <summary>
    /// Used if objects are copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CopyIncludingLoading {
      // This option, like CopyIncludingImperfections, only has meaning when objects are copied.
      // Nothing in this class checks that CreateCopy is also true, so the combination is accepted
      // as sent.
      get { if ((_hasBits0 & 8) != 0) { return copyIncludingLoading_; } else { return CopyIncludingLoadingDefaultValue; } }
      set {
        _hasBits0 |= 8;
        copyIncludingLoading_ = value;
      }
    }
    /// <summary>Gets whether the "copy_including_loading" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCopyIncludingLoading {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "copy_including_loading" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCopyIncludingLoading() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "copy_including_imperfections" field.</summary>
    public const int CopyIncludingImperfectionsFieldNumber = 10;
    private static readonly bool CopyIncludingImperfectionsDefaultValue = false;

    private bool copyIncludingImperfections_;
    /// <summary>
    /// Used if objects are copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CopyIncludingImperfections {
      get { if ((_hasBits0 & 16) != 0) { return copyIncludingImperfections_; } else { return CopyIncludingImperfectionsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        copyIncludingImperfections_ = value;
      }
    }
    /// <summary>Gets whether the "copy_including_imperfections" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCopyIncludingImperfections {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "copy_including_imperfections" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCopyIncludingImperfections() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "connect_members" field.</summary>
    public const int ConnectMembersFieldNumber = 11;
    private static readonly bool ConnectMembersDefaultValue = false;

    private bool connectMembers_;
    /// <summary>
    /// Used if members are mirrored.
    /// If true, mirrored members will be connected and will form a chain (for single and parallel members).
    /// The chain of mirrored members will have the shape of the original chain and will behave in the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConnectMembers {
      get { if ((_hasBits0 & 32) != 0) { return connectMembers_; } else { return ConnectMembersDefaultValue; } }
      set {
        _hasBits0 |= 32;
        connectMembers_ = value;
      }
    }
    /// <summary>Gets whether the "connect_members" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasConnectMembers {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "connect_members" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearConnectMembers() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "rotate_local_coordinate_systems_of_members" field.</summary>
    public const int RotateLocalCoordinateSystemsOfMembersFieldNumber = 12;
    private static readonly bool RotateLocalCoordinateSystemsOfMembersDefaultValue = false;

    private bool rotateLocalCoordinateSystemsOfMembers_;
    /// <summary>
    /// Used if members are mirrored.
    /// If true, local coordinates systems of mirrored members will be rotated to preserve their transformation at the start or end node.
    /// If false, local coordinates systems of mirrored members will not be rotated; they will be mirrored as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RotateLocalCoordinateSystemsOfMembers {
      // An unset value reads as false, so by default the local systems of mirrored members are
      // mirrored rather than rotated.
      get { if ((_hasBits0 & 64) != 0) { return rotateLocalCoordinateSystemsOfMembers_; } else { return RotateLocalCoordinateSystemsOfMembersDefaultValue; } }
      set {
        _hasBits0 |= 64;
        rotateLocalCoordinateSystemsOfMembers_ = value;
      }
    }
    /// <summary>Gets whether the "rotate_local_coordinate_systems_of_members" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotateLocalCoordinateSystemsOfMembers {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "rotate_local_coordinate_systems_of_members" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotateLocalCoordinateSystemsOfMembers() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "adjust_loading_nodal_loads" field.</summary>
    public const int AdjustLoadingNodalLoadsFieldNumber = 13;
    private static readonly bool AdjustLoadingNodalLoadsDefaultValue = false;

    private bool adjustLoadingNodalLoads_;
    /// <summary>
    /// Used if members are mirrored.
    /// In previous program versions, loading nodal forces were only adjusted when local coordinate systems were rotated.
    /// Now, forces can be adjusted independently if the change of loading local coordinate systems is suitable.
    /// If false, loading nodal forces are not adjusted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AdjustLoadingNodalLoads {
      // This flag is stored and sent on its own, separate from
      // RotateLocalCoordinateSystemsOfMembers. Setting one never changes the other.
      get { if ((_hasBits0 & 128) != 0) { return adjustLoadingNodalLoads_; } else { return AdjustLoadingNodalLoadsDefaultValue; } }
      set {
        _hasBits0 |= 128;
        adjustLoadingNodalLoads_ = value;
      }
    }
    /// <summary>Gets whether the "adjust_loading_nodal_loads" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAdjustLoadingNodalLoads {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "adjust_loading_nodal_loads" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdjustLoadingNodalLoads() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "skip_invalid_attributes" field.</summary>
    public const int SkipInvalidAttributesFieldNumber = 14;
    private static readonly bool SkipInvalidAttributesDefaultValue = false;

    private bool skipInvalidAttributes_;
    /// <summary>
    /// Used if objects are mirrored.
    /// Some attributes are calculated automatically in the program and cannot be changed.
    /// In case they are included in the list of altered attributes, the program will return an error unless 'skip_invalid_attributes' is selected.
    /// If true, mirroring will be done and the program will skip attributes that cannot be changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SkipInvalidAttributes {
      get { if ((_hasBits0 & 256) != 0) { return skipInvalidAttributes_; } else { return SkipInvalidAttributesDefaultValue; } }
      set {
        _hasBits0 |= 256;
        skipInvalidAttributes_ = value;
      }
    }
    /// <summary>Gets whether the "skip_invalid_attributes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSkipInvalidAttributes {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "skip_invalid_attributes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSkipInvalidAttributes() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "numbering_increments" field.</summary>
    public const int NumberingIncrementsFieldNumber = 15;
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.NumberingIncrement> _repeated_numberingIncrements_codec
        = pb::FieldCodec.ForMessage(122, global::Zennefen.Api.Rstab.NumberingIncrement.Parser);
    /// <summary>
    /// The list is created once and is readonly. There is no setter, so callers change the
    /// numbering increments by adding to or clearing this list, not by replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.NumberingIncrement> numberingIncrements_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.NumberingIncrement>();
    /// <summary>
    /// Used if members are mirrored.
    /// Numbering increment to be used when new members are created during mirroring process.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Zennefen.Api.Rstab.NumberingIncrement> NumberingIncrements {
      // The property returns the live list, so any change a caller makes to it changes this
      // message, including its equality, hash and serialized form.
      get { return numberingIncrements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MirrorObjectsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MirrorObjectsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares values through the getters, so an optional field that is unset is equal
      // to one explicitly set to its default. For example, an unset CreateCopy equals CreateCopy =
      // false here, even though the two serialize differently.
      if (!object.Equals(Objects, other.Objects)) return false;
      if (MirroringType != other.MirroringType) return false;
      if (!object.Equals(Point1, other.Point1)) return false;
      if (!object.Equals(Point2, other.Point2)) return false;
      if (!object.Equals(Point3, other.Point3)) return false;
      if (Plane != other.Plane) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (CreateCopy != other.CreateCopy) return false;
      if (CopyIncludingLoading != other.CopyIncludingLoading) return false;
      if (CopyIncludingImperfections != other.CopyIncludingImperfections) return false;
      if (ConnectMembers != other.ConnectMembers) return false;
      if (RotateLocalCoordinateSystemsOfMembers != other.RotateLocalCoordinateSystemsOfMembers) return false;
      if (AdjustLoadingNodalLoads != other.AdjustLoadingNodalLoads) return false;
      if (SkipInvalidAttributes != other.SkipInvalidAttributes) return false;
      // The repeated field compares element by element in order. The same increments in a
      // different order make the two requests unequal.
      if(!numberingIncrements_.Equals(other.numberingIncrements_)) return false;
      // Unknown fields take part in equality. Two requests that differ only in fields this class
      // does not know about are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash only folds in fields that are present. A set-to-default optional field changes
      // the hash, while equality treats it as equal to unset. Two requests that compare equal can
      // therefore have different hashes, so they are not dependable as dictionary keys across that
      // difference.
      int hash = 1;
      if (objects_ != null) hash ^= Objects.GetHashCode();
      // MirroringType has no presence bit, so Unspecified is treated as absent here, in
      // serialization and in merging.
      if (MirroringType != global::Zennefen.Api.Rstab.Manipulation.MirroringPlaneSpecificationType.Unspecified) hash ^= MirroringType.GetHashCode();
      if (point1_ != null) hash ^= Point1.GetHashCode();
      if (point2_ != null) hash ^= Point2.GetHashCode();
      if (point3_ != null) hash ^= Point3.GetHashCode();
      if (HasPlane) hash ^= Plane.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasCreateCopy) hash ^= CreateCopy.GetHashCode();
      if (HasCopyIncludingLoading) hash ^= CopyIncludingLoading.GetHashCode();
      if (HasCopyIncludingImperfections) hash ^= CopyIncludingImperfections.GetHashCode();
      if (HasConnectMembers) hash ^= ConnectMembers.GetHashCode();
      if (HasRotateLocalCoordinateSystemsOfMembers) hash ^= RotateLocalCoordinateSystemsOfMembers.GetHashCode();
      if (HasAdjustLoadingNodalLoads) hash ^= AdjustLoadingNodalLoads.GetHashCode();
      if (HasSkipInvalidAttributes) hash ^= SkipInvalidAttributes.GetHashCode();
      hash ^= numberingIncrements_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number. Each tag is (field number << 3) | wire type;
      // for example Objects is (1 << 3) | 2 = 10 and MirroringType is (2 << 3) | 0 = 16. These
      // tags must match the case labels in InternalMergeFrom.
      if (objects_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Objects);
      }
      // MirroringType = Unspecified is never written, so the receiver cannot tell it apart from a
      // request that left the type out.
      if (MirroringType != global::Zennefen.Api.Rstab.Manipulation.MirroringPlaneSpecificationType.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) MirroringType);
      }
      if (point1_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Point1);
      }
      if (point2_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Point2);
      }
      if (point3_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Point3);
      }
      // Optional fields are written whenever their presence bit is set, even at their default
      // value, so an explicit false or 0 reaches the service.
      if (HasPlane) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Plane);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(56);
        output.WriteInt32(CoordinateSystem);
      }
      if (HasCreateCopy) {
        output.WriteRawTag(64);
        output.WriteBool(CreateCopy);
      }
      if (HasCopyIncludingLoading) {
        output.WriteRawTag(72);
        output.WriteBool(CopyIncludingLoading);
      }
      if (HasCopyIncludingImperfections) {
        output.WriteRawTag(80);
        output.WriteBool(CopyIncludingImperfections);
      }
      if (HasConnectMembers) {
        output.WriteRawTag(88);
        output.WriteBool(ConnectMembers);
      }
      if (HasRotateLocalCoordinateSystemsOfMembers) {
        output.WriteRawTag(96);
        output.WriteBool(RotateLocalCoordinateSystemsOfMembers);
      }
      if (HasAdjustLoadingNodalLoads) {
        output.WriteRawTag(104);
        output.WriteBool(AdjustLoadingNodalLoads);
      }
      if (HasSkipInvalidAttributes) {
        output.WriteRawTag(112);
        output.WriteBool(SkipInvalidAttributes);
      }
      // Each numbering increment is written as its own length-delimited entry with tag 122, which
      // is (15 << 3) | 2. An empty list writes nothing.
      numberingIncrements_.WriteTo(ref output, _repeated_numberingIncrements_codec);
      if (_unknownFields != null) {
        // Unknown fields are written last, so data from a newer schema survives being parsed and
        // sent on again.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every tag here fits in one byte, because all field numbers are at most 15, hence the
      // leading "1 +". A new field numbered 16 or higher would need a two-byte tag and a change to
      // these sizes.
      int size = 0;
      if (objects_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Objects);
      }
      if (MirroringType != global::Zennefen.Api.Rstab.Manipulation.MirroringPlaneSpecificationType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MirroringType);
      }
      if (point1_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point1);
      }
      if (point2_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point2);
      }
      if (point3_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point3);
      }
      if (HasPlane) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Plane);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasCreateCopy) {
        // A bool field takes 2 bytes: one tag byte plus one varint byte for 0 or 1.
        size += 1 + 1;
      }
      if (HasCopyIncludingLoading) {
        size += 1 + 1;
      }
      if (HasCopyIncludingImperfections) {
        size += 1 + 1;
      }
      if (HasConnectMembers) {
        size += 1 + 1;
      }
      if (HasRotateLocalCoordinateSystemsOfMembers) {
        size += 1 + 1;
      }
      if (HasAdjustLoadingNodalLoads) {
        size += 1 + 1;
      }
      if (HasSkipInvalidAttributes) {
        size += 1 + 1;
      }
      size += numberingIncrements_.CalculateSize(_repeated_numberingIncrements_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MirrorObjectsRequest other) {
      // Merging from null does nothing, so callers may pass an unset message without checking it
      // first.
      if (other == null) {
        return;
      }
      if (other.objects_ != null) {
        // Message fields merge recursively into the existing instance rather than being replaced.
        // Coordinates present in the other point overwrite this one's, and those absent are kept.
        if (objects_ == null) {
          Objects = new global::Zennefen.Api.Common.ObjectList();
        }
        Objects.MergeFrom(other.Objects);
      }
      // An Unspecified type in the source never overwrites a type already chosen here.
      if (other.MirroringType != global::Zennefen.Api.Rstab.Manipulation.MirroringPlaneSpecificationType.Unspecified) {
        MirroringType = other.MirroringType;
      }
      if (other.point1_ != null) {
        if (point1_ == null) {
          Point1 = new global::Zennefen.Api.Common.Vector3d();
        }
        Point1.MergeFrom(other.Point1);
      }
      if (other.point2_ != null) {
        if (point2_ == null) {
          Point2 = new global::Zennefen.Api.Common.Vector3d();
        }
        Point2.MergeFrom(other.Point2);
      }
      if (other.point3_ != null) {
        if (point3_ == null) {
          Point3 = new global::Zennefen.Api.Common.Vector3d();
        }
        Point3.MergeFrom(other.Point3);
      }
      // Optional fields are copied only when the source has them set. An explicit false in the
      // source does overwrite a true here, but an unset source field does not.
      if (other.HasPlane) {
        Plane = other.Plane;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasCreateCopy) {
        CreateCopy = other.CreateCopy;
      }
      if (other.HasCopyIncludingLoading) {
        CopyIncludingLoading = other.CopyIncludingLoading;
      }
      if (other.HasCopyIncludingImperfections) {
        CopyIncludingImperfections = other.CopyIncludingImperfections;
      }
      if (other.HasConnectMembers) {
        ConnectMembers = other.ConnectMembers;
      }
      if (other.HasRotateLocalCoordinateSystemsOfMembers) {
        RotateLocalCoordinateSystemsOfMembers = other.RotateLocalCoordinateSystemsOfMembers;
      }
      if (other.HasAdjustLoadingNodalLoads) {
        AdjustLoadingNodalLoads = other.AdjustLoadingNodalLoads;
      }
      if (other.HasSkipInvalidAttributes) {
        SkipInvalidAttributes = other.SkipInvalidAttributes;
      }
      // The numbering increments are appended, not replaced. Merging a request into itself, or
      // merging the same source twice, duplicates the entries.
      numberingIncrements_.Add(other.numberingIncrements_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input, because field number 0 is never valid.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning here hands control back to the caller that opened the
      // group instead of treating the tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags this class does not know, including known field numbers sent with an unexpected
            // wire type, are kept as unknown fields rather than dropped. They are written back out
            // later and they affect equality.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a message field shows up more than once in the input, the later data merges into
            // the earlier instance instead of replacing it.
            if (objects_ == null) {
              Objects = new global::Zennefen.Api.Common.ObjectList();
            }
            input.ReadMessage(Objects);
            break;
          }
          case 16: {
            // The enum is cast without any range check, so a number unknown to this build is kept
            // as a raw value of the enum type and is not rejected.
            MirroringType = (global::Zennefen.Api.Rstab.Manipulation.MirroringPlaneSpecificationType) input.ReadEnum();
            break;
          }
          case 26: {
            if (point1_ == null) {
              Point1 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(Point1);
            break;
          }
          case 34: {
            if (point2_ == null) {
              Point2 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(Point2);
            break;
          }
          case 42: {
            if (point3_ == null) {
              Point3 = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(Point3);
            break;
          }
          case 48: {
            // Assigning through the setter sets the presence bit, so a Plane read from the input
            // counts as present even when it is Unspecified.
            Plane = (global::Zennefen.Api.Rstab.Manipulation.Plane) input.ReadEnum();
            break;
          }
          case 56: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 64: {
            CreateCopy = input.ReadBool();
            break;
          }
          case 72: {
            CopyIncludingLoading = input.ReadBool();
            break;
          }
          case 80: {
            CopyIncludingImperfections = input.ReadBool();
            break;
          }
          case 88: {
            ConnectMembers = input.ReadBool();
            break;
          }
          case 96: {
            RotateLocalCoordinateSystemsOfMembers = input.ReadBool();
            break;
          }
          case 104: {
            AdjustLoadingNodalLoads = input.ReadBool();
            break;
          }
          case 112: {
            SkipInvalidAttributes = input.ReadBool();
            break;
          }
          case 122: {
            // Entries are appended. Repeated occurrences of field 15 in one input accumulate
            // rather than overwrite one another.
            numberingIncrements_.AddEntriesFrom(ref input, _repeated_numberingIncrements_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
