/*
 * Holds one clipping-plane record as a protocol-buffers message. It carries the plane's number,
 * type, name settings, reference coordinate system and clipping side. It stores four point groups,
 * each both as a Vector3d sub-message and as separate x/y/z doubles, plus the plane angle,
 * rotation sequence and three rotation angles, the orientation, and comment and export/import
 * strings. Scalar and enum fields record presence as bits of one shared int, while strings and
 * sub-messages count as present when non-null; every getter falls back to a default when its field
 * is unset. InternalWriteTo and CalculateSize walk the fields in the same order and must agree
 * byte for byte, and InternalMergeFrom reads those same tags back. Tags it does not recognise are
 * kept in an unknown-field set, so they survive a parse-and-write round trip; copying, merging,
 * equality and hashing all follow the same presence rules.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
#region Designer generated code
#nullable disable

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GuideObjects {

    #region Messages
  /// <summary>
  /// Represents a clipping_plane_structure.proto / ClippingPlane message
  /// issue_id: #122637
  ///
  /// This message defines a clipping plane in the model.
  /// Each clipping plane represents a planar surface used for visualization or clipping of model geometry.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ClippingPlane : pb::IMessage<ClippingPlane>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds wire data whose tags InternalMergeFrom does not match. It stays null until the first
    /// such field arrives. It is written after all known fields, cloned by the copy constructor,
    /// merged by MergeFrom and included in Equals and GetHashCode.
    /// </summary>
    global::Google.Protobuf.UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the 24 scalar and enum fields, one bit each, from 1 for No up to 8388608
    /// (bit 23) for IsGenerated. Setters OR their bit in, Clear methods AND it out, and Has
    /// properties test it. String and Vector3d fields do not use this int; they signal presence by
    /// being non-null.
    /// </summary>
    private int _hasBits0;

      /// <summary>
      /// Shared parser whose factory lambda returns a brand-new, empty ClippingPlane for each
      /// parse, so separately parsed instances never share field storage.
      /// </summary>
      private static readonly pb::MessageParser<ClippingPlane> _parser = new pb::MessageParser<ClippingPlane>(() => new ClippingPlane());

      /// <summary>
      /// Lets callers build instances straight from bytes or streams without first constructing an
      /// empty message and merging into it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ClippingPlane> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's descriptor as the first message type, index 0, in the file-level
        // descriptor kept by ClippingPlaneReflection. Reflection-based helpers of the protobuf
        // library, such as the JSON formatter behind ToString, read field metadata through it.
        get { return global::Zennefen.Api.Rfem.GuideObjects.ClippingPlaneReflection.Descriptor.MessageTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Explicit interface member so code holding only an IMessage reaches the same static
        // descriptor as the public property.
        get { return Descriptor; }
      }

      /// <summary>
      /// Leaves every field unset: _hasBits0 is zero and all strings, sub-messages and the
      /// unknown-field set are null, so each getter returns its declared default until a setter or
      /// merge runs.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ClippingPlane() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ClippingPlane(ClippingPlane other) : this() {
        // Copies the presence bits first, so every scalar copied below keeps exactly the
        // set-or-unset state it had in the source, including stale values behind cleared bits.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        type_ = other.type_;
        userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
        // Strings are assigned by reference, which is enough because .NET strings are immutable; a
        // null source string leaves the copy's field unset as well.
        name_ = other.name_;
        coordinateSystem_ = other.coordinateSystem_;
        invertClippingSide_ = other.invertClippingSide_;
        // Non-null sub-messages are copied through their own Clone instead of sharing the
        // reference, so editing the copy's vector does not reach the source; a null source stays
        // null and therefore unset.
        originCoordinates_ = other.originCoordinates_ != null ? other.originCoordinates_.Clone() : null;
        originCoordinateX_ = other.originCoordinateX_;
        originCoordinateY_ = other.originCoordinateY_;
        originCoordinateZ_ = other.originCoordinateZ_;
        // The global origin gets the same clone-or-null treatment as the local origin above.
        globalOriginCoordinates_ = other.globalOriginCoordinates_ != null ? other.globalOriginCoordinates_.Clone() : null;
        globalOriginCoordinateX_ = other.globalOriginCoordinateX_;
        globalOriginCoordinateY_ = other.globalOriginCoordinateY_;
        globalOriginCoordinateZ_ = other.globalOriginCoordinateZ_;
        // The u-axis point sub-message is likewise cloned when present and left null when absent.
        uAxisPointCoordinates_ = other.uAxisPointCoordinates_ != null ? other.uAxisPointCoordinates_.Clone() : null;
        uAxisPointCoordinateX_ = other.uAxisPointCoordinateX_;
        uAxisPointCoordinateY_ = other.uAxisPointCoordinateY_;
        uAxisPointCoordinateZ_ = other.uAxisPointCoordinateZ_;
        // The clipping-plane point sub-message follows the same rule as the other three vectors.
        clippingPlanePointCoordinates_ = other.clippingPlanePointCoordinates_ != null ? other.clippingPlanePointCoordinates_.Clone() : null;
        clippingPlanePointCoordinateX_ = other.clippingPlanePointCoordinateX_;
        clippingPlanePointCoordinateY_ = other.clippingPlanePointCoordinateY_;
        clippingPlanePointCoordinateZ_ = other.clippingPlanePointCoordinateZ_;
        clippingPlaneAngle_ = other.clippingPlaneAngle_;
        rotationAnglesSequence_ = other.rotationAnglesSequence_;
        rotationAngle1_ = other.rotationAngle1_;
        rotationAngle2_ = other.rotationAngle2_;
        rotationAngle3_ = other.rotationAngle3_;
        orientation_ = other.orientation_;
        comment_ = other.comment_;
        isGenerated_ = other.isGenerated_;
        generatingObjectInfo_ = other.generatingObjectInfo_;
        idForExportImport_ = other.idForExportImport_;
        metadataForExportImport_ = other.metadataForExportImport_;
        // UnknownFieldSet.Clone copies the unrecognised wire data, so the copy serializes with the
        // same extra fields as the source.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ClippingPlane Clone() {
        // Delegates to the copy constructor, so the clone has its own sub-message instances and
        // unknown-field set but shares the immutable strings.
        return new ClippingPlane(this);
      }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value reported by No while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    /// <summary>
    /// Backing store for No; its content only matters while bit 1 is set.
    /// </summary>
    private int no_;
    /// <summary>
    /// userdefined_clipping triangulation_control - Clipping table
    /// clipping_plane_no in attribute form
    ///
    /// Clipping planes No.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Checks the presence bit rather than the stored number, so after ClearNo the old value
      // stays in no_ but 0 is returned.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment, even 0, marks the field present. An explicit 0 is therefore written by
        // InternalWriteTo, while a never-set field is not.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Reports the bit alone, which is the only way to tell an explicit 0 apart from an unset
      // field.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Drops bit 1 without touching no_; nothing reads no_ while the bit is clear, so the stale
      // number has no effect.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// An unset Type reads as Unknown, the enum member numbered 0.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Type.Unknown;

    /// <summary>
    /// Holds the enum as its C# type; values read from the wire are cast into it in
    /// InternalMergeFrom.
    /// </summary>
    private global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Type type_;
    /// <summary>
    /// userdefined_clipping types, clipping_plane_type in attribute form
    ///
    /// Clipping plane type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Type Type {
      // Bit 2 guards this field. For example, with only No and Type set, _hasBits0 is 1 | 2 = 3.
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        // Setting the bit before storing means even Type = Unknown counts as present and is
        // written with tag 16.
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      // True only after a setter or merge has assigned Type, whatever the value.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Continuing the example above, clearing Type turns 3 into 3 & ~2 = 1, so No stays present.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    /// <summary>
    /// Unset flag reads as false.
    /// </summary>
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// userdefined_clipping, GUI display
    ///
    /// Specifies whether user-defined name for clipping plane is used.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Bit 4 tracks presence. An explicit false is still present and serialized, unlike an unset
      // flag.
      get { if ((_hasBits0 & 4) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 4;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Clears only bit 4; the stored bool is kept but ignored.
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Value the Name getter returns while name_ is null.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    /// <summary>
    /// Null means unset; no bit in _hasBits0 is involved for strings.
    /// </summary>
    private string name_;
    /// <summary>
    /// userdefined_clipping, GUI display
    ///
    /// User-defined name for clipping plane.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Falls back to the default when name_ is null, so reading Name never returns null.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so ClearName is the only way to unset
        // the name. Assigning an empty value makes the field present, and it is then serialized.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Presence for this string is purely the null test on name_.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Setting the backing field to null both unsets Name and stops InternalWriteTo from writing
      // tag 34.
      name_ = null;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    /// <summary>
    /// Unset coordinate system reads as 0.
    /// </summary>
    private readonly static int CoordinateSystemDefaultValue = 0;

    /// <summary>
    /// Stored as a plain int ID, not as a reference to another message.
    /// </summary>
    private int coordinateSystem_;
    /// <summary>
    /// userdefined_clipping, GUI display, #176162 - changed to int
    ///
    /// Reference coordinate system ID.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoordinateSystem {
      // Bit 8 guards this field; 0 is returned while it is clear.
      get { if ((_hasBits0 & 8) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        // Marks presence before storing, so CoordinateSystem = 0 is sent with tag 40.
        _hasBits0 |= 8;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinateSystem() {
      // Clears bit 8 only.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "invert_clipping_side" field.</summary>
    public const int InvertClippingSideFieldNumber = 6;
    /// <summary>
    /// Unset flag reads as false.
    /// </summary>
    private readonly static bool InvertClippingSideDefaultValue = false;

    /// <summary>
    /// Backing bool for InvertClippingSide, read only while bit 16 is set.
    /// </summary>
    private bool invertClippingSide_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// Determines whether only the excluded regions are displayed when the
    /// clipping plane is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InvertClippingSide {
      // Presence is bit 16, the fifth bit.
      get { if ((_hasBits0 & 16) != 0) { return invertClippingSide_; } else { return InvertClippingSideDefaultValue; } }
      set {
        _hasBits0 |= 16;
        invertClippingSide_ = value;
      }
    }
    /// <summary>Gets whether the "invert_clipping_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInvertClippingSide {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "invert_clipping_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInvertClippingSide() {
      // Drops bit 16; the stored bool is left as it was.
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "origin_coordinates" field.</summary>
    public const int OriginCoordinatesFieldNumber = 7;

    /// <summary>
    /// Has no presence bit and no default object: null means unset, and the getter hands back null,
    /// so callers must null-check before reading components.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d originCoordinates_;
    /// <summary>
    /// userdefined_clipping triangulation_control - custom coordinate system
    ///
    /// Origin coordinates of local coordinate system.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d OriginCoordinates {
      // Returns the stored instance itself, so changes made through the returned object change
      // this message.
      get { return originCoordinates_; }
      set {
        // Accepts null, which unsets the field, and stores the given instance without copying, so
        // caller and message share it afterwards.
        originCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "origin_coordinate_x" field.</summary>
    public const int OriginCoordinateXFieldNumber = 8;
    /// <summary>
    /// Unset x coordinate reads as 0.0.
    /// </summary>
    private readonly static double OriginCoordinateXDefaultValue = 0D;

    /// <summary>
    /// These separate x/y/z doubles are stored independently of OriginCoordinates; nothing in this
    /// class keeps the vector and the three numbers in step.
    /// </summary>
    private double originCoordinateX_;
    /// <summary>
    /// userdefined_clipping triangulation_control
    ///
    /// Origin x coordinate.
    ///
    /// clipping_plane_origin_x
    /// clipping_plane_origin_x_param
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateX {
      // Bit 32 guards the x coordinate.
      get { if ((_hasBits0 & 32) != 0) { return originCoordinateX_; } else { return OriginCoordinateXDefaultValue; } }
      set {
        // Setting marks presence even for 0.0, so the value is written as a fixed 8-byte double
        // with tag 65.
        _hasBits0 |= 32;
        originCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateX {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateX() {
      // Clears bit 32 only.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "origin_coordinate_y" field.</summary>
    public const int OriginCoordinateYFieldNumber = 9;
    /// <summary>
    /// Unset y coordinate reads as 0.0.
    /// </summary>
    private readonly static double OriginCoordinateYDefaultValue = 0D;

    private double originCoordinateY_;
    /// <summary>
    /// userdefined_clipping triangulation_control
    ///
    /// Origin y coordinate.
    ///
    /// clipping_plane_origin_y
    /// clipping_plane_origin_y_param
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateY {
      // Bit 64 guards the y coordinate.
      get { if ((_hasBits0 & 64) != 0) { return originCoordinateY_; } else { return OriginCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 64;
        originCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateY {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateY() {
      // Clears bit 64; the stored double is ignored until the next assignment.
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "origin_coordinate_z" field.</summary>
    public const int OriginCoordinateZFieldNumber = 10;
    /// <summary>
    /// Unset z coordinate reads as 0.0.
    /// </summary>
    private readonly static double OriginCoordinateZDefaultValue = 0D;

    private double originCoordinateZ_;
    /// <summary>
    /// userdefined_clipping triangulation_control
    ///
    /// Origin z coordinate.
    ///
    /// clipping_plane_origin_z
    /// clipping_plane_origin_z_param
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateZ {
      // Bit 128 guards the z coordinate, the last bit of the low byte.
      get { if ((_hasBits0 & 128) != 0) { return originCoordinateZ_; } else { return OriginCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 128;
        originCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateZ {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateZ() {
      // Clears bit 128 only.
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "global_origin_coordinates" field.</summary>
    public const int GlobalOriginCoordinatesFieldNumber = 11;

    /// <summary>
    /// Same null-means-unset rule as OriginCoordinates; it is also independent of the global x/y/z
    /// doubles below.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d globalOriginCoordinates_;
    /// <summary>
    /// userdefined_clipping transformation
    ///
    /// Origin coordinates of global coordinate system.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d GlobalOriginCoordinates {
      // Returns the shared instance or null.
      get { return globalOriginCoordinates_; }
      set {
        // Stores the reference as given; assigning null unsets the field and stops tag 90 from
        // being written.
        globalOriginCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "global_origin_coordinate_x" field.</summary>
    public const int GlobalOriginCoordinateXFieldNumber = 12;
    /// <summary>
    /// Unset global x reads as 0.0.
    /// </summary>
    private readonly static double GlobalOriginCoordinateXDefaultValue = 0D;

    /// <summary>
    /// Backing double for the global origin x, read only while bit 256 is set.
    /// </summary>
    private double globalOriginCoordinateX_;
    /// <summary>
    /// userdefined_clipping transformation
    ///
    /// Origin x coordinate.
    ///
    /// clipping_plane_reference_coords_x
    /// clipping_plane_reference_coords_x_param
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GlobalOriginCoordinateX {
      // Bit 256 (bit 8) guards the global origin x.
      get { if ((_hasBits0 & 256) != 0) { return globalOriginCoordinateX_; } else { return GlobalOriginCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 256;
        globalOriginCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "global_origin_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGlobalOriginCoordinateX {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "global_origin_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGlobalOriginCoordinateX() {
      // Clears bit 256 only.
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "global_origin_coordinate_y" field.</summary>
    public const int GlobalOriginCoordinateYFieldNumber = 13;
    /// <summary>
    /// Unset global y reads as 0.0.
    /// </summary>
    private readonly static double GlobalOriginCoordinateYDefaultValue = 0D;

    private double globalOriginCoordinateY_;
    /// <summary>
    /// userdefined_clipping transformation
    ///
    /// Origin y coordinate.
    ///
    /// clipping_plane_reference_coords_y
    /// clipping_plane_reference_coords_y_param
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GlobalOriginCoordinateY {
      // Bit 512 guards the global origin y.
      get { if ((_hasBits0 & 512) != 0) { return globalOriginCoordinateY_; } else { return GlobalOriginCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 512;
        globalOriginCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "global_origin_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGlobalOriginCoordinateY {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "global_origin_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGlobalOriginCoordinateY() {
      // Clears bit 512 only.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "global_origin_coordinate_z" field.</summary>
    public const int GlobalOriginCoordinateZFieldNumber = 14;
    /// <summary>
    /// Unset global z reads as 0.0.
    /// </summary>
    private readonly static double GlobalOriginCoordinateZDefaultValue = 0D;

    private double globalOriginCoordinateZ_;
    /// <summary>
    /// userdefined_clipping transformation
    ///
    /// Origin z coordinate.
    ///
    /// clipping_plane_reference_coords_z
    /// clipping_plane_reference_coords_z_param
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GlobalOriginCoordinateZ {
      // Bit 1024 guards the global origin z.
      get { if ((_hasBits0 & 1024) != 0) { return globalOriginCoordinateZ_; } else { return GlobalOriginCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        globalOriginCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "global_origin_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGlobalOriginCoordinateZ {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "global_origin_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGlobalOriginCoordinateZ() {
      // Clears bit 1024 only.
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "u_axis_point_coordinates" field.</summary>
    public const int UAxisPointCoordinatesFieldNumber = 15;

    /// <summary>
    /// Null means unset; otherwise holds the caller's instance directly.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d uAxisPointCoordinates_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// Coordinates of the point defining the local x-axis for a general clipping plane.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d UAxisPointCoordinates {
      // Returns the stored instance or null; there is no empty fallback object.
      get { return uAxisPointCoordinates_; }
      set {
        // Assigning null unsets the sub-message; a non-null value is shared with the caller.
        uAxisPointCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "u_axis_point_coordinate_x" field.</summary>
    public const int UAxisPointCoordinateXFieldNumber = 16;
    /// <summary>
    /// Unset u-axis x reads as 0.0.
    /// </summary>
    private readonly static double UAxisPointCoordinateXDefaultValue = 0D;

    /// <summary>
    /// Independent of UAxisPointCoordinates; the two forms are not synchronized here.
    /// </summary>
    private double uAxisPointCoordinateX_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// x component of coordinates of the point defining the local x-axis for a general clipping plane. - changed
    /// from u_axis_point_coord_x
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UAxisPointCoordinateX {
      // Bit 2048 (bit 11) guards this coordinate.
      get { if ((_hasBits0 & 2048) != 0) { return uAxisPointCoordinateX_; } else { return UAxisPointCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        uAxisPointCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "u_axis_point_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUAxisPointCoordinateX {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "u_axis_point_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUAxisPointCoordinateX() {
      // Clears bit 2048 only.
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "u_axis_point_coordinate_y" field.</summary>
    public const int UAxisPointCoordinateYFieldNumber = 17;
    /// <summary>
    /// Unset u-axis y reads as 0.0.
    /// </summary>
    private readonly static double UAxisPointCoordinateYDefaultValue = 0D;

    private double uAxisPointCoordinateY_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// y component of coordinates of the point defining the local x-axis for a general clipping plane.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UAxisPointCoordinateY {
      // Bit 4096 guards this coordinate.
      get { if ((_hasBits0 & 4096) != 0) { return uAxisPointCoordinateY_; } else { return UAxisPointCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        uAxisPointCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "u_axis_point_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUAxisPointCoordinateY {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "u_axis_point_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUAxisPointCoordinateY() {
      // Clears bit 4096 only.
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "u_axis_point_coordinate_z" field.</summary>
    public const int UAxisPointCoordinateZFieldNumber = 18;
    /// <summary>
    /// Unset u-axis z reads as 0.0.
    /// </summary>
    private readonly static double UAxisPointCoordinateZDefaultValue = 0D;

    private double uAxisPointCoordinateZ_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// z component of coordinates of the point defining the local x-axis for a general clipping plane.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double UAxisPointCoordinateZ {
      // Bit 8192 guards this coordinate.
      get { if ((_hasBits0 & 8192) != 0) { return uAxisPointCoordinateZ_; } else { return UAxisPointCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        uAxisPointCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "u_axis_point_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUAxisPointCoordinateZ {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "u_axis_point_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUAxisPointCoordinateZ() {
      // Clears bit 8192 only.
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "clipping_plane_point_coordinates" field.</summary>
    public const int ClippingPlanePointCoordinatesFieldNumber = 19;

    /// <summary>
    /// Null means unset. This is field 19, so its tag needs two bytes on the wire.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d clippingPlanePointCoordinates_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// Coordinates of the point defining the clipping plane workplane for a general clipping plane.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d ClippingPlanePointCoordinates {
      // Returns the shared instance or null.
      get { return clippingPlanePointCoordinates_; }
      set {
        // Stores the reference as given; null unsets it.
        clippingPlanePointCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "clipping_plane_point_coordinate_x" field.</summary>
    public const int ClippingPlanePointCoordinateXFieldNumber = 20;
    /// <summary>
    /// Unset point x reads as 0.0.
    /// </summary>
    private readonly static double ClippingPlanePointCoordinateXDefaultValue = 0D;

    /// <summary>
    /// Backing double for the plane-point x, separate from the ClippingPlanePointCoordinates
    /// vector.
    /// </summary>
    private double clippingPlanePointCoordinateX_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// x component of coordinates of the point defining the clipping plane workplane for a general clipping
    /// plane. - clipping_plane_point_x
    /// clipping_plane_point_x_param - changed from clipping_plane_point_coord_x
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ClippingPlanePointCoordinateX {
      // Bit 16384 (bit 14) guards this coordinate.
      get { if ((_hasBits0 & 16384) != 0) { return clippingPlanePointCoordinateX_; } else { return ClippingPlanePointCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        clippingPlanePointCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "clipping_plane_point_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClippingPlanePointCoordinateX {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "clipping_plane_point_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClippingPlanePointCoordinateX() {
      // Clears bit 16384 only.
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "clipping_plane_point_coordinate_y" field.</summary>
    public const int ClippingPlanePointCoordinateYFieldNumber = 21;
    /// <summary>
    /// Unset point y reads as 0.0.
    /// </summary>
    private readonly static double ClippingPlanePointCoordinateYDefaultValue = 0D;

    private double clippingPlanePointCoordinateY_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// y component of coordinates of the point defining the clipping plane workplane for a general clipping
    /// plane.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ClippingPlanePointCoordinateY {
      // Bit 32768 guards this coordinate.
      get { if ((_hasBits0 & 32768) != 0) { return clippingPlanePointCoordinateY_; } else { return ClippingPlanePointCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        clippingPlanePointCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "clipping_plane_point_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClippingPlanePointCoordinateY {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "clipping_plane_point_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClippingPlanePointCoordinateY() {
      // Clears bit 32768 only.
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "clipping_plane_point_coordinate_z" field.</summary>
    public const int ClippingPlanePointCoordinateZFieldNumber = 22;
    /// <summary>
    /// Unset point z reads as 0.0.
    /// </summary>
    private readonly static double ClippingPlanePointCoordinateZDefaultValue = 0D;

    private double clippingPlanePointCoordinateZ_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// z component of coordinates of the point defining the clipping plane workplane for a general clipping
    /// plane.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ClippingPlanePointCoordinateZ {
      // Bit 65536 (bit 16) guards this coordinate.
      get { if ((_hasBits0 & 65536) != 0) { return clippingPlanePointCoordinateZ_; } else { return ClippingPlanePointCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        clippingPlanePointCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "clipping_plane_point_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClippingPlanePointCoordinateZ {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "clipping_plane_point_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClippingPlanePointCoordinateZ() {
      // Clears bit 65536 only.
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "clipping_plane_angle" field.</summary>
    public const int ClippingPlaneAngleFieldNumber = 23;
    /// <summary>
    /// Unset angle reads as 0.0.
    /// </summary>
    private readonly static double ClippingPlaneAngleDefaultValue = 0D;

    private double clippingPlaneAngle_;
    /// <summary>
    /// userdefined_clipping
    ///
    /// Clipping plane angle in degrees.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ClippingPlaneAngle {
      // Bit 131072 (bit 17) guards the angle. The value is stored exactly as given, with no range
      // or unit conversion in this class.
      get { if ((_hasBits0 & 131072) != 0) { return clippingPlaneAngle_; } else { return ClippingPlaneAngleDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        clippingPlaneAngle_ = value;
      }
    }
    /// <summary>Gets whether the "clipping_plane_angle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClippingPlaneAngle {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "clipping_plane_angle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClippingPlaneAngle() {
      // Clears bit 131072 only.
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "rotation_angles_sequence" field.</summary>
    public const int RotationAnglesSequenceFieldNumber = 24;
    /// <summary>
    /// An unset sequence reads as Uvw, numbered 0. Several members of this enum share numbers (for
    /// example Uwv and Xzy are both 1), so comparisons cannot tell paired names apart.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.RotationAnglesSequence RotationAnglesSequenceDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.RotationAnglesSequence.Uvw;

    /// <summary>
    /// Backing enum for the rotation sequence; any integer read from the wire is cast into it.
    /// </summary>
    private global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.RotationAnglesSequence rotationAnglesSequence_;
    /// <summary>
    /// userdefined_clipping transformation
    ///
    /// The sequence of rotation angles.
    /// New in 4.01.xxxx.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.RotationAnglesSequence RotationAnglesSequence {
      // Bit 262144 (bit 18) guards the sequence.
      get { if ((_hasBits0 & 262144) != 0) { return rotationAnglesSequence_; } else { return RotationAnglesSequenceDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        rotationAnglesSequence_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angles_sequence" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationAnglesSequence {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angles_sequence" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationAnglesSequence() {
      // Clears bit 262144 only.
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "rotation_angle_1" field.</summary>
    public const int RotationAngle1FieldNumber = 25;
    /// <summary>
    /// Unset first angle reads as 0.0.
    /// </summary>
    private readonly static double RotationAngle1DefaultValue = 0D;

    private double rotationAngle1_;
    /// <summary>
    /// userdefined_clipping transformation
    ///
    /// The first rotation angle in degrees.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotationAngle1 {
      // Bit 524288 (bit 19) guards the first angle.
      get { if ((_hasBits0 & 524288) != 0) { return rotationAngle1_; } else { return RotationAngle1DefaultValue; } }
      set {
        _hasBits0 |= 524288;
        rotationAngle1_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationAngle1 {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationAngle1() {
      // Clears bit 524288 only.
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "rotation_angle_2" field.</summary>
    public const int RotationAngle2FieldNumber = 26;
    /// <summary>
    /// Unset second angle reads as 0.0.
    /// </summary>
    private readonly static double RotationAngle2DefaultValue = 0D;

    private double rotationAngle2_;
    /// <summary>
    /// userdefined_clipping transformation
    ///
    /// The second rotation angle in degrees.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotationAngle2 {
      // Bit 1048576 (bit 20) guards the second angle.
      get { if ((_hasBits0 & 1048576) != 0) { return rotationAngle2_; } else { return RotationAngle2DefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        rotationAngle2_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationAngle2 {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationAngle2() {
      // Clears bit 1048576 only.
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "rotation_angle_3" field.</summary>
    public const int RotationAngle3FieldNumber = 27;
    /// <summary>
    /// Unset third angle reads as 0.0.
    /// </summary>
    private readonly static double RotationAngle3DefaultValue = 0D;

    private double rotationAngle3_;
    /// <summary>
    /// userdefined_clipping transformation
    ///
    /// The third rotation angle in degrees.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotationAngle3 {
      // Bit 2097152 (bit 21) guards the third angle.
      get { if ((_hasBits0 & 2097152) != 0) { return rotationAngle3_; } else { return RotationAngle3DefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        rotationAngle3_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotationAngle3 {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotationAngle3() {
      // Clears bit 2097152 only.
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "orientation" field.</summary>
    public const int OrientationFieldNumber = 28;
    /// <summary>
    /// Unset orientation reads as ParallelToXy, numbered 0. Note that ParallelToXz is 2 and
    /// ParallelToYz is 1, so declaration order does not match the numbers.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Orientation OrientationDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Orientation.ParallelToXy;

    private global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Orientation orientation_;
    /// <summary>
    /// userdefined_clipping triangulation_control
    ///
    /// Alignment param.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Orientation Orientation {
      // Bit 4194304 (bit 22) guards the orientation.
      get { if ((_hasBits0 & 4194304) != 0) { return orientation_; } else { return OrientationDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        orientation_ = value;
      }
    }
    /// <summary>Gets whether the "orientation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOrientation {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "orientation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOrientation() {
      // Clears bit 4194304 only.
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 29;
    /// <summary>
    /// Value returned while comment_ is null.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// clipping_plane_structure.proto / ClippingPlane message
    ///
    /// User-defined comment for the clipping plane.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Never returns null; the default stands in while the comment is unset.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException; use ClearComment to unset.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // Presence is the null test on comment_.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 30;
    /// <summary>
    /// Unset flag reads as false.
    /// </summary>
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    /// <summary>
    /// clipping_plane_structure.proto / ClippingPlane message
    ///
    /// Determines if the clipping plane has been generated by addon.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      // Bit 8388608 (bit 23) guards this flag; it is the highest bit used, leaving bits 24 to 31
      // free.
      get { if ((_hasBits0 & 8388608) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      // Clears bit 8388608 only.
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 31;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    /// <summary>
    /// clipping_plane_structure.proto / ClippingPlane message
    ///
    /// Information about generating addon object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      // Returns the default while generatingObjectInfo_ is null.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // Rejects null; an empty value still counts as present and is written with tag 250, 1.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      // Nulling the field unsets it.
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 32;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// clipping_plane_structure.proto / ClippingPlane message
    ///
    /// Identifier for data exchange with RFEM or RSTAB CAD interface
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Returns the default while the backing string is null.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Rejects null; an empty value still counts as present and is written with tag 130, 2.
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      // Nulling the field unsets it.
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 33;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// clipping_plane_structure.proto / ClippingPlane message
    ///
    /// Information about generating addon object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Returns the default while the backing string is null.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        // Rejects null; this is field 33, the highest field number, written with tag 138, 2.
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // Nulling the field unsets it.
      metadataForExportImport_ = null;
    }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as-cast turns null or any other type into null, which the typed overload then
        // reports as not equal.
        return Equals(other as ClippingPlane);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ClippingPlane other) {
        // A null argument is never equal.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same reference is equal without comparing all 33 fields.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the getter values, so an unset field matches a set one holding the default. For
        // example, a fresh instance and one with No = 0 pass this check.
        if (No != other.No) return false;
        if (Type != other.Type) return false;
        if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
        // String == compares the text ordinally, not the references; an unset name and an explicit
        // empty one compare the same here.
        if (Name != other.Name) return false;
        if (CoordinateSystem != other.CoordinateSystem) return false;
        if (InvertClippingSide != other.InvertClippingSide) return false;
        // The static object.Equals treats two nulls as equal and null against non-null as
        // different, and otherwise defers to Vector3d's Equals.
        if (!object.Equals(OriginCoordinates, other.OriginCoordinates)) return false;
        // Doubles are compared by bit pattern, so a NaN matches a NaN with identical bits while
        // 0.0 and -0.0 differ, unlike the == operator.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateX, other.OriginCoordinateX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateY, other.OriginCoordinateY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateZ, other.OriginCoordinateZ)) return false;
        if (!object.Equals(GlobalOriginCoordinates, other.GlobalOriginCoordinates)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GlobalOriginCoordinateX, other.GlobalOriginCoordinateX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GlobalOriginCoordinateY, other.GlobalOriginCoordinateY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GlobalOriginCoordinateZ, other.GlobalOriginCoordinateZ)) return false;
        if (!object.Equals(UAxisPointCoordinates, other.UAxisPointCoordinates)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UAxisPointCoordinateX, other.UAxisPointCoordinateX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UAxisPointCoordinateY, other.UAxisPointCoordinateY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UAxisPointCoordinateZ, other.UAxisPointCoordinateZ)) return false;
        if (!object.Equals(ClippingPlanePointCoordinates, other.ClippingPlanePointCoordinates)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ClippingPlanePointCoordinateX, other.ClippingPlanePointCoordinateX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ClippingPlanePointCoordinateY, other.ClippingPlanePointCoordinateY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ClippingPlanePointCoordinateZ, other.ClippingPlanePointCoordinateZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ClippingPlaneAngle, other.ClippingPlaneAngle)) return false;
        // Enum fields use plain numeric comparison, so aliased rotation-sequence names with the
        // same number are equal.
        if (RotationAnglesSequence != other.RotationAnglesSequence) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle1, other.RotationAngle1)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle2, other.RotationAngle2)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAngle3, other.RotationAngle3)) return false;
        if (Orientation != other.Orientation) return false;
        if (Comment != other.Comment) return false;
        if (IsGenerated != other.IsGenerated) return false;
        if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
        if (IdForExportImport != other.IdForExportImport) return false;
        if (MetadataForExportImport != other.MetadataForExportImport) return false;
        // Unknown wire data is compared too, so two messages that differ only in unrecognised
        // fields are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in one hash per present field, so unset fields add nothing.
        int hash = 1;
        // Presence is judged by the Has properties for scalars and strings and by null checks for
        // sub-messages.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasType) hash ^= Type.GetHashCode();
        if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
        if (HasInvertClippingSide) hash ^= InvertClippingSide.GetHashCode();
        // A non-null sub-message contributes its own hash code.
        if (originCoordinates_ != null) hash ^= OriginCoordinates.GetHashCode();
        // Double hashes come from the same bitwise comparer that Equals uses for these fields.
        if (HasOriginCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateX);
        if (HasOriginCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateY);
        if (HasOriginCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateZ);
        if (globalOriginCoordinates_ != null) hash ^= GlobalOriginCoordinates.GetHashCode();
        if (HasGlobalOriginCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GlobalOriginCoordinateX);
        if (HasGlobalOriginCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GlobalOriginCoordinateY);
        if (HasGlobalOriginCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GlobalOriginCoordinateZ);
        if (uAxisPointCoordinates_ != null) hash ^= UAxisPointCoordinates.GetHashCode();
        if (HasUAxisPointCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UAxisPointCoordinateX);
        if (HasUAxisPointCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UAxisPointCoordinateY);
        if (HasUAxisPointCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UAxisPointCoordinateZ);
        if (clippingPlanePointCoordinates_ != null) hash ^= ClippingPlanePointCoordinates.GetHashCode();
        if (HasClippingPlanePointCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ClippingPlanePointCoordinateX);
        if (HasClippingPlanePointCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ClippingPlanePointCoordinateY);
        if (HasClippingPlanePointCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ClippingPlanePointCoordinateZ);
        if (HasClippingPlaneAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ClippingPlaneAngle);
        if (HasRotationAnglesSequence) hash ^= RotationAnglesSequence.GetHashCode();
        if (HasRotationAngle1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle1);
        if (HasRotationAngle2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle2);
        if (HasRotationAngle3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAngle3);
        if (HasOrientation) hash ^= Orientation.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
        if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
        if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
        if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
        // Unknown fields take part only when some were read.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the message as JSON text through the library's diagnostic formatter; the class's
        // DebuggerDisplay attribute shows this string in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands the stream to WriteRawMessage, which serializes through the buffer-based
        // InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes fields in field-number order, each only when present. Each raw tag is (field
        // number << 3) | wire type; for No that is 1 << 3 | 0 = 8, meaning a varint follows.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasType) {
          output.WriteRawTag(16);
          // Enums go out as their integer value: tag 16 = 2 << 3 | 0.
          output.WriteEnum((int) Type);
        }
        if (HasUserDefinedNameEnabled) {
          output.WriteRawTag(24);
          output.WriteBool(UserDefinedNameEnabled);
        }
        if (HasName) {
          output.WriteRawTag(34);
          // Tag 34 = 4 << 3 | 2, length-delimited, so the string is written as a byte-length
          // prefix followed by its UTF-8 bytes.
          output.WriteString(Name);
        }
        if (HasCoordinateSystem) {
          output.WriteRawTag(40);
          output.WriteInt32(CoordinateSystem);
        }
        if (HasInvertClippingSide) {
          output.WriteRawTag(48);
          output.WriteBool(InvertClippingSide);
        }
        // Sub-messages are written only when non-null. Tag 58 = 7 << 3 | 2, and WriteMessage
        // prefixes the nested bytes with their length.
        if (originCoordinates_ != null) {
          output.WriteRawTag(58);
          output.WriteMessage(OriginCoordinates);
        }
        if (HasOriginCoordinateX) {
          // Tag 65 = 8 << 3 | 1; wire type 1 means a fixed 8-byte value, here the double.
          output.WriteRawTag(65);
          output.WriteDouble(OriginCoordinateX);
        }
        if (HasOriginCoordinateY) {
          output.WriteRawTag(73);
          output.WriteDouble(OriginCoordinateY);
        }
        if (HasOriginCoordinateZ) {
          output.WriteRawTag(81);
          output.WriteDouble(OriginCoordinateZ);
        }
        if (globalOriginCoordinates_ != null) {
          // Tag 90 = 11 << 3 | 2 for the global origin sub-message.
          output.WriteRawTag(90);
          output.WriteMessage(GlobalOriginCoordinates);
        }
        if (HasGlobalOriginCoordinateX) {
          output.WriteRawTag(97);
          output.WriteDouble(GlobalOriginCoordinateX);
        }
        if (HasGlobalOriginCoordinateY) {
          output.WriteRawTag(105);
          output.WriteDouble(GlobalOriginCoordinateY);
        }
        if (HasGlobalOriginCoordinateZ) {
          output.WriteRawTag(113);
          output.WriteDouble(GlobalOriginCoordinateZ);
        }
        if (uAxisPointCoordinates_ != null) {
          // Tag 122 = 15 << 3 | 2, the last field whose tag fits in one byte.
          output.WriteRawTag(122);
          output.WriteMessage(UAxisPointCoordinates);
        }
        if (HasUAxisPointCoordinateX) {
          // From field 16 on, the tag needs two bytes: 16 << 3 | 1 = 129, which as a varint is
          // written as the bytes 129 and 1.
          output.WriteRawTag(129, 1);
          output.WriteDouble(UAxisPointCoordinateX);
        }
        if (HasUAxisPointCoordinateY) {
          output.WriteRawTag(137, 1);
          output.WriteDouble(UAxisPointCoordinateY);
        }
        if (HasUAxisPointCoordinateZ) {
          output.WriteRawTag(145, 1);
          output.WriteDouble(UAxisPointCoordinateZ);
        }
        if (clippingPlanePointCoordinates_ != null) {
          output.WriteRawTag(154, 1);
          output.WriteMessage(ClippingPlanePointCoordinates);
        }
        if (HasClippingPlanePointCoordinateX) {
          output.WriteRawTag(161, 1);
          output.WriteDouble(ClippingPlanePointCoordinateX);
        }
        if (HasClippingPlanePointCoordinateY) {
          output.WriteRawTag(169, 1);
          output.WriteDouble(ClippingPlanePointCoordinateY);
        }
        if (HasClippingPlanePointCoordinateZ) {
          output.WriteRawTag(177, 1);
          output.WriteDouble(ClippingPlanePointCoordinateZ);
        }
        if (HasClippingPlaneAngle) {
          output.WriteRawTag(185, 1);
          output.WriteDouble(ClippingPlaneAngle);
        }
        if (HasRotationAnglesSequence) {
          // The bytes 192, 1 form the varint 192 = 24 << 3 | 0, a varint-encoded enum.
          output.WriteRawTag(192, 1);
          output.WriteEnum((int) RotationAnglesSequence);
        }
        if (HasRotationAngle1) {
          output.WriteRawTag(201, 1);
          output.WriteDouble(RotationAngle1);
        }
        if (HasRotationAngle2) {
          output.WriteRawTag(209, 1);
          output.WriteDouble(RotationAngle2);
        }
        if (HasRotationAngle3) {
          output.WriteRawTag(217, 1);
          output.WriteDouble(RotationAngle3);
        }
        if (HasOrientation) {
          output.WriteRawTag(224, 1);
          output.WriteEnum((int) Orientation);
        }
        if (HasComment) {
          output.WriteRawTag(234, 1);
          output.WriteString(Comment);
        }
        if (HasIsGenerated) {
          output.WriteRawTag(240, 1);
          output.WriteBool(IsGenerated);
        }
        if (HasGeneratingObjectInfo) {
          output.WriteRawTag(250, 1);
          output.WriteString(GeneratingObjectInfo);
        }
        if (HasIdForExportImport) {
          // Field 32 gives 32 << 3 | 2 = 258, encoded as the varint bytes 130 and 2.
          output.WriteRawTag(130, 2);
          output.WriteString(IdForExportImport);
        }
        if (HasMetadataForExportImport) {
          output.WriteRawTag(138, 2);
          output.WriteString(MetadataForExportImport);
        }
        // Unknown fields are appended last, after all known fields, in the order they were read.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must total exactly the bytes InternalWriteTo produces, field for field; a mismatch would
        // corrupt the length prefix when this message is nested in another.
        int size = 0;
        if (HasNo) {
          // 1 tag byte plus the varint size. A negative int32 is sign-extended and takes 10 bytes,
          // so No = -1 adds 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (HasUserDefinedNameEnabled) {
          // A bool is one tag byte plus one varint byte.
          size += 1 + 1;
        }
        if (HasName) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for example a
          // three-character ASCII name adds 1 + 1 + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        if (HasCoordinateSystem) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
        }
        if (HasInvertClippingSide) {
          size += 1 + 1;
        }
        if (originCoordinates_ != null) {
          // ComputeMessageSize includes the nested message's own length prefix.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginCoordinates);
        }
        if (HasOriginCoordinateX) {
          // 1 tag byte plus 8 bytes of fixed64 double, 9 per coordinate.
          size += 1 + 8;
        }
        if (HasOriginCoordinateY) {
          size += 1 + 8;
        }
        if (HasOriginCoordinateZ) {
          size += 1 + 8;
        }
        if (globalOriginCoordinates_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalOriginCoordinates);
        }
        if (HasGlobalOriginCoordinateX) {
          size += 1 + 8;
        }
        if (HasGlobalOriginCoordinateY) {
          size += 1 + 8;
        }
        if (HasGlobalOriginCoordinateZ) {
          size += 1 + 8;
        }
        if (uAxisPointCoordinates_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(UAxisPointCoordinates);
        }
        if (HasUAxisPointCoordinateX) {
          // Fields 16 and above have two-byte tags, so each double adds 2 + 8 = 10.
          size += 2 + 8;
        }
        if (HasUAxisPointCoordinateY) {
          size += 2 + 8;
        }
        if (HasUAxisPointCoordinateZ) {
          size += 2 + 8;
        }
        if (clippingPlanePointCoordinates_ != null) {
          // Field 19 also needs a two-byte tag ahead of the prefixed sub-message.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClippingPlanePointCoordinates);
        }
        if (HasClippingPlanePointCoordinateX) {
          size += 2 + 8;
        }
        if (HasClippingPlanePointCoordinateY) {
          size += 2 + 8;
        }
        if (HasClippingPlanePointCoordinateZ) {
          size += 2 + 8;
        }
        if (HasClippingPlaneAngle) {
          size += 2 + 8;
        }
        if (HasRotationAnglesSequence) {
          // Enum size depends on the numeric value; every declared member is small enough for one
          // byte, but a cast-in larger number needs more.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RotationAnglesSequence);
        }
        if (HasRotationAngle1) {
          size += 2 + 8;
        }
        if (HasRotationAngle2) {
          size += 2 + 8;
        }
        if (HasRotationAngle3) {
          size += 2 + 8;
        }
        if (HasOrientation) {
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Orientation);
        }
        if (HasComment) {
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
          // Adds the unknown fields' encoded size, matching their write at the end of
          // InternalWriteTo.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ClippingPlane other) {
        // Merging from null changes nothing.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this instance; unset ones leave it untouched. For
        // example, merging a message that has only Type set changes Type and nothing else.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasUserDefinedNameEnabled) {
          UserDefinedNameEnabled = other.UserDefinedNameEnabled;
        }
        if (other.HasName) {
          // Going through the setters also marks the field present here, for strings by making the
          // backing field non-null.
          Name = other.Name;
        }
        if (other.HasCoordinateSystem) {
          CoordinateSystem = other.CoordinateSystem;
        }
        if (other.HasInvertClippingSide) {
          InvertClippingSide = other.InvertClippingSide;
        }
        // Sub-messages are merged recursively rather than replaced: a missing local vector is
        // first created empty, then other's components are merged into it.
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
        // Same create-then-merge step for the global origin vector.
        if (other.globalOriginCoordinates_ != null) {
          if (globalOriginCoordinates_ == null) {
            GlobalOriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
          }
          GlobalOriginCoordinates.MergeFrom(other.GlobalOriginCoordinates);
        }
        if (other.HasGlobalOriginCoordinateX) {
          GlobalOriginCoordinateX = other.GlobalOriginCoordinateX;
        }
        if (other.HasGlobalOriginCoordinateY) {
          GlobalOriginCoordinateY = other.GlobalOriginCoordinateY;
        }
        if (other.HasGlobalOriginCoordinateZ) {
          GlobalOriginCoordinateZ = other.GlobalOriginCoordinateZ;
        }
        // Same create-then-merge step for the u-axis point vector.
        if (other.uAxisPointCoordinates_ != null) {
          if (uAxisPointCoordinates_ == null) {
            UAxisPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
          }
          UAxisPointCoordinates.MergeFrom(other.UAxisPointCoordinates);
        }
        if (other.HasUAxisPointCoordinateX) {
          UAxisPointCoordinateX = other.UAxisPointCoordinateX;
        }
        if (other.HasUAxisPointCoordinateY) {
          UAxisPointCoordinateY = other.UAxisPointCoordinateY;
        }
        if (other.HasUAxisPointCoordinateZ) {
          UAxisPointCoordinateZ = other.UAxisPointCoordinateZ;
        }
        // Same create-then-merge step for the clipping-plane point vector.
        if (other.clippingPlanePointCoordinates_ != null) {
          if (clippingPlanePointCoordinates_ == null) {
            ClippingPlanePointCoordinates = new global::Zennefen.Api.Common.Vector3d();
          }
          ClippingPlanePointCoordinates.MergeFrom(other.ClippingPlanePointCoordinates);
        }
        if (other.HasClippingPlanePointCoordinateX) {
          ClippingPlanePointCoordinateX = other.ClippingPlanePointCoordinateX;
        }
        if (other.HasClippingPlanePointCoordinateY) {
          ClippingPlanePointCoordinateY = other.ClippingPlanePointCoordinateY;
        }
        if (other.HasClippingPlanePointCoordinateZ) {
          ClippingPlanePointCoordinateZ = other.ClippingPlanePointCoordinateZ;
        }
        if (other.HasClippingPlaneAngle) {
          ClippingPlaneAngle = other.ClippingPlaneAngle;
        }
        if (other.HasRotationAnglesSequence) {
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
        if (other.HasOrientation) {
          Orientation = other.Orientation;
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
        // Combines both unknown-field sets, so data neither side recognised is kept.
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parses into this instance through ReadRawMessage and the buffer-based InternalMergeFrom;
        // fields the input does not mention keep their current values.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; returning here lets an enclosing group parse
          // resume.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unmatched tags are kept in the unknown-field set rather than dropped. This
              // includes a known field number with an unexpected wire type: field 1 sent
              // length-delimited arrives as tag 10 and lands here.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // A repeated tag overwrites the earlier value, so the last occurrence wins.
              No = input.ReadInt32();
              break;
            }
            case 16: {
              // The enum number is cast without checking, so an undeclared value such as 7 is held
              // as-is and written back unchanged.
              Type = (global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Type) input.ReadEnum();
              break;
            }
            case 24: {
              UserDefinedNameEnabled = input.ReadBool();
              break;
            }
            case 34: {
              // Goes through the setter, so even an empty string read from the wire makes Name
              // present.
              Name = input.ReadString();
              break;
            }
            case 40: {
              CoordinateSystem = input.ReadInt32();
              break;
            }
            case 48: {
              InvertClippingSide = input.ReadBool();
              break;
            }
            case 58: {
              // If the vector already exists, ReadMessage merges into it, so two occurrences of
              // tag 58 combine rather than replace each other.
              if (originCoordinates_ == null) {
                OriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
              }
              input.ReadMessage(OriginCoordinates);
              break;
            }
            case 65: {
              // Tag 65 pairs with the fixed 8-byte read; a varint sent for field 8 would arrive as
              // tag 64 and go to unknown fields instead.
              OriginCoordinateX = input.ReadDouble();
              break;
            }
            case 73: {
              OriginCoordinateY = input.ReadDouble();
              break;
            }
            case 81: {
              OriginCoordinateZ = input.ReadDouble();
              break;
            }
            case 90: {
              if (globalOriginCoordinates_ == null) {
                GlobalOriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
              }
              input.ReadMessage(GlobalOriginCoordinates);
              break;
            }
            case 97: {
              GlobalOriginCoordinateX = input.ReadDouble();
              break;
            }
            case 105: {
              GlobalOriginCoordinateY = input.ReadDouble();
              break;
            }
            case 113: {
              GlobalOriginCoordinateZ = input.ReadDouble();
              break;
            }
            case 122: {
              if (uAxisPointCoordinates_ == null) {
                UAxisPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
              }
              input.ReadMessage(UAxisPointCoordinates);
              break;
            }
            case 129: {
              // ReadTag returns the decoded number 129, not the two raw bytes 129 and 1 written in
              // InternalWriteTo.
              UAxisPointCoordinateX = input.ReadDouble();
              break;
            }
            case 137: {
              UAxisPointCoordinateY = input.ReadDouble();
              break;
            }
            case 145: {
              UAxisPointCoordinateZ = input.ReadDouble();
              break;
            }
            case 154: {
              // Same merge-into-existing behaviour as the other sub-messages.
              if (clippingPlanePointCoordinates_ == null) {
                ClippingPlanePointCoordinates = new global::Zennefen.Api.Common.Vector3d();
              }
              input.ReadMessage(ClippingPlanePointCoordinates);
              break;
            }
            case 161: {
              ClippingPlanePointCoordinateX = input.ReadDouble();
              break;
            }
            case 169: {
              ClippingPlanePointCoordinateY = input.ReadDouble();
              break;
            }
            case 177: {
              ClippingPlanePointCoordinateZ = input.ReadDouble();
              break;
            }
            case 185: {
              ClippingPlaneAngle = input.ReadDouble();
              break;
            }
            case 192: {
              // Cast without validation, like Type, so aliased or undeclared numbers pass through
              // unchanged.
              RotationAnglesSequence = (global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.RotationAnglesSequence) input.ReadEnum();
              break;
            }
            case 201: {
              RotationAngle1 = input.ReadDouble();
              break;
            }
            case 209: {
              RotationAngle2 = input.ReadDouble();
              break;
            }
            case 217: {
              RotationAngle3 = input.ReadDouble();
              break;
            }
            case 224: {
              // An orientation number outside 0 to 2 is kept as cast, not rejected.
              Orientation = (global::Zennefen.Api.Rfem.GuideObjects.ClippingPlane.Types.Orientation) input.ReadEnum();
              break;
            }
            case 234: {
              Comment = input.ReadString();
              break;
            }
            case 240: {
              IsGenerated = input.ReadBool();
              break;
            }
            case 250: {
              GeneratingObjectInfo = input.ReadString();
              break;
            }
            // 258 = 32 << 3 | 2, the decoded form of the bytes 130 and 2.
            case 258: {
              IdForExportImport = input.ReadString();
              break;
            }
            // 266 = 33 << 3 | 2, the highest known field. Any larger field number falls to the
            // default branch.
            case 266: {
              MetadataForExportImport = input.ReadString();
              break;
            }
          }
        }
      }

    #region Nested types
    /// <summary>Container for nested types declared in the ClippingPlane message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// clipping_plane_structure.proto / ClippingPlane message
      ///
      /// userdefined_clipping types
      /// New in 4.01.xxxx.
      /// </summary>
      public enum Type {
        /// <summary>
        /// userdefined_clipping types
        ///
        /// Unknown.
        /// </summary>
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        /// userdefined_clipping types
        ///
        /// General plane defined by two points and angle.
        /// </summary>
        [pbr::OriginalName("TYPE_2_POINTS_AND_ANGLE")] _2PointsAndAngle = 3,
        /// <summary>
        /// userdefined_clipping types
        ///
        /// General plane defined by three points.
        /// </summary>
        [pbr::OriginalName("TYPE_3_POINTS")] _3Points = 2,
        /// <summary>
        /// userdefined_clipping types
        ///
        /// Plane parallel with one of coordinate planes and defined by offsets
        /// from the origin of the coordinate system.
        /// </summary>
        [pbr::OriginalName("TYPE_OFFSET_XYZ")] OffsetXyz = 1,
        /// <summary>
        /// userdefined_clipping types
        ///
        /// General plane defined by point and rotation angles.
        /// </summary>
        [pbr::OriginalName("TYPE_POINT_AND_3_ANGLES")] PointAnd3Angles = 4,
      }

      /// <summary>
      /// userdefined_clipping transformation
      /// New in 4.01.xxxx.
      /// </summary>
      public enum RotationAnglesSequence {
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_UVW")] Uvw = 0,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_UWV")] Uwv = 1,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_VUW")] Vuw = 2,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_VWU")] Vwu = 3,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_WUV")] Wuv = 4,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_WVU")] Wvu = 5,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XZY", PreferredAlias = false)] Xzy = 1,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YXZ", PreferredAlias = false)] Yxz = 2,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YZX", PreferredAlias = false)] Yzx = 3,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZXY", PreferredAlias = false)] Zxy = 4,
        /// <summary>
        /// userdefined_clipping transformation
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZYX", PreferredAlias = false)] Zyx = 5,
      }

      /// <summary>
      /// userdefined_clipping triangulation_control
      /// Alignment
      /// </summary>
      public enum Orientation {
        /// <summary>
        /// userdefined_clipping triangulation_control
        /// Alignment
        /// </summary>
        [pbr::OriginalName("ORIENTATION_PARALLEL_TO_XY")] ParallelToXy = 0,
        /// <summary>
        /// userdefined_clipping triangulation_control
        /// Alignment
        /// </summary>
        [pbr::OriginalName("ORIENTATION_PARALLEL_TO_XZ")] ParallelToXz = 2,
        /// <summary>
        /// userdefined_clipping triangulation_control
        /// Alignment
        /// </summary>
        [pbr::OriginalName("ORIENTATION_PARALLEL_TO_YZ")] ParallelToYz = 1,
      }

    }
    #endregion

  }

    #endregion
}
#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
#endregion Designer generated code
