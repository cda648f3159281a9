/*
 * Holds one point-cloud guide-object record as a Protocol Buffers message and converts it to and
 * from the binary wire format. Numeric, bool and enum fields keep explicit presence through one
 * bit each in _hasBits0 or _hasBits1. String fields and the nested Vector3d count as present when
 * non-null, and every scalar getter falls back to a declared default while its field is absent.
 * Reading goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each wire tag and keeps unrecognized fields in _unknownFields. Writing goes
 * through WriteTo into InternalWriteTo, which emits only present fields in field-number order and
 * then those unknown fields. CalculateSize, Equals, GetHashCode, MergeFrom and the copy
 * constructor all walk the same field list, so a field added to one of them must be added to all
 * of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Zennefen.Api.Rfem.GuideObjects {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PointCloud : pb::IMessage<PointCloud>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser whose factory builds a fresh PointCloud for each parse, so parsed
    /// instances never share field storage. It is static and readonly, and Parser only hands it
    /// out.
    /// </summary>
    private static readonly pb::MessageParser<PointCloud> _parser = new pb::MessageParser<PointCloud>(() => new PointCloud());
    /// <summary>
    /// Collects every field whose tag InternalMergeFrom does not recognize, so those bytes survive
    /// a read-then-write round trip. It stays null until the first such field arrives. Each use
    /// either checks for null or goes through the static UnknownFieldSet helpers, which take a null
    /// set.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the 32 numeric, bool and enum fields from No through
    /// ParallelToTwoNodesPlaneNode, one bit each in declaration order. Name and OriginCoordinates
    /// take no bit because null marks their absence. The last flag, bit 31, is the sign bit of the
    /// int, which is why its mask appears further down as a negative number.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Overflow presence flags, used once _hasBits0 has no free bits left. Value 1 is for
    /// ParallelToLine, 2 for ParallelToMember and 4 for IsGenerated. The remaining string fields
    /// use null instead and take no bit.
    /// </summary>
    private int _hasBits1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PointCloud> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the first entry in the message-type list of the file-level descriptor held by
    /// PointCloudReflection. Reflection-based tools, including the JSON formatter behind ToString,
    /// read field names and numbers from this descriptor, so it must describe the same fields this
    /// class reads and writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.GuideObjects.PointCloudReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface form, so callers that hold only an IMessage reach the same static
    /// descriptor as callers that hold the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates an empty message. Both bit words start at zero and every reference field starts
    /// null, so each Has property is false and every getter returns its declared default until a
    /// setter, MergeFrom or the parser runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PointCloud() {
      // Runs after the field initializers, so any hook body sees the fully empty state described
      // above.
      OnConstruction();
    }

    /// <summary>
    /// Partial method hook. If no part of the class gives it a body, the compiler removes both this
    /// declaration and the call in the constructor, leaving no runtime cost.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor. It chains to the parameterless constructor first, so OnConstruction also
    /// runs for copies, and it then overwrites every field. The presence words are copied along
    /// with the values, so the copy reports exactly the same set and unset fields as the source. A
    /// backing value whose bit is clear is still copied, but it stays hidden behind the default in
    /// the copy just as in the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PointCloud(PointCloud other) : this() {
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      coordinateSystem_ = other.coordinateSystem_;
      // Only the nested Vector3d needs a deep copy, made with its Clone, so later edits to the
      // copy's origin do not reach the source. Strings are immutable and can be shared between the
      // two messages. A null origin stays null rather than becoming an empty Vector3d, so
      // HasOriginCoordinates-style null checks keep the same answer in the copy.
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
      parallelToLine_ = other.parallelToLine_;
      parallelToMember_ = other.parallelToMember_;
      comment_ = other.comment_;
      isGenerated_ = other.isGenerated_;
      generatingObjectInfo_ = other.generatingObjectInfo_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // Unknown fields are cloned as well, so serializing the copy writes the same unrecognized
      // bytes as serializing the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PointCloud Clone() {
      // Delegates to the copy constructor, so Clone() and new PointCloud(other) give identical,
      // independent results.
      return new PointCloud(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value the No getter returns while bit 1 of _hasBits0 is clear. Each scalar field below has a
    /// matching DefaultValue constant used in the same way, and MergeFrom, Equals and serialization
    /// all read through the getters that consult it.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    /// <summary>
    ///Object number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int No {
      // Reads through the presence bit rather than the backing field. After ClearNo the field no_
      // may still hold an old number, but the getter ignores it. Example: No = 5 sets bit 1 and
      // stores 5, so No reads 5; ClearNo then drops bit 1, and No reads 0 again although no_ is
      // still 5.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting marks presence even when the value equals the default. So No = 0 makes HasNo
        // true, and InternalWriteTo then emits tag 8 followed by a zero byte, while an unset No
        // emits nothing at all.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNo() {
      // Only the bit is cleared and no_ is left unchanged. This is consistent because every reader
      // in this class goes through the getter or checks HasNo first; code that read no_ directly
      // would see a stale value.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private readonly static bool UserDefinedNameEnabledDefaultValue = false;

    private bool userDefinedNameEnabled_;
    /// <summary>
    ///User-defined name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool UserDefinedNameEnabled {
      // Uses bit 2 of _hasBits0. While unset it reads false, so a false value alone cannot tell
      // explicitly disabled from never sent; only HasUserDefinedNameEnabled separates the two
      // cases.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Default for Name. It is returned only while name_ is null, because strings track presence by
    /// null rather than by a bit.
    /// </summary>
    private readonly static string NameDefaultValue = "";

    private string name_;
    /// <summary>
    ///Name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      // Never returns null. An unset name reads as the empty string, so callers that need to know
      // whether a name was sent must use HasName.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Null is rejected with an exception from CheckNotNull, so a field cannot be unset by
        // assigning null; ClearName is the only way. Any non-null string, including the empty one,
        // is stored and marks the field present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasName {
      // Presence follows null alone. Name = "" therefore counts as set and is written with tag 26
      // and a single zero length byte, while a cleared name writes nothing.
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "coordinate_system" field.</summary>
    public const int CoordinateSystemFieldNumber = 4;
    private readonly static int CoordinateSystemDefaultValue = 0;

    private int coordinateSystem_;
    /// <summary>
    ///Reference to a coordinate system
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CoordinateSystem {
      // Uses bit 4 of _hasBits0 and holds a plain int reference number, reading 0 while unset.
      // Nothing in this class checks that the referenced coordinate system exists; the number is
      // stored and sent as given.
      get { if ((_hasBits0 & 4) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
      set {
        _hasBits0 |= 4;
        coordinateSystem_ = value;
      }
    }
    /// <summary>Gets whether the "coordinate_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasCoordinateSystem {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "coordinate_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearCoordinateSystem() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "origin_coordinates" field.</summary>
    public const int OriginCoordinatesFieldNumber = 5;
    /// <summary>
    /// Nested message with no presence bit and no default instance. Unlike the scalar fields, its
    /// property returns null while unset, so callers must null-check before reading its members. It
    /// coexists with the three separate OriginCoordinateX, Y and Z doubles; this class stores,
    /// compares and sends both forms independently and never copies values between them.
    /// </summary>
    private global::Zennefen.Api.Common.Vector3d originCoordinates_;
    /// <summary>
    ///Origin coordinates
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Common.Vector3d OriginCoordinates {
      // Returns the stored reference itself, so changing the returned Vector3d changes this
      // message's origin directly.
      get { return originCoordinates_; }
      set {
        // Null is accepted here and simply unsets the field, which is the nested message's
        // equivalent of a Clear method. An assigned instance is stored by reference without
        // copying, so later changes made through that reference also show up in this message.
        originCoordinates_ = value;
      }
    }

    /// <summary>Field number for the "origin_coordinate_x" field.</summary>
    public const int OriginCoordinateXFieldNumber = 6;
    private readonly static double OriginCoordinateXDefaultValue = 0D;

    private double originCoordinateX_;
    /// <summary>
    ///Parameter - X
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double OriginCoordinateX {
      // Uses bit 8 of _hasBits0. This double travels as a fixed 8-byte value under tag 49, which
      // is field 6 shifted left by three bits with wire type 1 added (6 × 8 + 1), so its encoded
      // size never depends on the number.
      get { if ((_hasBits0 & 8) != 0) { return originCoordinateX_; } else { return OriginCoordinateXDefaultValue; } }
      set {
        _hasBits0 |= 8;
        originCoordinateX_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasOriginCoordinateX {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearOriginCoordinateX() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "origin_coordinate_y" field.</summary>
    public const int OriginCoordinateYFieldNumber = 7;
    private readonly static double OriginCoordinateYDefaultValue = 0D;

    private double originCoordinateY_;
    /// <summary>
    ///Parameter - Y
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double OriginCoordinateY {
      // Uses bit 16 of _hasBits0. Its tag is 57, that is field 7 with wire type 1 (7 × 8 + 1), and
      // like the X coordinate it always costs 1 tag byte plus 8 value bytes.
      get { if ((_hasBits0 & 16) != 0) { return originCoordinateY_; } else { return OriginCoordinateYDefaultValue; } }
      set {
        _hasBits0 |= 16;
        originCoordinateY_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasOriginCoordinateY {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearOriginCoordinateY() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "origin_coordinate_z" field.</summary>
    public const int OriginCoordinateZFieldNumber = 8;
    private readonly static double OriginCoordinateZDefaultValue = 0D;

    private double originCoordinateZ_;
    /// <summary>
    ///Parameter - Z
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double OriginCoordinateZ {
      // Uses bit 32 of _hasBits0, the sixth presence flag. Its tag is 65, that is field 8 with
      // wire type 1 (8 × 8 + 1).
      get { if ((_hasBits0 & 32) != 0) { return originCoordinateZ_; } else { return OriginCoordinateZDefaultValue; } }
      set {
        _hasBits0 |= 32;
        originCoordinateZ_ = value;
      }
    }
    /// <summary>Gets whether the "origin_coordinate_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasOriginCoordinateZ {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "origin_coordinate_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearOriginCoordinateZ() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "points_number_definition_option" field.</summary>
    public const int PointsNumberDefinitionOptionFieldNumber = 9;
    /// <summary>
    /// The default is PointsNumberTotal, the enum member numbered 0, which is also what an unset
    /// field reads as.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption PointsNumberDefinitionOptionDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption.PointsNumberTotal;

    private global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption pointsNumberDefinitionOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption PointsNumberDefinitionOption {
      // Uses bit 64 of _hasBits0. No code in this class ties the count fields to this option:
      // PointsNumberTotal and the three per-direction counts are all stored, compared and sent
      // independently, whichever option is chosen.
      get { if ((_hasBits0 & 64) != 0) { return pointsNumberDefinitionOption_; } else { return PointsNumberDefinitionOptionDefaultValue; } }
      set {
        _hasBits0 |= 64;
        pointsNumberDefinitionOption_ = value;
      }
    }
    /// <summary>Gets whether the "points_number_definition_option" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPointsNumberDefinitionOption {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "points_number_definition_option" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPointsNumberDefinitionOption() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "points_number_total" field.</summary>
    public const int PointsNumberTotalFieldNumber = 10;
    private readonly static int PointsNumberTotalDefaultValue = 0;

    private int pointsNumberTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int PointsNumberTotal {
      // Uses bit 128 of _hasBits0. It is written as a varint under tag 80 (field 10, wire type 0),
      // so small counts cost one value byte while a negative count costs ten.
      get { if ((_hasBits0 & 128) != 0) { return pointsNumberTotal_; } else { return PointsNumberTotalDefaultValue; } }
      set {
        _hasBits0 |= 128;
        pointsNumberTotal_ = value;
      }
    }
    /// <summary>Gets whether the "points_number_total" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPointsNumberTotal {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "points_number_total" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPointsNumberTotal() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "points_number_in_direction_x" field.</summary>
    public const int PointsNumberInDirectionXFieldNumber = 11;
    private readonly static int PointsNumberInDirectionXDefaultValue = 0;

    private int pointsNumberInDirectionX_;
    /// <summary>
    ///Points number in X-direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int PointsNumberInDirectionX {
      // Uses bit 256 of _hasBits0. Its tag is 88, that is field 11 with wire type 0 (11 × 8).
      get { if ((_hasBits0 & 256) != 0) { return pointsNumberInDirectionX_; } else { return PointsNumberInDirectionXDefaultValue; } }
      set {
        _hasBits0 |= 256;
        pointsNumberInDirectionX_ = value;
      }
    }
    /// <summary>Gets whether the "points_number_in_direction_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPointsNumberInDirectionX {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "points_number_in_direction_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPointsNumberInDirectionX() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "points_number_in_direction_y" field.</summary>
    public const int PointsNumberInDirectionYFieldNumber = 12;
    private readonly static int PointsNumberInDirectionYDefaultValue = 0;

    private int pointsNumberInDirectionY_;
    /// <summary>
    ///Points number in Y-direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int PointsNumberInDirectionY {
      // Uses bit 512 of _hasBits0. Its tag is 96, that is field 12 with wire type 0 (12 × 8).
      get { if ((_hasBits0 & 512) != 0) { return pointsNumberInDirectionY_; } else { return PointsNumberInDirectionYDefaultValue; } }
      set {
        _hasBits0 |= 512;
        pointsNumberInDirectionY_ = value;
      }
    }
    /// <summary>Gets whether the "points_number_in_direction_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPointsNumberInDirectionY {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "points_number_in_direction_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPointsNumberInDirectionY() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "points_number_in_direction_z" field.</summary>
    public const int PointsNumberInDirectionZFieldNumber = 13;
    private readonly static int PointsNumberInDirectionZDefaultValue = 0;

    private int pointsNumberInDirectionZ_;
    /// <summary>
    ///Points number in Z-direction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int PointsNumberInDirectionZ {
      // Uses bit 1024 of _hasBits0. Its tag is 104, that is field 13 with wire type 0 (13 × 8).
      get { if ((_hasBits0 & 1024) != 0) { return pointsNumberInDirectionZ_; } else { return PointsNumberInDirectionZDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        pointsNumberInDirectionZ_ = value;
      }
    }
    /// <summary>Gets whether the "points_number_in_direction_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPointsNumberInDirectionZ {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "points_number_in_direction_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPointsNumberInDirectionZ() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "dimension_a" field.</summary>
    public const int DimensionAFieldNumber = 14;
    private readonly static double DimensionADefaultValue = 0D;

    private double dimensionA_;
    /// <summary>
    ///Dimension A
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double DimensionA {
      // Uses bit 2048 of _hasBits0. Its tag is 113, that is field 14 with wire type 1 (14 × 8 +
      // 1).
      get { if ((_hasBits0 & 2048) != 0) { return dimensionA_; } else { return DimensionADefaultValue; } }
      set {
        _hasBits0 |= 2048;
        dimensionA_ = value;
      }
    }
    /// <summary>Gets whether the "dimension_a" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDimensionA {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "dimension_a" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDimensionA() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "dimension_b" field.</summary>
    public const int DimensionBFieldNumber = 15;
    private readonly static double DimensionBDefaultValue = 0D;

    private double dimensionB_;
    /// <summary>
    ///Dimension B.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double DimensionB {
      // Uses bit 4096 of _hasBits0. Field 15 is the highest field number whose tag still fits in
      // one byte: 15 × 8 + 1 = 121, which is below 128.
      get { if ((_hasBits0 & 4096) != 0) { return dimensionB_; } else { return DimensionBDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        dimensionB_ = value;
      }
    }
    /// <summary>Gets whether the "dimension_b" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDimensionB {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "dimension_b" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDimensionB() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "dimension_c" field.</summary>
    public const int DimensionCFieldNumber = 16;
    private readonly static double DimensionCDefaultValue = 0D;

    private double dimensionC_;
    /// <summary>
    ///Dimension C.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double DimensionC {
      // Uses bit 8192 of _hasBits0. Field 16 gives tag 16 × 8 + 1 = 129, which no longer fits in
      // seven bits. As a varint it becomes two bytes: 129 & 127 = 1 with the continuation bit set
      // gives 129, then 129 >> 7 = 1. That is why InternalWriteTo writes 129, 1 and CalculateSize
      // counts 2 + 8 bytes for this field.
      get { if ((_hasBits0 & 8192) != 0) { return dimensionC_; } else { return DimensionCDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        dimensionC_ = value;
      }
    }
    /// <summary>Gets whether the "dimension_c" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDimensionC {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "dimension_c" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDimensionC() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "dimension_r" field.</summary>
    public const int DimensionRFieldNumber = 17;
    private readonly static double DimensionRDefaultValue = 0D;

    private double dimensionR_;
    /// <summary>
    ///Dimension R
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double DimensionR {
      // Uses bit 16384 of _hasBits0. Its tag is 137, that is field 17 with wire type 1 (17 × 8 +
      // 1), sent as the two bytes 137, 1.
      get { if ((_hasBits0 & 16384) != 0) { return dimensionR_; } else { return DimensionRDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        dimensionR_ = value;
      }
    }
    /// <summary>Gets whether the "dimension_r" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDimensionR {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "dimension_r" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDimensionR() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "specific_direction_type" field.</summary>
    public const int SpecificDirectionTypeFieldNumber = 18;
    /// <summary>
    /// The default is RotatedVia3Angles, the member numbered 0, so an unset direction type reads as
    /// that choice.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.SpecificDirectionType SpecificDirectionTypeDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.SpecificDirectionType.RotatedVia3Angles;

    private global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.SpecificDirectionType specificDirectionType_;
    /// <summary>
    ///"Rotated via 3 angles": Rotated by three specific angles
    /// "Directed to node": Directed to specific node
    /// "Directed to node": Parallel to two specific nodes
    ///Thanks to parallelism with the coordinate system of guide object:
    /// "Parallel to CS of line": Parallel to coordinate system of specific line
    /// "Parallel to CS of member": Parallel to coordinate system of specific member
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.SpecificDirectionType SpecificDirectionType {
      // Uses bit 32768 of _hasBits0. The wire numbers are RotatedVia3Angles 0, DirectedToNode 1,
      // ParallelToTwoNodes 2, ParallelToCsOfLine 3 and ParallelToCsOfMember 4. This class does not
      // check which of the angle, node, line or member fields are filled in for the chosen type;
      // all of them are kept and sent independently.
      get { if ((_hasBits0 & 32768) != 0) { return specificDirectionType_; } else { return SpecificDirectionTypeDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        specificDirectionType_ = value;
      }
    }
    /// <summary>Gets whether the "specific_direction_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSpecificDirectionType {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "specific_direction_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSpecificDirectionType() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "axes_sequence" field.</summary>
    public const int AxesSequenceFieldNumber = 19;
    /// <summary>
    /// The default is Xyz, the member numbered 0.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.AxesSequence AxesSequenceDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.AxesSequence.Xyz;

    private global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.AxesSequence axesSequence_;
    /// <summary>
    ///Sequence of the axes
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.AxesSequence AxesSequence {
      // Uses bit 65536 of _hasBits0. It is sent as an enum varint under tag 152 (field 19, wire
      // type 0), written as the bytes 152, 1.
      get { if ((_hasBits0 & 65536) != 0) { return axesSequence_; } else { return AxesSequenceDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        axesSequence_ = value;
      }
    }
    /// <summary>Gets whether the "axes_sequence" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasAxesSequence {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "axes_sequence" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearAxesSequence() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "rotated_about_angle_x" field.</summary>
    public const int RotatedAboutAngleXFieldNumber = 20;
    private readonly static double RotatedAboutAngleXDefaultValue = 0D;

    private double rotatedAboutAngleX_;
    /// <summary>
    ///Rotation about angle X
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RotatedAboutAngleX {
      // Uses bit 131072 of _hasBits0, which is 1 shifted left by 17. Its tag is 161 (field 20,
      // wire type 1), two bytes on the wire, and the value itself is a fixed 8-byte double.
      get { if ((_hasBits0 & 131072) != 0) { return rotatedAboutAngleX_; } else { return RotatedAboutAngleXDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        rotatedAboutAngleX_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRotatedAboutAngleX {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRotatedAboutAngleX() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "rotated_about_angle_y" field.</summary>
    public const int RotatedAboutAngleYFieldNumber = 21;
    private readonly static double RotatedAboutAngleYDefaultValue = 0D;

    private double rotatedAboutAngleY_;
    /// <summary>
    ///Rotation about angle Y
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RotatedAboutAngleY {
      // Uses bit 262144 of _hasBits0, which is 1 shifted left by 18. Its tag is 169 (field 21,
      // wire type 1).
      get { if ((_hasBits0 & 262144) != 0) { return rotatedAboutAngleY_; } else { return RotatedAboutAngleYDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        rotatedAboutAngleY_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRotatedAboutAngleY {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRotatedAboutAngleY() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "rotated_about_angle_z" field.</summary>
    public const int RotatedAboutAngleZFieldNumber = 22;
    private readonly static double RotatedAboutAngleZDefaultValue = 0D;

    private double rotatedAboutAngleZ_;
    /// <summary>
    ///Rotation about angle Z
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RotatedAboutAngleZ {
      // Uses bit 524288 of _hasBits0, which is 1 shifted left by 19. Its tag is 177 (field 22,
      // wire type 1).
      get { if ((_hasBits0 & 524288) != 0) { return rotatedAboutAngleZ_; } else { return RotatedAboutAngleZDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        rotatedAboutAngleZ_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRotatedAboutAngleZ {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRotatedAboutAngleZ() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "rotated_about_angle_1" field.</summary>
    public const int RotatedAboutAngle1FieldNumber = 23;
    private readonly static double RotatedAboutAngle1DefaultValue = 0D;

    private double rotatedAboutAngle1_;
    /// <summary>
    ///Rotation about angle 1
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RotatedAboutAngle1 {
      // Uses bit 1048576 of _hasBits0, which is 1 shifted left by 20. This is a separate stored
      // value from RotatedAboutAngleX; the two are not linked anywhere in this class.
      get { if ((_hasBits0 & 1048576) != 0) { return rotatedAboutAngle1_; } else { return RotatedAboutAngle1DefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        rotatedAboutAngle1_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRotatedAboutAngle1 {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRotatedAboutAngle1() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "rotated_about_angle_2" field.</summary>
    public const int RotatedAboutAngle2FieldNumber = 24;
    private readonly static double RotatedAboutAngle2DefaultValue = 0D;

    private double rotatedAboutAngle2_;
    /// <summary>
    ///Rotation about angle 2
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RotatedAboutAngle2 {
      // Uses bit 2097152 of _hasBits0, which is 1 shifted left by 21. Its tag is 193 (field 24,
      // wire type 1).
      get { if ((_hasBits0 & 2097152) != 0) { return rotatedAboutAngle2_; } else { return RotatedAboutAngle2DefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        rotatedAboutAngle2_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRotatedAboutAngle2 {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRotatedAboutAngle2() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "rotated_about_angle_3" field.</summary>
    public const int RotatedAboutAngle3FieldNumber = 25;
    private readonly static double RotatedAboutAngle3DefaultValue = 0D;

    private double rotatedAboutAngle3_;
    /// <summary>
    ///Rotation about angle 3
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double RotatedAboutAngle3 {
      // Uses bit 4194304 of _hasBits0, which is 1 shifted left by 22. Its tag is 201 (field 25,
      // wire type 1).
      get { if ((_hasBits0 & 4194304) != 0) { return rotatedAboutAngle3_; } else { return RotatedAboutAngle3DefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        rotatedAboutAngle3_ = value;
      }
    }
    /// <summary>Gets whether the "rotated_about_angle_3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRotatedAboutAngle3 {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "rotated_about_angle_3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRotatedAboutAngle3() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "directed_to_node_first_axis" field.</summary>
    public const int DirectedToNodeFirstAxisFieldNumber = 26;
    /// <summary>
    /// The default is X, the member numbered 0, so an unset first axis reads as X.
    /// </summary>
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis DirectedToNodeFirstAxisDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis.X;

    private global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis directedToNodeFirstAxis_;
    /// <summary>
    ///The first axis
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis DirectedToNodeFirstAxis {
      // Uses bit 8388608 of _hasBits0, which is 1 shifted left by 23. It is sent as an enum varint
      // under tag 208 (field 26, wire type 0).
      get { if ((_hasBits0 & 8388608) != 0) { return directedToNodeFirstAxis_; } else { return DirectedToNodeFirstAxisDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        directedToNodeFirstAxis_ = value;
      }
    }
    /// <summary>Gets whether the "directed_to_node_first_axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDirectedToNodeFirstAxis {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "directed_to_node_first_axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDirectedToNodeFirstAxis() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "directed_to_node_direction_node" field.</summary>
    public const int DirectedToNodeDirectionNodeFieldNumber = 27;
    private readonly static int DirectedToNodeDirectionNodeDefaultValue = 0;

    private int directedToNodeDirectionNode_;
    /// <summary>
    ///Direction node: The first axis is oriented from the current coordinate system origin to a point defined by this node
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DirectedToNodeDirectionNode {
      // Uses bit 16777216 of _hasBits0, which is 1 shifted left by 24. It holds a node number as a
      // plain int; 0 is returned while unset, and no lookup or range check happens here.
      get { if ((_hasBits0 & 16777216) != 0) { return directedToNodeDirectionNode_; } else { return DirectedToNodeDirectionNodeDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        directedToNodeDirectionNode_ = value;
      }
    }
    /// <summary>Gets whether the "directed_to_node_direction_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDirectedToNodeDirectionNode {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "directed_to_node_direction_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDirectedToNodeDirectionNode() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "directed_to_node_second_axis" field.</summary>
    public const int DirectedToNodeSecondAxisFieldNumber = 28;
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis DirectedToNodeSecondAxisDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis.X;

    private global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis directedToNodeSecondAxis_;
    /// <summary>
    ///The second axis is oriented in the plane is defined the plane node
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis DirectedToNodeSecondAxis {
      // Uses bit 33554432 of _hasBits0, which is 1 shifted left by 25. Nothing in this class
      // prevents the second axis from equalling the first axis.
      get { if ((_hasBits0 & 33554432) != 0) { return directedToNodeSecondAxis_; } else { return DirectedToNodeSecondAxisDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        directedToNodeSecondAxis_ = value;
      }
    }
    /// <summary>Gets whether the "directed_to_node_second_axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDirectedToNodeSecondAxis {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "directed_to_node_second_axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDirectedToNodeSecondAxis() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "directed_to_node_plane_node" field.</summary>
    public const int DirectedToNodePlaneNodeFieldNumber = 29;
    private readonly static int DirectedToNodePlaneNodeDefaultValue = 0;

    private int directedToNodePlaneNode_;
    /// <summary>
    ///Plane node: The second axis is oriented in the plane is defined the plane node
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int DirectedToNodePlaneNode {
      // Uses bit 67108864 of _hasBits0, which is 1 shifted left by 26. Its tag is 232 (field 29,
      // wire type 0).
      get { if ((_hasBits0 & 67108864) != 0) { return directedToNodePlaneNode_; } else { return DirectedToNodePlaneNodeDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        directedToNodePlaneNode_ = value;
      }
    }
    /// <summary>Gets whether the "directed_to_node_plane_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDirectedToNodePlaneNode {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "directed_to_node_plane_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDirectedToNodePlaneNode() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_first_node" field.</summary>
    public const int ParallelToTwoNodesFirstNodeFieldNumber = 30;
    private readonly static int ParallelToTwoNodesFirstNodeDefaultValue = 0;

    private int parallelToTwoNodesFirstNode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ParallelToTwoNodesFirstNode {
      // Uses bit 134217728 of _hasBits0, which is 1 shifted left by 27. Its tag is 240 (field 30,
      // wire type 0).
      get { if ((_hasBits0 & 134217728) != 0) { return parallelToTwoNodesFirstNode_; } else { return ParallelToTwoNodesFirstNodeDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        parallelToTwoNodesFirstNode_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_first_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasParallelToTwoNodesFirstNode {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_first_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearParallelToTwoNodesFirstNode() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_second_node" field.</summary>
    public const int ParallelToTwoNodesSecondNodeFieldNumber = 31;
    private readonly static int ParallelToTwoNodesSecondNodeDefaultValue = 0;

    private int parallelToTwoNodesSecondNode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ParallelToTwoNodesSecondNode {
      // Uses bit 268435456 of _hasBits0, which is 1 shifted left by 28. Its tag is 248 (field 31,
      // wire type 0), the last tag whose second byte is 1.
      get { if ((_hasBits0 & 268435456) != 0) { return parallelToTwoNodesSecondNode_; } else { return ParallelToTwoNodesSecondNodeDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        parallelToTwoNodesSecondNode_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_second_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasParallelToTwoNodesSecondNode {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_second_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearParallelToTwoNodesSecondNode() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_first_axis" field.</summary>
    public const int ParallelToTwoNodesFirstAxisFieldNumber = 32;
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis ParallelToTwoNodesFirstAxisDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis.X;

    private global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis parallelToTwoNodesFirstAxis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis ParallelToTwoNodesFirstAxis {
      // Uses bit 536870912 of _hasBits0, which is 1 shifted left by 29. Field 32 gives tag 32 × 8
      // = 256, which as a varint is 0 with the continuation bit (128) followed by 2, hence the
      // bytes 128, 2 in InternalWriteTo.
      get { if ((_hasBits0 & 536870912) != 0) { return parallelToTwoNodesFirstAxis_; } else { return ParallelToTwoNodesFirstAxisDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        parallelToTwoNodesFirstAxis_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_first_axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasParallelToTwoNodesFirstAxis {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_first_axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearParallelToTwoNodesFirstAxis() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_second_axis" field.</summary>
    public const int ParallelToTwoNodesSecondAxisFieldNumber = 33;
    private readonly static global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis ParallelToTwoNodesSecondAxisDefaultValue = global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis.X;

    private global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis parallelToTwoNodesSecondAxis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis ParallelToTwoNodesSecondAxis {
      // Uses bit 1073741824 of _hasBits0, which is 1 shifted left by 30, the last bit below the
      // sign bit.
      get { if ((_hasBits0 & 1073741824) != 0) { return parallelToTwoNodesSecondAxis_; } else { return ParallelToTwoNodesSecondAxisDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        parallelToTwoNodesSecondAxis_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_second_axis" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasParallelToTwoNodesSecondAxis {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_second_axis" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearParallelToTwoNodesSecondAxis() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "parallel_to_two_nodes_plane_node" field.</summary>
    public const int ParallelToTwoNodesPlaneNodeFieldNumber = 34;
    private readonly static int ParallelToTwoNodesPlaneNodeDefaultValue = 0;

    private int parallelToTwoNodesPlaneNode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ParallelToTwoNodesPlaneNode {
      // Uses bit 31, the sign bit of the int. The mask is therefore written as -2147483648 in the
      // tests and as unchecked((int) 2147483648) in the setter; both spell the same single-bit
      // pattern. The unchecked cast is required because 2147483648 does not fit in an int.
      get { if ((_hasBits0 & -2147483648) != 0) { return parallelToTwoNodesPlaneNode_; } else { return ParallelToTwoNodesPlaneNodeDefaultValue; } }
      set {
        _hasBits0 |= unchecked((int) 2147483648);
        parallelToTwoNodesPlaneNode_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_two_nodes_plane_node" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasParallelToTwoNodesPlaneNode {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_two_nodes_plane_node" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearParallelToTwoNodesPlaneNode() {
      // ~-2147483648 equals 2147483647, so this keeps bits 0 through 30 and clears only bit 31,
      // leaving the other 31 presence flags unchanged.
      _hasBits0 &= ~-2147483648;
    }

    /// <summary>Field number for the "parallel_to_line" field.</summary>
    public const int ParallelToLineFieldNumber = 35;
    private readonly static int ParallelToLineDefaultValue = 0;

    private int parallelToLine_;
    /// <summary>
    ///Reference to a line
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ParallelToLine {
      // This is the first field stored in _hasBits1, because _hasBits0 ran out of bits with the
      // previous field. It uses value 1 of _hasBits1, reads 0 while unset, and holds only a line
      // number.
      get { if ((_hasBits1 & 1) != 0) { return parallelToLine_; } else { return ParallelToLineDefaultValue; } }
      set {
        _hasBits1 |= 1;
        parallelToLine_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_line" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasParallelToLine {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_line" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearParallelToLine() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "parallel_to_member" field.</summary>
    public const int ParallelToMemberFieldNumber = 36;
    private readonly static int ParallelToMemberDefaultValue = 0;

    private int parallelToMember_;
    /// <summary>
    ///Reference to a member
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ParallelToMember {
      // Uses value 2 of _hasBits1. It holds a member number as a plain int, with no check here
      // that it refers to anything.
      get { if ((_hasBits1 & 2) != 0) { return parallelToMember_; } else { return ParallelToMemberDefaultValue; } }
      set {
        _hasBits1 |= 2;
        parallelToMember_ = value;
      }
    }
    /// <summary>Gets whether the "parallel_to_member" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasParallelToMember {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "parallel_to_member" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearParallelToMember() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 37;
    /// <summary>
    /// Default for Comment, returned only while comment_ is null.
    /// </summary>
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    ///Comments
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Comment {
      // Like Name, this getter never returns null. Field 37 gives tag 37 × 8 + 2 = 298, sent as
      // the bytes 170, 2 because 298 & 127 = 42 becomes 42 + 128 = 170 and 298 >> 7 = 2.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is rejected, so ClearComment is the only way to unset the field; the empty string
        // counts as a present comment.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    /// <summary>Clears the value of the "comment" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 38;
    private readonly static bool IsGeneratedDefaultValue = false;

    private bool isGenerated_;
    /// <summary>
    ///Parameter is_generated
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsGenerated {
      // Uses value 4 of _hasBits1. It reads false while unset and is sent as one bool byte under
      // tag 304, written as 176, 2.
      get { if ((_hasBits1 & 4) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
      set {
        _hasBits1 |= 4;
        isGenerated_ = value;
      }
    }
    /// <summary>Gets whether the "is_generated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIsGenerated {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_generated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIsGenerated() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 39;
    private readonly static string GeneratingObjectInfoDefaultValue = "";

    private string generatingObjectInfo_;
    /// <summary>
    ///Parameter generating_object_info
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GeneratingObjectInfo {
      // Presence follows null: a null generatingObjectInfo_ reads as the empty string, and the
      // setter rejects null.
      get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
      set {
        generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "generating_object_info" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasGeneratingObjectInfo {
      get { return generatingObjectInfo_ != null; }
    }
    /// <summary>Clears the value of the "generating_object_info" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearGeneratingObjectInfo() {
      generatingObjectInfo_ = null;
    }

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 40;
    private readonly static string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    ///Unique identifier for export and import
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string IdForExportImport {
      // Presence follows null, and an unset identifier reads as the empty string. Nothing in this
      // class checks that the identifier is unique among messages.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
        idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "id_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 41;
    private readonly static string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    ///Metadata for export and import
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MetadataForExportImport {
      // Presence follows null. This is field 41, the highest known field number, with tag 330 (41
      // × 8 + 2).
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
        metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a PointCloud, including null, makes `as` yield null, and the typed
      // overload then returns false.
      return Equals(other as PointCloud);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PointCloud other) {
      // A null argument is unequal, and the same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparisons go through the getters, so they compare values, not presence. An unset
      // field and one set explicitly to its default therefore compare equal. Example: a message
      // whose No was never set and one with No = 0 pass this line; likewise an unset Name and Name
      // = "" pass the Name check.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (CoordinateSystem != other.CoordinateSystem) return false;
      // object.Equals handles null on either side: two absent origins are equal, an absent and a
      // present origin are not, and otherwise Vector3d's own Equals decides.
      if (!object.Equals(OriginCoordinates, other.OriginCoordinates)) return false;
      // Doubles are compared by their bit pattern, not with ==. A NaN therefore equals a NaN with
      // the same bits, while 0.0 and -0.0 compare unequal because their sign bits differ. Every
      // double field below uses the same comparer.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateX, other.OriginCoordinateX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateY, other.OriginCoordinateY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginCoordinateZ, other.OriginCoordinateZ)) return false;
      // Enum fields compare their numeric values, so even numbers that match no declared member
      // compare correctly.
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
      if (ParallelToLine != other.ParallelToLine) return false;
      if (ParallelToMember != other.ParallelToMember) return false;
      if (Comment != other.Comment) return false;
      if (IsGenerated != other.IsGenerated) return false;
      if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unrecognized fields compare unequal. Two null sets compare equal through the
      // static object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, so the order in which fields are
      // combined does not change the result.
      int hash = 1;
      // Only present fields contribute to the hash. For int, bool and enum fields an explicit 0 or
      // false hashes to 0, so XOR-ing it in leaves the hash unchanged, the same as leaving the
      // field out.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      // String hashes come from string.GetHashCode, which in .NET may vary between process runs,
      // so these hash values should not be persisted.
      if (HasName) hash ^= Name.GetHashCode();
      if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
      // The nested origin contributes its own hash whenever it is non-null, even if all of its own
      // fields are empty.
      if (originCoordinates_ != null) hash ^= OriginCoordinates.GetHashCode();
      // Uses the same bitwise comparer as Equals, so the two doubles that Equals treats as equal
      // always produce the same hash here.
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
      if (HasParallelToLine) hash ^= ParallelToLine.GetHashCode();
      if (HasParallelToMember) hash ^= ParallelToMember.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields contribute only when at least one was read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text meant for diagnostics. The DebuggerDisplay attribute on
      // the class shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the output stream, which calls InternalWriteTo below through
      // IBufferMessage, so the two paths produce identical bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as its tag followed by its value, in ascending field-number
      // order, and absent fields produce no bytes at all. Tag 8 is field 1 shifted left by three
      // with wire type 0, for a varint.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 16 is field 2 with wire type 0; the bool follows as a single 0 or 1 byte.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is field 3 with wire type 2, length-delimited: the UTF-8 byte count follows as a
        // varint, then the bytes themselves.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasCoordinateSystem) {
        output.WriteRawTag(32);
        output.WriteInt32(CoordinateSystem);
      }
      // The nested message is written as tag 42 (field 5, wire type 2), then its length, then its
      // bytes. The length comes from the nested message's own size calculation, so that
      // calculation must match what it then writes.
      if (originCoordinates_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // Tag 49 is field 6 with wire type 1, so exactly 8 little-endian bytes follow.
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
        output.WriteRawTag(72);
        // Enums are written as their int value in varint form, so a number outside the declared
        // members is still written unchanged.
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
        output.WriteRawTag(113);
        output.WriteDouble(DimensionA);
      }
      if (HasDimensionB) {
        output.WriteRawTag(121);
        output.WriteDouble(DimensionB);
      }
      if (HasDimensionC) {
        // Fields 16 and above need two tag bytes, given here as the low seven bits with the
        // continuation bit set, then the remaining high bits.
        output.WriteRawTag(129, 1);
        output.WriteDouble(DimensionC);
      }
      if (HasDimensionR) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(DimensionR);
      }
      if (HasSpecificDirectionType) {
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
        // 128, 2 is the varint encoding of 256, that is field 32 with wire type 0.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) ParallelToTwoNodesFirstAxis);
      }
      if (HasParallelToTwoNodesSecondAxis) {
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) ParallelToTwoNodesSecondAxis);
      }
      if (HasParallelToTwoNodesPlaneNode) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(ParallelToTwoNodesPlaneNode);
      }
      if (HasParallelToLine) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(ParallelToLine);
      }
      if (HasParallelToMember) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(ParallelToMember);
      }
      if (HasComment) {
        // 170, 2 is the varint encoding of 298, that is field 37 with wire type 2.
        output.WriteRawTag(170, 2);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(176, 2);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(186, 2);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(194, 2);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(202, 2);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written last, so their bytes follow all known fields no matter where
      // they appeared in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo writes, because a containing message uses this
      // total as the length prefix and a mismatch would corrupt the surrounding output. Tags for
      // fields 1 to 15 cost one byte and tags for fields 16 to 41 cost two.
      int size = 0;
      if (HasNo) {
        // Example: No = 300 costs 1 tag byte plus 2 varint bytes, 3 in all. A negative int32 is
        // sign-extended to 64 bits and costs 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool always encodes to one byte, so no computation is needed.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. Example: Name = "ab"
        // costs 1 tag byte + 1 length byte + 2 data bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasCoordinateSystem) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (originCoordinates_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OriginCoordinates);
      }
      if (HasOriginCoordinateX) {
        // A double is always 1 tag byte plus 8 fixed bytes, 9 in all.
        size += 1 + 8;
      }
      if (HasOriginCoordinateY) {
        size += 1 + 8;
      }
      if (HasOriginCoordinateZ) {
        size += 1 + 8;
      }
      if (HasPointsNumberDefinitionOption) {
        // ComputeEnumSize sizes the enum's int value as a varint; the small declared members each
        // need one byte.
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
        // From field 16 on, the tag costs two bytes, so a double costs 10 in all.
        size += 2 + 8;
      }
      if (HasDimensionR) {
        size += 2 + 8;
      }
      if (HasSpecificDirectionType) {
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
      if (HasParallelToLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToLine);
      }
      if (HasParallelToMember) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToMember);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        // IsGenerated costs two tag bytes plus one bool byte.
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
        // Adds the bytes of the unknown fields, which InternalWriteTo emits last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PointCloud other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message, and fields other lacks are left
      // untouched. Example: if this message has No = 3 and Name = "a" and other has only Name =
      // "b", the result has No = 3 and Name = "b". Each assignment goes through a setter, so
      // presence bits are set as values are copied.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      // The origin is merged field by field rather than replaced. If this message has no origin
      // yet, an empty Vector3d is created first, so this message never ends up holding other's
      // instance by reference.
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
      if (other.HasParallelToLine) {
        ParallelToLine = other.ParallelToLine;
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
      // Other's unknown fields are added to this message's set, which is created if it was still
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. The switch matches the whole tag,
      // that is field number and wire type together, so a known field number that arrives with an
      // unexpected wire type falls into default and is kept as an unknown field.
      while ((tag = input.ReadTag()) != 0) {
      // tag & 7 isolates the wire type in the low three bits; for example tag 26 gives 2,
      // length-delimited, and an end-group marker gives 4.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Stores the field and its value in _unknownFields, creating the set on first use, so
            // writing the message out later reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a scalar field occurs more than once, each read overwrites the last, so the
            // final occurrence wins. The setter also marks the field present.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // ReadString decodes UTF-8 bytes. A later tag 26 in the same input replaces the
            // earlier name.
            Name = input.ReadString();
            break;
          }
          case 32: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 42: {
            // A repeated tag 42 merges into the existing Vector3d instead of replacing it, which
            // matches the behavior of MergeFrom(PointCloud).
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
            // The raw int is cast without checking, so a number that matches no declared member is
            // stored as-is in the enum-typed field and written back unchanged.
            PointsNumberDefinitionOption = (global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.PointsNumberDefinitionOption) input.ReadEnum();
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
          // 129 is field 16 with wire type 1. ReadTag returns the decoded varint, so the two wire
          // bytes 129, 1 arrive here as the single number 1 + 1 × 128 = 129.
          case 129: {
            DimensionC = input.ReadDouble();
            break;
          }
          case 137: {
            DimensionR = input.ReadDouble();
            break;
          }
          // 144 is field 18 with wire type 0; the same cast rule as the other enums applies to
          // SpecificDirectionType.
          case 144: {
            SpecificDirectionType = (global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.SpecificDirectionType) input.ReadEnum();
            break;
          }
          case 152: {
            AxesSequence = (global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.AxesSequence) input.ReadEnum();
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
            DirectedToNodeFirstAxis = (global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeFirstAxis) input.ReadEnum();
            break;
          }
          case 216: {
            DirectedToNodeDirectionNode = input.ReadInt32();
            break;
          }
          case 224: {
            DirectedToNodeSecondAxis = (global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.DirectedToNodeSecondAxis) input.ReadEnum();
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
          // 256 is field 32 with wire type 0, which arrived on the wire as the bytes 128, 2.
          case 256: {
            ParallelToTwoNodesFirstAxis = (global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesFirstAxis) input.ReadEnum();
            break;
          }
          case 264: {
            ParallelToTwoNodesSecondAxis = (global::Zennefen.Api.Rfem.GuideObjects.PointCloud.Types.ParallelToTwoNodesSecondAxis) input.ReadEnum();
            break;
          }
          case 272: {
            ParallelToTwoNodesPlaneNode = input.ReadInt32();
            break;
          }
          case 280: {
            ParallelToLine = input.ReadInt32();
            break;
          }
          case 288: {
            ParallelToMember = input.ReadInt32();
            break;
          }
          // 298 is field 37 with wire type 2, the comment string.
          case 298: {
            Comment = input.ReadString();
            break;
          }
          case 304: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 314: {
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 322: {
            IdForExportImport = input.ReadString();
            break;
          }
          // 330 is field 41, the last known field. Any higher field number goes to the default
          // branch.
          case 330: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Holds the enums used by the fields above. Each member's OriginalName keeps the schema name,
    /// which reflection and JSON formatting use in place of the C# member name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    #region Nested types
    public static partial class Types {
      /// <summary>
      /// Axes sequence
      /// </summary>
      public enum AxesSequence {
        /// <summary>
        /// Numbers 0 to 5 cover the six orderings of X, Y and Z. Xyz = 0 is what AxesSequence reads
        /// as while unset.
        /// </summary>
        [pbr::OriginalName("AXES_SEQUENCE_XYZ")] Xyz = 0,
        [pbr::OriginalName("AXES_SEQUENCE_XZY")] Xzy = 1,
        [pbr::OriginalName("AXES_SEQUENCE_YXZ")] Yxz = 2,
        [pbr::OriginalName("AXES_SEQUENCE_YZX")] Yzx = 3,
        [pbr::OriginalName("AXES_SEQUENCE_ZXY")] Zxy = 4,
        [pbr::OriginalName("AXES_SEQUENCE_ZYX")] Zyx = 5,
      }

      /// <summary>
      /// First axis of global coordinate system is directed to node
      /// </summary>
      public enum DirectedToNodeFirstAxis {
        /// <summary>
        /// X = 0 is what DirectedToNodeFirstAxis reads as while unset. The same 0, 1, 2 numbering
        /// for X, Y, Z repeats in the other three axis enums below.
        /// </summary>
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_X")] X = 0,
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_Y")] Y = 1,
        [pbr::OriginalName("DIRECTED_TO_NODE_FIRST_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Second axis of global coordinate system is directed to node
      /// </summary>
      public enum DirectedToNodeSecondAxis {
        /// <summary>
        /// Same numbering as the first-axis enum, but it is a distinct type, so values need an
        /// explicit cast to move between them.
        /// </summary>
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_X")] X = 0,
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_Y")] Y = 1,
        [pbr::OriginalName("DIRECTED_TO_NODE_SECOND_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// First axis of global coordinate system is parallel to two nodes ( line )
      /// </summary>
      public enum ParallelToTwoNodesFirstAxis {
        /// <summary>
        /// Numbered 0 to 2 like the other axis enums; X = 0 is the unset value of
        /// ParallelToTwoNodesFirstAxis.
        /// </summary>
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_X")] X = 0,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_Y")] Y = 1,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_FIRST_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Second axis of global coordinate system is parallel to two nodes ( line )
      /// </summary>
      public enum ParallelToTwoNodesSecondAxis {
        /// <summary>
        /// X = 0 is the unset value of ParallelToTwoNodesSecondAxis.
        /// </summary>
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_X")] X = 0,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_Y")] Y = 1,
        [pbr::OriginalName("PARALLEL_TO_TWO_NODES_SECOND_AXIS_Z")] Z = 2,
      }

      /// <summary>
      /// Two choices. PointsNumberTotal = 0 is the unset value, and PointsNumberInDirection = 1 is
      /// the only other declared member.
      /// </summary>
      public enum PointsNumberDefinitionOption {
        [pbr::OriginalName("POINTS_NUMBER_DEFINITION_OPTION_POINTS_NUMBER_TOTAL")] PointsNumberTotal = 0,
        [pbr::OriginalName("POINTS_NUMBER_DEFINITION_OPTION_POINTS_NUMBER_IN_DIRECTION")] PointsNumberInDirection = 1,
      }

      /// <summary>
      /// Specific direction types
      /// </summary>
      public enum SpecificDirectionType {
        /// <summary>
        /// Declaration order differs from numeric order: ParallelToTwoNodes is listed last but has
        /// number 2. Only the number goes on the wire and into comparisons and hashes, so
        /// reordering these lines changes nothing, while renumbering would change the meaning of
        /// stored data.
        /// </summary>
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_ROTATED_VIA_3_ANGLES")] RotatedVia3Angles = 0,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_DIRECTED_TO_NODE")] DirectedToNode = 1,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_CS_OF_LINE")] ParallelToCsOfLine = 3,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_CS_OF_MEMBER")] ParallelToCsOfMember = 4,
        [pbr::OriginalName("SPECIFIC_DIRECTION_TYPE_PARALLEL_TO_TWO_NODES")] ParallelToTwoNodes = 2,
      }

    }
    #endregion

  }

  #endregion
}

#endregion Designer generated code
