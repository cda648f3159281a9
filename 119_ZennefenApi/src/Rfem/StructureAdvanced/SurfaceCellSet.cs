/*
 * Holds one surface cell set record as a Protocol Buffers message. It covers the numeric key, the
 * name and comment strings, the set type, a list of surface cell integers, area, volume and mass
 * values, two points each given both as separate coordinates and as a vector, and two export and
 * import strings. Scalar fields record whether they are set in a shared bit mask, strings and
 * nested vectors use null for unset, and the cell list is never null. Wire bytes move through
 * InternalMergeFrom in and InternalWriteTo out. CalculateSize must count the same bytes that
 * InternalWriteTo writes. Tags the parser does not know are kept and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  /// <summary>
  ///  Defines a surface cell set to which model objects can be assigned
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SurfaceCellSet : pb::IMessage<SurfaceCellSet>
      , pb::IBufferMessage
  , global::System.IEquatable<SurfaceCellSet>
  , pb::IDeepCloneable<SurfaceCellSet>
  {
    /// <summary>
    /// Shared, stateless parser whose factory returns an empty instance; the library then merges
    /// the incoming bytes into it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SurfaceCellSet> _parser = new pb::MessageParser<SurfaceCellSet>(() => new SurfaceCellSet());
    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Backing value for No; it is read only when bit 1 of _hasBits0 is set, otherwise the getter
    /// returns 0.
    /// </summary>
    private int no_;
    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private bool userDefinedNameEnabled_;
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Null means unset; the Name getter turns null into an empty string, so HasName is the only
    /// way to tell unset from empty.
    /// </summary>
    private string name_;
    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 4;
    private string comment_;
    /// <summary>Field number for the "set_type" field.</summary>
    public const int SetTypeFieldNumber = 5;
    private global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCellSet.Types.SetType setType_;
    /// <summary>Field number for the "surface_cells" field.</summary>
    public const int SurfaceCellsFieldNumber = 6;
    /// <summary>
    /// The codec is built with tag 50, which is field 6 with wire type 2 (6 &lt;&lt; 3 | 2). It
    /// therefore writes the list packed, as one length-delimited block holding all the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_surfaceCells_codec
        = pb::FieldCodec.ForInt32(50);
    /// <summary>
    /// Readonly and created here, so SurfaceCells never returns null. Callers change the list in
    /// place instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> surfaceCells_ =
        new pbc::RepeatedField<int>();
    /// <summary>Field number for the "area" field.</summary>
    public const int AreaFieldNumber = 7;
    private double area_;
    /// <summary>Field number for the "volume" field.</summary>
    public const int VolumeFieldNumber = 8;
    private double volume_;
    /// <summary>Field number for the "mass" field.</summary>
    public const int MassFieldNumber = 9;
    private double mass_;
    /// <summary>Field number for the "center_of_gravity_x" field.</summary>
    public const int CenterOfGravityXFieldNumber = 10;
    private double centerOfGravityX_;
    /// <summary>Field number for the "center_of_gravity_y" field.</summary>
    public const int CenterOfGravityYFieldNumber = 11;
    private double centerOfGravityY_;
    /// <summary>Field number for the "center_of_gravity_z" field.</summary>
    public const int CenterOfGravityZFieldNumber = 12;
    private double centerOfGravityZ_;
    /// <summary>Field number for the "center_of_gravity" field.</summary>
    public const int CenterOfGravityFieldNumber = 13;
    /// <summary>
    /// A nested message with no presence bit; null means absent, and any non-null instance is
    /// written, even an empty one.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d centerOfGravity_;
    /// <summary>Field number for the "center_point_x" field.</summary>
    public const int CenterPointXFieldNumber = 14;
    private double centerPointX_;
    /// <summary>Field number for the "center_point_y" field.</summary>
    public const int CenterPointYFieldNumber = 15;
    private double centerPointY_;
    /// <summary>Field number for the "center_point_z" field.</summary>
    public const int CenterPointZFieldNumber = 16;
    private double centerPointZ_;
    /// <summary>Field number for the "center_point" field.</summary>
    public const int CenterPointFieldNumber = 17;
    private global::Zennefen.Api.Common.Vector3d centerPoint_;
    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 18;
    private string idForExportImport_;
    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 19;
    private string metadataForExportImport_;

    /// <summary>
    /// Holds every field read from the wire with a tag this message does not handle, so that a
    /// parse followed by a write keeps those bytes. Stays null until the first unknown tag is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the twelve non-string scalar fields. Bit 1 is no, 2 is
    /// user_defined_name_enabled, 4 is set_type, 8 area, 16 volume, 32 mass, 64 to 256 the three
    /// center_of_gravity coordinates, and 512 to 2048 the three center_point coordinates.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Use Parser.ParseFrom to build a new instance from bytes or a stream instead of creating one
    /// and merging by hand.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SurfaceCellSet> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 assumes this message is the first type declared in its reflection file; reordering
      // that file's message types would change which descriptor is returned.
      get { return global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCellSetReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SurfaceCellSet() {
    }

    /// <summary>
    /// Deep copy. Strings are shared because they are immutable. The cell list, both vectors and
    /// the unknown fields are cloned, so later changes to either instance do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SurfaceCellSet(SurfaceCellSet other) : this() {
      // Copying the mask keeps every presence flag as it was, including fields that are set to
      // their default value.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      comment_ = other.comment_;
      setType_ = other.setType_;
      surfaceCells_ = other.surfaceCells_.Clone();
      area_ = other.area_;
      volume_ = other.volume_;
      mass_ = other.mass_;
      centerOfGravityX_ = other.centerOfGravityX_;
      centerOfGravityY_ = other.centerOfGravityY_;
      centerOfGravityZ_ = other.centerOfGravityZ_;
      // A null vector stays null in the copy, so the copy's presence matches the source's presence
      // for this field.
      centerOfGravity_ = other.centerOfGravity_ != null ? other.centerOfGravity_.Clone() : null;
      centerPointX_ = other.centerPointX_;
      centerPointY_ = other.centerPointY_;
      centerPointZ_ = other.centerPointZ_;
      centerPoint_ = other.centerPoint_ != null ? other.centerPoint_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // The library's Clone accepts a null set and gives back null, so a source with no unknown
      // fields yields a copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SurfaceCellSet Clone() {
      // Goes through the copy constructor, so the result is a full deep copy and not a shallow
      // one.
      return new SurfaceCellSet(this);
    }

    private static readonly int NoDefaultValue = 0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Returns the stored value only when bit 1 is set. After ClearNo the getter gives 0 again,
      // even though no_ still holds the old value.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting any value marks the field present, including 0. That value is then written to
        // the wire and shows in HasNo.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only the presence bit and leaves no_ as it was; the getter hides the stale value.
      _hasBits0 &= ~1;
    }

    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Bit 2 guards this flag. Unset and explicitly false both read as false, and only
      // HasUserDefinedNameEnabled tells them apart.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    private static readonly string NameDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected with an exception; to unset the field call ClearName. An empty string
        // counts as set and is written to the wire.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // True for any non-null value, the empty string included.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Going back to null makes the getter return the empty default and keeps the field off the
      // wire.
      name_ = null;
    }

    private static readonly string CommentDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set {
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>
    /// The default is the enum member numbered 0, so an unset SetType reads as Continuous.
    /// </summary>
    private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCellSet.Types.SetType SetTypeDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCellSet.Types.SetType.Continuous;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCellSet.Types.SetType SetType {
      // Bit 4 guards the enum. A value read from the wire that is not a declared member is still
      // stored, as its raw number.
      get { if ((_hasBits0 & 4) != 0) { return setType_; } else { return SetTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        setType_ = value;
      }
    }
    /// <summary>Gets whether the "set_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSetType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "set_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSetType() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> SurfaceCells {
      // Only a getter is offered. To replace the contents, call Clear and then Add on the returned
      // list.
      get { return surfaceCells_; }
    }

    private static readonly double AreaDefaultValue = 0D;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Area {
      // Bit 8 guards area. Like the other doubles, an unset field reads as 0.0 and is left out of
      // the output.
      get { if ((_hasBits0 & 8) != 0) { return area_; } else { return AreaDefaultValue; } }
      set {
        _hasBits0 |= 8;
        area_ = value;
      }
    }
    /// <summary>Gets whether the "area" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasArea {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "area" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearArea() {
      _hasBits0 &= ~8;
    }

    private static readonly double VolumeDefaultValue = 0D;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Volume {
      // Bit 16 guards volume.
      get { if ((_hasBits0 & 16) != 0) { return volume_; } else { return VolumeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        volume_ = value;
      }
    }
    /// <summary>Gets whether the "volume" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVolume {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "volume" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVolume() {
      _hasBits0 &= ~16;
    }

    private static readonly double MassDefaultValue = 0D;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Mass {
      // Bit 32 guards mass.
      get { if ((_hasBits0 & 32) != 0) { return mass_; } else { return MassDefaultValue; } }
      set {
        _hasBits0 |= 32;
        mass_ = value;
      }
    }
    /// <summary>Gets whether the "mass" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMass {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "mass" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMass() {
      _hasBits0 &= ~32;
    }

    private static readonly double CenterOfGravityXDefaultValue = 0D;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterOfGravityX {
      // Bits 64, 128 and 256 guard the three center_of_gravity coordinates. These are stored apart
      // from the CenterOfGravity vector, and nothing here keeps the two forms in step.
      get { if ((_hasBits0 & 64) != 0) { return centerOfGravityX_; } else { return CenterOfGravityXDefaultValue; } }
      set {
        _hasBits0 |= 64;
        centerOfGravityX_ = value;
      }
    }
    /// <summary>Gets whether the "center_of_gravity_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityX {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "center_of_gravity_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityX() {
      _hasBits0 &= ~64;
    }

    private static readonly double CenterOfGravityYDefaultValue = 0D;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterOfGravityY {
      get { if ((_hasBits0 & 128) != 0) { return centerOfGravityY_; } else { return CenterOfGravityYDefaultValue; } }
      set {
        _hasBits0 |= 128;
        centerOfGravityY_ = value;
      }
    }
    /// <summary>Gets whether the "center_of_gravity_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityY {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "center_of_gravity_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityY() {
      _hasBits0 &= ~128;
    }

    private static readonly double CenterOfGravityZDefaultValue = 0D;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterOfGravityZ {
      get { if ((_hasBits0 & 256) != 0) { return centerOfGravityZ_; } else { return CenterOfGravityZDefaultValue; } }
      set {
        _hasBits0 |= 256;
        centerOfGravityZ_ = value;
      }
    }
    /// <summary>Gets whether the "center_of_gravity_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterOfGravityZ {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "center_of_gravity_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterOfGravityZ() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d CenterOfGravity {
      // A plain reference with no presence bit and no null check. Assigning null removes the
      // vector, and the returned instance is the stored one, so changing it changes this message.
      get { return centerOfGravity_; }
      set {
        centerOfGravity_ = value;
      }
    }

    private static readonly double CenterPointXDefaultValue = 0D;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterPointX {
      // Bits 512, 1024 and 2048 guard the center_point coordinates. Like the gravity coordinates,
      // they are independent of the CenterPoint vector.
      get { if ((_hasBits0 & 512) != 0) { return centerPointX_; } else { return CenterPointXDefaultValue; } }
      set {
        _hasBits0 |= 512;
        centerPointX_ = value;
      }
    }
    /// <summary>Gets whether the "center_point_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterPointX {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "center_point_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterPointX() {
      _hasBits0 &= ~512;
    }

    private static readonly double CenterPointYDefaultValue = 0D;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterPointY {
      get { if ((_hasBits0 & 1024) != 0) { return centerPointY_; } else { return CenterPointYDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        centerPointY_ = value;
      }
    }
    /// <summary>Gets whether the "center_point_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterPointY {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "center_point_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterPointY() {
      _hasBits0 &= ~1024;
    }

    private static readonly double CenterPointZDefaultValue = 0D;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double CenterPointZ {
      get { if ((_hasBits0 & 2048) != 0) { return centerPointZ_; } else { return CenterPointZDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        centerPointZ_ = value;
      }
    }
    /// <summary>Gets whether the "center_point_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCenterPointZ {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "center_point_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCenterPointZ() {
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d CenterPoint {
      // Same rules as CenterOfGravity: null means absent, and the returned reference is shared
      // with this message.
      get { return centerPoint_; }
      set {
        centerPoint_ = value;
      }
    }

    private static readonly string IdForExportImportDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Export and import strings follow the Name pattern: null is unset, the getter maps null to
      // an empty string, and the setter refuses null.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    private static readonly string MetadataForExportImportDefaultValue = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A cast with as gives null for any other type, and the typed overload returns false for
      // null.
      return Equals(other as SurfaceCellSet);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SurfaceCellSet other) {
      // A null argument is never equal. The same reference is equal at once, without comparing any
      // field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one set to its default
      // compare equal. For example, a message with No never set equals one with No set to 0.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (Comment != other.Comment) return false;
      if (SetType != other.SetType) return false;
      // Element-by-element comparison, so order matters: cells 3, 5 do not equal cells 5, 3.
      if(!surfaceCells_.Equals(other.surfaceCells_)) return false;
      // Doubles are compared by bit pattern. NaN equals NaN with the same bits, while 0.0 and -0.0
      // are unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Volume, other.Volume)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityX, other.CenterOfGravityX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityY, other.CenterOfGravityY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityZ, other.CenterOfGravityZ)) return false;
      // Compares by value through the vector's own Equals. Two nulls are equal, and null against
      // any instance is unequal.
      if (!object.Equals(CenterOfGravity, other.CenterOfGravity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterPointX, other.CenterPointX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterPointY, other.CenterPointY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterPointZ, other.CenterPointZ)) return false;
      if (!object.Equals(CenterPoint, other.CenterPoint)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The unknown field sets take part too, so two messages that differ only in fields the
      // parser did not recognise are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in one term per present field. Because XOR ignores order, the
      // fields can be mixed in any sequence.
      int hash = 1;
      // Only fields marked present add a term, unlike Equals, which reads every field through its
      // getter.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasSetType) hash ^= SetType.GetHashCode();
      // The list always contributes, even when it is empty, since it is never null.
      hash ^= surfaceCells_.GetHashCode();
      // Uses the same bit-pattern comparer as Equals, so doubles that Equals treats as equal
      // produce the same term.
      if (HasArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area);
      if (HasVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
      if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
      if (HasCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
      if (HasCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
      if (HasCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
      // Checks the backing field and not a Has property, because vector fields have no presence
      // bit.
      if (centerOfGravity_ != null) hash ^= CenterOfGravity.GetHashCode();
      if (HasCenterPointX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterPointX);
      if (HasCenterPointY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterPointY);
      if (HasCenterPointZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterPointZ);
      if (centerPoint_ != null) hash ^= CenterPoint.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // The unknown set is absent when nothing unknown was read, and then it adds no term.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON form for debugging, which is also what the DebuggerDisplay attribute on
      // the class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which then calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as a tag followed by its value, in field-number order. A tag
      // is (field number << 3) | wire type; for example 8 is field 1 with wire type 0, a varint.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is field 3 with wire type 2, a length-delimited string. The byte length comes
        // before the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasComment) {
        output.WriteRawTag(34);
        output.WriteString(Comment);
      }
      if (HasSetType) {
        output.WriteRawTag(40);
        // An enum goes out as its integer value on a varint; tag 40 is field 5 with wire type 0.
        output.WriteEnum((int) SetType);
      }
      // Writes nothing when the list is empty. Otherwise it writes tag 50, the byte length and the
      // packed varints.
      surfaceCells_.WriteTo(ref output, _repeated_surfaceCells_codec);
      if (HasArea) {
        // Tag 57 is field 7 with wire type 1, a fixed 64-bit value. The double takes exactly 8
        // bytes whatever its value.
        output.WriteRawTag(57);
        output.WriteDouble(Area);
      }
      if (HasVolume) {
        output.WriteRawTag(65);
        output.WriteDouble(Volume);
      }
      if (HasMass) {
        output.WriteRawTag(73);
        output.WriteDouble(Mass);
      }
      if (HasCenterOfGravityX) {
        output.WriteRawTag(81);
        output.WriteDouble(CenterOfGravityX);
      }
      if (HasCenterOfGravityY) {
        output.WriteRawTag(89);
        output.WriteDouble(CenterOfGravityY);
      }
      if (HasCenterOfGravityZ) {
        output.WriteRawTag(97);
        output.WriteDouble(CenterOfGravityZ);
      }
      if (centerOfGravity_ != null) {
        // Tag 106 is field 13 with wire type 2. The vector is written with a length prefix
        // followed by its own fields.
        output.WriteRawTag(106);
        output.WriteMessage(CenterOfGravity);
      }
      if (HasCenterPointX) {
        output.WriteRawTag(113);
        output.WriteDouble(CenterPointX);
      }
      if (HasCenterPointY) {
        output.WriteRawTag(121);
        output.WriteDouble(CenterPointY);
      }
      if (HasCenterPointZ) {
        // For fields above 15 the tag needs two varint bytes. Field 16 with wire type 1 gives 129,
        // which encodes as 0x81 then 0x01.
        output.WriteRawTag(129, 1);
        output.WriteDouble(CenterPointZ);
      }
      if (centerPoint_ != null) {
        // Field 17 with wire type 2 gives 138, which encodes as 138, 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(CenterPoint);
      }
      if (HasIdForExportImport) {
        // Field 18 with wire type 2 gives tag 146, and field 19 below gives 154; both need two
        // bytes.
        output.WriteRawTag(146, 1);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(154, 1);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last, with their original tags and bytes, so data this type does
        // not know survives a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The sum has to match exactly what InternalWriteTo emits; the library uses it to size
      // buffers and length prefixes.
      int size = 0;
      if (HasNo) {
        // One byte for the tag plus the varint length of the value. Negative int32 values take 10
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for a varint-encoded bool.
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasSetType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SetType);
      }
      // Includes tag, length prefix and packed varints when the list has entries, and 0 when it is
      // empty.
      size += surfaceCells_.CalculateSize(_repeated_surfaceCells_codec);
      if (HasArea) {
        // One tag byte plus 8 bytes for every fixed 64-bit double.
        size += 1 + 8;
      }
      if (HasVolume) {
        size += 1 + 8;
      }
      if (HasMass) {
        size += 1 + 8;
      }
      if (HasCenterOfGravityX) {
        size += 1 + 8;
      }
      if (HasCenterOfGravityY) {
        size += 1 + 8;
      }
      if (HasCenterOfGravityZ) {
        size += 1 + 8;
      }
      if (centerOfGravity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
      }
      if (HasCenterPointX) {
        size += 1 + 8;
      }
      if (HasCenterPointY) {
        size += 1 + 8;
      }
      if (HasCenterPointZ) {
        // Two bytes here because the tag for field 16, 129, is two varint bytes long.
        size += 2 + 8;
      }
      if (centerPoint_ != null) {
        // Fields 17, 18 and 19 also have two-byte tags. The library's size helpers add the length
        // prefix to the body size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CenterPoint);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Adds the exact encoded size of the kept unknown fields, which WriteTo emits unchanged.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SurfaceCellSet other) {
      // A null source merges nothing and throws no exception.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance. For example, merging a source
      // that has only Area set changes Area and leaves No, Name and the rest untouched.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasSetType) {
        SetType = other.SetType;
      }
      // Appends the source cells after the current ones and keeps duplicates; merging [1, 2] into
      // [2] gives [2, 1, 2].
      surfaceCells_.Add(other.surfaceCells_);
      if (other.HasArea) {
        Area = other.Area;
      }
      if (other.HasVolume) {
        Volume = other.Volume;
      }
      if (other.HasMass) {
        Mass = other.Mass;
      }
      if (other.HasCenterOfGravityX) {
        CenterOfGravityX = other.CenterOfGravityX;
      }
      if (other.HasCenterOfGravityY) {
        CenterOfGravityY = other.CenterOfGravityY;
      }
      if (other.HasCenterOfGravityZ) {
        CenterOfGravityZ = other.CenterOfGravityZ;
      }
      // A present vector is merged field by field into the existing one, creating it first if
      // needed, and not replaced. Fields set only on this side survive.
      if (other.centerOfGravity_ != null) {
        if (centerOfGravity_ == null) {
          CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        // Goes through the getter after the null check, so the target is the instance that was
        // just created or the one already held.
        CenterOfGravity.MergeFrom(other.CenterOfGravity);
      }
      if (other.HasCenterPointX) {
        CenterPointX = other.CenterPointX;
      }
      if (other.HasCenterPointY) {
        CenterPointY = other.CenterPointY;
      }
      if (other.HasCenterPointZ) {
        CenterPointZ = other.CenterPointZ;
      }
      if (other.centerPoint_ != null) {
        if (centerPoint_ == null) {
          CenterPoint = new global::Zennefen.Api.Common.Vector3d();
        }
        CenterPoint.MergeFrom(other.CenterPoint);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Combines both unknown sets. Either side may be null, and the result can stay null when
      // both are.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream form goes through the buffer-based parser, which calls InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited block.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning here stops reading this message and leaves the
        // end-group tag for the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below is stored with its value instead of dropped, including a
            // known field number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Goes through the setter, so reading a field from the wire also sets its presence
            // bit. A field repeated in the input keeps the last value.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // ReadString decodes UTF-8 into a new string. The setter's null check always passes
            // here.
            Name = input.ReadString();
            break;
          }
          case 34: {
            Comment = input.ReadString();
            break;
          }
          case 40: {
            // The raw integer is cast without range checks, so numbers other than 0 and 1 are kept
            // as undeclared enum values.
            SetType = (global::Zennefen.Api.Rfem.StructureAdvanced.SurfaceCellSet.Types.SetType) input.ReadEnum();
            break;
          }
          // Both encodings of field 6 are accepted: 50 is a packed block and 48 is one unpacked
          // varint per tag. Either way the values are appended.
          case 50:
          case 48: {
            surfaceCells_.AddEntriesFrom(ref input, _repeated_surfaceCells_codec);
            break;
          }
          case 57: {
            // Reads 8 little-endian bytes as a double; tag 57 matches only wire type 1 for field
            // 7.
            Area = input.ReadDouble();
            break;
          }
          case 65: {
            Volume = input.ReadDouble();
            break;
          }
          case 73: {
            Mass = input.ReadDouble();
            break;
          }
          case 81: {
            CenterOfGravityX = input.ReadDouble();
            break;
          }
          case 89: {
            CenterOfGravityY = input.ReadDouble();
            break;
          }
          case 97: {
            CenterOfGravityZ = input.ReadDouble();
            break;
          }
          case 106: {
            // Creates the vector on first sight and then merges into it, so a second occurrence of
            // field 13 merges into the first one instead of replacing it.
            if (centerOfGravity_ == null) {
              CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
            }
            // Reads a length prefix and parses that many bytes as the nested vector.
            input.ReadMessage(CenterOfGravity);
            break;
          }
          case 113: {
            CenterPointX = input.ReadDouble();
            break;
          }
          case 121: {
            CenterPointY = input.ReadDouble();
            break;
          }
          // ReadTag returns the decoded tag value, so the two-byte sequence 129, 1 arrives as the
          // single number 129 and matches here.
          case 129: {
            CenterPointZ = input.ReadDouble();
            break;
          }
          // Decoded tag 138 is field 17, the center_point vector, handled the same way as the
          // gravity vector.
          case 138: {
            if (centerPoint_ == null) {
              CenterPoint = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(CenterPoint);
            break;
          }
          case 146: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 154: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SurfaceCellSet message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      ///  Enumerates existing surfaces set types
      /// </summary>
      public enum SetType {
        /// <summary>
        /// Value 0 is also SetTypeDefaultValue, so it is what an unset SetType returns.
        /// </summary>
        [pbr::OriginalName("SET_TYPE_CONTINUOUS")]
        Continuous = 0,
        /// <summary>
        /// The attribute keeps the schema name for this value, which reflection and JSON formatting
        /// use in place of the C# member name.
        /// </summary>
        [pbr::OriginalName("SET_TYPE_GROUP")]
        Group = 1,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
