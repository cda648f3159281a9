/*
 * Defines a protocol buffer message for one clipping plane: a number, a kind, a name, a coordinate
 * system, origin and axis points given both as nested vectors and as separate X/Y/Z doubles,
 * angles, an orientation, and export data. Every field tracks whether it is present. Scalars use
 * bits of one integer mask, while strings and nested vectors use whether their reference is null,
 * and getters fall back to fixed defaults when a field is absent. Parsing runs from Parser into
 * InternalMergeFrom, and writing runs from WriteTo into InternalWriteTo. CalculateSize must agree
 * with InternalWriteTo byte for byte, and unrecognised wire data is kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GuideObjects {

  #region Messages
  /// <summary>
  /// Clipping plane
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ClippingPlane : pb::IMessage<ClippingPlane>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty message for each parse, so
    /// ClippingPlane.Parser.ParseFrom(bytes) returns a new instance filled through
    /// InternalMergeFrom rather than reusing one.
    /// </summary>
    static readonly pb::MessageParser<ClippingPlane> _parser = new pb::MessageParser<ClippingPlane>(() => new ClippingPlane());
    /// <summary>
    /// Holds wire data whose tags InternalMergeFrom does not recognise. It stays null until such a
    /// tag arrives, which is why hashing, writing and sizing test it for null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 24 scalar and enum fields. Bits go in declaration order, skipping
    /// strings and vectors, from 1 for No up to 8388608 (bit 23) for IsGenerated. Bits 24 to 31 of
    /// this int are unused. The five strings and four Vector3d fields take no bit and use null
    /// instead.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<ClippingPlane> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns the first message type of the file descriptor kept by the companion reflection
      // class. Reflection-based library code, such as the JSON formatter behind ToString, reads
      // field names and numbers from it.
      get { return global::Zennefen.Api.Rstab.GuideObjects.ClippingPlaneReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds only the interface reaches the same
    /// static descriptor as the typed Descriptor property.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ClippingPlane() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The whole presence mask is copied, so each scalar keeps both
    /// its value and its set or unset state. Backing fields are copied even when their bit is
    /// clear, and the getters on the copy ignore those values just as they did on the source.
    /// </summary>
    public ClippingPlane(ClippingPlane other) : this() {
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      type_ = other.type_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      coordinateSystem_ = other.coordinateSystem_;
      invertClippingSide_ = other.invertClippingSide_;
      // A null vector stays null, so the field remains absent in the copy. Otherwise the vector's
      // own Clone is called rather than sharing the reference between both messages.
      originCoordinates_ = other.originCoordinates_ != null ? other.originCoordinates_.Clone() : null;
      originCoordinateX_ = other.originCoordinateX_;
      originCoordinateY_ = other.originCoordinateY_;
      originCoordinateZ_ = other.originCoordinateZ_;
      globalOriginCoordinates_ = other.globalOriginCoordinates_ != null ? other.globalOriginCoordinates_.Clone() : null;
      globalOriginCoordinateX_ = other.globalOriginCoordinateX_;
      globalOriginCoordinateY_ = other.globalOriginCoordinateY_;
      globalOriginCoordinateZ_ = other.globalOriginCoordinateZ_;
      uAxisPointCoordinates_ = other.uAxisPointCoordinates_ != null ? other.uAxisPointCoordinates_.Clone() : null;
      uAxisPointCoordinateX_ = other.uAxisPointCoordinateX_;
      uAxisPointCoordinateY_ = other.uAxisPointCoordinateY_;
      uAxisPointCoordinateZ_ = other.uAxisPointCoordinateZ_;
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
      // Unknown wire data is cloned as well, so a copy writes back the same unrecognised fields as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new message built by the copy constructor. Setting, clearing or merging on the
    /// result leaves this instance's scalars, strings and presence bits unchanged.
    /// </summary>
    public ClippingPlane Clone() {
      return new ClippingPlane(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value returned by No while bit 1 is clear. The same value results when the field is
    /// explicitly set to 0, which Equals treats the same but HasNo does not.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    public int No {
      // The stored no_ is consulted only while bit 1 is set. After ClearNo the getter returns 0
      // even though no_ still holds the old number, until the next assignment overwrites it.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment, including 0, sets the bit. So HasNo turns true and InternalWriteTo emits
        // the field even though its value equals the default.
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
      // Clearing only drops bit 1 and keeps every other bit. The stale value stays in no_ but can
      // no longer be reached through the getter, the writer or the hash.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Unknown (numeric 0) is what Type reports while bit 2 is clear, so an unset Type and an
    /// explicit Unknown read the same through the getter.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Type TypeDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Type.Unknown;

    private global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Type type_;
    public global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Type Type {
      // Same presence pattern as No, using bit 2. The C# enum type can hold numbers outside its
      // declared members, and the parser can store such numbers here.
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    public void ClearType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 3;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    public bool UserDefinedNameEnabled {
      // Bit 4 guards this flag, and false is returned while it is unset. A set false and an unset
      // flag read the same, but only the set one is serialised.
      get { if ((_hasBits0 & 4) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 4;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// Empty string reported by Name while name_ is null, that is, while the field is absent.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    private string name_;
    public string Name {
      // Strings have no mask bit: absence is name_ being null. Because the getter turns null into
      // "", callers must use HasName to tell an absent name from an empty one.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException rather than clearing the field; ClearName is
        // the way to make it absent again.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    public bool HasName {
      // True for any non-null value, including "". An empty name that was set is therefore present
      // and is written to the wire with a zero length.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 5;
    private readonly static int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    public int CoordinateSystem {
      // Plain integer guarded by bit 8, so 0 is reported when unset. No enum cast is applied, and
      // any int value is stored as given.
      get { if ((_hasBits0 & 8) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 8;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "invert_clipping_side" field.</summary>
    public const int InvertClippingSideFieldNumber = 6;
    private readonly static bool InvertClippingSideDefaultValue = false;

    private bool invertClippingSide_;
    public bool InvertClippingSide {
      // Bit 16 is the fifth mask bit, because Name, the only field before it without a bit, is
      // skipped.
      get { if ((_hasBits0 & 16) != 0) { return invertClippingSide_; } else { return InvertClippingSideDefaultValue; } }
      set {
        _hasBits0 |= 16;
        invertClippingSide_ = value;
      }
    }
    /// <summary>Gets whether the "invert_clipping_side" field is set</summary>
    public bool HasInvertClippingSide {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "invert_clipping_side" field</summary>
    public void ClearInvertClippingSide() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "origin_coordinates" field.</summary>
    public const int OriginCoordinatesFieldNumber = 7;
    /// <summary>
    /// Nested vector with no mask bit and no default object: absence is a null reference.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d originCoordinates_;
    /// <summary>
    /// The getter returns null when absent, so callers must check before reading components. The
    /// setter accepts null, which makes the field absent again. This vector and the separate
    /// OriginCoordinateX/Y/Z doubles are stored independently, and setting one never changes the
    /// other.
    /// </summary>
    public global::Zennefen.Api.Common.Vector3d OriginCoordinates {
      get { return originCoordinates_; }
      set {
        originCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "origin_coordinate_x" field.</summary>
    public const int OriginCoordinateXFieldNumber = 8;
    private readonly static double OriginCoordinateXDefaultValue = 0D;

    private double originCoordinateX_;
    public double OriginCoordinateX {
      // Bit 32 is mask bit 5, although this is field 8, because bits count only scalar fields in
      // declaration order. Name and OriginCoordinates take none, so the field number and the bit
      // position differ.
      get { if ((_hasBits0 & 32) != 0) { return originCoordinateX_; } else { return OriginCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 32;
        originCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_x" field is set</summary>
    public bool HasOriginCoordinateX {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_x" field</summary>
    public void ClearOriginCoordinateX() {
      // Clearing drops only bit 32. The component then reads 0 again, and InternalWriteTo leaves
      // it out.
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "origin_coordinate_y" field.</summary>
    public const int OriginCoordinateYFieldNumber = 9;
    private readonly static double OriginCoordinateYDefaultValue = 0D;

    private double originCoordinateY_;
    public double OriginCoordinateY {
      get { if ((_hasBits0 & 64) != 0) { return originCoordinateY_; } else { return OriginCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 64;
        originCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_y" field is set</summary>
    public bool HasOriginCoordinateY {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_y" field</summary>
    public void ClearOriginCoordinateY() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "origin_coordinate_z" field.</summary>
    public const int OriginCoordinateZFieldNumber = 10;
    private readonly static double OriginCoordinateZDefaultValue = 0D;

    private double originCoordinateZ_;
    public double OriginCoordinateZ {
      // Bit 128 completes the three origin components. Each component has its own bit, so X can be
      // present while Y and Z are absent and read 0.
      get { if ((_hasBits0 & 128) != 0) { return originCoordinateZ_; } else { return OriginCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 128;
        originCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_z" field is set</summary>
    public bool HasOriginCoordinateZ {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_z" field</summary>
    public void ClearOriginCoordinateZ() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "global_origin_coordinates" field.</summary>
    public const int GlobalOriginCoordinatesFieldNumber = 11;
    /// <summary>
    /// Same null-for-absent rule as OriginCoordinates. It is serialised as field 11, independent of
    /// the GlobalOriginCoordinateX/Y/Z doubles that follow it.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d globalOriginCoordinates_;
    public global::Zennefen.Api.Common.Vector3d GlobalOriginCoordinates {
      get { return globalOriginCoordinates_; }
      set {
        globalOriginCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "global_origin_coordinate_x" field.</summary>
    public const int GlobalOriginCoordinateXFieldNumber = 12;
    private readonly static double GlobalOriginCoordinateXDefaultValue = 0D;

    private double globalOriginCoordinateX_;
    public double GlobalOriginCoordinateX {
      // Mask bit 8 (value 256) is the first bit beyond the low byte. The doubles for the global
      // origin use bits 256, 512 and 1024.
      get { if ((_hasBits0 & 256) != 0) { return globalOriginCoordinateX_; } else { return GlobalOriginCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 256;
        globalOriginCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "global_origin_coordinate_x" field is set</summary>
    public bool HasGlobalOriginCoordinateX {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "global_origin_coordinate_x" field</summary>
    public void ClearGlobalOriginCoordinateX() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "global_origin_coordinate_y" field.</summary>
    public const int GlobalOriginCoordinateYFieldNumber = 13;
    private readonly static double GlobalOriginCoordinateYDefaultValue = 0D;

    private double globalOriginCoordinateY_;
    public double GlobalOriginCoordinateY {
      get { if ((_hasBits0 & 512) != 0) { return globalOriginCoordinateY_; } else { return GlobalOriginCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 512;
        globalOriginCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "global_origin_coordinate_y" field is set</summary>
    public bool HasGlobalOriginCoordinateY {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "global_origin_coordinate_y" field</summary>
    public void ClearGlobalOriginCoordinateY() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "global_origin_coordinate_z" field.</summary>
    public const int GlobalOriginCoordinateZFieldNumber = 14;
    private readonly static double GlobalOriginCoordinateZDefaultValue = 0D;

    private double globalOriginCoordinateZ_;
    public double GlobalOriginCoordinateZ {
      get { if ((_hasBits0 & 1024) != 0) { return globalOriginCoordinateZ_; } else { return GlobalOriginCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        globalOriginCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "global_origin_coordinate_z" field is set</summary>
    public bool HasGlobalOriginCoordinateZ {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "global_origin_coordinate_z" field</summary>
    public void ClearGlobalOriginCoordinateZ() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "u_axis_point_coordinates" field.</summary>
    public const int UAxisPointCoordinatesFieldNumber = 15;
    /// <summary>
    /// Third nested vector, field 15, also null when absent. Its encoded tag is 122, the last
    /// single-byte tag in this message.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d uAxisPointCoordinates_;
    public global::Zennefen.Api.Common.Vector3d UAxisPointCoordinates {
      get { return uAxisPointCoordinates_; }
      set {
        uAxisPointCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "u_axis_point_coordinate_x" field.</summary>
    public const int UAxisPointCoordinateXFieldNumber = 16;
    private readonly static double UAxisPointCoordinateXDefaultValue = 0D;

    private double uAxisPointCoordinateX_;
    public double UAxisPointCoordinateX {
      // Field 16 uses mask bit 11 (value 2048). Its wire tag is the first to need two bytes, which
      // is why the writer and sizer use two-byte tags from here on.
      get { if ((_hasBits0 & 2048) != 0) { return uAxisPointCoordinateX_; } else { return UAxisPointCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        uAxisPointCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "u_axis_point_coordinate_x" field is set</summary>
    public bool HasUAxisPointCoordinateX {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "u_axis_point_coordinate_x" field</summary>
    public void ClearUAxisPointCoordinateX() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "u_axis_point_coordinate_y" field.</summary>
    public const int UAxisPointCoordinateYFieldNumber = 17;
    private readonly static double UAxisPointCoordinateYDefaultValue = 0D;

    private double uAxisPointCoordinateY_;
    public double UAxisPointCoordinateY {
      get { if ((_hasBits0 & 4096) != 0) { return uAxisPointCoordinateY_; } else { return UAxisPointCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        uAxisPointCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "u_axis_point_coordinate_y" field is set</summary>
    public bool HasUAxisPointCoordinateY {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "u_axis_point_coordinate_y" field</summary>
    public void ClearUAxisPointCoordinateY() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "u_axis_point_coordinate_z" field.</summary>
    public const int UAxisPointCoordinateZFieldNumber = 18;
    private readonly static double UAxisPointCoordinateZDefaultValue = 0D;

    private double uAxisPointCoordinateZ_;
    public double UAxisPointCoordinateZ {
      get { if ((_hasBits0 & 8192) != 0) { return uAxisPointCoordinateZ_; } else { return UAxisPointCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        uAxisPointCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "u_axis_point_coordinate_z" field is set</summary>
    public bool HasUAxisPointCoordinateZ {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "u_axis_point_coordinate_z" field</summary>
    public void ClearUAxisPointCoordinateZ() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "clipping_plane_point_coordinates" field.</summary>
    public const int ClippingPlanePointCoordinatesFieldNumber = 19;
    /// <summary>
    /// Fourth and last nested vector, field 19. Its tag, 19&lt;&lt;3|2 = 154, is above 127, so
    /// unlike the other vectors it costs two tag bytes.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d clippingPlanePointCoordinates_;
    public global::Zennefen.Api.Common.Vector3d ClippingPlanePointCoordinates {
      get { return clippingPlanePointCoordinates_; }
      set {
        clippingPlanePointCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "clipping_plane_point_coordinate_x" field.</summary>
    public const int ClippingPlanePointCoordinateXFieldNumber = 20;
    private readonly static double ClippingPlanePointCoordinateXDefaultValue = 0D;

    private double clippingPlanePointCoordinateX_;
    public double ClippingPlanePointCoordinateX {
      // Bits 16384, 32768 and 65536 guard the X/Y/Z of this point. Each component reads 0 while
      // its own bit is clear.
      get { if ((_hasBits0 & 16384) != 0) { return clippingPlanePointCoordinateX_; } else { return ClippingPlanePointCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        clippingPlanePointCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "clipping_plane_point_coordinate_x" field is set</summary>
    public bool HasClippingPlanePointCoordinateX {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "clipping_plane_point_coordinate_x" field</summary>
    public void ClearClippingPlanePointCoordinateX() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "clipping_plane_point_coordinate_y" field.</summary>
    public const int ClippingPlanePointCoordinateYFieldNumber = 21;
    private readonly static double ClippingPlanePointCoordinateYDefaultValue = 0D;

    private double clippingPlanePointCoordinateY_;
    public double ClippingPlanePointCoordinateY {
      get { if ((_hasBits0 & 32768) != 0) { return clippingPlanePointCoordinateY_; } else { return ClippingPlanePointCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        clippingPlanePointCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "clipping_plane_point_coordinate_y" field is set</summary>
    public bool HasClippingPlanePointCoordinateY {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "clipping_plane_point_coordinate_y" field</summary>
    public void ClearClippingPlanePointCoordinateY() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "clipping_plane_point_coordinate_z" field.</summary>
    public const int ClippingPlanePointCoordinateZFieldNumber = 22;
    private readonly static double ClippingPlanePointCoordinateZDefaultValue = 0D;

    private double clippingPlanePointCoordinateZ_;
    public double ClippingPlanePointCoordinateZ {
      get { if ((_hasBits0 & 65536) != 0) { return clippingPlanePointCoordinateZ_; } else { return ClippingPlanePointCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        clippingPlanePointCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "clipping_plane_point_coordinate_z" field is set</summary>
    public bool HasClippingPlanePointCoordinateZ {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "clipping_plane_point_coordinate_z" field</summary>
    public void ClearClippingPlanePointCoordinateZ() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "clipping_plane_angle" field.</summary>
    public const int ClippingPlaneAngleFieldNumber = 23;
    private readonly static double ClippingPlaneAngleDefaultValue = 0D;

    private double clippingPlaneAngle_;
    public double ClippingPlaneAngle {
      // Bit 131072 (bit 17) guards this angle; 0 is returned while unset. The code does not
      // restrict its range or unit; whatever double is assigned is stored and written as is.
      get { if ((_hasBits0 & 131072) != 0) { return clippingPlaneAngle_; } else { return ClippingPlaneAngleDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        clippingPlaneAngle_ = value;
      }
    }
    /// <summary>Gets whether the "clipping_plane_angle" field is set</summary>
    public bool HasClippingPlaneAngle {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "clipping_plane_angle" field</summary>
    public void ClearClippingPlaneAngle() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "rotation_angles_sequence" field.</summary>
    public const int RotationAnglesSequenceFieldNumber = 24;
    /// <summary>
    /// Uvw, numeric 0, is reported while bit 262144 is clear. Xzy shares value 1 with Uwv, not 0,
    /// so no alias reads the same as an unset sequence.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.RotationAnglesSequence RotationAnglesSequenceDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.RotationAnglesSequence.Uvw;

    private global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.RotationAnglesSequence rotationAnglesSequence_;
    public global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.RotationAnglesSequence RotationAnglesSequence {
      // Returns the stored sequence only while bit 262144 is set. Because aliases share numbers, a
      // value set as Xzy reads back equal to Uwv.
      get { if ((_hasBits0 & 262144) != 0) { return rotationAnglesSequence_; } else { return RotationAnglesSequenceDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        rotationAnglesSequence_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angles_sequence" field is set</summary>
    public bool HasRotationAnglesSequence {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angles_sequence" field</summary>
    public void ClearRotationAnglesSequence() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "rotation_angle_1" field.</summary>
    public const int RotationAngle1FieldNumber = 25;
    private readonly static double RotationAngle1DefaultValue = 0D;

    private double rotationAngle1_;
    public double RotationAngle1 {
      // The three rotation angles use consecutive bits 524288, 1048576 and 2097152. Each is
      // independent, so any subset may be present.
      get { if ((_hasBits0 & 524288) != 0) { return rotationAngle1_; } else { return RotationAngle1DefaultValue; } }
      set {
        _hasBits0 |= 524288;
        rotationAngle1_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_1" field is set</summary>
    public bool HasRotationAngle1 {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_1" field</summary>
    public void ClearRotationAngle1() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "rotation_angle_2" field.</summary>
    public const int RotationAngle2FieldNumber = 26;
    private readonly static double RotationAngle2DefaultValue = 0D;

    private double rotationAngle2_;
    public double RotationAngle2 {
      get { if ((_hasBits0 & 1048576) != 0) { return rotationAngle2_; } else { return RotationAngle2DefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        rotationAngle2_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_2" field is set</summary>
    public bool HasRotationAngle2 {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_2" field</summary>
    public void ClearRotationAngle2() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "rotation_angle_3" field.</summary>
    public const int RotationAngle3FieldNumber = 27;
    private readonly static double RotationAngle3DefaultValue = 0D;

    private double rotationAngle3_;
    public double RotationAngle3 {
      get { if ((_hasBits0 & 2097152) != 0) { return rotationAngle3_; } else { return RotationAngle3DefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        rotationAngle3_ = value;
      }
    }
    /// <summary>Gets whether the "rotation_angle_3" field is set</summary>
    public bool HasRotationAngle3 {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "rotation_angle_3" field</summary>
    public void ClearRotationAngle3() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "orientation" field.</summary>
    public const int OrientationFieldNumber = 28;
    /// <summary>
    /// ParallelToXy, numeric 0, is reported while bit 4194304 is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Orientation OrientationDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Orientation.ParallelToXy;

    private global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Orientation orientation_;
    public global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Orientation Orientation {
      // Bit 4194304 (bit 22) is the last enum field's bit. As with Type, numbers outside the
      // declared members can be stored through a cast.
      get { if ((_hasBits0 & 4194304) != 0) { return orientation_; } else { return OrientationDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        orientation_ = value;
      }
    }
    /// <summary>Gets whether the "orientation" field is set</summary>
    public bool HasOrientation {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "orientation" field</summary>
    public void ClearOrientation() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 29;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    public string Comment {
      // Same null-for-absent rule as Name: "" when unset, and HasComment distinguishes the two
      // cases.
      get { return comment_ ?? CommentDefaultValue; }
      set {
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
    public const int IsGeneratedFieldNumber = 30;
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    public bool IsGenerated {
      // Bit 8388608 (bit 23) is the highest mask bit in use, belonging to the last scalar field.
      get { if ((_hasBits0 & 8388608) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    public bool HasIsGenerated {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    public void ClearIsGenerated() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 31;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    public string GeneratingObjectInfo {
      // String field 31. Its wire tag, 31<<3|2 = 250, is the last one whose second varint byte is
      // 1.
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
    public const int IdForExportImportFieldNumber = 32;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// Identification used for export/import and communication with other programs
    /// </summary>
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        // Like every string setter, rejects null with ArgumentNullException. Use
        // ClearIdForExportImport to make the field absent.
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
    public const int MetadataForExportImportFieldNumber = 33;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Metadata used for export/import and communication with other programs
    /// </summary>
    public string MetadataForExportImport {
      // Last declared field, 33, returning "" when absent. Its tag 266 is the largest value the
      // parser switches on.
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
      // The object overload casts with as, so a null argument or an object of another type becomes
      // null and the typed overload returns false.
      return Equals(other as ClippingPlane);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClippingPlane other) {
      // Null compares unequal and the same reference compares equal before any field is read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an absent field compares as its default. A
      // message with No unset equals one with No explicitly set to 0, because presence bits
      // themselves are never compared.
      if (No != other.No) return false;
      if (Type != other.Type) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String operator == compares contents ordinally. An absent Name ("" through the getter)
      // equals a Name set to "".
      if (Name != other.Name) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      if (InvertClippingSide != other.InvertClippingSide) return false;
      // object.Equals is true when both vectors are null, false when exactly one is, and otherwise
      // defers to Vector3d's own equality.
      if (!object.Equals(OriginCoordinates, other.OriginCoordinates)) return false;
      // Doubles compare by bit pattern rather than with ==: a NaN equals a NaN with identical
      // bits, while 0.0 and -0.0 compare unequal.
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
      // Unknown wire data must also match, so two messages that differ only in unrecognised fields
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing. Because
      // XOR is order-independent, the order of these lines does not affect the result.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      if (HasInvertClippingSide) hash ^= InvertClippingSide.GetHashCode();
      if (originCoordinates_ != null) hash ^= OriginCoordinates.GetHashCode();
      // Hashes the double's 64-bit pattern, matching the bitwise comparison used in Equals. For
      // example, 0.0 and -0.0 hash differently, just as they compare unequal.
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
      // Unknown fields add to the hash only when some were parsed.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-style diagnostic text through the library formatter. The DebuggerDisplay
      // attribute on the class shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the library, which calls InternalWriteTo through IBufferMessage. Library
      // helpers such as ToByteArray size their buffer with CalculateSize first, so both methods
      // must cover the same fields with the same tags.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each present field in field-number order. Every raw tag is the varint of
      // (fieldNumber << 3) | wireType; for No, field 1 with varint wire type 0 gives 1<<3|0 = 8.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasType) {
        output.WriteRawTag(16);
        // Enums go out as their int value with varint wire type 0 (field 2 gives tag 16),
        // including numbers outside the declared members.
        output.WriteEnum((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Name is field 4 with length-delimited wire type 2, so the tag is 4<<3|2 = 34.
        // WriteString then writes the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(34);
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
      if (originCoordinates_ != null) {
        // Nested vectors use wire type 2 (field 7 gives 58). WriteMessage prefixes the vector's
        // encoded length, so an empty but non-null vector still writes a tag and a zero length.
        output.WriteRawTag(58);
        output.WriteMessage(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // Doubles use wire type 1 (fixed 64-bit): field 8 gives 8<<3|1 = 65, followed by exactly
        // eight bytes.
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
        output.WriteRawTag(122);
        output.WriteMessage(UAxisPointCoordinates);
      }
      if (HasUAxisPointCoordinateX) {
        // From field 16 the tag exceeds 127 and needs two varint bytes. 16<<3|1 = 129 is written
        // as 129 (low seven bits 1 plus the continuation bit 128), then 1 (129 >> 7).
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
        // Field 24 enum: 24<<3|0 = 192, which splits into 192 (low bits 64 plus 128) and 1.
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
        // Field 32 string: 32<<3|2 = 258, written as 258 & 127 | 128 = 130, then 258 >> 7 = 2.
        // This is the first tag whose second byte is 2.
        output.WriteRawTag(130, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(138, 2);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, whatever their position in the
        // input, so re-serialised bytes can differ in order from what was parsed.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors InternalWriteTo: each present field adds its tag byte count plus its payload size,
      // so any change to one method needs the matching change in the other.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of No. A negative int32 is sign-extended and always
        // costs 10 bytes, so No = -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        // Bool: one tag byte plus a one-byte varint payload, since true and false encode as 1 and
        // 0.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
        // gives 1 + 3 = 4, so the field adds 5 with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasInvertClippingSide) {
        size += 1 + 1;
      }
      if (originCoordinates_ != null) {
        // The nested size includes the vector's length prefix; an empty vector still adds 1 + 1 =
        // 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // A double always costs one tag byte plus eight fixed bytes, 9 in all, whatever the value.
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
        // Tags for fields 16 and up take two bytes, matching the two-byte WriteRawTag calls, so a
        // double here costs 2 + 8 = 10.
        size += 2 + 8;
      }
      if (HasUAxisPointCoordinateY) {
        size += 2 + 8;
      }
      if (HasUAxisPointCoordinateZ) {
        size += 2 + 8;
      }
      if (clippingPlanePointCoordinates_ != null) {
        // This vector's two-byte tag (154, 1) is why it adds 2 rather than 1 like the other three
        // vectors.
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
        // Two tag bytes plus one payload byte, so a present IsGenerated adds 3.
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
        // Unknown data contributes its own encoded size, matching the bytes that
        // _unknownFields.WriteTo appends at the end of InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClippingPlane other) {
      // Merging null does nothing and throws nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message. Absent ones leave this message's
      // values and bits untouched, so merging an empty message changes nothing.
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
        // Goes through the setter, so presence is recorded. Strings are replaced wholesale rather
        // than concatenated.
        Name = other.Name;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasInvertClippingSide) {
        InvertClippingSide = other.InvertClippingSide;
      }
      // A present nested vector is merged component by component into this one rather than
      // replacing it. A fresh vector is created first when this side is absent, so the merge has a
      // target.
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
      // Appends other's unknown fields to this message's set, creating the set when this side has
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library routes this call to InternalMergeFrom. Reading into a message that already has
      // data merges into it rather than resetting it first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each known field goes through
      // its setter, so presence bits are set, and a scalar that appears twice keeps the last value
      // read.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type; 4 marks the end of a group, which ends
        // this message's portion of the input.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are stored for re-serialisation rather than dropped. This includes
            // a known field number arriving with an unexpected wire type, e.g. field 1 as tag 9
            // (1<<3|1).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum yields the raw int and the cast keeps it even if Type declares no such
            // member, e.g. 7. HasType becomes true either way.
            Type = (global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 34: {
            // ReadString decodes UTF-8 and never returns null, so the setter's null check cannot
            // fire here.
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
            // The vector is created only on the first occurrence. A second field-7 record merges
            // into the same vector instead of replacing it.
            if (originCoordinates_ == null) {
              OriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(OriginCoordinates);
            break;
          }
          case 65: {
            // 65 is field 8 with fixed 64-bit wire type; ReadDouble consumes exactly eight bytes.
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
          // ReadTag returns the decoded varint, so the two wire bytes 129, 1 arrive here as the
          // single value 129.
          case 129: {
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
            // 192 is field 24 as a varint. Values 1 to 5 come back as the U/V/W members, which
            // equal their X/Y/Z aliases.
            RotationAnglesSequence = (global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.RotationAnglesSequence) input.ReadEnum();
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
            Orientation = (global::Zennefen.Api.Rstab.GuideObjects.ClippingPlane.Types.Orientation) input.ReadEnum();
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
          // Field 32's two tag bytes 130, 2 decode to 258, the tag written for IdForExportImport.
          case 258: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 266: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ClippingPlane message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Wire values for the plane's kind. Unknown = 0 doubles as TypeDefaultValue, so unset and
      /// Unknown read the same through the getter.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("TYPE_OFFSET_XYZ")] OffsetXyz = 1,
        [pbr::OriginalName("TYPE_3_POINTS")] _3Points = 2,
        [pbr::OriginalName("TYPE_2_POINTS_AND_ANGLE")] _2PointsAndAngle = 3,
        [pbr::OriginalName("TYPE_POINT_AND_3_ANGLES")] PointAnd3Angles = 4,
      }

      /// <summary>
      /// Rotation order enum with aliases: the five X/Y/Z names reuse the numbers 1 to 5 of the
      /// U/V/W names, so Xzy == Uwv in C#.
      /// </summary>
      public enum RotationAnglesSequence {
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_UVW")] Uvw = 0,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_UWV")] Uwv = 1,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_VUW")] Vuw = 2,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_VWU")] Vwu = 3,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_WUV")] Wuv = 4,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_WVU")] Wvu = 5,
        /// <summary>
        /// PreferredAlias = false marks the X/Y/Z names as secondary, so a value like 3 is reported
        /// by its U/V/W name, Vwu.
        /// </summary>
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_XZY", PreferredAlias = false)] Xzy = 1,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YXZ", PreferredAlias = false)] Yxz = 2,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_YZX", PreferredAlias = false)] Yzx = 3,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZXY", PreferredAlias = false)] Zxy = 4,
        [pbr::OriginalName("ROTATION_ANGLES_SEQUENCE_ZYX", PreferredAlias = false)] Zyx = 5,
      }

      /// <summary>
      /// Plane orientation; ParallelToXy = 0 is also the value the Orientation getter returns while
      /// the field is unset.
      /// </summary>
      public enum Orientation {
        [pbr::OriginalName("ORIENTATION_PARALLEL_TO_XY")] ParallelToXy = 0,
        [pbr::OriginalName("ORIENTATION_PARALLEL_TO_YZ")] ParallelToYz = 1,
        [pbr::OriginalName("ORIENTATION_PARALLEL_TO_XZ")] ParallelToXz = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
