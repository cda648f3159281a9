/*
 * Holds one visual object record as a protocol buffers message: an integer number, name and file
 * strings, placement as an insert point, an origin given both as a nested vector and as three
 * separate doubles, three rotation angles with their order, uniform or per-axis absolute and
 * relative scale values, wind simulation switches, and export/import strings. Presence is tracked
 * per field: the 26 value-type fields through bits of one int, and the strings and the nested
 * vector through null. Getters hide absent fields behind defaults, while writing, size
 * calculation, merging and hashing test presence directly, so a field goes to the wire exactly
 * when it was set. Parsing goes through the buffer merge loop, and tags it does not recognize are
 * kept in an unknown field set and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GuideObjects {

  /// <summary>
  /// The debugger shows an instance by its ToString result, the JSON diagnostic text built further
  /// down, printed without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VisualObject : pb::IMessage<VisualObject>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One shared parser for the type; its factory makes an empty VisualObject, which is then
    /// filled from the input.
    /// </summary>
    private static readonly pb::MessageParser<VisualObject> _parser = new pb::MessageParser<VisualObject>(() => new VisualObject());
    /// <summary>
    /// Keeps tags this class does not recognize so they survive a read and write cycle; stays null
    /// until such a tag is read or a merge brings some in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the 26 value-type fields, from bit 1 for No up to bit 33554432 (2 to the
    /// 25th) for IsGenerated. A set bit means the field was assigned, and a clear bit makes its
    /// getter return the default whatever the backing field still holds.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VisualObject> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the schema as the first message type of the file-level descriptor held by
      // VisualObjectReflection; reflection-based code such as the JSON formatter works from this
      // descriptor.
      get { return global::Zennefen.Api.Rfem.GuideObjects.VisualObjectReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so that code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has no presence bits set and null strings and vector, so every getter returns
    /// its default and nothing is written on serialization.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VisualObject() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VisualObject(VisualObject other) : this() {
      // Copying _hasBits0 carries over which fields count as set, so a field cleared in the
      // source, whose old value still sits in its backing field, stays cleared in the copy.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are assigned by reference; .NET strings are immutable, so neither message can
      // change the other's text through them.
      name_ = other.name_;
      filePath_ = other.filePath_;
      fileName_ = other.fileName_;
      coordinateSystem_ = other.coordinateSystem_;
      insertPoint_ = other.insertPoint_;
      // The nested vector is the one field not assigned by reference: the copy receives the
      // vector's own Clone, and a null stays null so its absence is kept.
      originCoordinates_ = other.originCoordinates_ != null ? other.originCoordinates_.Clone() : null;
      originCoordinateX_ = other.originCoordinateX_;
      originCoordinateY_ = other.originCoordinateY_;
      originCoordinateZ_ = other.originCoordinateZ_;
      rotationAnglesSequence_ = other.rotationAnglesSequence_;
      rotationAngle1_ = other.rotationAngle1_;
      rotationAngle2_ = other.rotationAngle2_;
      rotationAngle3_ = other.rotationAngle3_;
      scaleIsNonuniform_ = other.scaleIsNonuniform_;
      scaleIsDefinedAsRelative_ = other.scaleIsDefinedAsRelative_;
      scaleAbsolute_ = other.scaleAbsolute_;
      scaleRelative_ = other.scaleRelative_;
      scaleAbsoluteX_ = other.scaleAbsoluteX_;
      scaleAbsoluteY_ = other.scaleAbsoluteY_;
      scaleAbsoluteZ_ = other.scaleAbsoluteZ_;
      scaleRelativeX_ = other.scaleRelativeX_;
      scaleRelativeY_ = other.scaleRelativeY_;
      scaleRelativeZ_ = other.scaleRelativeZ_;
      windSimulationSpecificSettingsEnabled_ = other.windSimulationSpecificSettingsEnabled_;
      windSimulationShrinkWrapping_ = other.windSimulationShrinkWrapping_;
      windSimulationRoughnessAndPermeability_ = other.windSimulationRoughnessAndPermeability_;
      windSimulationExcludeFromWindTunnel_ = other.windSimulationExcludeFromWindTunnel_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unrecognized data is copied as well, so a clone writes out the same unknown tags its
      // source carried.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VisualObject Clone() {
      // Clone runs the copy constructor, so the same per-field rules apply, including the separate
      // clone of the nested vector.
      return new VisualObject(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    /// <summary>
    /// No.
    /// </summary>
    public int No {
      // Example: a new instance returns 0; after No = 5 bit 1 is set and 5 comes back; after
      // ClearNo the bit drops and 0 comes back again even though no_ still holds 5.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so No = 0 is written to the wire
        // while a never-set No is not.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    public void ClearNo() {
      // Only the presence bit is cleared; no_ keeps its old value, which the getter hides and
      // which writing, sizing, merging and hashing skip because they all test HasNo.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    /// <summary>
    /// Controlled by bit 2 of _hasBits0.
    /// </summary>
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// User-defined name.
    /// </summary>
    public bool UserDefinedNameEnabled {
      // Returns false both when unset and when set to false, so HasUserDefinedNameEnabled is the
      // only way to tell those two apart.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// String fields use no presence bit: a null backing field means unset, and the getter maps
    /// that to this empty string.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    private string name_;
    /// <summary>
    /// Name.
    /// </summary>
    public string Name {
      // Callers never see null here; check HasName to tell an absent name from one explicitly set
      // to an empty string.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected by CheckNotNull with an exception rather than taken as unset; ClearName
        // is the way to remove the value. An empty string is accepted and counts as present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    public bool HasName {
      // Presence is the non-null test, so assigning an empty string makes this true and the empty
      // string is then written out.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    public void ClearName() {
      // Returning the backing field to null is what makes the name absent again.
      name_ = null;
    }

    /// <summary>Field number for the "file_path" field.</summary>
    public const int FilePathFieldNumber = 4;
    /// <summary>
    /// Same null-based presence as Name; the getter falls back to this when filePath_ is null.
    /// </summary>
    private readonly static string FilePathDefaultValue = "";

    private string filePath_;
    /// <summary>
    /// File path.
    /// </summary>
    public string FilePath {
      get { return filePath_ ?? FilePathDefaultValue; }
      set {
        // Null throws here as well; an empty path is stored and counts as present.
        filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_path" field is set</summary>
    public bool HasFilePath {
      get { return filePath_ != null; }
    }
    /// <summary>Clears the value of the "file_path" field</summary>
    public void ClearFilePath() {
      filePath_ = null;
    }

    /// <summary>Field number for the "file_name" field.</summary>
    public const int FileNameFieldNumber = 5;
    /// <summary>
    /// Returned only while fileName_ is null.
    /// </summary>
    private readonly static string FileNameDefaultValue = "";

    private string fileName_;
    /// <summary>
    /// File name.
    /// </summary>
    public string FileName {
      get { return fileName_ ?? FileNameDefaultValue; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "file_name" field is set</summary>
    public bool HasFileName {
      get { return fileName_ != null; }
    }
    /// <summary>Clears the value of the "file_name" field</summary>
    public void ClearFileName() {
      fileName_ = null;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 6;
    /// <summary>
    /// Kept as a plain int rather than an enum type, so any integer is accepted and written as a
    /// varint; the options listed in the summary are not checked by this class.
    /// </summary>
    private readonly static int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    /// <summary>
    /// Coordinate system.
    /// \n
    /// \n- Cartesian.
    /// \n- Spherical.
    /// </summary>
    public int CoordinateSystem {
      // Presence bit 4; default 0 when the bit is clear.
      get { if ((_hasBits0 & 4) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 4;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "insert_point" field.</summary>
    public const int InsertPointFieldNumber = 7;
    /// <summary>
    /// When bit 8 is clear the getter returns Center, the enum member with value 0.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.InsertPoint InsertPointDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.InsertPoint.Center;

    private global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.InsertPoint insertPoint_;
    /// <summary>
    /// Insert point.
    /// \n
    /// \n- Center.
    /// \n- Px.
    /// \n- Mx.
    /// \n- Py.
    /// \n- My.
    /// \n- Pz.
    /// \n- Mz.
    /// \n- Pxmypz.
    /// \n- Pxmymz.
    /// \n- Mxmypz.
    /// \n- Mxmymz.
    /// \n- Pxpypz.
    /// \n- Pxpymz.
    /// \n- Mxpypz.
    /// \n- Mxpymz.
    /// </summary>
    public global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.InsertPoint InsertPoint {
      // Values are not range checked; a number read from the wire that has no named member is
      // stored and returned as that number.
      get { if ((_hasBits0 & 8) != 0) { return insertPoint_; } else { return InsertPointDefaultValue; } }
      set {
        _hasBits0 |= 8;
        insertPoint_ = value;
      }
    }
    /// <summary>Gets whether the "insert_point" field is set</summary>
    public bool HasInsertPoint {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "insert_point" field</summary>
    public void ClearInsertPoint() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "origin_coordinates" field.</summary>
    public const int OriginCoordinatesFieldNumber = 8;
    /// <summary>
    /// Presence for this nested message is the reference itself: null means absent. There is no Has
    /// or Clear member for it; assigning null through the property removes it.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d originCoordinates_;

    /// <summary>
    /// Origin coordinates.
    /// </summary>
    public global::Zennefen.Api.Common.Vector3d OriginCoordinates {
      // Unlike the scalar getters, this returns null when unset instead of a default instance, so
      // callers must check before dereferencing.
      get { return originCoordinates_; }
      set {
        // No null check and no copy: the given reference is kept, so the caller and this message
        // hold the same vector object afterwards.
        originCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "origin_coordinate_x" field.</summary>
    public const int OriginCoordinateXFieldNumber = 9;
    /// <summary>
    /// The origin is carried twice, as the nested vector in field 8 and as three doubles in fields
    /// 9 to 11; this class does not keep the two in step, so each one is set and read on its own.
    /// </summary>
    private readonly static double OriginCoordinateXDefaultValue = 0D;

    private double originCoordinateX_;
    /// <summary>
    /// Origin coordinate x.
    /// </summary>
    public double OriginCoordinateX {
      // Presence bit 16 (2 to the 4th); 0 is returned when it is clear.
      get { if ((_hasBits0 & 16) != 0) { return originCoordinateX_; } else { return OriginCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 16;
        originCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_x" field is set</summary>
    public bool HasOriginCoordinateX {
      // Tells an explicit 0.0 apart from an unset coordinate, which both read as 0 through the
      // getter.
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_x" field</summary>
    public void ClearOriginCoordinateX() {
      // Leaves originCoordinateX_ holding its old value; only the presence bit is dropped.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "origin_coordinate_y" field.</summary>
    public const int OriginCoordinateYFieldNumber = 10;
    private readonly static double OriginCoordinateYDefaultValue = 0D;

    private double originCoordinateY_;
    /// <summary>
    /// Origin coordinate y.
    /// </summary>
    public double OriginCoordinateY {
      // Presence bit 32 (2 to the 5th).
      get { if ((_hasBits0 & 32) != 0) { return originCoordinateY_; } else { return OriginCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 32;
        originCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_y" field is set</summary>
    public bool HasOriginCoordinateY {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_y" field</summary>
    public void ClearOriginCoordinateY() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "origin_coordinate_z" field.</summary>
    public const int OriginCoordinateZFieldNumber = 11;
    private readonly static double OriginCoordinateZDefaultValue = 0D;

    private double originCoordinateZ_;
    /// <summary>
    /// Origin coordinate z.
    /// </summary>
    public double OriginCoordinateZ {
      // Presence bit 64 (2 to the 6th).
      get { if ((_hasBits0 & 64) != 0) { return originCoordinateZ_; } else { return OriginCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 64;
        originCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_z" field is set</summary>
    public bool HasOriginCoordinateZ {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_z" field</summary>
    public void ClearOriginCoordinateZ() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "rotation_angles_sequence" field.</summary>
    public const int RotationAnglesSequenceFieldNumber = 12;
    /// <summary>
    /// When bit 128 is clear the getter returns Uvw, the member with value 0.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.RotationAnglesSequence RotationAnglesSequenceDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.RotationAnglesSequence.Uvw;

    private global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.RotationAnglesSequence rotationAnglesSequence_;
    /// <summary>
    /// Rotation angles sequence.
    /// \n
    /// \n- UVW.
    /// \n- UWV.
    /// \n- VUW.
    /// \n- VWU.
    /// \n- WUV.
    /// \n- WVU.
    /// \n- Tait-Bryan ZYX [= Yaw-Pitch-Roll].
    /// \n- Tait-Bryan ZXY.
    /// \n- Tait-Bryan YZX.
    /// \n- Tait-Bryan YXZ.
    /// \n- Tait-Bryan XZY.
    /// \n- Tait-Bryan XYZ.
    /// </summary>
    public global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.RotationAnglesSequence RotationAnglesSequence {
      // Aliases share numbers with the primary names, so a value set as Zyx reads back equal to
      // Wvu (both 5); a switch on this property sees one value for both names.
      get { if ((_hasBits0 & 128) != 0) { return rotationAnglesSequence_; } else { return RotationAnglesSequenceDefaultValue; } }
      set {
        _hasBits0 |= 128;
        rotationAnglesSequence_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angles_sequence" field is set</summary>
    public bool HasRotationAnglesSequence {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angles_sequence" field</summary>
    public void ClearRotationAnglesSequence() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "rotation_angle_1" field.</summary>
    public const int RotationAngle1FieldNumber = 13;
    /// <summary>
    /// Each angle defaults to 0 and has its own presence bit (256, 512 and 1024), so setting one
    /// angle does not mark the other two present.
    /// </summary>
    private readonly static double RotationAngle1DefaultValue = 0D;

    private double rotationAngle1_;
    /// <summary>
    /// Rotation angle 1.
    /// </summary>
    public double RotationAngle1 {
      // Presence bit 256 (2 to the 8th).
      get { if ((_hasBits0 & 256) != 0) { return rotationAngle1_; } else { return RotationAngle1DefaultValue; } }
      set {
        _hasBits0 |= 256;
        rotationAngle1_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_1" field is set</summary>
    public bool HasRotationAngle1 {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_1" field</summary>
    public void ClearRotationAngle1() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "rotation_angle_2" field.</summary>
    public const int RotationAngle2FieldNumber = 14;
    private readonly static double RotationAngle2DefaultValue = 0D;

    private double rotationAngle2_;
    /// <summary>
    /// Rotation angle 2.
    /// </summary>
    public double RotationAngle2 {
      // Presence bit 512 (2 to the 9th).
      get { if ((_hasBits0 & 512) != 0) { return rotationAngle2_; } else { return RotationAngle2DefaultValue; } }
      set {
        _hasBits0 |= 512;
        rotationAngle2_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_2" field is set</summary>
    public bool HasRotationAngle2 {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_2" field</summary>
    public void ClearRotationAngle2() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "rotation_angle_3" field.</summary>
    public const int RotationAngle3FieldNumber = 15;
    private readonly static double RotationAngle3DefaultValue = 0D;

    private double rotationAngle3_;
    /// <summary>
    /// Rotation angle 3.
    /// </summary>
    public double RotationAngle3 {
      // Presence bit 1024 (2 to the 10th).
      get { if ((_hasBits0 & 1024) != 0) { return rotationAngle3_; } else { return RotationAngle3DefaultValue; } }
      set {
        _hasBits0 |= 1024;
        rotationAngle3_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_3" field is set</summary>
    public bool HasRotationAngle3 {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_3" field</summary>
    public void ClearRotationAngle3() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "scale_is_nonuniform" field.</summary>
    public const int ScaleIsNonuniformFieldNumber = 16;
    /// <summary>
    /// ScaleIsNonuniform and ScaleIsDefinedAsRelative are independent flags; this class stores
    /// every scale value side by side and does not choose among them by these flags.
    /// </summary>
    private readonly static bool ScaleIsNonuniformDefaultValue = false;

    private bool scaleIsNonuniform_;
    /// <summary>
    /// Scale is nonuniform.
    /// </summary>
    public bool ScaleIsNonuniform {
      // Presence bit 2048; field number 16 is the first here that needs a two-byte tag on the
      // wire, as seen in InternalWriteTo and CalculateSize.
      get { if ((_hasBits0 & 2048) != 0) { return scaleIsNonuniform_; } else { return ScaleIsNonuniformDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        scaleIsNonuniform_ = value;
      }
    }
    /// <summary>Gets whether the "scale_is_nonuniform" field is set</summary>
    public bool HasScaleIsNonuniform {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "scale_is_nonuniform" field</summary>
    public void ClearScaleIsNonuniform() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "scale_is_defined_as_relative" field.</summary>
    public const int ScaleIsDefinedAsRelativeFieldNumber = 17;
    private readonly static bool ScaleIsDefinedAsRelativeDefaultValue = false;

    private bool scaleIsDefinedAsRelative_;
    /// <summary>
    /// Scale is defined s relative.
    /// </summary>
    public bool ScaleIsDefinedAsRelative {
      // Presence bit 4096 (2 to the 12th).
      get { if ((_hasBits0 & 4096) != 0) { return scaleIsDefinedAsRelative_; } else { return ScaleIsDefinedAsRelativeDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        scaleIsDefinedAsRelative_ = value;
      }
    }
    /// <summary>Gets whether the "scale_is_defined_as_relative" field is set</summary>
    public bool HasScaleIsDefinedAsRelative {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "scale_is_defined_as_relative" field</summary>
    public void ClearScaleIsDefinedAsRelative() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "scale_absolute" field.</summary>
    public const int ScaleAbsoluteFieldNumber = 18;
    /// <summary>
    /// The single absolute and relative scale values sit alongside the per-axis X, Y and Z values
    /// that follow; each is its own field with its own presence bit.
    /// </summary>
    private readonly static double ScaleAbsoluteDefaultValue = 0D;

    private double scaleAbsolute_;
    /// <summary>
    /// Scale absolute.
    /// </summary>
    public double ScaleAbsolute {
      // Presence bit 8192 (2 to the 13th).
      get { if ((_hasBits0 & 8192) != 0) { return scaleAbsolute_; } else { return ScaleAbsoluteDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        scaleAbsolute_ = value;
      }
    }
    /// <summary>Gets whether the "scale_absolute" field is set</summary>
    public bool HasScaleAbsolute {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "scale_absolute" field</summary>
    public void ClearScaleAbsolute() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "scale_relative" field.</summary>
    public const int ScaleRelativeFieldNumber = 19;
    private readonly static double ScaleRelativeDefaultValue = 0D;

    private double scaleRelative_;
    /// <summary>
    /// Scale relative.
    /// </summary>
    public double ScaleRelative {
      // Presence bit 16384 (2 to the 14th).
      get { if ((_hasBits0 & 16384) != 0) { return scaleRelative_; } else { return ScaleRelativeDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        scaleRelative_ = value;
      }
    }
    /// <summary>Gets whether the "scale_relative" field is set</summary>
    public bool HasScaleRelative {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "scale_relative" field</summary>
    public void ClearScaleRelative() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "scale_absolute_x" field.</summary>
    public const int ScaleAbsoluteXFieldNumber = 20;
    private readonly static double ScaleAbsoluteXDefaultValue = 0D;

    private double scaleAbsoluteX_;
    /// <summary>
    /// Scale absolute x.
    /// </summary>
    public double ScaleAbsoluteX {
      // Presence bit 32768 (2 to the 15th).
      get { if ((_hasBits0 & 32768) != 0) { return scaleAbsoluteX_; } else { return ScaleAbsoluteXDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        scaleAbsoluteX_ = value;
      }
    }
    /// <summary>Gets whether the "scale_absolute_x" field is set</summary>
    public bool HasScaleAbsoluteX {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "scale_absolute_x" field</summary>
    public void ClearScaleAbsoluteX() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "scale_absolute_y" field.</summary>
    public const int ScaleAbsoluteYFieldNumber = 21;
    private readonly static double ScaleAbsoluteYDefaultValue = 0D;

    private double scaleAbsoluteY_;
    /// <summary>
    /// Scale absolute y.
    /// </summary>
    public double ScaleAbsoluteY {
      // Presence bit 65536 (2 to the 16th).
      get { if ((_hasBits0 & 65536) != 0) { return scaleAbsoluteY_; } else { return ScaleAbsoluteYDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        scaleAbsoluteY_ = value;
      }
    }
    /// <summary>Gets whether the "scale_absolute_y" field is set</summary>
    public bool HasScaleAbsoluteY {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "scale_absolute_y" field</summary>
    public void ClearScaleAbsoluteY() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "scale_absolute_z" field.</summary>
    public const int ScaleAbsoluteZFieldNumber = 22;
    private readonly static double ScaleAbsoluteZDefaultValue = 0D;

    private double scaleAbsoluteZ_;
    /// <summary>
    /// Scale absolute z.
    /// </summary>
    public double ScaleAbsoluteZ {
      // Presence bit 131072 (2 to the 17th); the bits rise in declaration order, skipping the
      // strings and the nested vector, which rely on null instead.
      get { if ((_hasBits0 & 131072) != 0) { return scaleAbsoluteZ_; } else { return ScaleAbsoluteZDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        scaleAbsoluteZ_ = value;
      }
    }
    /// <summary>Gets whether the "scale_absolute_z" field is set</summary>
    public bool HasScaleAbsoluteZ {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "scale_absolute_z" field</summary>
    public void ClearScaleAbsoluteZ() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "scale_relative_x" field.</summary>
    public const int ScaleRelativeXFieldNumber = 23;
    private readonly static double ScaleRelativeXDefaultValue = 0D;

    private double scaleRelativeX_;
    /// <summary>
    /// Scale relative x.
    /// </summary>
    public double ScaleRelativeX {
      // Presence bit 262144 (2 to the 18th).
      get { if ((_hasBits0 & 262144) != 0) { return scaleRelativeX_; } else { return ScaleRelativeXDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        scaleRelativeX_ = value;
      }
    }
    /// <summary>Gets whether the "scale_relative_x" field is set</summary>
    public bool HasScaleRelativeX {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "scale_relative_x" field</summary>
    public void ClearScaleRelativeX() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "scale_relative_y" field.</summary>
    public const int ScaleRelativeYFieldNumber = 24;
    private readonly static double ScaleRelativeYDefaultValue = 0D;

    private double scaleRelativeY_;
    /// <summary>
    /// Scale relative y.
    /// </summary>
    public double ScaleRelativeY {
      // Presence bit 524288 (2 to the 19th).
      get { if ((_hasBits0 & 524288) != 0) { return scaleRelativeY_; } else { return ScaleRelativeYDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        scaleRelativeY_ = value;
      }
    }
    /// <summary>Gets whether the "scale_relative_y" field is set</summary>
    public bool HasScaleRelativeY {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "scale_relative_y" field</summary>
    public void ClearScaleRelativeY() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "scale_relative_z" field.</summary>
    public const int ScaleRelativeZFieldNumber = 25;
    private readonly static double ScaleRelativeZDefaultValue = 0D;

    private double scaleRelativeZ_;
    /// <summary>
    /// Scale relative z.
    /// </summary>
    public double ScaleRelativeZ {
      // Presence bit 1048576 (2 to the 20th), the last of the scale bits.
      get { if ((_hasBits0 & 1048576) != 0) { return scaleRelativeZ_; } else { return ScaleRelativeZDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        scaleRelativeZ_ = value;
      }
    }
    /// <summary>Gets whether the "scale_relative_z" field is set</summary>
    public bool HasScaleRelativeZ {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "scale_relative_z" field</summary>
    public void ClearScaleRelativeZ() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "wind_simulation_specific_settings_enabled" field.</summary>
    public const int WindSimulationSpecificSettingsEnabledFieldNumber = 26;
    private readonly static bool WindSimulationSpecificSettingsEnabledDefaultValue = false;

    private bool windSimulationSpecificSettingsEnabled_;
    /// <summary>
    /// Wind simulation specific settings enabled.
    /// </summary>
    public bool WindSimulationSpecificSettingsEnabled {
      // Presence bit 2097152 (2 to the 21st).
      get { if ((_hasBits0 & 2097152) != 0) { return windSimulationSpecificSettingsEnabled_; } else { return WindSimulationSpecificSettingsEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        windSimulationSpecificSettingsEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "wind_simulation_specific_settings_enabled" field is set</summary>
    public bool HasWindSimulationSpecificSettingsEnabled {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "wind_simulation_specific_settings_enabled" field</summary>
    public void ClearWindSimulationSpecificSettingsEnabled() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "wind_simulation_shrink_wrapping" field.</summary>
    public const int WindSimulationShrinkWrappingFieldNumber = 27;
    private readonly static int WindSimulationShrinkWrappingDefaultValue = 0;

    private int windSimulationShrinkWrapping_;
    /// <summary>
    /// Wind simulation shrink wrapping.
    /// \n
    /// \n- No shrink wrapping.
    /// \n- Wrap.
    /// \n- Wrap fine openings.
    /// </summary>
    public int WindSimulationShrinkWrapping {
      // Another plain int with bit 4194304 (2 to the 22nd); the options listed above are not
      // enforced, so any integer is stored and written.
      get { if ((_hasBits0 & 4194304) != 0) { return windSimulationShrinkWrapping_; } else { return WindSimulationShrinkWrappingDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        windSimulationShrinkWrapping_ = value;
      }
    }
    /// <summary>Gets whether the "wind_simulation_shrink_wrapping" field is set</summary>
    public bool HasWindSimulationShrinkWrapping {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "wind_simulation_shrink_wrapping" field</summary>
    public void ClearWindSimulationShrinkWrapping() {
      // Dropping the bit makes the field read as 0 and keeps it off the wire.
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "wind_simulation_roughness_and_permeability" field.</summary>
    public const int WindSimulationRoughnessAndPermeabilityFieldNumber = 28;
    private readonly static int WindSimulationRoughnessAndPermeabilityDefaultValue = 0;

    private int windSimulationRoughnessAndPermeability_;
    /// <summary>
    /// Wind simulation roughness and permeability.
    /// \n
    /// \n- Default values.
    /// \n- Impervious and smooth.
    /// </summary>
    public int WindSimulationRoughnessAndPermeability {
      // Presence bit 8388608 (2 to the 23rd); like shrink wrapping, the listed options are not
      // checked.
      get { if ((_hasBits0 & 8388608) != 0) { return windSimulationRoughnessAndPermeability_; } else { return WindSimulationRoughnessAndPermeabilityDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        windSimulationRoughnessAndPermeability_ = value;
      }
    }
    /// <summary>Gets whether the "wind_simulation_roughness_and_permeability" field is set</summary>
    public bool HasWindSimulationRoughnessAndPermeability {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "wind_simulation_roughness_and_permeability" field</summary>
    public void ClearWindSimulationRoughnessAndPermeability() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "wind_simulation_exclude_from_wind_tunnel" field.</summary>
    public const int WindSimulationExcludeFromWindTunnelFieldNumber = 29;
    private readonly static bool WindSimulationExcludeFromWindTunnelDefaultValue = false;

    private bool windSimulationExcludeFromWindTunnel_;
    /// <summary>
    /// Wind simulation exclude from wind tunel.
    /// </summary>
    public bool WindSimulationExcludeFromWindTunnel {
      // Presence bit 16777216 (2 to the 24th).
      get { if ((_hasBits0 & 16777216) != 0) { return windSimulationExcludeFromWindTunnel_; } else { return WindSimulationExcludeFromWindTunnelDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        windSimulationExcludeFromWindTunnel_ = value;
      }
    }
    /// <summary>Gets whether the "wind_simulation_exclude_from_wind_tunnel" field is set</summary>
    public bool HasWindSimulationExcludeFromWindTunnel {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "wind_simulation_exclude_from_wind_tunnel" field</summary>
    public void ClearWindSimulationExcludeFromWindTunnel() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 30;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// Comment.
    /// </summary>
    public string Comment {
      // Returns an empty string when unset; HasComment separates that from an explicit empty
      // comment.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null throws from CheckNotNull; use ClearComment to remove the text.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 31;
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    /// <summary>
    /// Is generated.
    /// </summary>
    public bool IsGenerated {
      // Presence bit 33554432 (2 to the 25th), the highest bit in use, so all 26 bits fit in one
      // int.
      get { if ((_hasBits0 & 33554432) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    public bool HasIsGenerated {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    public void ClearIsGenerated() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 32;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    /// <summary>
    /// Generating object info.
    /// \n
    /// \n Only available if (is_generated == true).
    /// </summary>
    public string GeneratingObjectInfo {
      // Stored independently of IsGenerated; this setter accepts a value whatever IsGenerated
      // holds.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 33;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// ID for export import.
    /// </summary>
    public string IdForExportImport {
      // Null-based presence like the other strings; an empty string counts as present and is
      // written.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 34;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Metadata for export import.
    /// </summary>
    public string MetadataForExportImport {
      // Falls back to an empty string only while metadataForExportImport_ is null.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed overload
      // answers with false.
      return Equals(other as VisualObject);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VisualObject other) {
      // A null argument is never equal, so comparisons against null return false instead of
      // throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-cuts the field-by-field walk below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one set to its default
      // compare equal; No unset and No = 0 match here.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String != in C# compares values ordinally, not references, so two separate strings with
      // the same text match.
      if (Name != other.Name) return false;
      if (FilePath != other.FilePath) return false;
      if (FileName != other.FileName) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (InsertPoint != other.InsertPoint) return false;
      // object.Equals covers the null cases: two absent vectors are equal, one absent and one
      // present are not, and otherwise the vector's own Equals decides.
      if (!object.Equals(OriginCoordinates, other.OriginCoordinates)) return false;
      // Doubles are compared by bit pattern, so a NaN equals a NaN with identical bits while 0.0
      // and -0.0 differ, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateX, other.OriginCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateY, other.OriginCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateZ, other.OriginCoordinateZ)) return false;
      if (RotationAnglesSequence != other.RotationAnglesSequence) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle1, other.RotationAngle1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle2, other.RotationAngle2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle3, other.RotationAngle3)) return false;
      if (ScaleIsNonuniform != other.ScaleIsNonuniform) return false;
      if (ScaleIsDefinedAsRelative != other.ScaleIsDefinedAsRelative) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleAbsolute, other.ScaleAbsolute)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleRelative, other.ScaleRelative)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleAbsoluteX, other.ScaleAbsoluteX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleAbsoluteY, other.ScaleAbsoluteY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleAbsoluteZ, other.ScaleAbsoluteZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleRelativeX, other.ScaleRelativeX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleRelativeY, other.ScaleRelativeY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScaleRelativeZ, other.ScaleRelativeZ)) return false;
      if (WindSimulationSpecificSettingsEnabled != other.WindSimulationSpecificSettingsEnabled) return false;
      if (WindSimulationShrinkWrapping != other.WindSimulationShrinkWrapping) return false;
      if (WindSimulationRoughnessAndPermeability != other.WindSimulationRoughnessAndPermeability) return false;
      if (WindSimulationExcludeFromWindTunnel != other.WindSimulationExcludeFromWindTunnel) return false;
      // Comment and the export strings compare by value through their getters, so a null backing
      // field matches an empty string.
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields take part too, so messages with the same known values but different
      // unrecognized data are unequal; two null sets are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only; absent fields contribute
      // nothing, and the order of the steps does not affect the result.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasFilePath) hash ^= FilePath.GetHashCode();
      if (HasFileName) hash ^= FileName.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasInsertPoint) hash ^= InsertPoint.GetHashCode();
      // The vector is hashed only when its reference is non-null, the same presence test writing
      // and merging use.
      if (originCoordinates_ != null) hash ^= OriginCoordinates.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values it treats as equal, such as two
      // identical NaNs, hash alike.
      if (HasOriginCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateX);
      if (HasOriginCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateY);
      if (HasOriginCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateZ);
      if (HasRotationAnglesSequence) hash ^= RotationAnglesSequence.GetHashCode();
      if (HasRotationAngle1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle1);
      if (HasRotationAngle2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle2);
      if (HasRotationAngle3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle3);
      if (HasScaleIsNonuniform) hash ^= ScaleIsNonuniform.GetHashCode();
      if (HasScaleIsDefinedAsRelative) hash ^= ScaleIsDefinedAsRelative.GetHashCode();
      if (HasScaleAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleAbsolute);
      if (HasScaleRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleRelative);
      if (HasScaleAbsoluteX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleAbsoluteX);
      if (HasScaleAbsoluteY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleAbsoluteY);
      if (HasScaleAbsoluteZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleAbsoluteZ);
      if (HasScaleRelativeX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleRelativeX);
      if (HasScaleRelativeY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleRelativeY);
      if (HasScaleRelativeZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScaleRelativeZ);
      if (HasWindSimulationSpecificSettingsEnabled) hash ^= WindSimulationSpecificSettingsEnabled.GetHashCode();
      if (HasWindSimulationShrinkWrapping) hash ^= WindSimulationShrinkWrapping.GetHashCode();
      if (HasWindSimulationRoughnessAndPermeability) hash ^= WindSimulationRoughnessAndPermeability.GetHashCode();
      if (HasWindSimulationExcludeFromWindTunnel) hash ^= WindSimulationExcludeFromWindTunnel.GetHashCode();
      // Strings are hashed by content, matching their value comparison in Equals.
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown data mixes into the hash only when some has been stored.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for inspection; the debugger display on the class shows this same
      // text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the work to InternalWriteTo below through the buffer interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Present fields go out in ascending field number order, each as a tag and then its value; a
      // tag is the field number times 8 plus the wire type, so field 1 as a varint is 1*8 + 0 = 8.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // 26 = 3*8 + 2, wire type 2 being length-delimited; WriteString writes the UTF-8 byte
        // count and then the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasFilePath) {
        output.WriteRawTag(34);
        output.WriteString(FilePath);
      }
      if (HasFileName) {
        output.WriteRawTag(42);
        output.WriteString(FileName);
      }
      // Field 6 as a varint gives 48 = 6*8 + 0; the raw int goes out unchanged.
      if (HasCoordinateSystem) {
        output.WriteRawTag(48);
        output.WriteInt32(CoordinateSystem);
      }
      if (HasInsertPoint) {
        output.WriteRawTag(56);
        // The enum goes out as its integer value, so an unnamed number held in InsertPoint is
        // written as it is.
        output.WriteEnum((int) InsertPoint);
      }
      if (originCoordinates_ != null) {
        // 66 = 8*8 + 2: the nested vector is length-delimited, and WriteMessage writes its size
        // before its content.
        output.WriteRawTag(66);
        output.WriteMessage(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // 73 = 9*8 + 1, wire type 1 being a fixed 64-bit value, which is why CalculateSize counts
        // exactly 8 bytes for each double.
        output.WriteRawTag(73);
        output.WriteDouble(OriginCoordinateX);
      }
      if (HasOriginCoordinateY) {
        output.WriteRawTag(81);
        output.WriteDouble(OriginCoordinateY);
      }
      if (HasOriginCoordinateZ) {
        output.WriteRawTag(89);
        output.WriteDouble(OriginCoordinateZ);
      }
      if (HasRotationAnglesSequence) {
        // 96 = 12*8 + 0; the rotation order is sent as its number, so an alias name and its
        // primary produce identical bytes.
        output.WriteRawTag(96);
        output.WriteEnum((int) RotationAnglesSequence);
      }
      if (HasRotationAngle1) {
        output.WriteRawTag(105);
        output.WriteDouble(RotationAngle1);
      }
      if (HasRotationAngle2) {
        output.WriteRawTag(113);
        output.WriteDouble(RotationAngle2);
      }
      if (HasRotationAngle3) {
        output.WriteRawTag(121);
        output.WriteDouble(RotationAngle3);
      }
      if (HasScaleIsNonuniform) {
        // Field 16 gives tag 16*8 + 0 = 128, which no longer fits in seven bits, so it is varint
        // encoded as two bytes: 128 with the continuation bit (0x80), then 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ScaleIsNonuniform);
      }
      if (HasScaleIsDefinedAsRelative) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ScaleIsDefinedAsRelative);
      }
      if (HasScaleAbsolute) {
        // Field 18 as fixed 64-bit gives 18*8 + 1 = 145; its low seven bits are 17, so the first
        // byte is 17 | 0x80 = 145 and 145 >> 7 = 1 is the second byte.
        output.WriteRawTag(145, 1);
        output.WriteDouble(ScaleAbsolute);
      }
      if (HasScaleRelative) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(ScaleRelative);
      }
      if (HasScaleAbsoluteX) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(ScaleAbsoluteX);
      }
      if (HasScaleAbsoluteY) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(ScaleAbsoluteY);
      }
      if (HasScaleAbsoluteZ) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(ScaleAbsoluteZ);
      }
      if (HasScaleRelativeX) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(ScaleRelativeX);
      }
      if (HasScaleRelativeY) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(ScaleRelativeY);
      }
      if (HasScaleRelativeZ) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(ScaleRelativeZ);
      }
      if (HasWindSimulationSpecificSettingsEnabled) {
        output.WriteRawTag(208, 1);
        output.WriteBool(WindSimulationSpecificSettingsEnabled);
      }
      if (HasWindSimulationShrinkWrapping) {
        output.WriteRawTag(216, 1);
        // Two-byte tag for field 27 (27*8 + 0 = 216), then the int as a varint.
        output.WriteInt32(WindSimulationShrinkWrapping);
      }
      if (HasWindSimulationRoughnessAndPermeability) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(WindSimulationRoughnessAndPermeability);
      }
      if (HasWindSimulationExcludeFromWindTunnel) {
        output.WriteRawTag(232, 1);
        output.WriteBool(WindSimulationExcludeFromWindTunnel);
      }
      if (HasComment) {
        // Field 30 length-delimited: 30*8 + 2 = 242, low seven bits 114 with the continuation bit
        // set gives 242, then 1.
        output.WriteRawTag(242, 1);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(248, 1);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        // Field 32 with wire type 2 gives 258; its low seven bits are 2, so the first byte is 2 |
        // 0x80 = 130, and 258 >> 7 = 2 makes the second byte 2.
        output.WriteRawTag(130, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(138, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(146, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unrecognized data is appended after all known fields, so its position relative to known
      // fields in the original input is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte; each present field adds its tag length, 1 byte
      // for fields 1 to 15 and 2 for fields 16 and up, plus the length of its value.
      int size = 0;
      if (HasNo) {
        // Varint length of the int; a negative No is sign-extended to 64 bits and takes 10 bytes,
        // so No = -1 adds 11 here while No = 5 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte for the bool, whose varint is a single byte for both true and
        // false.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize includes the length prefix, so a 3-character ASCII name adds 1 + (1 +
        // 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasFilePath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
      }
      if (HasFileName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasInsertPoint) {
        // Enums are sized as the varint of their integer value, e.g. Pz (5) adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InsertPoint);
      }
      if (originCoordinates_ != null) {
        // ComputeMessageSize adds the vector's length prefix to its content size, and the vector
        // is counted whenever its reference is non-null.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // One tag byte plus a fixed 8-byte double, 9 in all regardless of the value.
        size += 1 + 8;
      }
      if (HasOriginCoordinateY) {
        size += 1 + 8;
      }
      if (HasOriginCoordinateZ) {
        size += 1 + 8;
      }
      if (HasRotationAnglesSequence) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RotationAnglesSequence);
      }
      if (HasRotationAngle1) {
        size += 1 + 8;
      }
      if (HasRotationAngle2) {
        size += 1 + 8;
      }
      if (HasRotationAngle3) {
        size += 1 + 8;
      }
      if (HasScaleIsNonuniform) {
        // Two tag bytes because fields from 16 on need a two-byte varint tag, plus one byte for
        // the bool, 3 in all.
        size += 2 + 1;
      }
      if (HasScaleIsDefinedAsRelative) {
        size += 2 + 1;
      }
      if (HasScaleAbsolute) {
        // 2 + 8 = 10 bytes for each present double from field 18 on.
        size += 2 + 8;
      }
      if (HasScaleRelative) {
        size += 2 + 8;
      }
      if (HasScaleAbsoluteX) {
        size += 2 + 8;
      }
      if (HasScaleAbsoluteY) {
        size += 2 + 8;
      }
      if (HasScaleAbsoluteZ) {
        size += 2 + 8;
      }
      if (HasScaleRelativeX) {
        size += 2 + 8;
      }
      if (HasScaleRelativeY) {
        size += 2 + 8;
      }
      if (HasScaleRelativeZ) {
        size += 2 + 8;
      }
      if (HasWindSimulationSpecificSettingsEnabled) {
        size += 2 + 1;
      }
      if (HasWindSimulationShrinkWrapping) {
        // Two-byte tag plus the varint length of the int, e.g. 2 + 1 = 3 for a value of 1.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationShrinkWrapping);
      }
      if (HasWindSimulationRoughnessAndPermeability) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationRoughnessAndPermeability);
      }
      if (HasWindSimulationExcludeFromWindTunnel) {
        size += 2 + 1;
      }
      if (HasComment) {
        // A present but empty comment still costs 2 + 1 = 3 bytes: the tag and a zero length.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown data written by InternalWriteTo is counted too, so length prefixes computed from
        // this size cover everything that gets written.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VisualObject other) {
      // A null source leaves this message untouched instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, so a field other never set cannot reset a value
      // here; the setters turn on the matching presence bits.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // other.Name is non-null whenever HasName is true, so CheckNotNull in the setter cannot
        // fail on this path.
        Name = other.Name;
      }
      if (other.HasFilePath) {
        FilePath = other.FilePath;
      }
      if (other.HasFileName) {
        FileName = other.FileName;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasInsertPoint) {
        // The enum value is copied as a number, including any unnamed value other may hold.
        InsertPoint = other.InsertPoint;
      }
      // The nested vector is merged rather than replaced: an absent local vector is first created
      // empty, then other's vector is merged into it.
      if (other.originCoordinates_ != null) {
        if (originCoordinates_ == null) {
          OriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
        }
        OriginCoordinates.MergeFrom(other.OriginCoordinates);
      }
      if (other.HasOriginCoordinateX) {
        OriginCoordinateX = other.OriginCoordinateX;
      }
      if (other.HasOriginCoordinateY) {
        OriginCoordinateY = other.OriginCoordinateY;
      }
      if (other.HasOriginCoordinateZ) {
        OriginCoordinateZ = other.OriginCoordinateZ;
      }
      if (other.HasRotationAnglesSequence) {
        // Copies whichever number other holds; alias names do not matter because they share
        // values.
        RotationAnglesSequence = other.RotationAnglesSequence;
      }
      if (other.HasRotationAngle1) {
        RotationAngle1 = other.RotationAngle1;
      }
      if (other.HasRotationAngle2) {
        RotationAngle2 = other.RotationAngle2;
      }
      if (other.HasRotationAngle3) {
        RotationAngle3 = other.RotationAngle3;
      }
      if (other.HasScaleIsNonuniform) {
        ScaleIsNonuniform = other.ScaleIsNonuniform;
      }
      if (other.HasScaleIsDefinedAsRelative) {
        ScaleIsDefinedAsRelative = other.ScaleIsDefinedAsRelative;
      }
      if (other.HasScaleAbsolute) {
        ScaleAbsolute = other.ScaleAbsolute;
      }
      if (other.HasScaleRelative) {
        ScaleRelative = other.ScaleRelative;
      }
      if (other.HasScaleAbsoluteX) {
        ScaleAbsoluteX = other.ScaleAbsoluteX;
      }
      if (other.HasScaleAbsoluteY) {
        ScaleAbsoluteY = other.ScaleAbsoluteY;
      }
      if (other.HasScaleAbsoluteZ) {
        ScaleAbsoluteZ = other.ScaleAbsoluteZ;
      }
      if (other.HasScaleRelativeX) {
        ScaleRelativeX = other.ScaleRelativeX;
      }
      if (other.HasScaleRelativeY) {
        ScaleRelativeY = other.ScaleRelativeY;
      }
      if (other.HasScaleRelativeZ) {
        ScaleRelativeZ = other.ScaleRelativeZ;
      }
      if (other.HasWindSimulationSpecificSettingsEnabled) {
        WindSimulationSpecificSettingsEnabled = other.WindSimulationSpecificSettingsEnabled;
      }
      if (other.HasWindSimulationShrinkWrapping) {
        WindSimulationShrinkWrapping = other.WindSimulationShrinkWrapping;
      }
      if (other.HasWindSimulationRoughnessAndPermeability) {
        WindSimulationRoughnessAndPermeability = other.WindSimulationRoughnessAndPermeability;
      }
      if (other.HasWindSimulationExcludeFromWindTunnel) {
        WindSimulationExcludeFromWindTunnel = other.WindSimulationExcludeFromWindTunnel;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unrecognized data from other is combined with this message's own and the result is stored
      // back, so neither side's unknown tags are lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands the bytes to InternalMergeFrom below; reading merges into the current
      // values rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order and more than once.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group, at which
      // point this message's part of the input is over.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the exact tag InternalWriteTo writes, field number and wire type together, so
      // a known field number arriving with another wire type falls to default and is kept as
      // unknown data.
      switch(tag) {
          default:
            // MergeFieldFrom reads the value belonging to the current tag and stores it in the
            // unknown set, which it creates when _unknownFields is null.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Each setter marks its field present; if field 1 appears twice, the later value wins,
            // so 3 then 7 leaves No = 7.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // A bool is read from a varint, and any nonzero value reads as true.
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // ReadString decodes the length-prefixed UTF-8 bytes; the value is never null, so the
            // setter's null check passes.
            Name = input.ReadString();
            break;
          }
          case 34: {
            FilePath = input.ReadString();
            break;
          }
          case 42: {
            FileName = input.ReadString();
            break;
          }
          case 48: {
            // Read as a signed 32-bit int, the inverse of WriteInt32 above.
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 56: {
            // The number read is cast straight to the enum, so a value outside the named range,
            // such as 20, is stored as is.
            InsertPoint = (global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.InsertPoint) input.ReadEnum();
            break;
          }
          case 66: {
            // A repeated vector field is merged into the one already read instead of replacing it,
            // the same rule MergeFrom(VisualObject) follows.
            if (originCoordinates_ == null) {
              OriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(OriginCoordinates);
            break;
          }
          case 73: {
            // ReadDouble takes the fixed 8 little-endian bytes of wire type 1.
            OriginCoordinateX = input.ReadDouble();
            break;
          }
          case 81: {
            OriginCoordinateY = input.ReadDouble();
            break;
          }
          case 89: {
            OriginCoordinateZ = input.ReadDouble();
            break;
          }
          case 96: {
            // Any number is cast to RotationAnglesSequence; 5 reads as the shared value of Wvu and
            // Zyx.
            RotationAnglesSequence = (global::Zennefen.Api.Rfem.GuideObjects.VisualObject.Types.RotationAnglesSequence) input.ReadEnum();
            break;
          }
          case 105: {
            // 105 = 13*8 + 1: field 13 as a fixed 64-bit double.
            RotationAngle1 = input.ReadDouble();
            break;
          }
          case 113: {
            RotationAngle2 = input.ReadDouble();
            break;
          }
          case 121: {
            RotationAngle3 = input.ReadDouble();
            break;
          }
          // 128 is the decoded value of the two raw bytes 128, 1 written for field 16; ReadTag
          // returns the whole varint, so cases above 127 are single numbers.
          case 128: {
            ScaleIsNonuniform = input.ReadBool();
            break;
          }
          case 136: {
            ScaleIsDefinedAsRelative = input.ReadBool();
            break;
          }
          // 145 = 18*8 + 1: field 18, fixed 64-bit.
          case 145: {
            ScaleAbsolute = input.ReadDouble();
            break;
          }
          case 153: {
            ScaleRelative = input.ReadDouble();
            break;
          }
          case 161: {
            ScaleAbsoluteX = input.ReadDouble();
            break;
          }
          case 169: {
            ScaleAbsoluteY = input.ReadDouble();
            break;
          }
          case 177: {
            ScaleAbsoluteZ = input.ReadDouble();
            break;
          }
          case 185: {
            // 185 = 23*8 + 1: field 23, fixed 64-bit.
            ScaleRelativeX = input.ReadDouble();
            break;
          }
          case 193: {
            ScaleRelativeY = input.ReadDouble();
            break;
          }
          case 201: {
            ScaleRelativeZ = input.ReadDouble();
            break;
          }
          case 208: {
            // 208 = 26*8 + 0: field 26 as a varint bool.
            WindSimulationSpecificSettingsEnabled = input.ReadBool();
            break;
          }
          case 216: {
            // 216 = 27*8 + 0, a varint read as a 32-bit int.
            WindSimulationShrinkWrapping = input.ReadInt32();
            break;
          }
          case 224: {
            WindSimulationRoughnessAndPermeability = input.ReadInt32();
            break;
          }
          case 232: {
            // 232 = 29*8 + 0: field 29 as a varint bool.
            WindSimulationExcludeFromWindTunnel = input.ReadBool();
            break;
          }
          case 242: {
            // 242 = 30*8 + 2: field 30, length-delimited.
            Comment = input.ReadString();
            break;
          }
          case 248: {
            // 248 = 31*8 + 0, the last tag whose raw encoding has a second byte of 1.
            IsGenerated = input.ReadBool();
            break;
          }
          // 258 = 32*8 + 2, the first tag here above 255; the two raw bytes 130, 2 written for it
          // decode to this value.
          case 258: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 266: {
            // 266 = 33*8 + 2: field 33, length-delimited.
            IdForExportImport = input.ReadString();
            break;
          }
          // 274 = 34*8 + 2, the highest field number in this message; any tag not listed ends up
          // in the default branch.
          case 274: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the VisualObject message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// INSERT_POINT.
      /// </summary>
      public enum InsertPoint {
        /// <summary>
        /// Insert_point_center.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_CENTER")] Center = 0,
        /// <summary>
        /// Insert_point_px.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_PX")] Px = 1,
        /// <summary>
        /// Insert_point_mx.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_MX")] Mx = 2,
        /// <summary>
        /// Insert_point_py.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_PY")] Py = 3,
        /// <summary>
        /// Insert_point_my.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_MY")] My = 4,
        /// <summary>
        /// Insert_point_pz.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_PZ")] Pz = 5,
        /// <summary>
        /// Insert_point_mz.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_MZ")] Mz = 6,
        /// <summary>
        /// Insert_point_pxpypz.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_PXPYPZ")] Pxpypz = 7,
        /// <summary>
        /// INSERT_POINT_MXPYPZ.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_MXPYPZ")] Mxpypz = 8,
        /// <summary>
        /// INSERT_POINT_PXMYPZ.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_PXMYPZ")] Pxmypz = 9,
        /// <summary>
        /// INSERT_POINT_MXMYPZ.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_MXMYPZ")] Mxmypz = 10,
        /// <summary>
        /// INSERT_POINT_PXPYMZ.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_PXPYMZ")] Pxpymz = 11,
        /// <summary>
        /// INSERT_POINT_MXPYMZ.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_MXPYMZ")] Mxpymz = 12,
        /// <summary>
        /// INSERT_POINT_PXMYMZ.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_PXMYMZ")] Pxmymz = 13,
        /// <summary>
        /// INSERT_POINT_MXMYMZ.
        /// </summary>
        [pbr::OriginalName("INSERT_POINT_MXMYMZ")] Mxmymz = 14,
      }

      /// <summary>
      /// ROTATION_ANGLES_SEQUENCE.
      /// </summary>
      public enum RotationAnglesSequence {
        /// <summary>
        /// Rotation_angles_sequence_uvw.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_UVW")] Uvw = 0,
        /// <summary>
        /// Rotation_angles_sequence_uwv.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_UWV")] Uwv = 1,
        /// <summary>
        /// Rotation_angles_sequence_vuw.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_VUW")] Vuw = 2,
        /// <summary>
        /// Rotation_angles_sequence_vwu.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_VWU")] Vwu = 3,
        /// <summary>
        /// Rotation_angles_sequence_wuv.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_WUV")] Wuv = 4,
        /// <summary>
        /// Rotation_angles_sequence_wvu.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_WVU")] Wvu = 5,
        /// <summary>
        /// Alias for Uwv.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XZY", PreferredAlias = false)] Xzy = 1,
        /// <summary>
        /// Alias for Vuw.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YXZ", PreferredAlias = false)] Yxz = 2,
        /// <summary>
        /// Alias for Vwu.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YZX", PreferredAlias = false)] Yzx = 3,
        /// <summary>
        /// Alias for Wuv.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZXY", PreferredAlias = false)] Zxy = 4,
        /// <summary>
        /// Alias for Wvu.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZYX", PreferredAlias = false)] Zyx = 5,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
