/*
 * Holds one point-cloud guide object as a protocol-buffers message and converts it to and from the
 * binary wire format. The data covers number and name, coordinate system and origin, point counts,
 * dimensions, orientation settings, and descriptive and export strings. Scalar fields record
 * whether they are set in two bit masks, _hasBits0 and _hasBits1. The string fields and the nested
 * origin vector record it by being non-null. Getters fall back to a per-field default when a field
 * is unset, and InternalWriteTo, CalculateSize, Clone, Equals, GetHashCode, MergeFrom and
 * InternalMergeFrom all walk the same field list, so any new field has to be added to each of
 * them.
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
  /// Point cloud
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PointCloud : pb::IMessage<PointCloud>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory lambda builds an empty PointCloud, with no bits set and every
    /// reference field null, for each parse. The parser then fills that instance through MergeFrom,
    /// so parsed objects start from the unset state and not from any shared template.
    /// </summary>
    private static readonly pb::MessageParser<PointCloud> _parser = new pb::MessageParser<PointCloud>(() => new PointCloud());
    /// <summary>
    /// Keeps every field whose tag the reader's switch does not recognise, so those bytes are
    /// written back out unchanged after a read. It stays null until the first unknown tag arrives,
    /// and WriteTo, CalculateSize and GetHashCode each skip it while null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for 32 scalar fields, one bit each in field-number order, skipping the string
    /// and message fields. Bit value 1 is No, 2 is UserDefinedNameEnabled, 4 is CoordinateSystem,
    /// then 8 for OriginCoordinateX, up to int.MinValue (bit 31) for ParallelToTwoNodesPlaneNode.
    /// All 32 bits are in use, which is why a second mask is needed.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Second presence mask, holding the fields that did not fit in _hasBits0. Bit value 1 marks
    /// ParallelToMember and 2 marks IsGenerated, and the remaining bits are not read or written by
    /// any member here.
    /// </summary>
    private int _hasBits1;

    /// <summary>
    /// Entry point for parsing bytes or streams into a new PointCloud. It returns the single static
    /// _parser, so every call shares one parser object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PointCloud> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, taken as the first entry of the MessageTypes list of
    /// the file descriptor held by PointCloudReflection. The index 0 ties this class to its
    /// position in that descriptor, so reordering the message types there would change what this
    /// property returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rstab.GuideObjects.PointCloudReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so code holding
    /// only the interface sees the same metadata as code holding the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates a message with nothing set. Both masks are zero, and every string and the origin
    /// vector are null, so each getter returns its default and no field would be written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PointCloud() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It copies the backing fields and the masks directly instead
    /// of going through the setters, so the copy's presence state matches the source bit for bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PointCloud(PointCloud other) : this() {
      // The masks are copied whole, so fields that were cleared in the source stay cleared in the
      // copy. Their backing values are copied too, but the getters keep returning defaults because
      // the bits are off.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      // Strings are copied by reference. That is enough because .NET strings are immutable, and a
      // null reference (field unset) stays null.
      name_ = other.name_;
      coordinateSystem_ = other.coordinateSystem_;
      // The origin vector is the only field that gets a deep copy: its own Clone is called, so
      // changing the copy's origin never changes the source. A null origin stays null and stays
      // unset.
      originCoordinates_ = other.originCoordinates_ != null ? other.originCoordinates_.Clone() : null;
      originCoordinateX_ = other.originCoordinateX_;
      originCoordinateY_ = other.originCoordinateY_;
      originCoordinateZ_ = other.originCoordinateZ_;
      pointsNumberDefinitionOption_ = other.pointsNumberDefinitionOption_;
      pointsNumberTotal_ = other.pointsNumberTotal_;
      pointsNumberInDirectionX_ = other.pointsNumberInDirectionX_;
      pointsNumberInDirectionY_ = other.pointsNumberInDirectionY_;
      pointsNumberInDirectionZ_ = other.pointsNumberInDirectionZ_;
      dimensionA_ = other.dimensionA_;
      dimensionB_ = other.dimensionB_;
      dimensionC_ = other.dimensionC_;
      dimensionR_ = other.dimensionR_;
      specificDirectionType_ = other.specificDirectionType_;
      axesSequence_ = other.axesSequence_;
      rotatedAboutAngleX_ = other.rotatedAboutAngleX_;
      rotatedAboutAngleY_ = other.rotatedAboutAngleY_;
      rotatedAboutAngleZ_ = other.rotatedAboutAngleZ_;
      rotatedAboutAngle1_ = other.rotatedAboutAngle1_;
      rotatedAboutAngle2_ = other.rotatedAboutAngle2_;
      rotatedAboutAngle3_ = other.rotatedAboutAngle3_;
      directedToNodeFirstAxis_ = other.directedToNodeFirstAxis_;
      directedToNodeDirectionNode_ = other.directedToNodeDirectionNode_;
      directedToNodeSecondAxis_ = other.directedToNodeSecondAxis_;
      directedToNodePlaneNode_ = other.directedToNodePlaneNode_;
      parallelToTwoNodesFirstNode_ = other.parallelToTwoNodesFirstNode_;
      parallelToTwoNodesSecondNode_ = other.parallelToTwoNodesSecondNode_;
      parallelToTwoNodesFirstAxis_ = other.parallelToTwoNodesFirstAxis_;
      parallelToTwoNodesSecondAxis_ = other.parallelToTwoNodesSecondAxis_;
      parallelToTwoNodesPlaneNode_ = other.parallelToTwoNodesPlaneNode_;
      parallelToMember_ = other.parallelToMember_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned through UnknownFieldSet.Clone, so fields read from a newer
      // schema survive in the copy as well.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor. Scalars and strings carry over
    /// with their presence bits, and the nested origin vector is deep-copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PointCloud Clone() {
      return new PointCloud(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value that No reports while bit 1 of _hasBits0 is clear. Because it is 0, an unset No and an
    /// explicitly set 0 read the same; only HasNo tells them apart.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    /// <summary>
    /// Backing store for No. Its content is only meaningful while bit 1 of _hasBits0 is set, since
    /// ClearNo leaves the old number here.
    /// </summary>
    private int no_;
    /// <summary>
    /// No.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // For example, after No = 7 followed by ClearNo(), no_ still holds 7, but the bit is off, so
      // this getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // The bit is set even when the value equals the default. So No = 0 makes HasNo true and
        // causes InternalWriteTo to emit the field.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      // Reports presence by testing bit value 1. It does not look at the stored number, so it can
      // be true for 0 and false while no_ still holds an older value.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the presence bit is dropped; no_ keeps its content. The field is then omitted from
      // serialization, hashing and MergeFrom as a source.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    /// <summary>
    /// Default reported by UserDefinedNameEnabled while bit value 2 is clear. Setting false
    /// explicitly still marks the field present.
    /// </summary>
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    /// Is user-defined name enabled?
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Uses bit value 2 of _hasBits0, the second bit. Every scalar getter in this class follows
      // this pattern of testing its own bit before trusting the backing field.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "UserDefinedNameEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "UserDefinedNameEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Name uses no presence bit. Null in name_ means unset, and this empty string is what the
    /// getter reports in that case.
    /// </summary>
    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// Null means unset. Any non-null value, including an empty string, counts as set and is
    /// serialized.
    /// </summary>
    private string name_;
    /// <summary>
    /// Object name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // Never returns null: an unset name reads as the empty string, so callers cannot tell unset
      // from empty without HasName.
      get { return name_ ?? NameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the setter cannot be used to clear
        // the field. ClearName is the only way back to the unset state.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      // Presence test is a null check, not a mask bit, which is why the string fields take no
      // space in _hasBits0.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Resets the field to unset by nulling the reference. Afterwards Name reads as the empty
      // string and is left out of the output.
      name_ = null;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 4;
    /// <summary>
    /// CoordinateSystem is a plain int, not an enum type, so the class itself applies no
    /// restriction to its values. An unset field reads as 0.
    /// </summary>
    private static readonly int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    /// <summary>
    /// Coordinate system (global or local)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CoordinateSystem {
      // Uses bit value 4 of _hasBits0. Bit value 8 is skipped by this field because
      // OriginCoordinates, field 5, tracks presence by null instead of a bit.
      get { if ((_hasBits0 & 4) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 4;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "CoordinateSystem" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "CoordinateSystem" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "origin_coordinates" field.</summary>
    public const int OriginCoordinatesFieldNumber = 5;
    /// <summary>
    /// Nested vector message whose presence is a non-null reference. There are no Has or Clear
    /// members for it, so assigning null is how it is unset.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d originCoordinates_;
    /// <summary>
    /// Position of the point cloud's origin
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d OriginCoordinates {
      // Returns the stored instance itself, or null when unset, with no default object. Callers
      // must null-check before reading its members.
      get { return originCoordinates_; }
      set {
        // Stores the given instance without copying and accepts null. The caller and this message
        // then share the same vector, so later changes through either reference show in both.
        originCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "origin_coordinate_x" field.</summary>
    public const int OriginCoordinateXFieldNumber = 6;
    /// <summary>
    /// Default for the scalar X coordinate. This value is held apart from OriginCoordinates:
    /// nothing in this class keeps the vector and the three scalar coordinates in step.
    /// </summary>
    private readonly static double OriginCoordinateXDefaultValue = 0D;

    private double originCoordinateX_;
    /// <summary>
    /// X position of the point cloud's origin (unit of length - metres)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateX {
      // Uses bit value 8 (bit 3). The field is fixed64 on the wire, so CalculateSize counts it as
      // 1 tag byte plus 8 data bytes.
      get { if ((_hasBits0 & 8) != 0) { return originCoordinateX_; } else { return OriginCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 8;
        originCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "OriginCoordinateX" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateX {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "OriginCoordinateX" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateX() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "origin_coordinate_y" field.</summary>
    public const int OriginCoordinateYFieldNumber = 7;
    private readonly static double OriginCoordinateYDefaultValue = 0D;

    private double originCoordinateY_;
    /// <summary>
    /// Y position of the point cloud's origin (unit of length - metres)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateY {
      // Uses bit value 16 (bit 4) of _hasBits0.
      get { if ((_hasBits0 & 16) != 0) { return originCoordinateY_; } else { return OriginCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 16;
        originCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "OriginCoordinateY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateY {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "OriginCoordinateY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateY() {
      // 0x10 is the hexadecimal form of 16, the same bit that the getter and setter above test and
      // set.
      _hasBits0 &= ~0x10;
    }

    /// <summary>Field number for the "origin_coordinate_z" field.</summary>
    public const int OriginCoordinateZFieldNumber = 8;
    private readonly static double OriginCoordinateZDefaultValue = 0D;

    private double originCoordinateZ_;
    /// <summary>
    /// Z position of the point cloud's origin (unit of length - metres)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginCoordinateZ {
      // Uses bit value 32 (bit 5) of _hasBits0.
      get { if ((_hasBits0 & 32) != 0) { return originCoordinateZ_; } else { return OriginCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 32;
        originCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "OriginCoordinateZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginCoordinateZ {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "OriginCoordinateZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginCoordinateZ() {
      // 0x20 equals 32, matching the bit used by OriginCoordinateZ's getter and setter.
      _hasBits0 &= ~0x20;
    }

    /// <summary>Field number for the "points_number_definition_option" field.</summary>
    public const int PointsNumberDefinitionOptionFieldNumber = 9;
    /// <summary>
    /// An unset option reads as PointsNumberTotal, the enum member with value 0. So the total count
    /// mode applies unless PointsNumberInDirection is set explicitly.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption PointsNumberDefinitionOptionDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption.PointsNumberTotal;

    /// <summary>
    /// Enum-typed backing field. It can hold values that are not declared members, because the
    /// reader casts whatever integer arrives.
    /// </summary>
    private global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption pointsNumberDefinitionOption_;
    /// <summary>
    /// Option used to define the number of points
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption PointsNumberDefinitionOption {
      // Uses bit value 64 (bit 6). Setting PointsNumberTotal explicitly marks the field present
      // even though it equals the default.
      get { if ((_hasBits0 & 64) != 0) { return pointsNumberDefinitionOption_; } else { return PointsNumberDefinitionOptionDefaultValue; } }
      set {
        _hasBits0 |= 64;
        pointsNumberDefinitionOption_ = value;
      }
    }
    /// <summary>Gets whether the "PointsNumberDefinitionOption" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPointsNumberDefinitionOption {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "PointsNumberDefinitionOption" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPointsNumberDefinitionOption() {
      _hasBits0 &= ~0x40;
    }

    /// <summary>Field number for the "points_number_total" field.</summary>
    public const int PointsNumberTotalFieldNumber = 10;
    /// <summary>
    /// The total count defaults to 0 while unset. The type is signed int, so negative counts are
    /// not rejected by this class.
    /// </summary>
    private static readonly int PointsNumberTotalDefaultValue = 0;

    private int pointsNumberTotal_;
    /// <summary>
    /// Total number of points
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PointsNumberTotal {
      // Uses bit value 128 (bit 7). The total and the three per-direction counts are independent
      // fields, and none is derived from the others here.
      get { if ((_hasBits0 & 128) != 0) { return pointsNumberTotal_; } else { return PointsNumberTotalDefaultValue; } }
      set {
        _hasBits0 |= 128;
        pointsNumberTotal_ = value;
      }
    }
    /// <summary>Gets whether the "PointsNumberTotal" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPointsNumberTotal {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "PointsNumberTotal" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPointsNumberTotal() {
      _hasBits0 &= ~0x80;
    }

    /// <summary>Field number for the "points_number_in_direction_x" field.</summary>
    public const int PointsNumberInDirectionXFieldNumber = 11;
    private readonly static int PointsNumberInDirectionXDefaultValue = 0;

    private int pointsNumberInDirectionX_;
    /// <summary>
    /// Number of points in X direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PointsNumberInDirectionX {
      // Uses bit value 256 (bit 8) of _hasBits0.
      get { if ((_hasBits0 & 256) != 0) { return pointsNumberInDirectionX_; } else { return PointsNumberInDirectionXDefaultValue; } }
      set {
        _hasBits0 |= 256;
        pointsNumberInDirectionX_ = value;
      }
    }
    /// <summary>Gets whether the "PointsNumberInDirectionX" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPointsNumberInDirectionX {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "PointsNumberInDirectionX" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPointsNumberInDirectionX() {
      // 0x100 equals 256, the same bit the getter tests.
      _hasBits0 &= ~0x100;
    }

    /// <summary>Field number for the "points_number_in_direction_y" field.</summary>
    public const int PointsNumberInDirectionYFieldNumber = 12;
    private readonly static int PointsNumberInDirectionYDefaultValue = 0;

    private int pointsNumberInDirectionY_;
    /// <summary>
    /// Number of points in Y direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PointsNumberInDirectionY {
      // Uses bit value 512 (bit 9) of _hasBits0.
      get { if ((_hasBits0 & 512) != 0) { return pointsNumberInDirectionY_; } else { return PointsNumberInDirectionYDefaultValue; } }
      set {
        _hasBits0 |= 512;
        pointsNumberInDirectionY_ = value;
      }
    }
    /// <summary>Gets whether the "PointsNumberInDirectionY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPointsNumberInDirectionY {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "PointsNumberInDirectionY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPointsNumberInDirectionY() {
      _hasBits0 &= ~0x200;
    }

    /// <summary>Field number for the "points_number_in_direction_z" field.</summary>
    public const int PointsNumberInDirectionZFieldNumber = 13;
    private readonly static int PointsNumberInDirectionZDefaultValue = 0;

    private int pointsNumberInDirectionZ_;
    /// <summary>
    /// Number of points in Z direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PointsNumberInDirectionZ {
      // Uses bit value 1024 (bit 10) of _hasBits0.
      get { if ((_hasBits0 & 1024) != 0) { return pointsNumberInDirectionZ_; } else { return PointsNumberInDirectionZDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        pointsNumberInDirectionZ_ = value;
      }
    }
    /// <summary>Gets whether the "PointsNumberInDirectionZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPointsNumberInDirectionZ {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "PointsNumberInDirectionZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPointsNumberInDirectionZ() {
      _hasBits0 &= ~0x400;
    }

    /// <summary>Field number for the "dimension_a" field.</summary>
    public const int DimensionAFieldNumber = 14;
    /// <summary>
    /// Default for DimensionA while unset. DimensionA, DimensionB, DimensionC and DimensionR are
    /// separate doubles, and this class applies no relation or range to them.
    /// </summary>
    private readonly static double DimensionADefaultValue = 0D;

    private double dimensionA_;
    /// <summary>
    /// Dimension A of point cloud
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DimensionA {
      // Uses bit value 2048 (bit 11). Field 14 still fits a one-byte tag, so its size is 1 + 8.
      get { if ((_hasBits0 & 2048) != 0) { return dimensionA_; } else { return DimensionADefaultValue; } }
      set {
        _hasBits0 |= 2048;
        dimensionA_ = value;
      }
    }
    /// <summary>Gets whether the "DimensionA" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDimensionA {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "DimensionA" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDimensionA() {
      _hasBits0 &= ~0x800;
    }

    /// <summary>Field number for the "dimension_b" field.</summary>
    public const int DimensionBFieldNumber = 15;
    private readonly static double DimensionBDefaultValue = 0D;

    private double dimensionB_;
    /// <summary>
    /// Dimension B of point cloud
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DimensionB {
      // Uses bit value 4096 (bit 12), the last dimension field whose field number (15) fits a
      // one-byte tag.
      get { if ((_hasBits0 & 4096) != 0) { return dimensionB_; } else { return DimensionBDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        dimensionB_ = value;
      }
    }
    /// <summary>Gets whether the "DimensionB" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDimensionB {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "DimensionB" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDimensionB() {
      _hasBits0 &= ~0x1000;
    }

    /// <summary>Field number for the "dimension_c" field.</summary>
    public const int DimensionCFieldNumber = 16;
    private readonly static double DimensionCDefaultValue = 0D;

    private double dimensionC_;
    /// <summary>
    /// Dimension C of point cloud
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DimensionC {
      // Uses bit value 8192 (bit 13). Field number 16 is the first one whose tag needs two bytes
      // on the wire.
      get { if ((_hasBits0 & 8192) != 0) { return dimensionC_; } else { return DimensionCDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        dimensionC_ = value;
      }
    }
    /// <summary>Gets whether the "DimensionC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDimensionC {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "DimensionC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDimensionC() {
      // 0x2000 equals 8192, matching the bit used above.
      _hasBits0 &= ~0x2000;
    }

    /// <summary>Field number for the "dimension_r" field.</summary>
    public const int DimensionRFieldNumber = 17;
    private readonly static double DimensionRDefaultValue = 0D;

    private double dimensionR_;
    /// <summary>
    /// Dimension R of point cloud
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double DimensionR {
      // Uses bit value 16384 (bit 14) of _hasBits0.
      get { if ((_hasBits0 & 16384) != 0) { return dimensionR_; } else { return DimensionRDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        dimensionR_ = value;
      }
    }
    /// <summary>Gets whether the "DimensionR" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDimensionR {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "DimensionR" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDimensionR() {
      _hasBits0 &= ~0x4000;
    }

    /// <summary>Field number for the "specific_direction_type" field.</summary>
    public const int SpecificDirectionTypeFieldNumber = 18;
    /// <summary>
    /// An unset direction type reads as RotatedVia3Angles (0). With this default, the three
    /// rotation angles are the orientation input that applies unless another type is set
    /// explicitly.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.SpecificDirectionType SpecificDirectionTypeDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.SpecificDirectionType.RotatedVia3Angles;

    private global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.SpecificDirectionType specificDirectionType_;
    /// <summary>
    /// Specific direction type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.SpecificDirectionType SpecificDirectionType {
      // Uses bit value 32768 (bit 15). The enum declares 0, 1, 2 and 4, and any other integer read
      // from input is stored as is.
      get { if ((_hasBits0 & 32768) != 0) { return specificDirectionType_; } else { return SpecificDirectionTypeDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        specificDirectionType_ = value;
      }
    }
    /// <summary>Gets whether the "SpecificDirectionType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSpecificDirectionType {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "SpecificDirectionType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSpecificDirectionType() {
      _hasBits0 &= ~0x8000;
    }

    /// <summary>Field number for the "axes_sequence" field.</summary>
    public const int AxesSequenceFieldNumber = 19;
    /// <summary>
    /// Default rotation order is Xyz (0) when the field is unset.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.AxesSequence AxesSequenceDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.AxesSequence.Xyz;

    private global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.AxesSequence axesSequence_;
    /// <summary>
    /// Axes sequence for angles about axes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.AxesSequence AxesSequence {
      // Uses bit value 65536 (bit 16) of _hasBits0.
      get { if ((_hasBits0 & 65536) != 0) { return axesSequence_; } else { return AxesSequenceDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        axesSequence_ = value;
      }
    }
    /// <summary>Gets whether the "AxesSequence" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAxesSequence {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "AxesSequence" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAxesSequence() {
      _hasBits0 &= ~0x10000;
    }

    /// <summary>Field number for the "rotated_about_angle_x" field.</summary>
    public const int RotatedAboutAngleXFieldNumber = 20;
    private readonly static double RotatedAboutAngleXDefaultValue = 0D;

    private double rotatedAboutAngleX_;
    /// <summary>
    /// Rotation about local x axis X
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngleX {
      // Uses bit value 131072 (bit 17). Rotation angles are stored as raw doubles, and this class
      // does no unit conversion or range check.
      get { if ((_hasBits0 & 131072) != 0) { return rotatedAboutAngleX_; } else { return RotatedAboutAngleXDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        rotatedAboutAngleX_ = value;
      }
    }
    /// <summary>Gets whether the "RotatedAboutAngleX" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngleX {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "RotatedAboutAngleX" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngleX() {
      _hasBits0 &= ~0x20000;
    }

    /// <summary>Field number for the "rotated_about_angle_y" field.</summary>
    public const int RotatedAboutAngleYFieldNumber = 21;
    private readonly static double RotatedAboutAngleYDefaultValue = 0D;

    private double rotatedAboutAngleY_;
    /// <summary>
    /// Rotation about local y axis Y
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngleY {
      // Uses bit value 262144 (bit 18) of _hasBits0.
      get { if ((_hasBits0 & 262144) != 0) { return rotatedAboutAngleY_; } else { return RotatedAboutAngleYDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        rotatedAboutAngleY_ = value;
      }
    }
    /// <summary>Gets whether the "RotatedAboutAngleY" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngleY {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "RotatedAboutAngleY" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngleY() {
      _hasBits0 &= ~0x40000;
    }

    /// <summary>Field number for the "rotated_about_angle_z" field.</summary>
    public const int RotatedAboutAngleZFieldNumber = 22;
    private readonly static double RotatedAboutAngleZDefaultValue = 0D;

    private double rotatedAboutAngleZ_;
    /// <summary>
    /// Rotation about local z axis Z
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngleZ {
      // Uses bit value 524288 (bit 19) of _hasBits0.
      get { if ((_hasBits0 & 524288) != 0) { return rotatedAboutAngleZ_; } else { return RotatedAboutAngleZDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        rotatedAboutAngleZ_ = value;
      }
    }
    /// <summary>Gets whether the "RotatedAboutAngleZ" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngleZ {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "RotatedAboutAngleZ" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngleZ() {
      _hasBits0 &= ~0x80000;
    }

    /// <summary>Field number for the "rotated_about_angle_1" field.</summary>
    public const int RotatedAboutAngle1FieldNumber = 23;
    private readonly static double RotatedAboutAngle1DefaultValue = 0D;

    private double rotatedAboutAngle1_;
    /// <summary>
    /// Rotation angle about local axis X, Y or Z
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngle1 {
      // Uses bit value 1048576 (bit 20). The numbered angles 1 to 3 are fields separate from the
      // X, Y and Z angles, and all six can be set at once.
      get { if ((_hasBits0 & 1048576) != 0) { return rotatedAboutAngle1_; } else { return RotatedAboutAngle1DefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        rotatedAboutAngle1_ = value;
      }
    }
    /// <summary>Gets whether the "RotatedAboutAngle1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngle1 {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "RotatedAboutAngle1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngle1() {
      _hasBits0 &= ~0x100000;
    }

    /// <summary>Field number for the "rotated_about_angle_2" field.</summary>
    public const int RotatedAboutAngle2FieldNumber = 24;
    private readonly static double RotatedAboutAngle2DefaultValue = 0D;

    private double rotatedAboutAngle2_;
    /// <summary>
    /// Rotation angle about local axis X, Y or Z
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngle2 {
      // Uses bit value 2097152 (bit 21) of _hasBits0.
      get { if ((_hasBits0 & 2097152) != 0) { return rotatedAboutAngle2_; } else { return RotatedAboutAngle2DefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        rotatedAboutAngle2_ = value;
      }
    }
    /// <summary>Gets whether the "RotatedAboutAngle2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngle2 {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "RotatedAboutAngle2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngle2() {
      _hasBits0 &= ~0x200000;
    }

    /// <summary>Field number for the "rotated_about_angle_3" field.</summary>
    public const int RotatedAboutAngle3FieldNumber = 25;
    private readonly static double RotatedAboutAngle3DefaultValue = 0D;

    private double rotatedAboutAngle3_;
    /// <summary>
    /// Rotation angle about local axis X, Y or Z
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RotatedAboutAngle3 {
      // Uses bit value 4194304 (bit 22) of _hasBits0.
      get { if ((_hasBits0 & 4194304) != 0) { return rotatedAboutAngle3_; } else { return RotatedAboutAngle3DefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        rotatedAboutAngle3_ = value;
      }
    }
    /// <summary>Gets whether the "RotatedAboutAngle3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRotatedAboutAngle3 {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "RotatedAboutAngle3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRotatedAboutAngle3() {
      _hasBits0 &= ~0x400000;
    }

    /// <summary>Field number for the "directed_to_node_first_axis" field.</summary>
    public const int DirectedToNodeFirstAxisFieldNumber = 26;
    /// <summary>
    /// Default axis is X (0) while unset.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis DirectedToNodeFirstAxisDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis.X;

    private global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis directedToNodeFirstAxis_;
    /// <summary>
    /// Local axis of point cloud directed to the node No.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis DirectedToNodeFirstAxis {
      // Uses bit value 8388608 (bit 23) of _hasBits0.
      get { if ((_hasBits0 & 8388608) != 0) { return directedToNodeFirstAxis_; } else { return DirectedToNodeFirstAxisDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        directedToNodeFirstAxis_ = value;
      }
    }
    /// <summary>Gets whether the "DirectedToNodeFirstAxis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectedToNodeFirstAxis {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "DirectedToNodeFirstAxis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectedToNodeFirstAxis() {
      _hasBits0 &= ~0x800000;
    }

    /// <summary>Field number for the "directed_to_node_direction_node" field.</summary>
    public const int DirectedToNodeDirectionNodeFieldNumber = 27;
    /// <summary>
    /// Node number used for the directed-to-node orientation. 0 is reported while unset, and this
    /// class does not check that the node exists.
    /// </summary>
    private static readonly int DirectedToNodeDirectionNodeDefaultValue = 0;

    private int directedToNodeDirectionNode_;
    /// <summary>
    /// Directing node to the point cloud's local axis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DirectedToNodeDirectionNode {
      // Uses bit value 16777216 (bit 24) of _hasBits0.
      get { if ((_hasBits0 & 16777216) != 0) { return directedToNodeDirectionNode_; } else { return DirectedToNodeDirectionNodeDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        directedToNodeDirectionNode_ = value;
      }
    }
    /// <summary>Gets whether the "DirectedToNodeDirectionNode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectedToNodeDirectionNode {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "DirectedToNodeDirectionNode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectedToNodeDirectionNode() {
      _hasBits0 &= ~0x1000000;
    }

    /// <summary>Field number for the "directed_to_node_second_axis" field.</summary>
    public const int DirectedToNodeSecondAxisFieldNumber = 28;
    /// <summary>
    /// Default second axis is X (0). This is a different enum type from DirectedToNodeFirstAxis
    /// even though the members match, so the two cannot be assigned to each other without a cast.
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis DirectedToNodeSecondAxisDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis.X;

    private global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis directedToNodeSecondAxis_;
    /// <summary>
    /// Local axis of point cloud directed to 3rd node of plane
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis DirectedToNodeSecondAxis {
      // Uses bit value 33554432 (bit 25) of _hasBits0.
      get { if ((_hasBits0 & 33554432) != 0) { return directedToNodeSecondAxis_; } else { return DirectedToNodeSecondAxisDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        directedToNodeSecondAxis_ = value;
      }
    }
    /// <summary>Gets whether the "DirectedToNodeSecondAxis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectedToNodeSecondAxis {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "DirectedToNodeSecondAxis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectedToNodeSecondAxis() {
      _hasBits0 &= ~0x2000000;
    }

    /// <summary>Field number for the "directed_to_node_plane_node" field.</summary>
    public const int DirectedToNodePlaneNodeFieldNumber = 29;
    private static readonly int DirectedToNodePlaneNodeDefaultValue = 0;

    private int directedToNodePlaneNode_;
    /// <summary>
    /// Directing plane node to the point cloud's local axis 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DirectedToNodePlaneNode {
      // Uses bit value 67108864 (bit 26) of _hasBits0.
      get { if ((_hasBits0 & 67108864) != 0) { return directedToNodePlaneNode_; } else { return DirectedToNodePlaneNodeDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        directedToNodePlaneNode_ = value;
      }
    }
    /// <summary>Gets whether the "DirectedToNodePlaneNode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDirectedToNodePlaneNode {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "DirectedToNodePlaneNode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDirectedToNodePlaneNode() {
      _hasBits0 &= ~0x4000000;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_first_node" field.</summary>
    public const int ParallelToTwoNodesFirstNodeFieldNumber = 30;
    private static readonly int ParallelToTwoNodesFirstNodeDefaultValue = 0;

    private int parallelToTwoNodesFirstNode_;
    /// <summary>
    /// 1st node defining parallel direction of local point cloud axis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParallelToTwoNodesFirstNode {
      // Uses bit value 134217728 (bit 27) of _hasBits0.
      get { if ((_hasBits0 & 134217728) != 0) { return parallelToTwoNodesFirstNode_; } else { return ParallelToTwoNodesFirstNodeDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        parallelToTwoNodesFirstNode_ = value;
      }
    }
    /// <summary>Gets whether the "ParallelToTwoNodesFirstNode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesFirstNode {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "ParallelToTwoNodesFirstNode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesFirstNode() {
      _hasBits0 &= ~0x8000000;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_second_node" field.</summary>
    public const int ParallelToTwoNodesSecondNodeFieldNumber = 31;
    private static readonly int ParallelToTwoNodesSecondNodeDefaultValue = 0;

    private int parallelToTwoNodesSecondNode_;
    /// <summary>
    /// 2nd node defining parallel direction of local point cloud axis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParallelToTwoNodesSecondNode {
      // Uses bit value 268435456 (bit 28) of _hasBits0.
      get { if ((_hasBits0 & 268435456) != 0) { return parallelToTwoNodesSecondNode_; } else { return ParallelToTwoNodesSecondNodeDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        parallelToTwoNodesSecondNode_ = value;
      }
    }
    /// <summary>Gets whether the "ParallelToTwoNodesSecondNode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesSecondNode {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "ParallelToTwoNodesSecondNode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesSecondNode() {
      _hasBits0 &= ~0x10000000;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_first_axis" field.</summary>
    public const int ParallelToTwoNodesFirstAxisFieldNumber = 32;
    /// <summary>
    /// Default first axis for the two-node orientation is X (0).
    /// </summary>
    private static readonly global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis ParallelToTwoNodesFirstAxisDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis.X;

    private global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis parallelToTwoNodesFirstAxis_;
    /// <summary>
    /// Local point cloud axis to be aligned with straight line between 1st and 2nd node
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis ParallelToTwoNodesFirstAxis {
      // Uses bit value 536870912 (bit 29) of _hasBits0.
      get { if ((_hasBits0 & 536870912) != 0) { return parallelToTwoNodesFirstAxis_; } else { return ParallelToTwoNodesFirstAxisDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        parallelToTwoNodesFirstAxis_ = value;
      }
    }
    /// <summary>Gets whether the "ParallelToTwoNodesFirstAxis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesFirstAxis {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "ParallelToTwoNodesFirstAxis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesFirstAxis() {
      _hasBits0 &= ~0x20000000;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_second_axis" field.</summary>
    public const int ParallelToTwoNodesSecondAxisFieldNumber = 33;
    private static readonly global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis ParallelToTwoNodesSecondAxisDefaultValue = global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis.X;

    private global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis parallelToTwoNodesSecondAxis_;
    /// <summary>
    /// Local point cloud axis to be parallel to the straight line between 1st and 2nd node
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis ParallelToTwoNodesSecondAxis {
      // Uses bit value 1073741824 (bit 30) of _hasBits0.
      get { if ((_hasBits0 & 1073741824) != 0) { return parallelToTwoNodesSecondAxis_; } else { return ParallelToTwoNodesSecondAxisDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        parallelToTwoNodesSecondAxis_ = value;
      }
    }
    /// <summary>Gets whether the "ParallelToTwoNodesSecondAxis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesSecondAxis {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "ParallelToTwoNodesSecondAxis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesSecondAxis() {
      _hasBits0 &= ~0x40000000;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_plane_node" field.</summary>
    public const int ParallelToTwoNodesPlaneNodeFieldNumber = 34;
    /// <summary>
    /// Node number for the two-node orientation's plane. Its bit is the last free one in _hasBits0.
    /// </summary>
    private static readonly int ParallelToTwoNodesPlaneNodeDefaultValue = 0;

    private int parallelToTwoNodesPlaneNode_;
    /// <summary>
    /// 3rd node defining a plane. The plane is parallel to the point cloud surface and contains local axis of the point cloud
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParallelToTwoNodesPlaneNode {
      // int.MinValue is 0x80000000, the sign bit of _hasBits0. So _hasBits0 turns negative while
      // this field is set, which is harmless because every test only checks for a nonzero result.
      get { if ((_hasBits0 & int.MinValue) != 0) { return parallelToTwoNodesPlaneNode_; } else { return ParallelToTwoNodesPlaneNodeDefaultValue; } }
      set {
        // OR-ing int.MinValue sets bit 31 and leaves the other 31 presence bits untouched.
        _hasBits0 |= int.MinValue;
        parallelToTwoNodesPlaneNode_ = value;
      }
    }
    /// <summary>Gets whether the "ParallelToTwoNodesPlaneNode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToTwoNodesPlaneNode {
      get { return (_hasBits0 & int.MinValue) != 0; }
    }
    /// <summary>Clears the value of the "ParallelToTwoNodesPlaneNode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToTwoNodesPlaneNode() {
      // ~0x80000000 is the unsigned constant 0x7FFFFFFF, which fits in an int. The AND therefore
      // clears bit 31 only and keeps every other presence bit.
      _hasBits0 &= ~0x80000000;
    }

    /// <summary>Field number for the "parallel_to_member" field.</summary>
    public const int ParallelToMemberFieldNumber = 35;
    /// <summary>
    /// First field stored in _hasBits1, because the 32 bits of _hasBits0 are used up by fields 1 to
    /// 34.
    /// </summary>
    private static readonly int ParallelToMemberDefaultValue = 0;

    private int parallelToMember_;
    /// <summary>
    /// Local point cloud axes aligned to the member local axis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ParallelToMember {
      // Tests bit value 1 of _hasBits1, not _hasBits0. Copying or clearing presence therefore has
      // to handle both masks.
      get { if ((_hasBits1 & 1) != 0) { return parallelToMember_; } else { return ParallelToMemberDefaultValue; } }
      set {
        _hasBits1 |= 1;
        parallelToMember_ = value;
      }
    }
    /// <summary>Gets whether the "ParallelToMember" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParallelToMember {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "ParallelToMember" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParallelToMember() {
      // 0x01 clears the first bit of _hasBits1 and leaves the IsGenerated bit alone.
      _hasBits1 &= ~0x01;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 36;
    /// <summary>
    /// Comment reads as the empty string while comment_ is null.
    /// </summary>
    private static readonly string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    /// Comment for object
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Like Name, this never returns null. HasComment is the only way to tell an unset comment
      // from an empty one.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is rejected with ArgumentNullException. Use ClearComment to unset the field.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "Comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
      // Presence is a null check, so an empty comment still counts as set and is written.
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "Comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment() {
      // Nulling the reference returns the comment to unset, so it is left out of output and
      // equality hashing.
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 37;
    /// <summary>
    /// IsGenerated reads false while bit value 2 of _hasBits1 is clear. The class only stores this
    /// flag and enforces nothing based on it.
    /// </summary>
    private static readonly bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    /// <summary>
    ///   Gets or sets a value indicating whether the object is generated.
    ///   This is just an information for the user that the model generator created the object,
    ///   and the object is maintained by the generator (e.g. updated when the model is recalculated).
    ///   Of course, you can overwrite the properties of the generated object, but RFEM cannot
    ///   guarantee that they will be kept and not overwritten during the next update.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated {
      // Tests bit value 2 of _hasBits1.
      get { if ((_hasBits1 & 2) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits1 |= 2;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "IsGenerated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "IsGenerated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated() {
      // 0x02 clears only the IsGenerated bit in _hasBits1.
      _hasBits1 &= ~0x02;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 38;
    /// <summary>
    /// Empty string reported while generatingObjectInfo_ is null. The class stores the text as
    /// given and does not parse it into a type and index.
    /// </summary>
    private static readonly string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    /// <summary>
    /// Information about the object that generated this object.
    ///   Contains a type of the generating object and its tag index in form of a string.<br />
    ///   For instance, the generating object may be a load case 
    ///   or a load combination with a tag index or 
    ///   external objects like SPA tables and nodes with ID, for instance:
    ///   "LoadCase 4", "LoadCombination 7", "ExternalObject 101", "ExternalObject XYZ-205",
    ///   "ExternalObject 213A2FQW1562".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo {
      // Null-coalescing getter. Unset and empty both read as the empty string.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        // A null value throws here, so ClearGeneratingObjectInfo is the only way to unset the
        // field.
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "GeneratingObjectInfo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "GeneratingObjectInfo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 39;
    /// <summary>
    /// Default export id, reported while idForExportImport_ is null.
    /// </summary>
    private static readonly string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    /// Id for export import data (e.g. from BIM integration)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // Returns the stored id, or the empty string when unset. No format is checked.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "IdForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "IdForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 40;
    /// <summary>
    /// Default export metadata, reported while metadataForExportImport_ is null.
    /// </summary>
    private static readonly string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    /// Metadata for export import data (e.g. from BIM integration)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // Returns the stored metadata text, or the empty string when unset.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "MetadataForExportImport" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      // True for any non-null value, including an empty string.
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "MetadataForExportImport" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      // Unsets the metadata by nulling the reference.
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// The as-cast yields null for any other type, and the typed overload answers false for null.
    /// So a PointCloud never equals an object of another type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PointCloud);
    }

    /// <summary>
    /// Value equality over every field, compared through the public getters, followed by the
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PointCloud other) {
      // Null is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for the same instance, which skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter results, not presence. An unset No (read as 0) therefore equals No
      // explicitly set to 0, and the same holds for every scalar and string field.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      // String == is ordinal and case-sensitive, so "A" and "a" differ. An unset name equals an
      // explicitly empty one.
      if (Name != other.Name) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      // object.Equals returns true when both are null and false when only one is null; otherwise
      // it uses Vector3d's own Equals.
      if (!object.Equals(OriginCoordinates, other.OriginCoordinates)) return false;
      // Doubles are compared by their bit patterns, not with ==. So NaN equals NaN when the bits
      // match, while 0.0 and -0.0 count as different because their sign bits differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateX, other.OriginCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateY, other.OriginCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateZ, other.OriginCoordinateZ)) return false;
      // Enums compare by underlying integer, so undeclared values read from input are compared
      // exactly as well.
      if (PointsNumberDefinitionOption != other.PointsNumberDefinitionOption) return false;
      if (PointsNumberTotal != other.PointsNumberTotal) return false;
      if (PointsNumberInDirectionX != other.PointsNumberInDirectionX) return false;
      if (PointsNumberInDirectionY != other.PointsNumberInDirectionY) return false;
      if (PointsNumberInDirectionZ != other.PointsNumberInDirectionZ) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionA, other.DimensionA)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionB, other.DimensionB)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionC, other.DimensionC)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DimensionR, other.DimensionR)) return false;
      if (SpecificDirectionType != other.SpecificDirectionType) return false;
      if (AxesSequence != other.AxesSequence) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleX, other.RotatedAboutAngleX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleY, other.RotatedAboutAngleY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngleZ, other.RotatedAboutAngleZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle1, other.RotatedAboutAngle1)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle2, other.RotatedAboutAngle2)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotatedAboutAngle3, other.RotatedAboutAngle3)) return false;
      if (DirectedToNodeFirstAxis != other.DirectedToNodeFirstAxis) return false;
      if (DirectedToNodeDirectionNode != other.DirectedToNodeDirectionNode) return false;
      if (DirectedToNodeSecondAxis != other.DirectedToNodeSecondAxis) return false;
      if (DirectedToNodePlaneNode != other.DirectedToNodePlaneNode) return false;
      if (ParallelToTwoNodesFirstNode != other.ParallelToTwoNodesFirstNode) return false;
      if (ParallelToTwoNodesSecondNode != other.ParallelToTwoNodesSecondNode) return false;
      if (ParallelToTwoNodesFirstAxis != other.ParallelToTwoNodesFirstAxis) return false;
      if (ParallelToTwoNodesSecondAxis != other.ParallelToTwoNodesSecondAxis) return false;
      if (ParallelToTwoNodesPlaneNode != other.ParallelToTwoNodesPlaneNode) return false;
      if (ParallelToMember != other.ParallelToMember) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // With two arguments this resolves to the static object.Equals. Both null is equal, and
      // otherwise UnknownFieldSet's Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that is present, so unset fields add
    /// nothing. XOR does not depend on order, so the order of the checks below does not change the
    /// result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed 1 keeps an empty message from hashing to 0.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      // Checks the backing reference directly because the origin has no Has property. Its
      // contribution comes from Vector3d's own hash.
      if (originCoordinates_ != null) hash ^= OriginCoordinates.GetHashCode();
      // The bitwise comparer's hash matches its Equals. For example 0.0 and -0.0 have different
      // bits and may hash differently, just as they compare unequal.
      if (HasOriginCoordinateX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateX);
      if (HasOriginCoordinateY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateY);
      if (HasOriginCoordinateZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginCoordinateZ);
      if (HasPointsNumberDefinitionOption) hash ^= PointsNumberDefinitionOption.GetHashCode();
      if (HasPointsNumberTotal) hash ^= PointsNumberTotal.GetHashCode();
      if (HasPointsNumberInDirectionX) hash ^= PointsNumberInDirectionX.GetHashCode();
      if (HasPointsNumberInDirectionY) hash ^= PointsNumberInDirectionY.GetHashCode();
      if (HasPointsNumberInDirectionZ) hash ^= PointsNumberInDirectionZ.GetHashCode();
      if (HasDimensionA) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionA);
      if (HasDimensionB) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionB);
      if (HasDimensionC) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionC);
      if (HasDimensionR) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DimensionR);
      if (HasSpecificDirectionType) hash ^= SpecificDirectionType.GetHashCode();
      if (HasAxesSequence) hash ^= AxesSequence.GetHashCode();
      if (HasRotatedAboutAngleX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleX);
      if (HasRotatedAboutAngleY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleY);
      if (HasRotatedAboutAngleZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleZ);
      if (HasRotatedAboutAngle1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle1);
      if (HasRotatedAboutAngle2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle2);
      if (HasRotatedAboutAngle3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle3);
      if (HasDirectedToNodeFirstAxis) hash ^= DirectedToNodeFirstAxis.GetHashCode();
      if (HasDirectedToNodeDirectionNode) hash ^= DirectedToNodeDirectionNode.GetHashCode();
      if (HasDirectedToNodeSecondAxis) hash ^= DirectedToNodeSecondAxis.GetHashCode();
      if (HasDirectedToNodePlaneNode) hash ^= DirectedToNodePlaneNode.GetHashCode();
      if (HasParallelToTwoNodesFirstNode) hash ^= ParallelToTwoNodesFirstNode.GetHashCode();
      if (HasParallelToTwoNodesSecondNode) hash ^= ParallelToTwoNodesSecondNode.GetHashCode();
      if (HasParallelToTwoNodesFirstAxis) hash ^= ParallelToTwoNodesFirstAxis.GetHashCode();
      if (HasParallelToTwoNodesSecondAxis) hash ^= ParallelToTwoNodesSecondAxis.GetHashCode();
      if (HasParallelToTwoNodesPlaneNode) hash ^= ParallelToTwoNodesPlaneNode.GetHashCode();
      if (HasParallelToMember) hash ^= ParallelToMember.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are hashed only when present, matching the way Equals includes them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's diagnostic formatter. DebuggerDisplay on
    /// the class uses this same string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point. WriteRawMessage routes to InternalWriteTo below through the
    /// IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order, as a tag followed by its value.
    /// Each tag is the field number shifted left by 3, OR-ed with the wire type: 0 for varint, 1
    /// for 8-byte fixed, 2 for length-prefixed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Unset fields are skipped, so an unset No produces no bytes at all, while No set to 0
      // writes the tag and a 0.
      if (HasNo) {
        // Tag 8 = field 1 << 3 | wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 = field 3 << 3 | wire type 2, so the string goes out as a length followed by
        // UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(32);
        output.WriteInt32(CoordinateSystem);
      }
      // The origin is written only when the reference is non-null. WriteMessage emits the nested
      // size first and then the vector's own fields.
      if (originCoordinates_ != null) {
        // Tag 42 = field 5 << 3 | 2 (length-prefixed nested message).
        output.WriteRawTag(42);
        output.WriteMessage(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // Tag 49 = field 6 << 3 | 1, meaning the double follows as 8 raw little-endian bytes.
        output.WriteRawTag(49);
        output.WriteDouble(OriginCoordinateX);
      }
      if (HasOriginCoordinateY) {
        output.WriteRawTag(57);
        output.WriteDouble(OriginCoordinateY);
      }
      if (HasOriginCoordinateZ) {
        output.WriteRawTag(65);
        output.WriteDouble(OriginCoordinateZ);
      }
      if (HasPointsNumberDefinitionOption) {
        // Tag 72 = field 9 << 3 | 0. The enum is written as the varint of its integer value.
        output.WriteRawTag(72);
        output.WriteEnum((int) PointsNumberDefinitionOption);
      }
      if (HasPointsNumberTotal) {
        output.WriteRawTag(80);
        output.WriteInt32(PointsNumberTotal);
      }
      if (HasPointsNumberInDirectionX) {
        output.WriteRawTag(88);
        output.WriteInt32(PointsNumberInDirectionX);
      }
      if (HasPointsNumberInDirectionY) {
        output.WriteRawTag(96);
        output.WriteInt32(PointsNumberInDirectionY);
      }
      if (HasPointsNumberInDirectionZ) {
        output.WriteRawTag(104);
        output.WriteInt32(PointsNumberInDirectionZ);
      }
      if (HasDimensionA) {
        // Tag 113 = field 14 << 3 | 1, the last double field whose tag fits in one byte.
        output.WriteRawTag(113);
        output.WriteDouble(DimensionA);
      }
      if (HasDimensionB) {
        output.WriteRawTag(121);
        output.WriteDouble(DimensionB);
      }
      if (HasDimensionC) {
        // Field 16 gives 16 << 3 | 1 = 129, which needs two varint bytes. The low 7 bits (1) with
        // the continuation bit give 129, then the remaining 129 >> 7 = 1 follows, hence (129, 1).
        output.WriteRawTag(129, 1);
        output.WriteDouble(DimensionC);
      }
      if (HasDimensionR) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(DimensionR);
      }
      if (HasSpecificDirectionType) {
        // 18 << 3 | 0 = 144. The low 7 bits are 16, which with the continuation bit gives 144,
        // followed by 1.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) SpecificDirectionType);
      }
      if (HasAxesSequence) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) AxesSequence);
      }
      if (HasRotatedAboutAngleX) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(RotatedAboutAngleX);
      }
      if (HasRotatedAboutAngleY) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(RotatedAboutAngleY);
      }
      if (HasRotatedAboutAngleZ) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(RotatedAboutAngleZ);
      }
      if (HasRotatedAboutAngle1) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(RotatedAboutAngle1);
      }
      if (HasRotatedAboutAngle2) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(RotatedAboutAngle2);
      }
      if (HasRotatedAboutAngle3) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(RotatedAboutAngle3);
      }
      if (HasDirectedToNodeFirstAxis) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) DirectedToNodeFirstAxis);
      }
      if (HasDirectedToNodeDirectionNode) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(DirectedToNodeDirectionNode);
      }
      if (HasDirectedToNodeSecondAxis) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) DirectedToNodeSecondAxis);
      }
      if (HasDirectedToNodePlaneNode) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(DirectedToNodePlaneNode);
      }
      if (HasParallelToTwoNodesFirstNode) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(ParallelToTwoNodesFirstNode);
      }
      if (HasParallelToTwoNodesSecondNode) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(ParallelToTwoNodesSecondNode);
      }
      if (HasParallelToTwoNodesFirstAxis) {
        // Field 32 gives 32 << 3 = 256. The low 7 bits are 0, which with the continuation bit
        // gives 128, then 256 >> 7 = 2, so the bytes are (128, 2).
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) ParallelToTwoNodesFirstAxis);
      }
      if (HasParallelToTwoNodesSecondAxis) {
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) ParallelToTwoNodesSecondAxis);
      }
      if (HasParallelToTwoNodesPlaneNode) {
        // Field 34 as varint: 34 << 3 = 272 = 2*128 + 16, so the bytes are 16 | 128 = 144, then 2.
        output.WriteRawTag(144, 2);
        output.WriteInt32(ParallelToTwoNodesPlaneNode);
      }
      if (HasParallelToMember) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(ParallelToMember);
      }
      if (HasComment) {
        // Field 36, wire type 2: 36 << 3 | 2 = 290 = 2*128 + 34, so the first byte is 34 | 128 =
        // 162 and the second is 2.
        output.WriteRawTag(162, 2);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(168, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(178, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(186, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(194, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are appended after all known fields, so bytes from unrecognised tags come
      // out at the end of the message.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count that InternalWriteTo will produce, summing the same present
    /// fields. Each entry is tag bytes plus value bytes, so every change to the writer needs the
    /// matching change here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // An empty message has size 0, since unset fields and null unknown fields add nothing.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of the value. For example No = 300 needs 2 bytes,
        // giving 3, while a negative int32 is sign-extended and takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one byte, because a bool varint is always 0 or 1.
        size += 1 + 1;
      }
      if (HasName) {
        // The string size includes its length prefix. For example "AB" gives 1 length byte + 2
        // bytes, so 1 + 3 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (originCoordinates_ != null) {
        // ComputeMessageSize includes the nested length prefix, matching WriteMessage.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // Doubles are always 8 bytes on the wire whatever their value, so with the one-byte tag
        // this is 9.
        size += 1 + 8;
      }
      if (HasOriginCoordinateY) {
        size += 1 + 8;
      }
      if (HasOriginCoordinateZ) {
        size += 1 + 8;
      }
      if (HasPointsNumberDefinitionOption) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PointsNumberDefinitionOption);
      }
      if (HasPointsNumberTotal) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointsNumberTotal);
      }
      if (HasPointsNumberInDirectionX) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointsNumberInDirectionX);
      }
      if (HasPointsNumberInDirectionY) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointsNumberInDirectionY);
      }
      if (HasPointsNumberInDirectionZ) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PointsNumberInDirectionZ);
      }
      if (HasDimensionA) {
        size += 1 + 8;
      }
      if (HasDimensionB) {
        size += 1 + 8;
      }
      if (HasDimensionC) {
        // Field numbers from 16 on need two tag bytes, as the (129, 1) write above shows, so this
        // is 2 + 8 = 10.
        size += 2 + 8;
      }
      if (HasDimensionR) {
        size += 2 + 8;
      }
      if (HasSpecificDirectionType) {
        // Two tag bytes plus the enum's varint size. A declared value such as 4 takes 1 byte,
        // while a negative value read from input takes 10.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SpecificDirectionType);
      }
      if (HasAxesSequence) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AxesSequence);
      }
      if (HasRotatedAboutAngleX) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngleY) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngleZ) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle1) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle2) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle3) {
        size += 2 + 8;
      }
      if (HasDirectedToNodeFirstAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DirectedToNodeFirstAxis);
      }
      if (HasDirectedToNodeDirectionNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DirectedToNodeDirectionNode);
      }
      if (HasDirectedToNodeSecondAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DirectedToNodeSecondAxis);
      }
      if (HasDirectedToNodePlaneNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DirectedToNodePlaneNode);
      }
      if (HasParallelToTwoNodesFirstNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesFirstNode);
      }
      if (HasParallelToTwoNodesSecondNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesSecondNode);
      }
      if (HasParallelToTwoNodesFirstAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ParallelToTwoNodesFirstAxis);
      }
      if (HasParallelToTwoNodesSecondAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ParallelToTwoNodesSecondAxis);
      }
      if (HasParallelToTwoNodesPlaneNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesPlaneNode);
      }
      if (HasParallelToMember) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToMember);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        // Two tag bytes for field 37 plus one byte for the bool.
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
      // Adds the stored size of the preserved unknown fields, which InternalWriteTo appends at the
      // end.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays another message onto this one. Fields present in other overwrite the values here,
    /// fields unset in other leave this message's values and bits alone, and the origin vector is
    /// merged field by field rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PointCloud other) {
      // Merging from null changes nothing and does not throw.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // Assigning through the property also sets the presence bit, so a merged field is present
        // here afterwards even if it was unset before.
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Only a non-null source string is copied. An unset Name in other never clears this
        // message's name.
        Name = other.Name;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      // Merges the nested vector instead of copying the reference, so this message never ends up
      // sharing other's vector instance.
      if (other.originCoordinates_ != null) {
        if (originCoordinates_ == null) {
          // An empty target is created first when this message has no origin. The merge then
          // copies other's vector values into it.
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
      if (other.HasPointsNumberDefinitionOption) {
        PointsNumberDefinitionOption = other.PointsNumberDefinitionOption;
      }
      if (other.HasPointsNumberTotal) {
        PointsNumberTotal = other.PointsNumberTotal;
      }
      if (other.HasPointsNumberInDirectionX) {
        PointsNumberInDirectionX = other.PointsNumberInDirectionX;
      }
      if (other.HasPointsNumberInDirectionY) {
        PointsNumberInDirectionY = other.PointsNumberInDirectionY;
      }
      if (other.HasPointsNumberInDirectionZ) {
        PointsNumberInDirectionZ = other.PointsNumberInDirectionZ;
      }
      if (other.HasDimensionA) {
        DimensionA = other.DimensionA;
      }
      if (other.HasDimensionB) {
        DimensionB = other.DimensionB;
      }
      if (other.HasDimensionC) {
        DimensionC = other.DimensionC;
      }
      if (other.HasDimensionR) {
        DimensionR = other.DimensionR;
      }
      if (other.HasSpecificDirectionType) {
        SpecificDirectionType = other.SpecificDirectionType;
      }
      if (other.HasAxesSequence) {
        AxesSequence = other.AxesSequence;
      }
      if (other.HasRotatedAboutAngleX) {
        RotatedAboutAngleX = other.RotatedAboutAngleX;
      }
      if (other.HasRotatedAboutAngleY) {
        RotatedAboutAngleY = other.RotatedAboutAngleY;
      }
      if (other.HasRotatedAboutAngleZ) {
        RotatedAboutAngleZ = other.RotatedAboutAngleZ;
      }
      if (other.HasRotatedAboutAngle1) {
        RotatedAboutAngle1 = other.RotatedAboutAngle1;
      }
      if (other.HasRotatedAboutAngle2) {
        RotatedAboutAngle2 = other.RotatedAboutAngle2;
      }
      if (other.HasRotatedAboutAngle3) {
        RotatedAboutAngle3 = other.RotatedAboutAngle3;
      }
      if (other.HasDirectedToNodeFirstAxis) {
        DirectedToNodeFirstAxis = other.DirectedToNodeFirstAxis;
      }
      if (other.HasDirectedToNodeDirectionNode) {
        DirectedToNodeDirectionNode = other.DirectedToNodeDirectionNode;
      }
      if (other.HasDirectedToNodeSecondAxis) {
        DirectedToNodeSecondAxis = other.DirectedToNodeSecondAxis;
      }
      if (other.HasDirectedToNodePlaneNode) {
        DirectedToNodePlaneNode = other.DirectedToNodePlaneNode;
      }
      if (other.HasParallelToTwoNodesFirstNode) {
        ParallelToTwoNodesFirstNode = other.ParallelToTwoNodesFirstNode;
      }
      if (other.HasParallelToTwoNodesSecondNode) {
        ParallelToTwoNodesSecondNode = other.ParallelToTwoNodesSecondNode;
      }
      if (other.HasParallelToTwoNodesFirstAxis) {
        ParallelToTwoNodesFirstAxis = other.ParallelToTwoNodesFirstAxis;
      }
      if (other.HasParallelToTwoNodesSecondAxis) {
        ParallelToTwoNodesSecondAxis = other.ParallelToTwoNodesSecondAxis;
      }
      if (other.HasParallelToTwoNodesPlaneNode) {
        ParallelToTwoNodesPlaneNode = other.ParallelToTwoNodesPlaneNode;
      }
      if (other.HasParallelToMember) {
        ParallelToMember = other.ParallelToMember;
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
      // Unknown fields from both messages are combined, so neither set of preserved bytes is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads wire data into this existing instance. Fields already set stay unless the input
    /// carries them again, so reuse an instance only if that layering is intended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input ends, dispatching on the complete tag value. Known
    /// field-and-wire-type pairs go through the setters (which set presence), and everything else
    /// is kept as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the code that
        // is reading the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Matching on the whole tag means a known field number arriving with an unexpected wire
        // type falls to default. For example field 1 sent as fixed64 has tag 9 and is stored as
        // unknown rather than in No.
        switch(tag) {
          default:
            // The unrecognised field is read past and recorded, so the stream stays in sync and
            // the bytes can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a field occurs more than once, each read overwrites the previous one, so the
            // last value in the input wins.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // Tag 26 = field 3 with wire type 2. ReadString decodes the length-prefixed UTF-8
            // bytes.
            Name = input.ReadString();
            break;
          }
          case 32: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 42: {
            // Repeated occurrences of the origin merge into the same vector instead of replacing
            // it, so later fields add to earlier ones.
            if (originCoordinates_ == null) {
              OriginCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(OriginCoordinates);
            break;
          }
          case 49: {
            OriginCoordinateX = input.ReadDouble();
            break;
          }
          case 57: {
            OriginCoordinateY = input.ReadDouble();
            break;
          }
          case 65: {
            OriginCoordinateZ = input.ReadDouble();
            break;
          }
          case 72: {
            // The integer is cast to the enum without a check, so undeclared values are kept as is
            // and are written back unchanged.
            PointsNumberDefinitionOption = (global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption) input.ReadEnum();
            break;
          }
          case 80: {
            PointsNumberTotal = input.ReadInt32();
            break;
          }
          case 88: {
            PointsNumberInDirectionX = input.ReadInt32();
            break;
          }
          case 96: {
            PointsNumberInDirectionY = input.ReadInt32();
            break;
          }
          case 104: {
            PointsNumberInDirectionZ = input.ReadInt32();
            break;
          }
          case 113: {
            DimensionA = input.ReadDouble();
            break;
          }
          case 121: {
            DimensionB = input.ReadDouble();
            break;
          }
          // 129 is the decoded value of the two-byte tag (129, 1), that is field 16 with wire type
          // 1.
          case 129: {
            DimensionC = input.ReadDouble();
            break;
          }
          case 137: {
            DimensionR = input.ReadDouble();
            break;
          }
          case 144: {
            // SpecificDirectionType declares 0, 1, 2 and 4. A 3 from the input is still stored as
            // (SpecificDirectionType)3.
            SpecificDirectionType = (global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.SpecificDirectionType) input.ReadEnum();
            break;
          }
          case 152: {
            AxesSequence = (global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.AxesSequence) input.ReadEnum();
            break;
          }
          case 161: {
            RotatedAboutAngleX = input.ReadDouble();
            break;
          }
          case 169: {
            RotatedAboutAngleY = input.ReadDouble();
            break;
          }
          case 177: {
            RotatedAboutAngleZ = input.ReadDouble();
            break;
          }
          case 185: {
            RotatedAboutAngle1 = input.ReadDouble();
            break;
          }
          case 193: {
            RotatedAboutAngle2 = input.ReadDouble();
            break;
          }
          case 201: {
            RotatedAboutAngle3 = input.ReadDouble();
            break;
          }
          case 208: {
            DirectedToNodeFirstAxis = (global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis) input.ReadEnum();
            break;
          }
          case 216: {
            DirectedToNodeDirectionNode = input.ReadInt32();
            break;
          }
          case 224: {
            DirectedToNodeSecondAxis = (global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis) input.ReadEnum();
            break;
          }
          case 232: {
            DirectedToNodePlaneNode = input.ReadInt32();
            break;
          }
          case 240: {
            ParallelToTwoNodesFirstNode = input.ReadInt32();
            break;
          }
          case 248: {
            ParallelToTwoNodesSecondNode = input.ReadInt32();
            break;
          }
          // 256 = field 32 << 3, the decoded form of the bytes (128, 2) written for
          // ParallelToTwoNodesFirstAxis.
          case 256: {
            ParallelToTwoNodesFirstAxis = (global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis) input.ReadEnum();
            break;
          }
          case 264: {
            ParallelToTwoNodesSecondAxis = (global::Zennefen.Api.Rstab.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis) input.ReadEnum();
            break;
          }
          case 272: {
            ParallelToTwoNodesPlaneNode = input.ReadInt32();
            break;
          }
          case 280: {
            ParallelToMember = input.ReadInt32();
            break;
          }
          // 290 = field 36 << 3 | 2, the Comment string encoded as the bytes (162, 2).
          case 290: {
            Comment = input.ReadString();
            break;
          }
          case 296: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 306: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 314: {
            IdForExportImport = input.ReadString();
            break;
          }
          // 322 = field 40 << 3 | 2, the highest known tag. Any larger tag falls to the default
          // branch.
          case 322: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PointCloud message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Options that define the number of points (can be used with Point Cloud)
      /// </summary>
      public enum PointsNumberDefinitionOption {
        /// <summary>
        /// Points number total
        /// </summary>
        [pbr::OriginalName("POINTS_NUMBER_DEFINITION_OPTION_POINTS_NUMBER_TOTAL")] PointsNumberTotal = 0,
        /// <summary>
        /// Points number in direction
        /// </summary>
        [pbr::OriginalName("POINTS_NUMBER_DEFINITION_OPTION_POINTS_NUMBER_IN_DIRECTION")] PointsNumberInDirection = 1,
      }

      /// <summary>
      /// Options that define how object is specified in space (can be used with Point Cloud)
      /// </summary>
      public enum SpecificDirectionType {
        /// <summary>
        /// Define object in space via 3 angles world to local
        /// </summary>
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_ROTATED_VIA_3_ANGLES")] RotatedVia3Angles = 0,
        /// <summary>
        /// Directing to node with member cs and up vectors defining rotation 
        /// </summary>
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_DIRECTED_TO_NODE")] DirectedToNode = 1,
        /// <summary>
        /// Paralel to CS of member - using member's coordinate system (cs) axis
        /// </summary>
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_CS_OF_MEMBER")] ParallelToCsOfMember = 4,
        /// <summary>
        /// Directing from node 1 to node 2 and plane from 1 to 3
        /// </summary>
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_TWO_NODES")] ParallelToTwoNodes = 2,
      }

      /// <summary>
      /// Options that define axes sequence for rotation about axes (can be used with Point Cloud)
      /// </summary>
      public enum AxesSequence {
        /// <summary>
        /// Axes rotation sequence is XYZ
        /// </summary>
        [pbr::OriginalName("AXES_SEQUENCE_XYZ")] Xyz = 0,
        /// <summary>
        /// Axes rotation sequence is XZY
        /// </summary>
        [pbr::OriginalName("AXES_SEQUENCE_XZY")] Xzy = 1,
        /// <summary>
        /// Axes rotation sequence is YXZ
        /// </summary>
        [pbr::OriginalName("AXES_SEQUENCE_YXZ")] Yxz = 2,
        /// <summary>
        /// Axes rotation sequence is YZX
        /// </summary>
        [pbr::OriginalName("AXES_SEQUENCE_YZX")] Yzx = 3,
        /// <summary>
        /// Axes rotation sequence is ZXY
        /// </summary>
        [pbr::OriginalName("AXES_SEQUENCE_ZXY")] Zxy = 4,
        /// <summary>
        /// Axes rotation sequence is ZYX
        /// </summary>
        [pbr::OriginalName("AXES_SEQUENCE_ZYX")] Zyx = 5,
      }

      /// <summary>
      /// Options for local point cloud axis directed to node
      /// </summary>
      public enum DirectedToNodeFirstAxis {
        /// <summary>
        /// Point cloud's local axis X
        /// </summary>
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_X")] X = 0,
        /// <summary>
        /// Point cloud's local axis Y
        /// </summary>
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_Y")] Y = 1,
        /// <summary>
        /// Point cloud's local axis Z
        /// </summary>
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Options for local point cloud axis directed to the node
      /// </summary>
      public enum DirectedToNodeSecondAxis {
        /// <summary>
        /// Point cloud's local axis X
        /// </summary>
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_X")] X = 0,
        /// <summary>
        /// Point cloud's local axis Y
        /// </summary>
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_Y")] Y = 1,
        /// <summary>
        /// Point cloud's local axis Z
        /// </summary>
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Specific users options for point cloud defined via nodes 
      /// </summary>
      public enum ParallelToTwoNodesFirstAxis {
        /// <summary>
        /// X (0) is the value ParallelToTwoNodesFirstAxis reports while unset. Y and Z follow as 1
        /// and 2, and the wire carries these integers.
        /// </summary>
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_X")] X = 0,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_Y")] Y = 1,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Axis choice for ParallelToTwoNodesSecondAxis, with the same integer mapping X = 0, Y = 1,
      /// Z = 2. It is a separate type from the first-axis enum, so the values need a cast to move
      /// between them.
      /// </summary>
      public enum ParallelToTwoNodesSecondAxis {
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_X")] X = 0,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_Y")] Y = 1,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_Z")] Z = 2,
      }

    }
    #endregion

  }

  #endregion


}

#endregion Designer generated code
