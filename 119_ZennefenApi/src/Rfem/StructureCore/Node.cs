/*
 * Holds one structural node record and converts it to and from the protocol buffers binary format.
 * The record carries a number, a kind, coordinates in several forms, references to other numbered
 * objects, distances, offsets, layer and design flags, and a nested table of release rows. Each
 * scalar field's presence is a bit in one of two int words, while strings and sub-messages count
 * as present when non-null; every getter falls back to a fixed default when its field is absent.
 * Parsing enters through Parser or MergeFrom(CodedInputStream) and lands in InternalMergeFrom;
 * writing goes through WriteTo to InternalWriteTo, whose byte count CalculateSize must match
 * exactly. Clone, MergeFrom(Node), Equals and GetHashCode walk the same field list, so any new
 * field must appear in all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981, 612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
/// <summary>
/// The debugger shows the JSON text from ToString instead of the raw fields. Node implements both
/// the public IMessage contract and IBufferMessage, whose InternalWriteTo and InternalMergeFrom do
/// the real byte work behind WriteTo and MergeFrom.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Node : pb::IMessage<Node>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers. Its factory returns a blank Node, and the library then
  /// merges the input bytes into that instance, so a parsed Node starts with every presence bit
  /// clear before reading.
  /// </summary>
  private static readonly pb::MessageParser<Node> _parser = new pb::MessageParser<Node>(() => new Node());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag it has no case for, or until MergeFrom copies
  /// such fields from another Node. Keeping those bytes lets a Node read from a newer schema be
  /// written back without losing data.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence word for the first 32 scalar fields, one bit each, from No (value 1) up to
  /// OffsetInGlobalDirectionY (the sign bit). A cleared bit makes the getter return the default
  /// even though the backing field may still hold an older value.
  /// </summary>
  private int _hasBits0;
  /// <summary>
  /// Second presence word. It carries the scalar fields after the first 32, from
  /// OffsetInGlobalDirectionZ (value 1) to PunchingReinforcement (value 512), so only its low ten
  /// bits are used.
  /// </summary>
  private int _hasBits1;

  /// <summary>
  /// Static entry point for ParseFrom and similar calls. FieldCodec.ForMessage also takes parsers
  /// like this one when Node or its nested types appear as elements of a repeated field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Node> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties Node to the first message type of the file descriptor held by NodeReflection.
    // Reflection, JSON formatting and ToString rely on this index naming the right message.
    get { return global::Zennefen.Api.Rfem.StructureCore.NodeReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit interface form, so code holding only an IMessage reaches the same static descriptor
  /// as Node.Descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new Node has both presence words at zero, all strings and sub-messages null, and no unknown
  /// fields, so every Has property is false and each getter yields its default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Node() {
  }

  /// <summary>
  /// Copy constructor behind Clone. It copies backing fields and presence words directly instead of
  /// going through the setters, so unset fields stay unset in the copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Node(Node other) : this() {
    // The presence words are copied verbatim; each Has property of the copy therefore answers
    // exactly as on the source, even where a backing field holds a stale value.
    _hasBits0 = other._hasBits0;
    _hasBits1 = other._hasBits1;
    no_ = other.no_;
    type_ = other.type_;
    referenceNode_ = other.referenceNode_;
    coordinateSystem_ = other.coordinateSystem_;
    coordinateSystemType_ = other.coordinateSystemType_;
    // The coordinate sub-message is deep-cloned, so changing the copy's Coordinates never alters
    // the source. A null source stays null, which keeps the field absent in the copy.
    coordinates_ = other.coordinates_ != null ? other.coordinates_.Clone() : null;
    coordinate1_ = other.coordinate1_;
    coordinate2_ = other.coordinate2_;
    coordinate3_ = other.coordinate3_;
    globalCoordinates_ = other.globalCoordinates_ != null ? other.globalCoordinates_.Clone() : null;
    globalCoordinate1_ = other.globalCoordinate1_;
    globalCoordinate2_ = other.globalCoordinate2_;
    globalCoordinate3_ = other.globalCoordinate3_;
    // Strings are immutable, so sharing the reference is enough. A null reference is kept, which
    // keeps HasComment false on the copy when it was false on the source.
    comment_ = other.comment_;
    betweenTwoNodesStartNode_ = other.betweenTwoNodesStartNode_;
    betweenTwoNodesEndNode_ = other.betweenTwoNodesEndNode_;
    // Each of the four Vector3d fields gets the same null-preserving deep clone as Coordinates, so
    // no sub-message instance is shared between source and copy.
    betweenTwoPointsStartPointCoordinates_ = other.betweenTwoPointsStartPointCoordinates_ != null ? other.betweenTwoPointsStartPointCoordinates_.Clone() : null;
    betweenTwoPointsStartPointCoordinate1_ = other.betweenTwoPointsStartPointCoordinate1_;
    betweenTwoPointsStartPointCoordinate2_ = other.betweenTwoPointsStartPointCoordinate2_;
    betweenTwoPointsStartPointCoordinate3_ = other.betweenTwoPointsStartPointCoordinate3_;
    betweenTwoPointsEndPointCoordinates_ = other.betweenTwoPointsEndPointCoordinates_ != null ? other.betweenTwoPointsEndPointCoordinates_.Clone() : null;
    betweenTwoPointsEndPointCoordinate1_ = other.betweenTwoPointsEndPointCoordinate1_;
    betweenTwoPointsEndPointCoordinate2_ = other.betweenTwoPointsEndPointCoordinate2_;
    betweenTwoPointsEndPointCoordinate3_ = other.betweenTwoPointsEndPointCoordinate3_;
    onLineReferenceLine_ = other.onLineReferenceLine_;
    onMemberReferenceMember_ = other.onMemberReferenceMember_;
    referenceType_ = other.referenceType_;
    referenceObjectProjectedLength_ = other.referenceObjectProjectedLength_;
    distanceFromStartIsDefinedAsRelative_ = other.distanceFromStartIsDefinedAsRelative_;
    distanceFromStartRelative_ = other.distanceFromStartRelative_;
    distanceFromStartAbsolute_ = other.distanceFromStartAbsolute_;
    distanceFromEndRelative_ = other.distanceFromEndRelative_;
    distanceFromEndAbsolute_ = other.distanceFromEndAbsolute_;
    offsetInLocalDirectionY_ = other.offsetInLocalDirectionY_;
    offsetInLocalDirectionZ_ = other.offsetInLocalDirectionZ_;
    offsetInGlobalDirectionX_ = other.offsetInGlobalDirectionX_;
    offsetInGlobalDirectionY_ = other.offsetInGlobalDirectionY_;
    offsetInGlobalDirectionZ_ = other.offsetInGlobalDirectionZ_;
    parentLayer_ = other.parentLayer_;
    isLockedByParentLayer_ = other.isLockedByParentLayer_;
    isGenerated_ = other.isGenerated_;
    generatingObjectInfo_ = other.generatingObjectInfo_;
    support_ = other.support_;
    meshRefinement_ = other.meshRefinement_;
    nodalLink_ = other.nodalLink_;
    concreteDesignUltimateConfiguration_ = other.concreteDesignUltimateConfiguration_;
    punchingDesign_ = other.punchingDesign_;
    punchingReinforcement_ = other.punchingReinforcement_;
    // The release table is cloned through its own copy constructor, which clones its row list as
    // well, so rows added to the copy never show up in the source.
    nodalReleasesAssignment_ = other.nodalReleasesAssignment_ != null ? other.nodalReleasesAssignment_.Clone() : null;
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    // Unknown fields are cloned too; a null set stays null. A later write of the copy therefore
    // emits the same preserved bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Node Clone() {
    // Returns an independent copy through the copy constructor above; equal to the source under
    // Equals until either one is changed.
    return new Node(this);
  }

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;
  /// <summary>
  /// Returned by the No getter whenever bit 1 of the first presence word is clear, including right
  /// after ClearNo.
  /// </summary>
  private readonly static int NoDefaultValue = 0;

  /// <summary>
  /// Backing store for No. Its value counts only while bit 1 is set; ClearNo leaves the old number
  /// here but hidden from the getter.
  /// </summary>
  private int no_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int No {
    // Presence decides the result, not the stored value. With the bit clear and no_ holding 7
    // (left from before a ClearNo), the getter still returns 0.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // The bit is set even when the value equals the default, so No = 0 makes HasNo true, and the
      // field is then written to the output as tag 8 followed by a zero byte.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNo {
    // True only after the setter ran or a tag 8 was parsed; it says nothing about whether the
    // number differs from zero.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNo() {
    // The mask ~1 clears only bit 0 and leaves the other 31 presence flags as they were.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 2;
  /// <summary>
  /// Unknown, whose number is 0, is what Type returns while the field is absent.
  /// </summary>
  private readonly static global::Zennefen.Api.Rfem.StructureCore.Node.Types.Type TypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Node.Types.Type.Unknown;

  private global::Zennefen.Api.Rfem.StructureCore.Node.Types.Type type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Rfem.StructureCore.Node.Types.Type Type {
    // Uses bit value 2 of the first presence word. An enum number read from the wire that has no
    // named member is stored as a bare cast and returned here unchanged.
    get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "reference_node" field.</summary>
  public const int ReferenceNodeFieldNumber = 3;
  /// <summary>
  /// ReferenceNode, CoordinateSystem and the other integer references all default to 0 while
  /// absent; the getter cannot tell an absent reference from one explicitly set to 0, only the Has
  /// property can.
  /// </summary>
  private readonly static int ReferenceNodeDefaultValue = 0;

  private int referenceNode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ReferenceNode {
    // Presence bit value 4, the third bit of the first word.
    get { if ((_hasBits0 & 4) != 0) { return referenceNode_; } else { return ReferenceNodeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      referenceNode_ = value;
    }
  }
  /// <summary>Gets whether the "reference_node" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasReferenceNode {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "reference_node" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearReferenceNode() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "coordinate_system" field.</summary>
  public const int CoordinateSystemFieldNumber = 4;
  private readonly static int CoordinateSystemDefaultValue = 0;

  private int coordinateSystem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CoordinateSystem {
    // Presence bit value 8; the pattern continues by doubling for each later scalar field in the
    // first word.
    get { if ((_hasBits0 & 8) != 0) { return coordinateSystem_; } else { return CoordinateSystemDefaultValue; } }
    set {
      _hasBits0 |= 8;
      coordinateSystem_ = value;
    }
  }
  /// <summary>Gets whether the "coordinate_system" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCoordinateSystem {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "coordinate_system" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCoordinateSystem() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "coordinate_system_type" field.</summary>
  public const int CoordinateSystemTypeFieldNumber = 5;
  /// <summary>
  /// Cartesian, number 0, is the fallback while CoordinateSystemType is absent.
  /// </summary>
  private readonly static global::Zennefen.Api.Rfem.StructureCore.Node.Types.CoordinateSystemType CoordinateSystemTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Node.Types.CoordinateSystemType.Cartesian;

  private global::Zennefen.Api.Rfem.StructureCore.Node.Types.CoordinateSystemType coordinateSystemType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Rfem.StructureCore.Node.Types.CoordinateSystemType CoordinateSystemType {
    // Presence bit value 16, the fifth bit of the first word.
    get { if ((_hasBits0 & 16) != 0) { return coordinateSystemType_; } else { return CoordinateSystemTypeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      coordinateSystemType_ = value;
    }
  }
  /// <summary>Gets whether the "coordinate_system_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCoordinateSystemType {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "coordinate_system_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCoordinateSystemType() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "coordinates" field.</summary>
  public const int CoordinatesFieldNumber = 6;
  /// <summary>
  /// Sub-message fields have no presence bit; null means absent. The getter returns null rather
  /// than an empty Vector3d, so callers must check for null before reading its members.
  /// </summary>
  private global::Zennefen.Api.Common.Vector3d coordinates_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Common.Vector3d Coordinates {
    get { return coordinates_; }
    set {
      // The setter stores the caller's instance as-is, so later changes to that instance show
      // through this Node. Assigning null makes the field absent again, since it has no Clear
      // method.
      coordinates_ = value;
    }
  }

  /// <summary>Field number for the "coordinate_1" field.</summary>
  public const int Coordinate1FieldNumber = 7;
  /// <summary>
  /// Coordinate1, Coordinate2 and Coordinate3 each fall back to 0 when absent; they are stored as
  /// separate doubles beside the Coordinates sub-message and are not derived from it.
  /// </summary>
  private readonly static double Coordinate1DefaultValue = 0D;

  private double coordinate1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double Coordinate1 {
    // Presence bit value 32 (bit 5). Setting 0.0 still sets the bit, so the field is written as
    // tag 57 plus eight bytes.
    get { if ((_hasBits0 & 32) != 0) { return coordinate1_; } else { return Coordinate1DefaultValue; } }
    set {
      _hasBits0 |= 32;
      coordinate1_ = value;
    }
  }
  /// <summary>Gets whether the "coordinate_1" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCoordinate1 {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "coordinate_1" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCoordinate1() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "coordinate_2" field.</summary>
  public const int Coordinate2FieldNumber = 8;
  private readonly static double Coordinate2DefaultValue = 0D;

  private double coordinate2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double Coordinate2 {
    // Presence bit value 64 (bit 6).
    get { if ((_hasBits0 & 64) != 0) { return coordinate2_; } else { return Coordinate2DefaultValue; } }
    set {
      _hasBits0 |= 64;
      coordinate2_ = value;
    }
  }
  /// <summary>Gets whether the "coordinate_2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCoordinate2 {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "coordinate_2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCoordinate2() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "coordinate_3" field.</summary>
  public const int Coordinate3FieldNumber = 9;
  private readonly static double Coordinate3DefaultValue = 0D;

  private double coordinate3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double Coordinate3 {
    // Presence bit value 128 (bit 7).
    get { if ((_hasBits0 & 128) != 0) { return coordinate3_; } else { return Coordinate3DefaultValue; } }
    set {
      _hasBits0 |= 128;
      coordinate3_ = value;
    }
  }
  /// <summary>Gets whether the "coordinate_3" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCoordinate3 {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "coordinate_3" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCoordinate3() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "global_coordinates" field.</summary>
  public const int GlobalCoordinatesFieldNumber = 10;
  /// <summary>
  /// Same null-for-absent rule as Coordinates; this Vector3d is independent of the three
  /// GlobalCoordinate doubles below.
  /// </summary>
  private global::Zennefen.Api.Common.Vector3d globalCoordinates_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Common.Vector3d GlobalCoordinates {
    get { return globalCoordinates_; }
    set {
      globalCoordinates_ = value;
    }
  }

  /// <summary>Field number for the "global_coordinate_1" field.</summary>
  public const int GlobalCoordinate1FieldNumber = 11;
  private readonly static double GlobalCoordinate1DefaultValue = 0D;

  private double globalCoordinate1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double GlobalCoordinate1 {
    // Presence bit value 256 (bit 8).
    get { if ((_hasBits0 & 256) != 0) { return globalCoordinate1_; } else { return GlobalCoordinate1DefaultValue; } }
    set {
      _hasBits0 |= 256;
      globalCoordinate1_ = value;
    }
  }
  /// <summary>Gets whether the "global_coordinate_1" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGlobalCoordinate1 {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "global_coordinate_1" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGlobalCoordinate1() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "global_coordinate_2" field.</summary>
  public const int GlobalCoordinate2FieldNumber = 12;
  private readonly static double GlobalCoordinate2DefaultValue = 0D;

  private double globalCoordinate2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double GlobalCoordinate2 {
    // Presence bit value 512 (bit 9).
    get { if ((_hasBits0 & 512) != 0) { return globalCoordinate2_; } else { return GlobalCoordinate2DefaultValue; } }
    set {
      _hasBits0 |= 512;
      globalCoordinate2_ = value;
    }
  }
  /// <summary>Gets whether the "global_coordinate_2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGlobalCoordinate2 {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "global_coordinate_2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGlobalCoordinate2() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "global_coordinate_3" field.</summary>
  public const int GlobalCoordinate3FieldNumber = 13;
  private readonly static double GlobalCoordinate3DefaultValue = 0D;

  private double globalCoordinate3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double GlobalCoordinate3 {
    // Presence bit value 1024 (bit 10).
    get { if ((_hasBits0 & 1024) != 0) { return globalCoordinate3_; } else { return GlobalCoordinate3DefaultValue; } }
    set {
      _hasBits0 |= 1024;
      globalCoordinate3_ = value;
    }
  }
  /// <summary>Gets whether the "global_coordinate_3" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGlobalCoordinate3 {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "global_coordinate_3" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGlobalCoordinate3() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 14;
  /// <summary>
  /// The empty string returned by the Comment getter when the field is absent.
  /// </summary>
  private readonly static string CommentDefaultValue = "";

  private string comment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Comment {
    // Strings have no presence bit: a null backing field means absent, and the ?? falls back to
    // the default, so callers never receive null.
    get { return comment_ ?? CommentDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so ClearComment is the only way to
      // make the field absent.
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "comment" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasComment {
    // An explicitly set empty string counts as present and is written as tag 114 followed by a
    // zero length.
    get { return comment_ != null; }
  }
  /// <summary>Clears the value of the "comment" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComment() {
    // Setting null here, which the setter refuses, is what makes HasComment false again.
    comment_ = null;
  }

  /// <summary>Field number for the "between_two_nodes_start_node" field.</summary>
  public const int BetweenTwoNodesStartNodeFieldNumber = 15;
  private readonly static int BetweenTwoNodesStartNodeDefaultValue = 0;

  private int betweenTwoNodesStartNode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BetweenTwoNodesStartNode {
    // Presence bit value 2048 (bit 11).
    get { if ((_hasBits0 & 2048) != 0) { return betweenTwoNodesStartNode_; } else { return BetweenTwoNodesStartNodeDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      betweenTwoNodesStartNode_ = value;
    }
  }
  /// <summary>Gets whether the "between_two_nodes_start_node" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBetweenTwoNodesStartNode {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "between_two_nodes_start_node" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBetweenTwoNodesStartNode() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "between_two_nodes_end_node" field.</summary>
  public const int BetweenTwoNodesEndNodeFieldNumber = 16;
  private readonly static int BetweenTwoNodesEndNodeDefaultValue = 0;

  private int betweenTwoNodesEndNode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BetweenTwoNodesEndNode {
    // Presence bit value 4096 (bit 12). Field 16 is the first whose tag needs two bytes on the
    // wire.
    get { if ((_hasBits0 & 4096) != 0) { return betweenTwoNodesEndNode_; } else { return BetweenTwoNodesEndNodeDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      betweenTwoNodesEndNode_ = value;
    }
  }
  /// <summary>Gets whether the "between_two_nodes_end_node" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBetweenTwoNodesEndNode {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "between_two_nodes_end_node" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBetweenTwoNodesEndNode() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "between_two_points_start_point_coordinates" field.</summary>
  public const int BetweenTwoPointsStartPointCoordinatesFieldNumber = 17;
  /// <summary>
  /// Null means absent, as for the other Vector3d fields; the setter stores the given reference
  /// without copying.
  /// </summary>
  private global::Zennefen.Api.Common.Vector3d betweenTwoPointsStartPointCoordinates_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Common.Vector3d BetweenTwoPointsStartPointCoordinates {
    get { return betweenTwoPointsStartPointCoordinates_; }
    set {
      betweenTwoPointsStartPointCoordinates_ = value;
    }
  }

  /// <summary>Field number for the "between_two_points_start_point_coordinate_1" field.</summary>
  public const int BetweenTwoPointsStartPointCoordinate1FieldNumber = 18;
  private readonly static double BetweenTwoPointsStartPointCoordinate1DefaultValue = 0D;

  private double betweenTwoPointsStartPointCoordinate1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BetweenTwoPointsStartPointCoordinate1 {
    // Presence bit value 8192 (bit 13).
    get { if ((_hasBits0 & 8192) != 0) { return betweenTwoPointsStartPointCoordinate1_; } else { return BetweenTwoPointsStartPointCoordinate1DefaultValue; } }
    set {
      _hasBits0 |= 8192;
      betweenTwoPointsStartPointCoordinate1_ = value;
    }
  }
  /// <summary>Gets whether the "between_two_points_start_point_coordinate_1" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBetweenTwoPointsStartPointCoordinate1 {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "between_two_points_start_point_coordinate_1" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBetweenTwoPointsStartPointCoordinate1() {
    _hasBits0 &= ~8192;
  }

  /// <summary>Field number for the "between_two_points_start_point_coordinate_2" field.</summary>
  public const int BetweenTwoPointsStartPointCoordinate2FieldNumber = 19;
  private readonly static double BetweenTwoPointsStartPointCoordinate2DefaultValue = 0D;

  private double betweenTwoPointsStartPointCoordinate2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BetweenTwoPointsStartPointCoordinate2 {
    // Presence bit value 16384 (bit 14).
    get { if ((_hasBits0 & 16384) != 0) { return betweenTwoPointsStartPointCoordinate2_; } else { return BetweenTwoPointsStartPointCoordinate2DefaultValue; } }
    set {
      _hasBits0 |= 16384;
      betweenTwoPointsStartPointCoordinate2_ = value;
    }
  }
  /// <summary>Gets whether the "between_two_points_start_point_coordinate_2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBetweenTwoPointsStartPointCoordinate2 {
    get { return (_hasBits0 & 16384) != 0; }
  }
  /// <summary>Clears the value of the "between_two_points_start_point_coordinate_2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBetweenTwoPointsStartPointCoordinate2() {
    _hasBits0 &= ~16384;
  }

  /// <summary>Field number for the "between_two_points_start_point_coordinate_3" field.</summary>
  public const int BetweenTwoPointsStartPointCoordinate3FieldNumber = 20;
  private readonly static double BetweenTwoPointsStartPointCoordinate3DefaultValue = 0D;

  private double betweenTwoPointsStartPointCoordinate3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BetweenTwoPointsStartPointCoordinate3 {
    // Presence bit value 32768 (bit 15).
    get { if ((_hasBits0 & 32768) != 0) { return betweenTwoPointsStartPointCoordinate3_; } else { return BetweenTwoPointsStartPointCoordinate3DefaultValue; } }
    set {
      _hasBits0 |= 32768;
      betweenTwoPointsStartPointCoordinate3_ = value;
    }
  }
  /// <summary>Gets whether the "between_two_points_start_point_coordinate_3" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBetweenTwoPointsStartPointCoordinate3 {
    get { return (_hasBits0 & 32768) != 0; }
  }
  /// <summary>Clears the value of the "between_two_points_start_point_coordinate_3" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBetweenTwoPointsStartPointCoordinate3() {
    _hasBits0 &= ~32768;
  }

  /// <summary>Field number for the "between_two_points_end_point_coordinates" field.</summary>
  public const int BetweenTwoPointsEndPointCoordinatesFieldNumber = 21;
  /// <summary>
  /// Same null-for-absent rule and unchecked setter as the start-point Vector3d.
  /// </summary>
  private global::Zennefen.Api.Common.Vector3d betweenTwoPointsEndPointCoordinates_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Common.Vector3d BetweenTwoPointsEndPointCoordinates {
    get { return betweenTwoPointsEndPointCoordinates_; }
    set {
      betweenTwoPointsEndPointCoordinates_ = value;
    }
  }

  /// <summary>Field number for the "between_two_points_end_point_coordinate_1" field.</summary>
  public const int BetweenTwoPointsEndPointCoordinate1FieldNumber = 22;
  private readonly static double BetweenTwoPointsEndPointCoordinate1DefaultValue = 0D;

  private double betweenTwoPointsEndPointCoordinate1_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BetweenTwoPointsEndPointCoordinate1 {
    // Presence bit value 65536 (bit 16).
    get { if ((_hasBits0 & 65536) != 0) { return betweenTwoPointsEndPointCoordinate1_; } else { return BetweenTwoPointsEndPointCoordinate1DefaultValue; } }
    set {
      _hasBits0 |= 65536;
      betweenTwoPointsEndPointCoordinate1_ = value;
    }
  }
  /// <summary>Gets whether the "between_two_points_end_point_coordinate_1" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBetweenTwoPointsEndPointCoordinate1 {
    get { return (_hasBits0 & 65536) != 0; }
  }
  /// <summary>Clears the value of the "between_two_points_end_point_coordinate_1" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBetweenTwoPointsEndPointCoordinate1() {
    _hasBits0 &= ~65536;
  }

  /// <summary>Field number for the "between_two_points_end_point_coordinate_2" field.</summary>
  public const int BetweenTwoPointsEndPointCoordinate2FieldNumber = 23;
  private readonly static double BetweenTwoPointsEndPointCoordinate2DefaultValue = 0D;

  private double betweenTwoPointsEndPointCoordinate2_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BetweenTwoPointsEndPointCoordinate2 {
    // Presence bit value 131072 (bit 17).
    get { if ((_hasBits0 & 131072) != 0) { return betweenTwoPointsEndPointCoordinate2_; } else { return BetweenTwoPointsEndPointCoordinate2DefaultValue; } }
    set {
      _hasBits0 |= 131072;
      betweenTwoPointsEndPointCoordinate2_ = value;
    }
  }
  /// <summary>Gets whether the "between_two_points_end_point_coordinate_2" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBetweenTwoPointsEndPointCoordinate2 {
    get { return (_hasBits0 & 131072) != 0; }
  }
  /// <summary>Clears the value of the "between_two_points_end_point_coordinate_2" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBetweenTwoPointsEndPointCoordinate2() {
    _hasBits0 &= ~131072;
  }

  /// <summary>Field number for the "between_two_points_end_point_coordinate_3" field.</summary>
  public const int BetweenTwoPointsEndPointCoordinate3FieldNumber = 24;
  private readonly static double BetweenTwoPointsEndPointCoordinate3DefaultValue = 0D;

  private double betweenTwoPointsEndPointCoordinate3_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double BetweenTwoPointsEndPointCoordinate3 {
    // Presence bit value 262144 (bit 18).
    get { if ((_hasBits0 & 262144) != 0) { return betweenTwoPointsEndPointCoordinate3_; } else { return BetweenTwoPointsEndPointCoordinate3DefaultValue; } }
    set {
      _hasBits0 |= 262144;
      betweenTwoPointsEndPointCoordinate3_ = value;
    }
  }
  /// <summary>Gets whether the "between_two_points_end_point_coordinate_3" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBetweenTwoPointsEndPointCoordinate3 {
    get { return (_hasBits0 & 262144) != 0; }
  }
  /// <summary>Clears the value of the "between_two_points_end_point_coordinate_3" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBetweenTwoPointsEndPointCoordinate3() {
    _hasBits0 &= ~262144;
  }

  /// <summary>Field number for the "on_line_reference_line" field.</summary>
  public const int OnLineReferenceLineFieldNumber = 25;
  private readonly static int OnLineReferenceLineDefaultValue = 0;

  private int onLineReferenceLine_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OnLineReferenceLine {
    // Presence bit value 524288 (bit 19).
    get { if ((_hasBits0 & 524288) != 0) { return onLineReferenceLine_; } else { return OnLineReferenceLineDefaultValue; } }
    set {
      _hasBits0 |= 524288;
      onLineReferenceLine_ = value;
    }
  }
  /// <summary>Gets whether the "on_line_reference_line" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOnLineReferenceLine {
    get { return (_hasBits0 & 524288) != 0; }
  }
  /// <summary>Clears the value of the "on_line_reference_line" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOnLineReferenceLine() {
    _hasBits0 &= ~524288;
  }

  /// <summary>Field number for the "on_member_reference_member" field.</summary>
  public const int OnMemberReferenceMemberFieldNumber = 26;
  private readonly static int OnMemberReferenceMemberDefaultValue = 0;

  private int onMemberReferenceMember_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OnMemberReferenceMember {
    // Presence bit value 1048576 (bit 20).
    get { if ((_hasBits0 & 1048576) != 0) { return onMemberReferenceMember_; } else { return OnMemberReferenceMemberDefaultValue; } }
    set {
      _hasBits0 |= 1048576;
      onMemberReferenceMember_ = value;
    }
  }
  /// <summary>Gets whether the "on_member_reference_member" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOnMemberReferenceMember {
    get { return (_hasBits0 & 1048576) != 0; }
  }
  /// <summary>Clears the value of the "on_member_reference_member" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOnMemberReferenceMember() {
    _hasBits0 &= ~1048576;
  }

  /// <summary>Field number for the "reference_type" field.</summary>
  public const int ReferenceTypeFieldNumber = 27;
  /// <summary>
  /// L, number 0, is the fallback while ReferenceType is absent.
  /// </summary>
  private readonly static global::Zennefen.Api.Rfem.StructureCore.Node.Types.ReferenceType ReferenceTypeDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Node.Types.ReferenceType.L;

  private global::Zennefen.Api.Rfem.StructureCore.Node.Types.ReferenceType referenceType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Rfem.StructureCore.Node.Types.ReferenceType ReferenceType {
    // Presence bit value 2097152 (bit 21).
    get { if ((_hasBits0 & 2097152) != 0) { return referenceType_; } else { return ReferenceTypeDefaultValue; } }
    set {
      _hasBits0 |= 2097152;
      referenceType_ = value;
    }
  }
  /// <summary>Gets whether the "reference_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasReferenceType {
    get { return (_hasBits0 & 2097152) != 0; }
  }
  /// <summary>Clears the value of the "reference_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearReferenceType() {
    _hasBits0 &= ~2097152;
  }

  /// <summary>Field number for the "reference_object_projected_length" field.</summary>
  public const int ReferenceObjectProjectedLengthFieldNumber = 28;
  private readonly static double ReferenceObjectProjectedLengthDefaultValue = 0D;

  private double referenceObjectProjectedLength_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double ReferenceObjectProjectedLength {
    // Presence bit value 4194304 (bit 22).
    get { if ((_hasBits0 & 4194304) != 0) { return referenceObjectProjectedLength_; } else { return ReferenceObjectProjectedLengthDefaultValue; } }
    set {
      _hasBits0 |= 4194304;
      referenceObjectProjectedLength_ = value;
    }
  }
  /// <summary>Gets whether the "reference_object_projected_length" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasReferenceObjectProjectedLength {
    get { return (_hasBits0 & 4194304) != 0; }
  }
  /// <summary>Clears the value of the "reference_object_projected_length" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearReferenceObjectProjectedLength() {
    _hasBits0 &= ~4194304;
  }

  /// <summary>Field number for the "distance_from_start_is_defined_as_relative" field.</summary>
  public const int DistanceFromStartIsDefinedAsRelativeFieldNumber = 29;
  private readonly static bool DistanceFromStartIsDefinedAsRelativeDefaultValue = false;

  private bool distanceFromStartIsDefinedAsRelative_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DistanceFromStartIsDefinedAsRelative {
    // Presence bit value 8388608 (bit 23). Absent and explicitly false both read as false; only
    // HasDistanceFromStartIsDefinedAsRelative tells them apart.
    get { if ((_hasBits0 & 8388608) != 0) { return distanceFromStartIsDefinedAsRelative_; } else { return DistanceFromStartIsDefinedAsRelativeDefaultValue; } }
    set {
      _hasBits0 |= 8388608;
      distanceFromStartIsDefinedAsRelative_ = value;
    }
  }
  /// <summary>Gets whether the "distance_from_start_is_defined_as_relative" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDistanceFromStartIsDefinedAsRelative {
    get { return (_hasBits0 & 8388608) != 0; }
  }
  /// <summary>Clears the value of the "distance_from_start_is_defined_as_relative" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDistanceFromStartIsDefinedAsRelative() {
    _hasBits0 &= ~8388608;
  }

  /// <summary>Field number for the "distance_from_start_relative" field.</summary>
  public const int DistanceFromStartRelativeFieldNumber = 30;
  private readonly static double DistanceFromStartRelativeDefaultValue = 0D;

  private double distanceFromStartRelative_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double DistanceFromStartRelative {
    // Presence bit value 16777216 (bit 24). The relative and absolute distance fields are stored
    // independently; nothing here keeps them consistent with each other.
    get { if ((_hasBits0 & 16777216) != 0) { return distanceFromStartRelative_; } else { return DistanceFromStartRelativeDefaultValue; } }
    set {
      _hasBits0 |= 16777216;
      distanceFromStartRelative_ = value;
    }
  }
  /// <summary>Gets whether the "distance_from_start_relative" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDistanceFromStartRelative {
    get { return (_hasBits0 & 16777216) != 0; }
  }
  /// <summary>Clears the value of the "distance_from_start_relative" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDistanceFromStartRelative() {
    _hasBits0 &= ~16777216;
  }

  /// <summary>Field number for the "distance_from_start_absolute" field.</summary>
  public const int DistanceFromStartAbsoluteFieldNumber = 31;
  private readonly static double DistanceFromStartAbsoluteDefaultValue = 0D;

  private double distanceFromStartAbsolute_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double DistanceFromStartAbsolute {
    // Presence bit value 33554432 (bit 25).
    get { if ((_hasBits0 & 33554432) != 0) { return distanceFromStartAbsolute_; } else { return DistanceFromStartAbsoluteDefaultValue; } }
    set {
      _hasBits0 |= 33554432;
      distanceFromStartAbsolute_ = value;
    }
  }
  /// <summary>Gets whether the "distance_from_start_absolute" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDistanceFromStartAbsolute {
    get { return (_hasBits0 & 33554432) != 0; }
  }
  /// <summary>Clears the value of the "distance_from_start_absolute" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDistanceFromStartAbsolute() {
    _hasBits0 &= ~33554432;
  }

  /// <summary>Field number for the "distance_from_end_relative" field.</summary>
  public const int DistanceFromEndRelativeFieldNumber = 32;
  private readonly static double DistanceFromEndRelativeDefaultValue = 0D;

  private double distanceFromEndRelative_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double DistanceFromEndRelative {
    // Presence bit value 67108864 (bit 26).
    get { if ((_hasBits0 & 67108864) != 0) { return distanceFromEndRelative_; } else { return DistanceFromEndRelativeDefaultValue; } }
    set {
      _hasBits0 |= 67108864;
      distanceFromEndRelative_ = value;
    }
  }
  /// <summary>Gets whether the "distance_from_end_relative" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDistanceFromEndRelative {
    get { return (_hasBits0 & 67108864) != 0; }
  }
  /// <summary>Clears the value of the "distance_from_end_relative" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDistanceFromEndRelative() {
    _hasBits0 &= ~67108864;
  }

  /// <summary>Field number for the "distance_from_end_absolute" field.</summary>
  public const int DistanceFromEndAbsoluteFieldNumber = 33;
  private readonly static double DistanceFromEndAbsoluteDefaultValue = 0D;

  private double distanceFromEndAbsolute_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double DistanceFromEndAbsolute {
    // Presence bit value 134217728 (bit 27).
    get { if ((_hasBits0 & 134217728) != 0) { return distanceFromEndAbsolute_; } else { return DistanceFromEndAbsoluteDefaultValue; } }
    set {
      _hasBits0 |= 134217728;
      distanceFromEndAbsolute_ = value;
    }
  }
  /// <summary>Gets whether the "distance_from_end_absolute" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDistanceFromEndAbsolute {
    get { return (_hasBits0 & 134217728) != 0; }
  }
  /// <summary>Clears the value of the "distance_from_end_absolute" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDistanceFromEndAbsolute() {
    _hasBits0 &= ~134217728;
  }

  /// <summary>Field number for the "offset_in_local_direction_y" field.</summary>
  public const int OffsetInLocalDirectionYFieldNumber = 34;
  private readonly static double OffsetInLocalDirectionYDefaultValue = 0D;

  private double offsetInLocalDirectionY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double OffsetInLocalDirectionY {
    // Presence bit value 268435456 (bit 28).
    get { if ((_hasBits0 & 268435456) != 0) { return offsetInLocalDirectionY_; } else { return OffsetInLocalDirectionYDefaultValue; } }
    set {
      _hasBits0 |= 268435456;
      offsetInLocalDirectionY_ = value;
    }
  }
  /// <summary>Gets whether the "offset_in_local_direction_y" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOffsetInLocalDirectionY {
    get { return (_hasBits0 & 268435456) != 0; }
  }
  /// <summary>Clears the value of the "offset_in_local_direction_y" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOffsetInLocalDirectionY() {
    _hasBits0 &= ~268435456;
  }

  /// <summary>Field number for the "offset_in_local_direction_z" field.</summary>
  public const int OffsetInLocalDirectionZFieldNumber = 35;
  private readonly static double OffsetInLocalDirectionZDefaultValue = 0D;

  private double offsetInLocalDirectionZ_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double OffsetInLocalDirectionZ {
    // Presence bit value 536870912 (bit 29).
    get { if ((_hasBits0 & 536870912) != 0) { return offsetInLocalDirectionZ_; } else { return OffsetInLocalDirectionZDefaultValue; } }
    set {
      _hasBits0 |= 536870912;
      offsetInLocalDirectionZ_ = value;
    }
  }
  /// <summary>Gets whether the "offset_in_local_direction_z" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOffsetInLocalDirectionZ {
    get { return (_hasBits0 & 536870912) != 0; }
  }
  /// <summary>Clears the value of the "offset_in_local_direction_z" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOffsetInLocalDirectionZ() {
    _hasBits0 &= ~536870912;
  }

  /// <summary>Field number for the "offset_in_global_direction_x" field.</summary>
  public const int OffsetInGlobalDirectionXFieldNumber = 36;
  private readonly static double OffsetInGlobalDirectionXDefaultValue = 0D;

  private double offsetInGlobalDirectionX_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double OffsetInGlobalDirectionX {
    // Presence bit value 1073741824 (bit 30), the highest positive power of two in an int.
    get { if ((_hasBits0 & 1073741824) != 0) { return offsetInGlobalDirectionX_; } else { return OffsetInGlobalDirectionXDefaultValue; } }
    set {
      _hasBits0 |= 1073741824;
      offsetInGlobalDirectionX_ = value;
    }
  }
  /// <summary>Gets whether the "offset_in_global_direction_x" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOffsetInGlobalDirectionX {
    get { return (_hasBits0 & 1073741824) != 0; }
  }
  /// <summary>Clears the value of the "offset_in_global_direction_x" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOffsetInGlobalDirectionX() {
    _hasBits0 &= ~1073741824;
  }

  /// <summary>Field number for the "offset_in_global_direction_y" field.</summary>
  public const int OffsetInGlobalDirectionYFieldNumber = 37;
  private readonly static double OffsetInGlobalDirectionYDefaultValue = 0D;

  private double offsetInGlobalDirectionY_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double OffsetInGlobalDirectionY {
    // -2147483648 is int.MinValue, whose only set bit is bit 31, the sign bit; testing it with &
    // and != 0 works the same as for the other bits.
    get { if ((_hasBits0 & -2147483648) != 0) { return offsetInGlobalDirectionY_; } else { return OffsetInGlobalDirectionYDefaultValue; } }
    set {
      _hasBits0 |= -2147483648;
      offsetInGlobalDirectionY_ = value;
    }
  }
  /// <summary>Gets whether the "offset_in_global_direction_y" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOffsetInGlobalDirectionY {
    get { return (_hasBits0 & -2147483648) != 0; }
  }
  /// <summary>Clears the value of the "offset_in_global_direction_y" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOffsetInGlobalDirectionY() {
    // ~-2147483648 equals 0x7FFFFFFF, so this clears only the sign bit and keeps bits 0 to 30.
    _hasBits0 &= ~-2147483648;
  }

  /// <summary>Field number for the "offset_in_global_direction_z" field.</summary>
  public const int OffsetInGlobalDirectionZFieldNumber = 38;
  private readonly static double OffsetInGlobalDirectionZDefaultValue = 0D;

  private double offsetInGlobalDirectionZ_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double OffsetInGlobalDirectionZ {
    // The first presence word is full, so this field starts the second word at value 1; each Has,
    // getter, setter and Clear for it must use _hasBits1, not _hasBits0.
    get { if ((_hasBits1 & 1) != 0) { return offsetInGlobalDirectionZ_; } else { return OffsetInGlobalDirectionZDefaultValue; } }
    set {
      _hasBits1 |= 1;
      offsetInGlobalDirectionZ_ = value;
    }
  }
  /// <summary>Gets whether the "offset_in_global_direction_z" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOffsetInGlobalDirectionZ {
    get { return (_hasBits1 & 1) != 0; }
  }
  /// <summary>Clears the value of the "offset_in_global_direction_z" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOffsetInGlobalDirectionZ() {
    _hasBits1 &= ~1;
  }

  /// <summary>Field number for the "parent_layer" field.</summary>
  public const int ParentLayerFieldNumber = 39;
  private readonly static int ParentLayerDefaultValue = 0;

  private int parentLayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ParentLayer {
    // Presence bit value 2 of the second word.
    get { if ((_hasBits1 & 2) != 0) { return parentLayer_; } else { return ParentLayerDefaultValue; } }
    set {
      _hasBits1 |= 2;
      parentLayer_ = value;
    }
  }
  /// <summary>Gets whether the "parent_layer" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasParentLayer {
    get { return (_hasBits1 & 2) != 0; }
  }
  /// <summary>Clears the value of the "parent_layer" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearParentLayer() {
    _hasBits1 &= ~2;
  }

  /// <summary>Field number for the "is_locked_by_parent_layer" field.</summary>
  public const int IsLockedByParentLayerFieldNumber = 40;
  private readonly static bool IsLockedByParentLayerDefaultValue = false;

  private bool isLockedByParentLayer_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsLockedByParentLayer {
    // Presence bit value 4 of the second word.
    get { if ((_hasBits1 & 4) != 0) { return isLockedByParentLayer_; } else { return IsLockedByParentLayerDefaultValue; } }
    set {
      _hasBits1 |= 4;
      isLockedByParentLayer_ = value;
    }
  }
  /// <summary>Gets whether the "is_locked_by_parent_layer" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsLockedByParentLayer {
    get { return (_hasBits1 & 4) != 0; }
  }
  /// <summary>Clears the value of the "is_locked_by_parent_layer" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsLockedByParentLayer() {
    _hasBits1 &= ~4;
  }

  /// <summary>Field number for the "is_generated" field.</summary>
  public const int IsGeneratedFieldNumber = 41;
  private readonly static bool IsGeneratedDefaultValue = false;

  private bool isGenerated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsGenerated {
    // Presence bit value 8 of the second word.
    get { if ((_hasBits1 & 8) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
    set {
      _hasBits1 |= 8;
      isGenerated_ = value;
    }
  }
  /// <summary>Gets whether the "is_generated" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsGenerated {
    get { return (_hasBits1 & 8) != 0; }
  }
  /// <summary>Clears the value of the "is_generated" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsGenerated() {
    _hasBits1 &= ~8;
  }

  /// <summary>Field number for the "generating_object_info" field.</summary>
  public const int GeneratingObjectInfoFieldNumber = 42;
  private readonly static string GeneratingObjectInfoDefaultValue = "";

  private string generatingObjectInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GeneratingObjectInfo {
    // Same string rules as Comment: null means absent, the getter returns the empty default, and
    // the setter rejects null.
    get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
    set {
      generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "generating_object_info" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGeneratingObjectInfo {
    get { return generatingObjectInfo_ != null; }
  }
  /// <summary>Clears the value of the "generating_object_info" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGeneratingObjectInfo() {
    generatingObjectInfo_ = null;
  }

  /// <summary>Field number for the "support" field.</summary>
  public const int SupportFieldNumber = 43;
  private readonly static int SupportDefaultValue = 0;

  private int support_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Support {
    // Presence bit value 16 of the second word.
    get { if ((_hasBits1 & 16) != 0) { return support_; } else { return SupportDefaultValue; } }
    set {
      _hasBits1 |= 16;
      support_ = value;
    }
  }
  /// <summary>Gets whether the "support" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSupport {
    get { return (_hasBits1 & 16) != 0; }
  }
  /// <summary>Clears the value of the "support" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSupport() {
    _hasBits1 &= ~16;
  }

  /// <summary>Field number for the "mesh_refinement" field.</summary>
  public const int MeshRefinementFieldNumber = 44;
  private readonly static int MeshRefinementDefaultValue = 0;

  private int meshRefinement_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MeshRefinement {
    // Presence bit value 32 of the second word.
    get { if ((_hasBits1 & 32) != 0) { return meshRefinement_; } else { return MeshRefinementDefaultValue; } }
    set {
      _hasBits1 |= 32;
      meshRefinement_ = value;
    }
  }
  /// <summary>Gets whether the "mesh_refinement" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMeshRefinement {
    get { return (_hasBits1 & 32) != 0; }
  }
  /// <summary>Clears the value of the "mesh_refinement" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMeshRefinement() {
    _hasBits1 &= ~32;
  }

  /// <summary>Field number for the "nodal_link" field.</summary>
  public const int NodalLinkFieldNumber = 45;
  private readonly static int NodalLinkDefaultValue = 0;

  private int nodalLink_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NodalLink {
    // Presence bit value 64 of the second word.
    get { if ((_hasBits1 & 64) != 0) { return nodalLink_; } else { return NodalLinkDefaultValue; } }
    set {
      _hasBits1 |= 64;
      nodalLink_ = value;
    }
  }
  /// <summary>Gets whether the "nodal_link" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNodalLink {
    get { return (_hasBits1 & 64) != 0; }
  }
  /// <summary>Clears the value of the "nodal_link" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNodalLink() {
    _hasBits1 &= ~64;
  }

  /// <summary>Field number for the "concrete_design_ultimate_configuration" field.</summary>
  public const int ConcreteDesignUltimateConfigurationFieldNumber = 46;
  private readonly static int ConcreteDesignUltimateConfigurationDefaultValue = 0;

  private int concreteDesignUltimateConfiguration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int ConcreteDesignUltimateConfiguration {
    // Presence bit value 128 of the second word.
    get { if ((_hasBits1 & 128) != 0) { return concreteDesignUltimateConfiguration_; } else { return ConcreteDesignUltimateConfigurationDefaultValue; } }
    set {
      _hasBits1 |= 128;
      concreteDesignUltimateConfiguration_ = value;
    }
  }
  /// <summary>Gets whether the "concrete_design_ultimate_configuration" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasConcreteDesignUltimateConfiguration {
    get { return (_hasBits1 & 128) != 0; }
  }
  /// <summary>Clears the value of the "concrete_design_ultimate_configuration" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearConcreteDesignUltimateConfiguration() {
    _hasBits1 &= ~128;
  }

  /// <summary>Field number for the "punching_design" field.</summary>
  public const int PunchingDesignFieldNumber = 47;
  private readonly static bool PunchingDesignDefaultValue = false;

  private bool punchingDesign_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PunchingDesign {
    // Presence bit value 256 of the second word.
    get { if ((_hasBits1 & 256) != 0) { return punchingDesign_; } else { return PunchingDesignDefaultValue; } }
    set {
      _hasBits1 |= 256;
      punchingDesign_ = value;
    }
  }
  /// <summary>Gets whether the "punching_design" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPunchingDesign {
    get { return (_hasBits1 & 256) != 0; }
  }
  /// <summary>Clears the value of the "punching_design" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPunchingDesign() {
    _hasBits1 &= ~256;
  }

  /// <summary>Field number for the "punching_reinforcement" field.</summary>
  public const int PunchingReinforcementFieldNumber = 48;
  private readonly static int PunchingReinforcementDefaultValue = 0;

  private int punchingReinforcement_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PunchingReinforcement {
    // Presence bit value 512 of the second word, the last scalar bit used by Node.
    get { if ((_hasBits1 & 512) != 0) { return punchingReinforcement_; } else { return PunchingReinforcementDefaultValue; } }
    set {
      _hasBits1 |= 512;
      punchingReinforcement_ = value;
    }
  }
  /// <summary>Gets whether the "punching_reinforcement" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPunchingReinforcement {
    get { return (_hasBits1 & 512) != 0; }
  }
  /// <summary>Clears the value of the "punching_reinforcement" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPunchingReinforcement() {
    _hasBits1 &= ~512;
  }

  /// <summary>Field number for the "nodal_releases_assignment" field.</summary>
  public const int NodalReleasesAssignmentFieldNumber = 49;
  /// <summary>
  /// The release table is the only nested-message field; null means absent, and the getter returns
  /// null rather than an empty table.
  /// </summary>
  private global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentTable nodalReleasesAssignment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentTable NodalReleasesAssignment {
    get { return nodalReleasesAssignment_; }
    set {
      nodalReleasesAssignment_ = value;
    }
  }

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 50;
  private readonly static string IdForExportImportDefaultValue = "";

  private string idForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IdForExportImport {
    // Null-for-absent string with an empty default, like Comment.
    get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
    set {
      idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "id_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIdForExportImport {
    get { return idForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "id_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIdForExportImport() {
    idForExportImport_ = null;
  }

  /// <summary>Field number for the "metadata_for_export_import" field.</summary>
  public const int MetadataForExportImportFieldNumber = 51;
  private readonly static string MetadataForExportImportDefaultValue = "";

  private string metadataForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MetadataForExportImport {
    // Null-for-absent string with an empty default; the setter rejects null, so
    // ClearMetadataForExportImport is the way to unset it.
    get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
    set {
      metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMetadataForExportImport {
    get { return metadataForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMetadataForExportImport() {
    metadataForExportImport_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast turns a non-Node argument into null, which the typed overload answers with
    // false.
    return Equals(other as Node);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Node other) {
    // Null is never equal to a Node, so a.Equals(null) returns false.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same instance short-circuit; it skips the field-by-field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so a field that is absent and one explicitly set to its
    // default compare as equal here; presence bits are not compared directly.
    if (No != other.No) return false;
    if (Type != other.Type) return false;
    if (ReferenceNode != other.ReferenceNode) return false;
    if (CoordinateSystem != other.CoordinateSystem) return false;
    if (CoordinateSystemType != other.CoordinateSystemType) return false;
    // object.Equals treats two nulls as equal and null against a set Vector3d as different, then
    // defers to Vector3d's own Equals.
    if (!object.Equals(Coordinates, other.Coordinates)) return false;
    // Doubles are compared by bit pattern, so NaN equals NaN, while 0.0 and -0.0 are different
    // values here.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Coordinate1, other.Coordinate1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Coordinate2, other.Coordinate2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Coordinate3, other.Coordinate3)) return false;
    if (!object.Equals(GlobalCoordinates, other.GlobalCoordinates)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GlobalCoordinate1, other.GlobalCoordinate1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GlobalCoordinate2, other.GlobalCoordinate2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GlobalCoordinate3, other.GlobalCoordinate3)) return false;
    // Ordinary string equality on the getter results, so an absent comment and an empty one match.
    if (Comment != other.Comment) return false;
    if (BetweenTwoNodesStartNode != other.BetweenTwoNodesStartNode) return false;
    if (BetweenTwoNodesEndNode != other.BetweenTwoNodesEndNode) return false;
    if (!object.Equals(BetweenTwoPointsStartPointCoordinates, other.BetweenTwoPointsStartPointCoordinates)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BetweenTwoPointsStartPointCoordinate1, other.BetweenTwoPointsStartPointCoordinate1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BetweenTwoPointsStartPointCoordinate2, other.BetweenTwoPointsStartPointCoordinate2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BetweenTwoPointsStartPointCoordinate3, other.BetweenTwoPointsStartPointCoordinate3)) return false;
    if (!object.Equals(BetweenTwoPointsEndPointCoordinates, other.BetweenTwoPointsEndPointCoordinates)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BetweenTwoPointsEndPointCoordinate1, other.BetweenTwoPointsEndPointCoordinate1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BetweenTwoPointsEndPointCoordinate2, other.BetweenTwoPointsEndPointCoordinate2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BetweenTwoPointsEndPointCoordinate3, other.BetweenTwoPointsEndPointCoordinate3)) return false;
    if (OnLineReferenceLine != other.OnLineReferenceLine) return false;
    if (OnMemberReferenceMember != other.OnMemberReferenceMember) return false;
    if (ReferenceType != other.ReferenceType) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferenceObjectProjectedLength, other.ReferenceObjectProjectedLength)) return false;
    if (DistanceFromStartIsDefinedAsRelative != other.DistanceFromStartIsDefinedAsRelative) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceFromStartRelative, other.DistanceFromStartRelative)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceFromStartAbsolute, other.DistanceFromStartAbsolute)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceFromEndRelative, other.DistanceFromEndRelative)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DistanceFromEndAbsolute, other.DistanceFromEndAbsolute)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetInLocalDirectionY, other.OffsetInLocalDirectionY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetInLocalDirectionZ, other.OffsetInLocalDirectionZ)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetInGlobalDirectionX, other.OffsetInGlobalDirectionX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetInGlobalDirectionY, other.OffsetInGlobalDirectionY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OffsetInGlobalDirectionZ, other.OffsetInGlobalDirectionZ)) return false;
    if (ParentLayer != other.ParentLayer) return false;
    if (IsLockedByParentLayer != other.IsLockedByParentLayer) return false;
    if (IsGenerated != other.IsGenerated) return false;
    if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
    if (Support != other.Support) return false;
    if (MeshRefinement != other.MeshRefinement) return false;
    if (NodalLink != other.NodalLink) return false;
    if (ConcreteDesignUltimateConfiguration != other.ConcreteDesignUltimateConfiguration) return false;
    if (PunchingDesign != other.PunchingDesign) return false;
    if (PunchingReinforcement != other.PunchingReinforcement) return false;
    // Delegates to the table's Equals, which compares its rows element by element in order.
    if (!object.Equals(NodalReleasesAssignment, other.NodalReleasesAssignment)) return false;
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // Unknown fields take part too, so two Nodes with identical known fields but different
    // preserved bytes are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in one term per present field, so an empty Node hashes to 1 and the
    // order of the terms does not matter.
    int hash = 1;
    // Only present fields contribute. With just No = 5 set, an int hashing to itself, the result
    // is 1 ^ 5 = 4.
    if (HasNo) hash ^= No.GetHashCode();
    if (HasType) hash ^= Type.GetHashCode();
    if (HasReferenceNode) hash ^= ReferenceNode.GetHashCode();
    if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
    if (HasCoordinateSystemType) hash ^= CoordinateSystemType.GetHashCode();
    // Sub-messages are tested by their null backing field, since they have no presence bit.
    if (coordinates_ != null) hash ^= Coordinates.GetHashCode();
    // The bitwise comparer's hash agrees with the bitwise Equals used for doubles.
    if (HasCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Coordinate1);
    if (HasCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Coordinate2);
    if (HasCoordinate3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Coordinate3);
    if (globalCoordinates_ != null) hash ^= GlobalCoordinates.GetHashCode();
    if (HasGlobalCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GlobalCoordinate1);
    if (HasGlobalCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GlobalCoordinate2);
    if (HasGlobalCoordinate3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GlobalCoordinate3);
    if (HasComment) hash ^= Comment.GetHashCode();
    if (HasBetweenTwoNodesStartNode) hash ^= BetweenTwoNodesStartNode.GetHashCode();
    if (HasBetweenTwoNodesEndNode) hash ^= BetweenTwoNodesEndNode.GetHashCode();
    if (betweenTwoPointsStartPointCoordinates_ != null) hash ^= BetweenTwoPointsStartPointCoordinates.GetHashCode();
    if (HasBetweenTwoPointsStartPointCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BetweenTwoPointsStartPointCoordinate1);
    if (HasBetweenTwoPointsStartPointCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BetweenTwoPointsStartPointCoordinate2);
    if (HasBetweenTwoPointsStartPointCoordinate3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BetweenTwoPointsStartPointCoordinate3);
    if (betweenTwoPointsEndPointCoordinates_ != null) hash ^= BetweenTwoPointsEndPointCoordinates.GetHashCode();
    if (HasBetweenTwoPointsEndPointCoordinate1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BetweenTwoPointsEndPointCoordinate1);
    if (HasBetweenTwoPointsEndPointCoordinate2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BetweenTwoPointsEndPointCoordinate2);
    if (HasBetweenTwoPointsEndPointCoordinate3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BetweenTwoPointsEndPointCoordinate3);
    if (HasOnLineReferenceLine) hash ^= OnLineReferenceLine.GetHashCode();
    if (HasOnMemberReferenceMember) hash ^= OnMemberReferenceMember.GetHashCode();
    if (HasReferenceType) hash ^= ReferenceType.GetHashCode();
    if (HasReferenceObjectProjectedLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReferenceObjectProjectedLength);
    if (HasDistanceFromStartIsDefinedAsRelative) hash ^= DistanceFromStartIsDefinedAsRelative.GetHashCode();
    if (HasDistanceFromStartRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceFromStartRelative);
    if (HasDistanceFromStartAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceFromStartAbsolute);
    if (HasDistanceFromEndRelative) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceFromEndRelative);
    if (HasDistanceFromEndAbsolute) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DistanceFromEndAbsolute);
    if (HasOffsetInLocalDirectionY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetInLocalDirectionY);
    if (HasOffsetInLocalDirectionZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetInLocalDirectionZ);
    if (HasOffsetInGlobalDirectionX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetInGlobalDirectionX);
    if (HasOffsetInGlobalDirectionY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetInGlobalDirectionY);
    if (HasOffsetInGlobalDirectionZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OffsetInGlobalDirectionZ);
    if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
    if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
    if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
    if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
    if (HasSupport) hash ^= Support.GetHashCode();
    if (HasMeshRefinement) hash ^= MeshRefinement.GetHashCode();
    if (HasNodalLink) hash ^= NodalLink.GetHashCode();
    if (HasConcreteDesignUltimateConfiguration) hash ^= ConcreteDesignUltimateConfiguration.GetHashCode();
    if (HasPunchingDesign) hash ^= PunchingDesign.GetHashCode();
    if (HasPunchingReinforcement) hash ^= PunchingReinforcement.GetHashCode();
    // Adds the table's hash only when a table is attached.
    if (nodalReleasesAssignment_ != null) hash ^= NodalReleasesAssignment.GetHashCode();
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    // Preserved unknown bytes change the hash, in line with Equals comparing them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Gives the diagnostic JSON form, which the DebuggerDisplay attribute shows and which is handy
    // in logs.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to InternalWriteTo through the library's buffer path; CalculateSize is
    // expected to match the bytes it writes.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Only present fields are written, in ascending field-number order. A Node with nothing set
    // writes zero bytes.
    if (HasNo) {
      // A tag is (field number << 3) | wire type; for field 1 as a varint, (1 << 3) | 0 = 8.
      output.WriteRawTag(8);
      output.WriteInt32(No);
    }
    if (HasType) {
      output.WriteRawTag(16);
      // Enums go out as their int number, so a value cast from an unnamed number is written back
      // unchanged.
      output.WriteEnum((int) Type);
    }
    if (HasReferenceNode) {
      output.WriteRawTag(24);
      output.WriteInt32(ReferenceNode);
    }
    if (HasCoordinateSystem) {
      output.WriteRawTag(32);
      output.WriteInt32(CoordinateSystem);
    }
    if (HasCoordinateSystemType) {
      output.WriteRawTag(40);
      output.WriteEnum((int) CoordinateSystemType);
    }
    // Tag 50 = (6 << 3) | 2, a length-delimited entry; WriteMessage puts the sub-message length
    // before its bytes.
    if (coordinates_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Coordinates);
    }
    if (HasCoordinate1) {
      // Tag 57 = (7 << 3) | 1, the fixed 64-bit wire type, so each double takes exactly eight
      // bytes after the tag.
      output.WriteRawTag(57);
      output.WriteDouble(Coordinate1);
    }
    if (HasCoordinate2) {
      output.WriteRawTag(65);
      output.WriteDouble(Coordinate2);
    }
    if (HasCoordinate3) {
      output.WriteRawTag(73);
      output.WriteDouble(Coordinate3);
    }
    if (globalCoordinates_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(GlobalCoordinates);
    }
    if (HasGlobalCoordinate1) {
      output.WriteRawTag(89);
      output.WriteDouble(GlobalCoordinate1);
    }
    if (HasGlobalCoordinate2) {
      output.WriteRawTag(97);
      output.WriteDouble(GlobalCoordinate2);
    }
    if (HasGlobalCoordinate3) {
      output.WriteRawTag(105);
      output.WriteDouble(GlobalCoordinate3);
    }
    if (HasComment) {
      // Tag 114 = (14 << 3) | 2; the string goes out as UTF-8 bytes with their length first.
      output.WriteRawTag(114);
      output.WriteString(Comment);
    }
    if (HasBetweenTwoNodesStartNode) {
      output.WriteRawTag(120);
      output.WriteInt32(BetweenTwoNodesStartNode);
    }
    if (HasBetweenTwoNodesEndNode) {
      // Tag 128 for field 16 needs two varint bytes: 128 has low seven bits 0 with the
      // continuation flag (128), then 128 >> 7 = 1.
      output.WriteRawTag(128, 1);
      output.WriteInt32(BetweenTwoNodesEndNode);
    }
    if (betweenTwoPointsStartPointCoordinates_ != null) {
      // Field 17 as length-delimited gives (17 << 3) | 2 = 138, written as 138 then 1.
      output.WriteRawTag(138, 1);
      output.WriteMessage(BetweenTwoPointsStartPointCoordinates);
    }
    if (HasBetweenTwoPointsStartPointCoordinate1) {
      output.WriteRawTag(145, 1);
      output.WriteDouble(BetweenTwoPointsStartPointCoordinate1);
    }
    if (HasBetweenTwoPointsStartPointCoordinate2) {
      output.WriteRawTag(153, 1);
      output.WriteDouble(BetweenTwoPointsStartPointCoordinate2);
    }
    if (HasBetweenTwoPointsStartPointCoordinate3) {
      output.WriteRawTag(161, 1);
      output.WriteDouble(BetweenTwoPointsStartPointCoordinate3);
    }
    if (betweenTwoPointsEndPointCoordinates_ != null) {
      output.WriteRawTag(170, 1);
      output.WriteMessage(BetweenTwoPointsEndPointCoordinates);
    }
    if (HasBetweenTwoPointsEndPointCoordinate1) {
      output.WriteRawTag(177, 1);
      output.WriteDouble(BetweenTwoPointsEndPointCoordinate1);
    }
    if (HasBetweenTwoPointsEndPointCoordinate2) {
      output.WriteRawTag(185, 1);
      output.WriteDouble(BetweenTwoPointsEndPointCoordinate2);
    }
    if (HasBetweenTwoPointsEndPointCoordinate3) {
      output.WriteRawTag(193, 1);
      output.WriteDouble(BetweenTwoPointsEndPointCoordinate3);
    }
    if (HasOnLineReferenceLine) {
      output.WriteRawTag(200, 1);
      output.WriteInt32(OnLineReferenceLine);
    }
    if (HasOnMemberReferenceMember) {
      output.WriteRawTag(208, 1);
      output.WriteInt32(OnMemberReferenceMember);
    }
    if (HasReferenceType) {
      output.WriteRawTag(216, 1);
      output.WriteEnum((int) ReferenceType);
    }
    if (HasReferenceObjectProjectedLength) {
      output.WriteRawTag(225, 1);
      output.WriteDouble(ReferenceObjectProjectedLength);
    }
    if (HasDistanceFromStartIsDefinedAsRelative) {
      output.WriteRawTag(232, 1);
      output.WriteBool(DistanceFromStartIsDefinedAsRelative);
    }
    if (HasDistanceFromStartRelative) {
      output.WriteRawTag(241, 1);
      output.WriteDouble(DistanceFromStartRelative);
    }
    if (HasDistanceFromStartAbsolute) {
      output.WriteRawTag(249, 1);
      output.WriteDouble(DistanceFromStartAbsolute);
    }
    if (HasDistanceFromEndRelative) {
      // Field 32 as a double gives 257, written as (257 & 127) | 128 = 129 then 257 >> 7 = 2.
      output.WriteRawTag(129, 2);
      output.WriteDouble(DistanceFromEndRelative);
    }
    if (HasDistanceFromEndAbsolute) {
      output.WriteRawTag(137, 2);
      output.WriteDouble(DistanceFromEndAbsolute);
    }
    if (HasOffsetInLocalDirectionY) {
      output.WriteRawTag(145, 2);
      output.WriteDouble(OffsetInLocalDirectionY);
    }
    if (HasOffsetInLocalDirectionZ) {
      output.WriteRawTag(153, 2);
      output.WriteDouble(OffsetInLocalDirectionZ);
    }
    if (HasOffsetInGlobalDirectionX) {
      output.WriteRawTag(161, 2);
      output.WriteDouble(OffsetInGlobalDirectionX);
    }
    if (HasOffsetInGlobalDirectionY) {
      output.WriteRawTag(169, 2);
      output.WriteDouble(OffsetInGlobalDirectionY);
    }
    if (HasOffsetInGlobalDirectionZ) {
      output.WriteRawTag(177, 2);
      output.WriteDouble(OffsetInGlobalDirectionZ);
    }
    if (HasParentLayer) {
      // Field 39 as a varint gives 312, written as (312 & 127) | 128 = 184 then 2.
      output.WriteRawTag(184, 2);
      output.WriteInt32(ParentLayer);
    }
    if (HasIsLockedByParentLayer) {
      output.WriteRawTag(192, 2);
      output.WriteBool(IsLockedByParentLayer);
    }
    if (HasIsGenerated) {
      output.WriteRawTag(200, 2);
      output.WriteBool(IsGenerated);
    }
    if (HasGeneratingObjectInfo) {
      output.WriteRawTag(210, 2);
      output.WriteString(GeneratingObjectInfo);
    }
    if (HasSupport) {
      output.WriteRawTag(216, 2);
      output.WriteInt32(Support);
    }
    if (HasMeshRefinement) {
      output.WriteRawTag(224, 2);
      output.WriteInt32(MeshRefinement);
    }
    if (HasNodalLink) {
      output.WriteRawTag(232, 2);
      output.WriteInt32(NodalLink);
    }
    if (HasConcreteDesignUltimateConfiguration) {
      output.WriteRawTag(240, 2);
      output.WriteInt32(ConcreteDesignUltimateConfiguration);
    }
    if (HasPunchingDesign) {
      output.WriteRawTag(248, 2);
      output.WriteBool(PunchingDesign);
    }
    if (HasPunchingReinforcement) {
      // Field 48 gives 384, exactly 3 × 128, written as 128 then 3.
      output.WriteRawTag(128, 3);
      output.WriteInt32(PunchingReinforcement);
    }
    if (nodalReleasesAssignment_ != null) {
      // Field 49 as length-delimited gives 394, written as 138 then 3, followed by the table
      // length and rows.
      output.WriteRawTag(138, 3);
      output.WriteMessage(NodalReleasesAssignment);
    }
    if (HasIdForExportImport) {
      output.WriteRawTag(146, 3);
      output.WriteString(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      output.WriteRawTag(154, 3);
      output.WriteString(MetadataForExportImport);
    }
    // Preserved unknown fields go last, after every known field, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up the same fields and tag lengths as InternalWriteTo; a mismatch makes the
    // library's length checks or nested length prefixes go wrong.
    int size = 0;
    if (HasNo) {
      // Fields 1 to 15 need a one-byte tag. No = 5 adds 1 + 1 = 2; a negative int32 is
      // sign-extended and takes ten value bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasReferenceNode) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReferenceNode);
    }
    if (HasCoordinateSystem) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
    }
    if (HasCoordinateSystemType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CoordinateSystemType);
    }
    if (coordinates_ != null) {
      // One tag byte plus what ComputeMessageSize returns, which covers both the length prefix and
      // the sub-message bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Coordinates);
    }
    if (HasCoordinate1) {
      // A double is always one tag byte plus eight, so a present Coordinate1 adds 9 whatever its
      // value.
      size += 1 + 8;
    }
    if (HasCoordinate2) {
      size += 1 + 8;
    }
    if (HasCoordinate3) {
      size += 1 + 8;
    }
    if (globalCoordinates_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalCoordinates);
    }
    if (HasGlobalCoordinate1) {
      size += 1 + 8;
    }
    if (HasGlobalCoordinate2) {
      size += 1 + 8;
    }
    if (HasGlobalCoordinate3) {
      size += 1 + 8;
    }
    if (HasComment) {
      // ComputeStringSize covers the length varint and the UTF-8 bytes, so an empty comment adds 1
      // + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasBetweenTwoNodesStartNode) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BetweenTwoNodesStartNode);
    }
    if (HasBetweenTwoNodesEndNode) {
      // From field 16 on, tags take two bytes, so the constant becomes 2; BetweenTwoNodesEndNode =
      // 3 adds 2 + 1 = 3.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(BetweenTwoNodesEndNode);
    }
    if (betweenTwoPointsStartPointCoordinates_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BetweenTwoPointsStartPointCoordinates);
    }
    if (HasBetweenTwoPointsStartPointCoordinate1) {
      size += 2 + 8;
    }
    if (HasBetweenTwoPointsStartPointCoordinate2) {
      size += 2 + 8;
    }
    if (HasBetweenTwoPointsStartPointCoordinate3) {
      size += 2 + 8;
    }
    if (betweenTwoPointsEndPointCoordinates_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BetweenTwoPointsEndPointCoordinates);
    }
    if (HasBetweenTwoPointsEndPointCoordinate1) {
      size += 2 + 8;
    }
    if (HasBetweenTwoPointsEndPointCoordinate2) {
      size += 2 + 8;
    }
    if (HasBetweenTwoPointsEndPointCoordinate3) {
      size += 2 + 8;
    }
    if (HasOnLineReferenceLine) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OnLineReferenceLine);
    }
    if (HasOnMemberReferenceMember) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OnMemberReferenceMember);
    }
    if (HasReferenceType) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReferenceType);
    }
    if (HasReferenceObjectProjectedLength) {
      size += 2 + 8;
    }
    if (HasDistanceFromStartIsDefinedAsRelative) {
      // A bool is one byte on the wire, so the flag adds 2 + 1 = 3 when present.
      size += 2 + 1;
    }
    if (HasDistanceFromStartRelative) {
      size += 2 + 8;
    }
    if (HasDistanceFromStartAbsolute) {
      size += 2 + 8;
    }
    if (HasDistanceFromEndRelative) {
      size += 2 + 8;
    }
    if (HasDistanceFromEndAbsolute) {
      size += 2 + 8;
    }
    if (HasOffsetInLocalDirectionY) {
      size += 2 + 8;
    }
    if (HasOffsetInLocalDirectionZ) {
      size += 2 + 8;
    }
    if (HasOffsetInGlobalDirectionX) {
      size += 2 + 8;
    }
    if (HasOffsetInGlobalDirectionY) {
      size += 2 + 8;
    }
    if (HasOffsetInGlobalDirectionZ) {
      size += 2 + 8;
    }
    if (HasParentLayer) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
    }
    if (HasIsLockedByParentLayer) {
      size += 2 + 1;
    }
    if (HasIsGenerated) {
      size += 2 + 1;
    }
    if (HasGeneratingObjectInfo) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
    }
    if (HasSupport) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Support);
    }
    if (HasMeshRefinement) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MeshRefinement);
    }
    if (HasNodalLink) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(NodalLink);
    }
    if (HasConcreteDesignUltimateConfiguration) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDesignUltimateConfiguration);
    }
    if (HasPunchingDesign) {
      size += 2 + 1;
    }
    if (HasPunchingReinforcement) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(PunchingReinforcement);
    }
    if (nodalReleasesAssignment_ != null) {
      // Includes the table's full nested size through ComputeMessageSize, which asks the table for
      // its own CalculateSize.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NodalReleasesAssignment);
    }
    if (HasIdForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    if (_unknownFields != null) {
      // Unknown fields are counted by their own saved size, matching the bytes InternalWriteTo
      // copies out.
      size += _unknownFields.CalculateSize();
    }
    // For a Node whose only present fields are No = 5 and Coordinate1, this returns 2 + 9 = 11.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Node other) {
    // Merging null does nothing rather than throwing.
    if (other == null) {
      return;
    }
    // Scalars and strings are copied only when present in other, through the setters, so they
    // overwrite this Node's value and mark it present; absent fields in other leave this one
    // untouched.
    if (other.HasNo) {
      No = other.No;
    }
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasReferenceNode) {
      ReferenceNode = other.ReferenceNode;
    }
    if (other.HasCoordinateSystem) {
      CoordinateSystem = other.CoordinateSystem;
    }
    if (other.HasCoordinateSystemType) {
      CoordinateSystemType = other.CoordinateSystemType;
    }
    // Sub-messages are merged, not replaced: an existing Vector3d keeps the fields that other's
    // Vector3d does not set.
    if (other.coordinates_ != null) {
      if (coordinates_ == null) {
        // A fresh instance is created first, so MergeFrom never writes into the caller's Vector3d
        // and the two Nodes share no sub-message.
        Coordinates = new global::Zennefen.Api.Common.Vector3d();
      }
      // Goes through the getter, which now returns the non-null instance created or kept just
      // above.
      Coordinates.MergeFrom(other.Coordinates);
    }
    if (other.HasCoordinate1) {
      Coordinate1 = other.Coordinate1;
    }
    if (other.HasCoordinate2) {
      Coordinate2 = other.Coordinate2;
    }
    if (other.HasCoordinate3) {
      Coordinate3 = other.Coordinate3;
    }
    if (other.globalCoordinates_ != null) {
      if (globalCoordinates_ == null) {
        GlobalCoordinates = new global::Zennefen.Api.Common.Vector3d();
      }
      GlobalCoordinates.MergeFrom(other.GlobalCoordinates);
    }
    if (other.HasGlobalCoordinate1) {
      GlobalCoordinate1 = other.GlobalCoordinate1;
    }
    if (other.HasGlobalCoordinate2) {
      GlobalCoordinate2 = other.GlobalCoordinate2;
    }
    if (other.HasGlobalCoordinate3) {
      GlobalCoordinate3 = other.GlobalCoordinate3;
    }
    // The Comment getter never returns null, so the setter's null check cannot fail here.
    if (other.HasComment) {
      Comment = other.Comment;
    }
    if (other.HasBetweenTwoNodesStartNode) {
      BetweenTwoNodesStartNode = other.BetweenTwoNodesStartNode;
    }
    if (other.HasBetweenTwoNodesEndNode) {
      BetweenTwoNodesEndNode = other.BetweenTwoNodesEndNode;
    }
    if (other.betweenTwoPointsStartPointCoordinates_ != null) {
      if (betweenTwoPointsStartPointCoordinates_ == null) {
        BetweenTwoPointsStartPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
      }
      BetweenTwoPointsStartPointCoordinates.MergeFrom(other.BetweenTwoPointsStartPointCoordinates);
    }
    if (other.HasBetweenTwoPointsStartPointCoordinate1) {
      BetweenTwoPointsStartPointCoordinate1 = other.BetweenTwoPointsStartPointCoordinate1;
    }
    if (other.HasBetweenTwoPointsStartPointCoordinate2) {
      BetweenTwoPointsStartPointCoordinate2 = other.BetweenTwoPointsStartPointCoordinate2;
    }
    if (other.HasBetweenTwoPointsStartPointCoordinate3) {
      BetweenTwoPointsStartPointCoordinate3 = other.BetweenTwoPointsStartPointCoordinate3;
    }
    if (other.betweenTwoPointsEndPointCoordinates_ != null) {
      if (betweenTwoPointsEndPointCoordinates_ == null) {
        BetweenTwoPointsEndPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
      }
      BetweenTwoPointsEndPointCoordinates.MergeFrom(other.BetweenTwoPointsEndPointCoordinates);
    }
    if (other.HasBetweenTwoPointsEndPointCoordinate1) {
      BetweenTwoPointsEndPointCoordinate1 = other.BetweenTwoPointsEndPointCoordinate1;
    }
    if (other.HasBetweenTwoPointsEndPointCoordinate2) {
      BetweenTwoPointsEndPointCoordinate2 = other.BetweenTwoPointsEndPointCoordinate2;
    }
    if (other.HasBetweenTwoPointsEndPointCoordinate3) {
      BetweenTwoPointsEndPointCoordinate3 = other.BetweenTwoPointsEndPointCoordinate3;
    }
    if (other.HasOnLineReferenceLine) {
      OnLineReferenceLine = other.OnLineReferenceLine;
    }
    if (other.HasOnMemberReferenceMember) {
      OnMemberReferenceMember = other.OnMemberReferenceMember;
    }
    if (other.HasReferenceType) {
      ReferenceType = other.ReferenceType;
    }
    if (other.HasReferenceObjectProjectedLength) {
      ReferenceObjectProjectedLength = other.ReferenceObjectProjectedLength;
    }
    if (other.HasDistanceFromStartIsDefinedAsRelative) {
      DistanceFromStartIsDefinedAsRelative = other.DistanceFromStartIsDefinedAsRelative;
    }
    if (other.HasDistanceFromStartRelative) {
      DistanceFromStartRelative = other.DistanceFromStartRelative;
    }
    if (other.HasDistanceFromStartAbsolute) {
      DistanceFromStartAbsolute = other.DistanceFromStartAbsolute;
    }
    if (other.HasDistanceFromEndRelative) {
      DistanceFromEndRelative = other.DistanceFromEndRelative;
    }
    if (other.HasDistanceFromEndAbsolute) {
      DistanceFromEndAbsolute = other.DistanceFromEndAbsolute;
    }
    if (other.HasOffsetInLocalDirectionY) {
      OffsetInLocalDirectionY = other.OffsetInLocalDirectionY;
    }
    if (other.HasOffsetInLocalDirectionZ) {
      OffsetInLocalDirectionZ = other.OffsetInLocalDirectionZ;
    }
    if (other.HasOffsetInGlobalDirectionX) {
      OffsetInGlobalDirectionX = other.OffsetInGlobalDirectionX;
    }
    if (other.HasOffsetInGlobalDirectionY) {
      OffsetInGlobalDirectionY = other.OffsetInGlobalDirectionY;
    }
    if (other.HasOffsetInGlobalDirectionZ) {
      OffsetInGlobalDirectionZ = other.OffsetInGlobalDirectionZ;
    }
    if (other.HasParentLayer) {
      ParentLayer = other.ParentLayer;
    }
    if (other.HasIsLockedByParentLayer) {
      IsLockedByParentLayer = other.IsLockedByParentLayer;
    }
    if (other.HasIsGenerated) {
      IsGenerated = other.IsGenerated;
    }
    if (other.HasGeneratingObjectInfo) {
      GeneratingObjectInfo = other.GeneratingObjectInfo;
    }
    if (other.HasSupport) {
      Support = other.Support;
    }
    if (other.HasMeshRefinement) {
      MeshRefinement = other.MeshRefinement;
    }
    if (other.HasNodalLink) {
      NodalLink = other.NodalLink;
    }
    if (other.HasConcreteDesignUltimateConfiguration) {
      ConcreteDesignUltimateConfiguration = other.ConcreteDesignUltimateConfiguration;
    }
    if (other.HasPunchingDesign) {
      PunchingDesign = other.PunchingDesign;
    }
    if (other.HasPunchingReinforcement) {
      PunchingReinforcement = other.PunchingReinforcement;
    }
    // The table merge appends rows rather than matching them by number, so merging twice
    // duplicates the rows.
    if (other.nodalReleasesAssignment_ != null) {
      if (nodalReleasesAssignment_ == null) {
        NodalReleasesAssignment = new global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentTable();
      }
      NodalReleasesAssignment.MergeFrom(other.NodalReleasesAssignment);
    }
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Unknown fields from other are added to this Node's set, or start it when it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads until the input ends, merging into the current state instead of resetting it, so
    // fields already set survive unless the input contains them.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    // Each loop turn reads one tag and dispatches on the full value, field number and wire type
    // together.
    uint tag;
    // ReadTag returns 0 when the input or the current length limit is used up, which ends the loop
    // normally.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; on it the method stops reading and returns to its
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case, including a known field number arriving with the wrong wire
            // type (field 1 as a double would be tag 9), is saved into the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Reading through the setter marks No present even when the wire value is 0; a
            // repeated tag 8 overwrites, so the last value wins.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            // ReadEnum returns the raw int, and the cast keeps numbers that name no member of
            // Type.
            Type = (global::Zennefen.Api.Rfem.StructureCore.Node.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            ReferenceNode = input.ReadInt32();
            break;
          }
          case 32: {
            CoordinateSystem = input.ReadInt32();
            break;
          }
          case 40: {
            CoordinateSystemType = (global::Zennefen.Api.Rfem.StructureCore.Node.Types.CoordinateSystemType) input.ReadEnum();
            break;
          }
          case 50: {
            // The first tag 50 creates the Vector3d; later tag 50 entries merge into that same
            // instance.
            if (coordinates_ == null) {
              Coordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // sub-message.
            input.ReadMessage(Coordinates);
            break;
          }
          case 57: {
            // Tag 57 carries fixed eight-byte doubles, read in little-endian order by the library.
            Coordinate1 = input.ReadDouble();
            break;
          }
          case 65: {
            Coordinate2 = input.ReadDouble();
            break;
          }
          case 73: {
            Coordinate3 = input.ReadDouble();
            break;
          }
          case 82: {
            if (globalCoordinates_ == null) {
              GlobalCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(GlobalCoordinates);
            break;
          }
          case 89: {
            GlobalCoordinate1 = input.ReadDouble();
            break;
          }
          case 97: {
            GlobalCoordinate2 = input.ReadDouble();
            break;
          }
          case 105: {
            GlobalCoordinate3 = input.ReadDouble();
            break;
          }
          case 114: {
            // Comment takes whatever string the input holds; an empty one still counts as present.
            Comment = input.ReadString();
            break;
          }
          case 120: {
            BetweenTwoNodesStartNode = input.ReadInt32();
            break;
          }
          case 128: {
            // Case 128 is the decoded two-byte tag for field 16, the same value InternalWriteTo
            // writes as 128, 1.
            BetweenTwoNodesEndNode = input.ReadInt32();
            break;
          }
          case 138: {
            // Same create-then-merge handling as Coordinates, for field 17.
            if (betweenTwoPointsStartPointCoordinates_ == null) {
              BetweenTwoPointsStartPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(BetweenTwoPointsStartPointCoordinates);
            break;
          }
          case 145: {
            BetweenTwoPointsStartPointCoordinate1 = input.ReadDouble();
            break;
          }
          case 153: {
            BetweenTwoPointsStartPointCoordinate2 = input.ReadDouble();
            break;
          }
          case 161: {
            BetweenTwoPointsStartPointCoordinate3 = input.ReadDouble();
            break;
          }
          case 170: {
            // Same create-then-merge handling, for field 21.
            if (betweenTwoPointsEndPointCoordinates_ == null) {
              BetweenTwoPointsEndPointCoordinates = new global::Zennefen.Api.Common.Vector3d();
            }
            input.ReadMessage(BetweenTwoPointsEndPointCoordinates);
            break;
          }
          case 177: {
            BetweenTwoPointsEndPointCoordinate1 = input.ReadDouble();
            break;
          }
          case 185: {
            BetweenTwoPointsEndPointCoordinate2 = input.ReadDouble();
            break;
          }
          case 193: {
            BetweenTwoPointsEndPointCoordinate3 = input.ReadDouble();
            break;
          }
          case 200: {
            OnLineReferenceLine = input.ReadInt32();
            break;
          }
          case 208: {
            OnMemberReferenceMember = input.ReadInt32();
            break;
          }
          case 216: {
            ReferenceType = (global::Zennefen.Api.Rfem.StructureCore.Node.Types.ReferenceType) input.ReadEnum();
            break;
          }
          case 225: {
            ReferenceObjectProjectedLength = input.ReadDouble();
            break;
          }
          case 232: {
            DistanceFromStartIsDefinedAsRelative = input.ReadBool();
            break;
          }
          case 241: {
            DistanceFromStartRelative = input.ReadDouble();
            break;
          }
          case 249: {
            DistanceFromStartAbsolute = input.ReadDouble();
            break;
          }
          case 257: {
            // 257 is field 32 with the fixed 64-bit wire type.
            DistanceFromEndRelative = input.ReadDouble();
            break;
          }
          case 265: {
            DistanceFromEndAbsolute = input.ReadDouble();
            break;
          }
          case 273: {
            OffsetInLocalDirectionY = input.ReadDouble();
            break;
          }
          case 281: {
            OffsetInLocalDirectionZ = input.ReadDouble();
            break;
          }
          case 289: {
            OffsetInGlobalDirectionX = input.ReadDouble();
            break;
          }
          case 297: {
            OffsetInGlobalDirectionY = input.ReadDouble();
            break;
          }
          case 305: {
            OffsetInGlobalDirectionZ = input.ReadDouble();
            break;
          }
          case 312: {
            // 312 is field 39 as a varint.
            ParentLayer = input.ReadInt32();
            break;
          }
          case 320: {
            IsLockedByParentLayer = input.ReadBool();
            break;
          }
          case 328: {
            IsGenerated = input.ReadBool();
            break;
          }
          case 338: {
            // 338 is field 42 as a length-delimited string.
            GeneratingObjectInfo = input.ReadString();
            break;
          }
          case 344: {
            Support = input.ReadInt32();
            break;
          }
          case 352: {
            MeshRefinement = input.ReadInt32();
            break;
          }
          case 360: {
            NodalLink = input.ReadInt32();
            break;
          }
          case 368: {
            ConcreteDesignUltimateConfiguration = input.ReadInt32();
            break;
          }
          case 376: {
            PunchingDesign = input.ReadBool();
            break;
          }
          case 384: {
            PunchingReinforcement = input.ReadInt32();
            break;
          }
          case 394: {
            // A repeated tag 394 merges into the same table, so its rows from each occurrence
            // accumulate.
            if (nodalReleasesAssignment_ == null) {
              NodalReleasesAssignment = new global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentTable();
            }
            input.ReadMessage(NodalReleasesAssignment);
            break;
          }
          case 402: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 410: {
            // 410 is field 51, the highest field number the parser recognizes.
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Node message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>Enumerates types of a node.</summary>
    public enum Type {
      /// <summary>
      /// Number 0, so it is the value Type returns whenever the field is absent.
      /// </summary>
      [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// Standard node
      /// </summary>
      [pbr::OriginalName("TYPE_STANDARD")] Standard = 1,
      /// <summary>
      /// Node between two nodes
      /// </summary>
      [pbr::OriginalName("TYPE_BETWEEN_TWO_NODES")] BetweenTwoNodes = 2,
      /// <summary>
      /// Node between two points
      /// </summary>
      [pbr::OriginalName("TYPE_BETWEEN_TWO_POINTS")] BetweenTwoPoints = 3,
      /// <summary>
      /// Node on line
      /// </summary>
      [pbr::OriginalName("TYPE_ON_LINE")] OnLine = 4,
      /// <summary>
      /// Node on member
      /// </summary>
      [pbr::OriginalName("TYPE_ON_MEMBER")] OnMember = 5,
    }

    /// <summary>Enumerates coordinate system types.</summary>
    public enum CoordinateSystemType {
      /// <summary>
      /// Cartesian
      /// </summary>
      [pbr::OriginalName("COORDINATE_SYSTEM_TYPE_CARTESIAN")] Cartesian = 0,
      /// <summary>
      /// Cylindrical X
      /// </summary>
      [pbr::OriginalName("COORDINATE_SYSTEM_TYPE_X_CYLINDRICAL")] XCylindrical = 1,
      /// <summary>
      /// Cylindrical Y
      /// </summary>
      [pbr::OriginalName("COORDINATE_SYSTEM_TYPE_Y_CYLINDRICAL")] YCylindrical = 2,
      /// <summary>
      /// Cylindrical Z
      /// </summary>
      [pbr::OriginalName("COORDINATE_SYSTEM_TYPE_Z_CYLINDRICAL")] ZCylindrical = 3,
      /// <summary>
      /// Polar
      /// </summary>
      [pbr::OriginalName("COORDINATE_SYSTEM_TYPE_POLAR")] Polar = 4,
    }

    /// <summary>Enumerates reference types.</summary>
    public enum ReferenceType {
      /// <summary>
      /// Length
      /// </summary>
      [pbr::OriginalName("REFERENCE_TYPE_L")] L = 0,
      /// <summary>
      /// X-Y
      /// </summary>
      [pbr::OriginalName("REFERENCE_TYPE_XY")] Xy = 1,
      /// <summary>
      /// X-Z
      /// </summary>
      [pbr::OriginalName("REFERENCE_TYPE_XZ")] Xz = 2,
      /// <summary>
      /// Y-Z
      /// </summary>
      [pbr::OriginalName("REFERENCE_TYPE_YZ")] Yz = 3,
    }

    /// <summary>Nodal releases assignment</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class NodalReleasesAssignmentTable : pb::IMessage<NodalReleasesAssignmentTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser for the table; the parent's InternalMergeFrom does not use it and calls
      /// ReadMessage on its own instance instead.
      /// </summary>
      private static readonly pb::MessageParser<NodalReleasesAssignmentTable> _parser = new pb::MessageParser<NodalReleasesAssignmentTable>(() => new NodalReleasesAssignmentTable());
      /// <summary>
      /// Null until an unrecognized tag is read or merged in, as in Node.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<NodalReleasesAssignmentTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 of Node's nested types must be this table; the row type is at index 1.
        get { return global::Zennefen.Api.Rfem.StructureCore.Node.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Starts with an empty row list; the list is never null, since rows_ is readonly and
      /// initialized at its declaration.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalReleasesAssignmentTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalReleasesAssignmentTable(NodalReleasesAssignmentTable other) : this() {
        // RepeatedField.Clone copies the list and clones each row message, so rows are not shared
        // with the source table.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalReleasesAssignmentTable Clone() {
        // Independent copy through the copy constructor.
        return new NodalReleasesAssignmentTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Tag 10 = (1 &lt;&lt; 3) | 2: each row is one length-delimited entry under field 1, parsed
      /// with the row type's Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow.Parser);
      /// <summary>
      /// Readonly with no setter, so callers change the rows through the Rows collection rather
      /// than by replacing it.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow> Rows {
        // Returns the live list; additions through it become part of this table's serialized form.
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as NodalReleasesAssignmentTable);
      }

      /// <summary>
      /// Returns false for null, true for the same instance, then compares the rows and unknown
      /// fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(NodalReleasesAssignmentTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // RepeatedField equality needs the same count and equal rows at each index, so the same
        // rows in another order are not equal.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // The row list always contributes, even when empty, unlike Node's optional fields.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Diagnostic JSON form shown in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes each row as tag 10, its length and its bytes; an empty list writes nothing.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        // Adds one tag byte, a length varint and the row size for every row; zero for an empty
        // list.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merging null is a no-op.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(NodalReleasesAssignmentTable other) {
        if (other == null) {
          return;
        }
        // Appends all of other's rows after the existing ones; rows with the same No are not
        // combined, so merging 2 rows into 3 gives 5.
        rows_.Add(other.rows_);
        // Unknown fields are combined the same way as in Node.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads until the input ends, adding to rows already present.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // Stops on an end-group tag, as Node's parser does.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unrecognized tags are kept and later written after the rows.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag 10 brings one row; AddEntriesFrom parses it with the codec and appends
              // it.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }
    }

    /// <summary>all necessary data for nodal releases assignment</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class NodalReleasesAssignmentRow : pb::IMessage<NodalReleasesAssignmentRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser; the table's field codec uses it to build each row.
      /// </summary>
      private static readonly pb::MessageParser<NodalReleasesAssignmentRow> _parser = new pb::MessageParser<NodalReleasesAssignmentRow>(() => new NodalReleasesAssignmentRow());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence word for the row's five scalar fields, bit values 1 to 16; the two strings use
      /// null instead.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<NodalReleasesAssignmentRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 of Node's nested types must be this row type.
        get { return global::Zennefen.Api.Rfem.StructureCore.Node.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// A new row has no presence bits set and null strings, so every getter yields its default.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalReleasesAssignmentRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalReleasesAssignmentRow(NodalReleasesAssignmentRow other) : this() {
        // The presence word is copied directly so the copy reports the same Has answers; strings
        // are shared since they are immutable.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        assignedObjectNo_ = other.assignedObjectNo_;
        active_ = other.active_;
        releaseNo_ = other.releaseNo_;
        releaseLocation_ = other.releaseLocation_;
        releasedObjects_ = other.releasedObjects_;
        generatedObjects_ = other.generatedObjects_;
        // Unknown fields are cloned, keeping null as null.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalReleasesAssignmentRow Clone() {
        // Independent copy through the copy constructor.
        return new NodalReleasesAssignmentRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      private readonly static int NoDefaultValue = 0;

      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int No {
        // Bit value 1 of the row's presence word; 0 while absent.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNo() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "assigned_object_no" field.</summary>
      public const int AssignedObjectNoFieldNumber = 2;
      private readonly static int AssignedObjectNoDefaultValue = 0;

      private int assignedObjectNo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int AssignedObjectNo {
        // Bit value 2; absent and explicitly 0 read the same, only HasAssignedObjectNo tells them
        // apart.
        get { if ((_hasBits0 & 2) != 0) { return assignedObjectNo_; } else { return AssignedObjectNoDefaultValue; } }
        set {
          _hasBits0 |= 2;
          assignedObjectNo_ = value;
        }
      }
      /// <summary>Gets whether the "assigned_object_no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasAssignedObjectNo {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "assigned_object_no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearAssignedObjectNo() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "active" field.</summary>
      public const int ActiveFieldNumber = 3;
      private readonly static bool ActiveDefaultValue = false;

      private bool active_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Active {
        // Bit value 4; absent reads as false.
        get { if ((_hasBits0 & 4) != 0) { return active_; } else { return ActiveDefaultValue; } }
        set {
          _hasBits0 |= 4;
          active_ = value;
        }
      }
      /// <summary>Gets whether the "active" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasActive {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "active" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearActive() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "release_no" field.</summary>
      public const int ReleaseNoFieldNumber = 4;
      private readonly static int ReleaseNoDefaultValue = 0;

      private int releaseNo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int ReleaseNo {
        // Bit value 8; 0 while absent.
        get { if ((_hasBits0 & 8) != 0) { return releaseNo_; } else { return ReleaseNoDefaultValue; } }
        set {
          _hasBits0 |= 8;
          releaseNo_ = value;
        }
      }
      /// <summary>Gets whether the "release_no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseNo {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "release_no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseNo() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "release_location" field.</summary>
      public const int ReleaseLocationFieldNumber = 5;
      /// <summary>
      /// Origin, number 0, is returned while ReleaseLocation is absent.
      /// </summary>
      private readonly static global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow.Types.ReleaseLocation ReleaseLocationDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow.Types.ReleaseLocation.Origin;

      private global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow.Types.ReleaseLocation releaseLocation_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow.Types.ReleaseLocation ReleaseLocation {
        // Bit value 16, the last presence bit used by the row.
        get { if ((_hasBits0 & 16) != 0) { return releaseLocation_; } else { return ReleaseLocationDefaultValue; } }
        set {
          _hasBits0 |= 16;
          releaseLocation_ = value;
        }
      }
      /// <summary>Gets whether the "release_location" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseLocation {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "release_location" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseLocation() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "released_objects" field.</summary>
      public const int ReleasedObjectsFieldNumber = 6;
      private readonly static string ReleasedObjectsDefaultValue = "";

      private string releasedObjects_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string ReleasedObjects {
        // Null means absent; the getter falls back to the empty default and never returns null.
        get { return releasedObjects_ ?? ReleasedObjectsDefaultValue; }
        set {
          // Rejects null with ArgumentNullException; ClearReleasedObjects is the way to unset the
          // field.
          releasedObjects_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "released_objects" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleasedObjects {
        get { return releasedObjects_ != null; }
      }
      /// <summary>Clears the value of the "released_objects" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleasedObjects() {
        releasedObjects_ = null;
      }

      /// <summary>Field number for the "generated_objects" field.</summary>
      public const int GeneratedObjectsFieldNumber = 7;
      private readonly static string GeneratedObjectsDefaultValue = "";

      private string generatedObjects_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string GeneratedObjects {
        // Same null-for-absent rule and empty default as ReleasedObjects.
        get { return generatedObjects_ ?? GeneratedObjectsDefaultValue; }
        set {
          generatedObjects_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "generated_objects" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasGeneratedObjects {
        get { return generatedObjects_ != null; }
      }
      /// <summary>Clears the value of the "generated_objects" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearGeneratedObjects() {
        generatedObjects_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        // A non-row argument becomes null and compares as not equal.
        return Equals(other as NodalReleasesAssignmentRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(NodalReleasesAssignmentRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so an absent field matches one set to its default value.
        if (No != other.No) return false;
        if (AssignedObjectNo != other.AssignedObjectNo) return false;
        if (Active != other.Active) return false;
        if (ReleaseNo != other.ReleaseNo) return false;
        if (ReleaseLocation != other.ReleaseLocation) return false;
        // Ordinary string equality, so an absent string and an empty one match.
        if (ReleasedObjects != other.ReleasedObjects) return false;
        if (GeneratedObjects != other.GeneratedObjects) return false;
        // Preserved unknown bytes must also match.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts at 1 and XORs in each present field; a row with only No = 2 hashes to 1 ^ 2 = 3.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasAssignedObjectNo) hash ^= AssignedObjectNo.GetHashCode();
        if (HasActive) hash ^= Active.GetHashCode();
        if (HasReleaseNo) hash ^= ReleaseNo.GetHashCode();
        if (HasReleaseLocation) hash ^= ReleaseLocation.GetHashCode();
        if (HasReleasedObjects) hash ^= ReleasedObjects.GetHashCode();
        if (HasGeneratedObjects) hash ^= GeneratedObjects.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        // Diagnostic JSON form used for the debugger display.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Routes through the buffer path to InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Only present fields are written, in field order; a row with nothing set writes zero
        // bytes.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasAssignedObjectNo) {
          output.WriteRawTag(16);
          output.WriteInt32(AssignedObjectNo);
        }
        if (HasActive) {
          output.WriteRawTag(24);
          // Tag 24 = (3 << 3) | 0; the bool goes out as a one-byte varint.
          output.WriteBool(Active);
        }
        if (HasReleaseNo) {
          output.WriteRawTag(32);
          output.WriteInt32(ReleaseNo);
        }
        if (HasReleaseLocation) {
          output.WriteRawTag(40);
          // The enum goes out as its int number, so unnamed numbers round-trip.
          output.WriteEnum((int) ReleaseLocation);
        }
        if (HasReleasedObjects) {
          // Tag 50 = (6 << 3) | 2; the string is written with its length first.
          output.WriteRawTag(50);
          output.WriteString(ReleasedObjects);
        }
        if (HasGeneratedObjects) {
          output.WriteRawTag(58);
          // Tag 58 = (7 << 3) | 2.
          output.WriteString(GeneratedObjects);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Every row field number is below 16, so each tag takes one byte.
        int size = 0;
        if (HasNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasAssignedObjectNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssignedObjectNo);
        }
        if (HasActive) {
          // A present bool always costs 1 + 1 = 2 bytes.
          size += 1 + 1;
        }
        if (HasReleaseNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReleaseNo);
        }
        if (HasReleaseLocation) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReleaseLocation);
        }
        if (HasReleasedObjects) {
          // An empty but present string costs 1 + 1 = 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ReleasedObjects);
        }
        if (HasGeneratedObjects) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratedObjects);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // A row with only No = 2 and Active set gives 2 + 2 = 4 bytes.
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(NodalReleasesAssignmentRow other) {
        // Merging null is a no-op.
        if (other == null) {
          return;
        }
        // Only fields present in other are copied, overwriting this row's values and marking them
        // present.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasAssignedObjectNo) {
          AssignedObjectNo = other.AssignedObjectNo;
        }
        if (other.HasActive) {
          Active = other.Active;
        }
        if (other.HasReleaseNo) {
          ReleaseNo = other.ReleaseNo;
        }
        if (other.HasReleaseLocation) {
          ReleaseLocation = other.ReleaseLocation;
        }
        if (other.HasReleasedObjects) {
          ReleasedObjects = other.ReleasedObjects;
        }
        if (other.HasGeneratedObjects) {
          GeneratedObjects = other.GeneratedObjects;
        }
        // Unknown fields are combined into this row's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads until the input ends, keeping fields not present in it.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // Stops at an end-group tag, as the other parsers do.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Tags without a case, including known numbers with the wrong wire type, are saved
              // as unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Reading through the setter marks the field present even for 0; a repeated tag
              // keeps the last value.
              No = input.ReadInt32();
              break;
            }
            case 16: {
              AssignedObjectNo = input.ReadInt32();
              break;
            }
            case 24: {
              // Tag 24 holds the bool as a varint; the library treats any nonzero value as true.
              Active = input.ReadBool();
              break;
            }
            case 32: {
              ReleaseNo = input.ReadInt32();
              break;
            }
            case 40: {
              // The raw enum number is cast directly, so unnamed numbers are kept.
              ReleaseLocation = (global::Zennefen.Api.Rfem.StructureCore.Node.Types.NodalReleasesAssignmentRow.Types.ReleaseLocation) input.ReadEnum();
              break;
            }
            case 50: {
              ReleasedObjects = input.ReadString();
              break;
            }
            case 58: {
              // Tag 58 is field 7; the string is kept as read, and an empty one still counts as
              // present.
              GeneratedObjects = input.ReadString();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the NodalReleasesAssignmentRow message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>Release location</summary>
        public enum ReleaseLocation {
          /// <summary>
          /// Number 0, so it is the value ReleaseLocation returns while absent.
          /// </summary>
          [pbr::OriginalName("RELEASE_LOCATION_ORIGIN")] Origin = 0,
          /// <summary>
          /// The only other named value; any different number read from the wire is still stored as
          /// a bare cast.
          /// </summary>
          [pbr::OriginalName("RELEASE_LOCATION_RELEASED")] Released = 1,
        }

      }
      #endregion

    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
