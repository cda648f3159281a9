/*
 * Holds one floor set record as a protocol buffer message and converts it to and from the protobuf
 * binary wire format. The record has two integers, nine integer lists, six doubles, a nested
 * three-component vector, one flag and four strings. Non-repeated scalars track presence through
 * bits in _hasBits0, while the strings and the vector track it through null; the lists have no
 * presence and are simply empty or filled. Parsing goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and writing goes from WriteTo into InternalWriteTo. CalculateSize has to
 * count exactly the bytes InternalWriteTo emits, and tags the class does not recognise are kept in
 * _unknownFields so they survive a parse and rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.BuildingModel {

#region Messages
/// <summary>
/// Building Model
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class FloorSet : pb::IMessage<FloorSet>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh empty FloorSet for each parse; the static Parser
  /// property hands out this one instance.
  /// </summary>
  private static readonly pb::MessageParser<FloorSet> _parser = new pb::MessageParser<FloorSet>(() => new FloorSet());
  /// <summary>
  /// Collects fields read with tags this class has no case for; it stays null until the first such
  /// field is merged, and it is written after all known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the nine non-repeated scalars: 1 No, 2 BuildingStory, 4 Area, 8 Mass, 16
  /// Volume, 32, 64 and 128 the centre of gravity X, Y and Z, and 256 IsGenerated.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pb::MessageParser<FloorSet> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the descriptor at position 0 of the message list in FloorSetReflection, so it matches
    // this class only while FloorSet is the first message there.
    get { return global::Zennefen.Api.Rfem.BuildingModel.FloorSetReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Forwards to the static descriptor, so reflection through IMessage and through the type
    // yields the same descriptor object.
    get { return Descriptor; }
  }

  /// <summary>
  /// Starts empty: all presence bits clear, all lists empty, strings and vector null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public FloorSet() {
  }

  /// <summary>
  /// Builds an independent copy. Scalars and presence bits are copied by value, each list is
  /// cloned, the vector is cloned deeply, and strings are shared because .NET strings are
  /// immutable.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public FloorSet(FloorSet other) : this() {
    // Presence bits are copied alongside the raw values, so the copy reports exactly the same set
    // and unset fields, including values hidden by an earlier Clear call.
    _hasBits0 = other._hasBits0;
    no_ = other.no_;
    buildingStory_ = other.buildingStory_;
    // Cloning gives the copy its own list, so adding numbers to one FloorSet afterwards leaves the
    // other unchanged; the same holds for every list below.
    floorSurfaces_ = other.floorSurfaces_.Clone();
    floorMembers_ = other.floorMembers_.Clone();
    connectedSurfaces_ = other.connectedSurfaces_.Clone();
    connectedMembers_ = other.connectedMembers_.Clone();
    floorSolids_ = other.floorSolids_.Clone();
    membersIncludedInFloors_ = other.membersIncludedInFloors_.Clone();
    surfacesIncludedInFloors_ = other.surfacesIncludedInFloors_.Clone();
    area_ = other.area_;
    mass_ = other.mass_;
    volume_ = other.volume_;
    // A null vector stays null, so an unset centre of gravity remains unset in the copy instead of
    // becoming an empty vector that would then be serialised.
    centerOfGravity_ = other.centerOfGravity_ != null ? other.centerOfGravity_.Clone() : null;
    centerOfGravityX_ = other.centerOfGravityX_;
    centerOfGravityY_ = other.centerOfGravityY_;
    centerOfGravityZ_ = other.centerOfGravityZ_;
    comment_ = other.comment_;
    isGenerated_ = other.isGenerated_;
    generatingObjectInfo_ = other.generatingObjectInfo_;
    buildingModelNodalSupports_ = other.buildingModelNodalSupports_.Clone();
    buildingModelLineSupports_ = other.buildingModelLineSupports_.Clone();
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    // Unknown fields are cloned too, so a copy keeps data this class cannot interpret.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public FloorSet Clone() {
    // Delegates to the copy constructor; the result compares equal under Equals but shares no list
    // or vector with this instance.
    return new FloorSet(this);
  }

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;
  /// <summary>
  /// Value the No getter returns while presence bit 1 is clear; the stored no_ is ignored in that
  /// state.
  /// </summary>
  private readonly static int NoDefaultValue = 0;

  private int no_;
  /// <summary>
  /// No.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public int No {
    // An unset No reads as 0 even when no_ still holds an older value, for example after ClearNo.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // Any assignment sets the bit, including 0, so HasNo becomes true and the field is written
      // on serialisation.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasNo {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearNo() {
    // Only the presence bit is cleared; no_ keeps its old value, hidden by the getter until the
    // next assignment.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "building_story" field.</summary>
  public const int BuildingStoryFieldNumber = 2;
  private readonly static int BuildingStoryDefaultValue = 0;

  private int buildingStory_;
  /// <summary>
  /// Building Story
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public int BuildingStory {
    // Same presence pattern as No, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return buildingStory_; } else { return BuildingStoryDefaultValue; } }
    set {
      _hasBits0 |= 2;
      buildingStory_ = value;
    }
  }
  /// <summary>Gets whether the "building_story" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasBuildingStory {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "building_story" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearBuildingStory() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "floor_surfaces" field.</summary>
  public const int FloorSurfacesFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the packed length-delimited form used
  /// when this list is written.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_floorSurfaces_codec
      = pb::FieldCodec.ForInt32(26);
  /// <summary>
  /// The list instance is readonly and there is no setter, so callers change the contents through
  /// FloorSurfaces rather than by replacing the list.
  /// </summary>
  private readonly pbc::RepeatedField<int> floorSurfaces_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Floor Surfaces
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<int> FloorSurfaces {
    get { return floorSurfaces_; }
  }

  /// <summary>Field number for the "floor_members" field.</summary>
  public const int FloorMembersFieldNumber = 4;
  /// <summary>
  /// Tag 34 is 4 &lt;&lt; 3 | 2, the packed form for field 4.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_floorMembers_codec
      = pb::FieldCodec.ForInt32(34);
  private readonly pbc::RepeatedField<int> floorMembers_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Floor Members
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<int> FloorMembers {
    get { return floorMembers_; }
  }

  /// <summary>Field number for the "connected_surfaces" field.</summary>
  public const int ConnectedSurfacesFieldNumber = 5;
  /// <summary>
  /// Tag 42 is 5 &lt;&lt; 3 | 2, the packed form for field 5.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_connectedSurfaces_codec
      = pb::FieldCodec.ForInt32(42);
  private readonly pbc::RepeatedField<int> connectedSurfaces_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Connected Surfaces
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<int> ConnectedSurfaces {
    get { return connectedSurfaces_; }
  }

  /// <summary>Field number for the "connected_members" field.</summary>
  public const int ConnectedMembersFieldNumber = 6;
  /// <summary>
  /// Tag 50 is 6 &lt;&lt; 3 | 2, the packed form for field 6.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_connectedMembers_codec
      = pb::FieldCodec.ForInt32(50);
  private readonly pbc::RepeatedField<int> connectedMembers_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Connected Members
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<int> ConnectedMembers {
    get { return connectedMembers_; }
  }

  /// <summary>Field number for the "floor_solids" field.</summary>
  public const int FloorSolidsFieldNumber = 7;
  /// <summary>
  /// Tag 58 is 7 &lt;&lt; 3 | 2, the packed form for field 7.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_floorSolids_codec
      = pb::FieldCodec.ForInt32(58);
  private readonly pbc::RepeatedField<int> floorSolids_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Floor Solids
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<int> FloorSolids {
    get { return floorSolids_; }
  }

  /// <summary>Field number for the "members_included_in_floors" field.</summary>
  public const int MembersIncludedInFloorsFieldNumber = 8;
  /// <summary>
  /// Tag 66 is 8 &lt;&lt; 3 | 2, the packed form for field 8.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_membersIncludedInFloors_codec
      = pb::FieldCodec.ForInt32(66);
  private readonly pbc::RepeatedField<int> membersIncludedInFloors_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Members included in floors
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<int> MembersIncludedInFloors {
    get { return membersIncludedInFloors_; }
  }

  /// <summary>Field number for the "surfaces_included_in_floors" field.</summary>
  public const int SurfacesIncludedInFloorsFieldNumber = 9;
  /// <summary>
  /// Tag 74 is 9 &lt;&lt; 3 | 2, the packed form for field 9.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_surfacesIncludedInFloors_codec
      = pb::FieldCodec.ForInt32(74);
  private readonly pbc::RepeatedField<int> surfacesIncludedInFloors_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Surfaces included in floors
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<int> SurfacesIncludedInFloors {
    get { return surfacesIncludedInFloors_; }
  }

  /// <summary>Field number for the "area" field.</summary>
  public const int AreaFieldNumber = 10;
  private readonly static double AreaDefaultValue = 0D;

  private double area_;
  /// <summary>
  /// Area
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public double Area {
    // Bit 4 marks Area as present; while it is clear, Area reads as 0.0 whatever area_ holds.
    get { if ((_hasBits0 & 4) != 0) { return area_; } else { return AreaDefaultValue; } }
    set {
      _hasBits0 |= 4;
      area_ = value;
    }
  }
  /// <summary>Gets whether the "area" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasArea {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "area" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearArea() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "mass" field.</summary>
  public const int MassFieldNumber = 11;
  private readonly static double MassDefaultValue = 0D;

  private double mass_;
  /// <summary>
  /// Mass
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public double Mass {
    // Bit 8 marks Mass as present; while it is clear, Mass reads as 0.0.
    get { if ((_hasBits0 & 8) != 0) { return mass_; } else { return MassDefaultValue; } }
    set {
      _hasBits0 |= 8;
      mass_ = value;
    }
  }
  /// <summary>Gets whether the "mass" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasMass {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "mass" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearMass() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "volume" field.</summary>
  public const int VolumeFieldNumber = 12;
  private readonly static double VolumeDefaultValue = 0D;

  private double volume_;
  /// <summary>
  /// Volume
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public double Volume {
    // Bit 16 marks Volume as present; while it is clear, Volume reads as 0.0.
    get { if ((_hasBits0 & 16) != 0) { return volume_; } else { return VolumeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      volume_ = value;
    }
  }
  /// <summary>Gets whether the "volume" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasVolume {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "volume" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearVolume() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "center_of_gravity" field.</summary>
  public const int CenterOfGravityFieldNumber = 13;
  /// <summary>
  /// The nested vector has no presence bit; it counts as set while it is non-null, and assigning
  /// null through CenterOfGravity unsets it.
  /// </summary>
  private global::Zennefen.Api.Common.Vector3d centerOfGravity_;
  /// <summary>
  /// Center of Gravity
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public global::Zennefen.Api.Common.Vector3d CenterOfGravity {
    // Returns the live instance, which may be null, so a caller that edits the returned vector
    // changes this message directly.
    get { return centerOfGravity_; }
    set {
      centerOfGravity_ = value;
    }
  }

  /// <summary>Field number for the "center_of_gravity_x" field.</summary>
  public const int CenterOfGravityXFieldNumber = 14;
  private readonly static double CenterOfGravityXDefaultValue = 0D;

  private double centerOfGravityX_;
  /// <summary>
  /// Center of Gravity - X
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public double CenterOfGravityX {
    // Bit 32 marks the X coordinate as present.
    get { if ((_hasBits0 & 32) != 0) { return centerOfGravityX_; } else { return CenterOfGravityXDefaultValue; } }
    set {
      _hasBits0 |= 32;
      centerOfGravityX_ = value;
    }
  }
  /// <summary>Gets whether the "center_of_gravity_x" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasCenterOfGravityX {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "center_of_gravity_x" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearCenterOfGravityX() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "center_of_gravity_y" field.</summary>
  public const int CenterOfGravityYFieldNumber = 15;
  private readonly static double CenterOfGravityYDefaultValue = 0D;

  private double centerOfGravityY_;
  /// <summary>
  /// Center of Gravity - Y
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public double CenterOfGravityY {
    // Bit 64 marks the Y coordinate as present.
    get { if ((_hasBits0 & 64) != 0) { return centerOfGravityY_; } else { return CenterOfGravityYDefaultValue; } }
    set {
      _hasBits0 |= 64;
      centerOfGravityY_ = value;
    }
  }
  /// <summary>Gets whether the "center_of_gravity_y" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasCenterOfGravityY {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "center_of_gravity_y" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearCenterOfGravityY() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "center_of_gravity_z" field.</summary>
  public const int CenterOfGravityZFieldNumber = 16;
  private readonly static double CenterOfGravityZDefaultValue = 0D;

  private double centerOfGravityZ_;
  /// <summary>
  /// Center of Gravity - Z
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public double CenterOfGravityZ {
    // Bit 128 marks the Z coordinate as present; IsGenerated uses the next bit, 256.
    get { if ((_hasBits0 & 128) != 0) { return centerOfGravityZ_; } else { return CenterOfGravityZDefaultValue; } }
    set {
      _hasBits0 |= 128;
      centerOfGravityZ_ = value;
    }
  }
  /// <summary>Gets whether the "center_of_gravity_z" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasCenterOfGravityZ {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "center_of_gravity_z" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearCenterOfGravityZ() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 17;
  private readonly static string CommentDefaultValue = "";

  private string comment_;
  /// <summary>
  /// Comment
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public string Comment {
    // A null backing field means unset, and the getter hides it by returning the empty default, so
    // callers never receive null.
    get { return comment_ ?? CommentDefaultValue; }
    set {
      // CheckNotNull throws on null, so ClearComment is the way to unset the field. Assigning an
      // empty string still counts as present and is written.
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "comment" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasComment {
    // Presence means non-null, so an explicitly assigned empty string reports true here.
    get { return comment_ != null; }
  }
  /// <summary>Clears the value of the "comment" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearComment() {
    // Setting the field back to null is what moves a string field to the unset state.
    comment_ = null;
  }

  /// <summary>Field number for the "is_generated" field.</summary>
  public const int IsGeneratedFieldNumber = 18;
  private readonly static bool IsGeneratedDefaultValue = false;

  private bool isGenerated_;
  /// <summary>
  /// Is generated
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool IsGenerated {
    // Bit 256 is the ninth bit of _hasBits0; an unset flag reads as false.
    get { if ((_hasBits0 & 256) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
    set {
      _hasBits0 |= 256;
      isGenerated_ = value;
    }
  }
  /// <summary>Gets whether the "is_generated" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasIsGenerated {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "is_generated" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearIsGenerated() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "generating_object_info" field.</summary>
  public const int GeneratingObjectInfoFieldNumber = 19;
  private readonly static string GeneratingObjectInfoDefaultValue = "";

  private string generatingObjectInfo_;
  /// <summary>
  /// Generating Object Info
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public string GeneratingObjectInfo {
    // Uses the same null-as-unset pattern as Comment: null reads as the empty default, and null
    // cannot be assigned.
    get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
    set {
      generatingObjectInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "generating_object_info" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasGeneratingObjectInfo {
    get { return generatingObjectInfo_ != null; }
  }
  /// <summary>Clears the value of the "generating_object_info" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearGeneratingObjectInfo() {
    generatingObjectInfo_ = null;
  }

  /// <summary>Field number for the "building_model_nodal_supports" field.</summary>
  public const int BuildingModelNodalSupportsFieldNumber = 20;
  /// <summary>
  /// Tag 162 is 20 &lt;&lt; 3 | 2. Because it exceeds 127, its varint tag takes two bytes, which
  /// the codec accounts for when writing and sizing.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_buildingModelNodalSupports_codec
      = pb::FieldCodec.ForInt32(162);
  private readonly pbc::RepeatedField<int> buildingModelNodalSupports_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Nodal Support
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<int> BuildingModelNodalSupports {
    get { return buildingModelNodalSupports_; }
  }

  /// <summary>Field number for the "building_model_line_supports" field.</summary>
  public const int BuildingModelLineSupportsFieldNumber = 21;
  /// <summary>
  /// Tag 170 is 21 &lt;&lt; 3 | 2, the packed form for field 21, also a two-byte tag.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_buildingModelLineSupports_codec
      = pb::FieldCodec.ForInt32(170);
  private readonly pbc::RepeatedField<int> buildingModelLineSupports_ = new pbc::RepeatedField<int>();
  /// <summary>
  /// Line support
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public pbc::RepeatedField<int> BuildingModelLineSupports {
    get { return buildingModelLineSupports_; }
  }

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 22;
  private readonly static string IdForExportImportDefaultValue = "";

  private string idForExportImport_;
  /// <summary>
  /// Table ID for import and export
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public string IdForExportImport {
    get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
    set {
      // Rejects null like the other string setters; use ClearIdForExportImport to unset.
      idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "id_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasIdForExportImport {
    get { return idForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "id_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearIdForExportImport() {
    idForExportImport_ = null;
  }

  /// <summary>Field number for the "metadata_for_export_import" field.</summary>
  public const int MetadataForExportImportFieldNumber = 23;
  private readonly static string MetadataForExportImportDefaultValue = "";

  private string metadataForExportImport_;
  /// <summary>
  /// Table Metadata for Import and Export
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public string MetadataForExportImport {
    get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
    set {
      // Rejects null like the other string setters; use ClearMetadataForExportImport to unset.
      metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool HasMetadataForExportImport {
    get { return metadataForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void ClearMetadataForExportImport() {
    metadataForExportImport_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override bool Equals(object other) {
    // The as cast gives null for any object that is not a FloorSet, and the typed overload turns
    // null into false.
    return Equals(other as FloorSet);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public bool Equals(FloorSet other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance is equal to itself without any field-by-field comparison.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared through their getters, so an unset field and one set to its default
    // compare equal; for example, No unset versus No = 0 gives no difference here.
    if (No != other.No) return false;
    if (BuildingStory != other.BuildingStory) return false;
    // List equality compares elements one by one in order, so the same numbers in a different
    // order make the messages unequal.
    if(!floorSurfaces_.Equals(other.floorSurfaces_)) return false;
    if(!floorMembers_.Equals(other.floorMembers_)) return false;
    if(!connectedSurfaces_.Equals(other.connectedSurfaces_)) return false;
    if(!connectedMembers_.Equals(other.connectedMembers_)) return false;
    if(!floorSolids_.Equals(other.floorSolids_)) return false;
    if(!membersIncludedInFloors_.Equals(other.membersIncludedInFloors_)) return false;
    if(!surfacesIncludedInFloors_.Equals(other.surfacesIncludedInFloors_)) return false;
    // The bitwise comparer treats NaN as equal to NaN and tells 0.0 from -0.0, unlike the ==
    // operator on doubles.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Area, other.Area)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Mass, other.Mass)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Volume, other.Volume)) return false;
    // object.Equals treats two null vectors as equal, and a null vector on one side only as
    // unequal, before it calls the vector's own Equals.
    if (!object.Equals(CenterOfGravity, other.CenterOfGravity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityX, other.CenterOfGravityX)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityY, other.CenterOfGravityY)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterOfGravityZ, other.CenterOfGravityZ)) return false;
    if (Comment != other.Comment) return false;
    if (IsGenerated != other.IsGenerated) return false;
    if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
    if(!buildingModelNodalSupports_.Equals(other.buildingModelNodalSupports_)) return false;
    if(!buildingModelLineSupports_.Equals(other.buildingModelLineSupports_)) return false;
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // Unknown fields also take part, so two messages that differ only in unrecognised data are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override int GetHashCode() {
    // Starts at 1 and XORs in one hash per contributing part; lists always contribute, and the
    // optional parts contribute only when present.
    int hash = 1;
    // A present No = 0 XORs in 0, because the hash of an int is the int itself, so the hash stays
    // unchanged.
    if (HasNo) hash ^= No.GetHashCode();
    if (HasBuildingStory) hash ^= BuildingStory.GetHashCode();
    hash ^= floorSurfaces_.GetHashCode();
    hash ^= floorMembers_.GetHashCode();
    hash ^= connectedSurfaces_.GetHashCode();
    hash ^= connectedMembers_.GetHashCode();
    hash ^= floorSolids_.GetHashCode();
    hash ^= membersIncludedInFloors_.GetHashCode();
    hash ^= surfacesIncludedInFloors_.GetHashCode();
    if (HasArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Area);
    if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
    if (HasVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
    // The vector contributes only when non-null, matching the null-based presence used elsewhere.
    if (centerOfGravity_ != null) hash ^= CenterOfGravity.GetHashCode();
    if (HasCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
    if (HasCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
    if (HasCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
    if (HasComment) hash ^= Comment.GetHashCode();
    if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
    if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
    hash ^= buildingModelNodalSupports_.GetHashCode();
    hash ^= buildingModelLineSupports_.GetHashCode();
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    // Unknown fields are hashed only when some were collected, mirroring their role in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public override string ToString() {
    // Renders the message as diagnostic JSON through the library formatter; the DebuggerDisplay
    // attribute on the class shows this text in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, and a scalar only when present. A set
    // default such as No = 0 therefore still costs two bytes: tag 8 and the value 0.
    if (HasNo) {
      // Tag 8 is field 1 with wire type 0, a varint.
      output.WriteRawTag(8);
      output.WriteInt32(No);
    }
    if (HasBuildingStory) {
      // Tag 16 is field 2 with wire type 0.
      output.WriteRawTag(16);
      output.WriteInt32(BuildingStory);
    }
    // An empty list writes nothing, and a non-empty one is written once in packed form with the
    // tag from its codec.
    floorSurfaces_.WriteTo(ref output, _repeated_floorSurfaces_codec);
    floorMembers_.WriteTo(ref output, _repeated_floorMembers_codec);
    connectedSurfaces_.WriteTo(ref output, _repeated_connectedSurfaces_codec);
    connectedMembers_.WriteTo(ref output, _repeated_connectedMembers_codec);
    floorSolids_.WriteTo(ref output, _repeated_floorSolids_codec);
    membersIncludedInFloors_.WriteTo(ref output, _repeated_membersIncludedInFloors_codec);
    surfacesIncludedInFloors_.WriteTo(ref output, _repeated_surfacesIncludedInFloors_codec);
    if (HasArea) {
      // Tag 81 is 10 << 3 | 1; wire type 1 is a fixed 64-bit value, the encoding of a double.
      output.WriteRawTag(81);
      output.WriteDouble(Area);
    }
    if (HasMass) {
      output.WriteRawTag(89);
      output.WriteDouble(Mass);
    }
    if (HasVolume) {
      output.WriteRawTag(97);
      output.WriteDouble(Volume);
    }
    if (centerOfGravity_ != null) {
      // Tag 106 is 13 << 3 | 2, so the vector goes out length-delimited, with its size written
      // before its bytes.
      output.WriteRawTag(106);
      output.WriteMessage(CenterOfGravity);
    }
    if (HasCenterOfGravityX) {
      output.WriteRawTag(113);
      output.WriteDouble(CenterOfGravityX);
    }
    if (HasCenterOfGravityY) {
      output.WriteRawTag(121);
      output.WriteDouble(CenterOfGravityY);
    }
    if (HasCenterOfGravityZ) {
      // Field 16 with wire type 1 gives tag 129, which is above 127, so its varint is the two
      // bytes 129 and 1 (0x81 0x01).
      output.WriteRawTag(129, 1);
      output.WriteDouble(CenterOfGravityZ);
    }
    if (HasComment) {
      // Tag 138 is 17 << 3 | 2, encoded as the two bytes 0x8A 0x01.
      output.WriteRawTag(138, 1);
      output.WriteString(Comment);
    }
    if (HasIsGenerated) {
      // Tag 144 is 18 << 3 | 0, and the bool is written as a one-byte varint.
      output.WriteRawTag(144, 1);
      output.WriteBool(IsGenerated);
    }
    if (HasGeneratingObjectInfo) {
      output.WriteRawTag(154, 1);
      output.WriteString(GeneratingObjectInfo);
    }
    buildingModelNodalSupports_.WriteTo(ref output, _repeated_buildingModelNodalSupports_codec);
    buildingModelLineSupports_.WriteTo(ref output, _repeated_buildingModelLineSupports_codec);
    if (HasIdForExportImport) {
      // Tag 178 is 22 << 3 | 2, and 186 below is 23 << 3 | 2; both take two tag bytes.
      output.WriteRawTag(178, 1);
      output.WriteString(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      output.WriteRawTag(186, 1);
      output.WriteString(MetadataForExportImport);
    }
    if (_unknownFields != null) {
      // Unknown fields are emitted last, after all known fields, whatever position they had in the
      // parsed input.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public int CalculateSize() {
    // Mirrors InternalWriteTo field by field under the same presence checks; any difference
    // between the two would corrupt length prefixes that depend on this size.
    int size = 0;
    if (HasNo) {
      // One tag byte plus the varint length of the value. For example, No = 5 gives 1 + 1 = 2
      // bytes, while any negative int32 takes 10 varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasBuildingStory) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildingStory);
    }
    // The codec adds the tag, the length prefix and the packed element bytes, or nothing for an
    // empty list.
    size += floorSurfaces_.CalculateSize(_repeated_floorSurfaces_codec);
    size += floorMembers_.CalculateSize(_repeated_floorMembers_codec);
    size += connectedSurfaces_.CalculateSize(_repeated_connectedSurfaces_codec);
    size += connectedMembers_.CalculateSize(_repeated_connectedMembers_codec);
    size += floorSolids_.CalculateSize(_repeated_floorSolids_codec);
    size += membersIncludedInFloors_.CalculateSize(_repeated_membersIncludedInFloors_codec);
    size += surfacesIncludedInFloors_.CalculateSize(_repeated_surfacesIncludedInFloors_codec);
    if (HasArea) {
      // One tag byte plus the fixed 8 bytes of a double.
      size += 1 + 8;
    }
    if (HasMass) {
      size += 1 + 8;
    }
    if (HasVolume) {
      size += 1 + 8;
    }
    if (centerOfGravity_ != null) {
      // One tag byte plus ComputeMessageSize, which already includes the vector's own length
      // prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
    }
    if (HasCenterOfGravityX) {
      size += 1 + 8;
    }
    if (HasCenterOfGravityY) {
      size += 1 + 8;
    }
    if (HasCenterOfGravityZ) {
      // Two tag bytes here, since tag 129 needs a two-byte varint, as shown in InternalWriteTo.
      size += 2 + 8;
    }
    if (HasComment) {
      // Two tag bytes plus ComputeStringSize, which covers the length prefix and the UTF-8 bytes
      // of the string.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasIsGenerated) {
      // Two tag bytes plus one byte for the bool varint.
      size += 2 + 1;
    }
    if (HasGeneratingObjectInfo) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
    }
    size += buildingModelNodalSupports_.CalculateSize(_repeated_buildingModelNodalSupports_codec);
    size += buildingModelLineSupports_.CalculateSize(_repeated_buildingModelLineSupports_codec);
    if (HasIdForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    if (_unknownFields != null) {
      // Counts the unknown fields' bytes, since InternalWriteTo writes them back out.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(FloorSet other) {
    // Merging a null message does nothing; no exception is raised.
    if (other == null) {
      return;
    }
    // Only fields that other has set overwrite this instance; a field other leaves unset keeps its
    // current value here.
    if (other.HasNo) {
      No = other.No;
    }
    if (other.HasBuildingStory) {
      BuildingStory = other.BuildingStory;
    }
    // Lists are appended, not replaced, and duplicates are kept; for example, [1, 2] merged with
    // [2, 3] gives [1, 2, 2, 3].
    floorSurfaces_.Add(other.floorSurfaces_);
    floorMembers_.Add(other.floorMembers_);
    connectedSurfaces_.Add(other.connectedSurfaces_);
    connectedMembers_.Add(other.connectedMembers_);
    floorSolids_.Add(other.floorSolids_);
    membersIncludedInFloors_.Add(other.membersIncludedInFloors_);
    surfacesIncludedInFloors_.Add(other.surfacesIncludedInFloors_);
    if (other.HasArea) {
      Area = other.Area;
    }
    if (other.HasMass) {
      Mass = other.Mass;
    }
    if (other.HasVolume) {
      Volume = other.Volume;
    }
    // The vector is merged field by field rather than replaced. When this side is unset, a new
    // empty vector is created first, so the result never shares other's instance.
    if (other.centerOfGravity_ != null) {
      if (centerOfGravity_ == null) {
        CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
      }
      CenterOfGravity.MergeFrom(other.CenterOfGravity);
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
    // Setting through the property also checks for null, which cannot occur here because
    // HasComment guarantees a non-null source.
    if (other.HasComment) {
      Comment = other.Comment;
    }
    if (other.HasIsGenerated) {
      IsGenerated = other.IsGenerated;
    }
    if (other.HasGeneratingObjectInfo) {
      GeneratingObjectInfo = other.GeneratingObjectInfo;
    }
    buildingModelNodalSupports_.Add(other.buildingModelNodalSupports_);
    buildingModelLineSupports_.Add(other.buildingModelLineSupports_);
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Unknown fields from both messages are combined, with this instance's fields kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this existing instance, so values already present merge the same way as in
    // MergeFrom(FloorSet): scalars are overwritten and lists are appended.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", "")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4 is an end-group tag, which stops parsing of this message at that point.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags without a case are stored with their data in _unknownFields rather than dropped,
          // so writing the message again reproduces them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Assigning through the property sets the presence bit, so a parsed 0 still counts as
          // present.
          No = input.ReadInt32();
          break;
        }
        case 16: {
          BuildingStory = input.ReadInt32();
          break;
        }
        // Both encodings are accepted: 26 is the packed form (wire type 2) and 24 a single
        // unpacked varint (wire type 0), and AddEntriesFrom handles either. The same holds for
        // each list case below.
        case 26:
        case 24: {
          floorSurfaces_.AddEntriesFrom(ref input, _repeated_floorSurfaces_codec);
          break;
        }
        case 34:
        case 32: {
          floorMembers_.AddEntriesFrom(ref input, _repeated_floorMembers_codec);
          break;
        }
        case 42:
        case 40: {
          connectedSurfaces_.AddEntriesFrom(ref input, _repeated_connectedSurfaces_codec);
          break;
        }
        case 50:
        case 48: {
          connectedMembers_.AddEntriesFrom(ref input, _repeated_connectedMembers_codec);
          break;
        }
        case 58:
        case 56: {
          floorSolids_.AddEntriesFrom(ref input, _repeated_floorSolids_codec);
          break;
        }
        case 66:
        case 64: {
          membersIncludedInFloors_.AddEntriesFrom(ref input, _repeated_membersIncludedInFloors_codec);
          break;
        }
        case 74:
        case 72: {
          surfacesIncludedInFloors_.AddEntriesFrom(ref input, _repeated_surfacesIncludedInFloors_codec);
          break;
        }
        case 81: {
          // Tag 81 carries a fixed 64-bit double; a later occurrence of the field overwrites an
          // earlier one.
          Area = input.ReadDouble();
          break;
        }
        case 89: {
          Mass = input.ReadDouble();
          break;
        }
        case 97: {
          Volume = input.ReadDouble();
          break;
        }
        // A repeated occurrence of field 13 merges into the existing vector instead of replacing
        // it, matching the behaviour of MergeFrom(FloorSet).
        case 106: {
          if (centerOfGravity_ == null) {
            CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
          }
          input.ReadMessage(CenterOfGravity);
          break;
        }
        case 113: {
          CenterOfGravityX = input.ReadDouble();
          break;
        }
        case 121: {
          CenterOfGravityY = input.ReadDouble();
          break;
        }
        // ReadTag returns the decoded varint, so the two bytes 0x81 0x01 arrive as 1 + 1 * 128 =
        // 129, field 16 as a double.
        case 129: {
          CenterOfGravityZ = input.ReadDouble();
          break;
        }
        case 138: {
          // For string fields, the last occurrence in the input wins.
          Comment = input.ReadString();
          break;
        }
        case 144: {
          // Tag 144 is field 18 as a varint bool; parsing it sets presence bit 256.
          IsGenerated = input.ReadBool();
          break;
        }
        case 154: {
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        // Tag 162 is the packed form and 160 an unpacked varint for field 20, the nodal supports
        // list.
        case 162:
        case 160: {
          buildingModelNodalSupports_.AddEntriesFrom(ref input, _repeated_buildingModelNodalSupports_codec);
          break;
        }
        case 170:
        // Tag 170 is the packed form and 168 an unpacked varint for field 21, the line supports
        // list.
        case 168: {
          buildingModelLineSupports_.AddEntriesFrom(ref input, _repeated_buildingModelLineSupports_codec);
          break;
        }
        case 178: {
          // Tag 178 is field 22, a length-delimited string; a later occurrence overwrites an
          // earlier one.
          IdForExportImport = input.ReadString();
          break;
        }
        case 186: {
          // Tag 186 is field 23, read the same way as field 22.
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code
