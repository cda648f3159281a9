/*
 * Defines the protocol-buffer message classes for a steel boundary-conditions record and its two
 * nested tables, one of nodal-support rows and one of member-hinge rows, on top of the
 * Google.Protobuf runtime. Parsing enters through Parser or MergeFrom(CodedInputStream) and
 * reaches InternalMergeFrom, whose switch sends each wire tag to a property setter, to a nested
 * message or to the unknown-field set. Writing enters through WriteTo and reaches InternalWriteTo,
 * which skips unset fields, and CalculateSize must count exactly the same bytes. Scalar presence
 * lives in each class's _hasBits0 bitmask, while string and message presence is a null test.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.SteelDesign {

#region Messages
/// <summary>
/// The debugger shows ToString's JSON text unquoted (nq). The class implements IBufferMessage, so
/// the runtime writes and parses it through InternalWriteTo and InternalMergeFrom below, which work
/// on WriteContext and ParseContext.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SteelBoundaryConditions : pb::IMessage<SteelBoundaryConditions>
    , pb::IBufferMessage
{
  /// <summary>
  /// A shared parser whose factory lambda makes a new empty instance for every parse, so each
  /// parsed message starts with all has-bits clear and all lists empty before the bytes are merged
  /// in.
  /// </summary>
  private static readonly pb::MessageParser<SteelBoundaryConditions> _parser = new pb::MessageParser<SteelBoundaryConditions>(() => new SteelBoundaryConditions());
  /// <summary>
  /// Stays null until InternalMergeFrom meets a tag that has no case of its own. Such fields are
  /// kept here and written back after the known fields, so a parse followed by a write keeps them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields: 1 No, 2 DefinitionType, 4 UserDefinedNameEnabled, 8
  /// IntermediateNodes, 16 DifferentPropertiesSupports, 32 DifferentPropertiesHinges, 64
  /// IsGenerated. The string and message fields use null for presence and take no bit here, and
  /// bits 128 and up are free.
  /// </summary>
  private int _hasBits0;

  /// <summary>
  /// The usual decoding entry point, for example SteelBoundaryConditions.Parser.ParseFrom(bytes),
  /// which returns a new instance filled by InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SteelBoundaryConditions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects the first message type of the file descriptor exposed by the reflection
    // class. The nested classes below find their own descriptors through this one's NestedTypes
    // list.
    get { return global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditionsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so code that holds only an IMessage gets the same static
    // descriptor as the typed property.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every has-bit clear and every string and message field null. All getters therefore
  /// return defaults, and nothing is written until a value is set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SteelBoundaryConditions() {
  }

  /// <summary>
  /// Deep copy. Repeated lists and nested messages are cloned, so a later edit to one instance
  /// never shows in the other, while numbers, enums and immutable strings are copied by value.
  /// _hasBits0 is copied whole, so every scalar keeps its presence, and raw values hidden behind
  /// cleared bits come along unseen.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SteelBoundaryConditions(SteelBoundaryConditions other) : this() {
    _hasBits0 = other._hasBits0;
    no_ = other.no_;
    definitionType_ = other.definitionType_;
    // A null stays null, so an absent coordinate system stays absent in the copy instead of
    // turning into an empty but present message.
    coordinateSystem_ = other.coordinateSystem_ != null ? other.coordinateSystem_.Clone() : null;
    userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
    name_ = other.name_;
    comment_ = other.comment_;
    // Each list is cloned and not shared. The readonly list fields can be assigned here only
    // because this is a constructor.
    members_ = other.members_.Clone();
    memberSets_ = other.memberSets_.Clone();
    deepBeams_ = other.deepBeams_.Clone();
    shearWalls_ = other.shearWalls_.Clone();
    intermediateNodes_ = other.intermediateNodes_;
    nodalSupports_ = other.nodalSupports_ != null ? other.nodalSupports_.Clone() : null;
    memberHinges_ = other.memberHinges_ != null ? other.memberHinges_.Clone() : null;
    differentPropertiesSupports_ = other.differentPropertiesSupports_;
    differentPropertiesHinges_ = other.differentPropertiesHinges_;
    isGenerated_ = other.isGenerated_;
    generatingObjectInfo_ = other.generatingObjectInfo_;
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    // Passes through a null set unchanged, so a message that never met unknown tags copies to one
    // that still holds none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SteelBoundaryConditions Clone() {
    return new SteelBoundaryConditions(this);
  }

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;
  /// <summary>
  /// What No reports while bit 1 is clear. ClearNo relies on this default and does not zero no_
  /// itself.
  /// </summary>
  private readonly static int NoDefaultValue = 0;

  private int no_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int No {
    // Tests bit 1 of _hasBits0. After No = 5 and then ClearNo(), no_ still holds 5, but No returns
    // 0 and HasNo is false.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // The setter marks the field present even for 0, so an explicit 0 is still written (tag 8
      // followed by the byte 0) and still overwrites the target in MergeFrom.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNo {
    // Tells "set to 0" apart from "never set", which the getter alone cannot do.
    get { return (_hasBits0 & 1) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNo() {
    // Clears only the bit and leaves the stale number in no_. Reads never see it, because every
    // read goes through the bit test.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "definition_type" field.</summary>
  public const int DefinitionTypeFieldNumber = 2;
  /// <summary>
  /// Unknown (numeric 0) is what DefinitionType reports while bit 2 is clear.
  /// </summary>
  private readonly static global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.DefinitionType DefinitionTypeDefaultValue = global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.DefinitionType.Unknown;

  private global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.DefinitionType definitionType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.DefinitionType DefinitionType {
    // Bit 2 gates the enum. It is stored and written as its number, so a later rename of a member
    // does not change the bytes.
    get { if ((_hasBits0 & 2) != 0) { return definitionType_; } else { return DefinitionTypeDefaultValue; } }
    set {
      // The setter takes any value of the enum type, including a cast number that matches no named
      // member, and sets bit 2 for it.
      _hasBits0 |= 2;
      definitionType_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDefinitionType {
    get { return (_hasBits0 & 2) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDefinitionType() {
    // Clearing bit 2 makes the getter report Unknown again and drops the field from
    // InternalWriteTo and CalculateSize.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "coordinate_system" field.</summary>
  public const int CoordinateSystemFieldNumber = 3;
  /// <summary>
  /// A message field whose presence is a null test, with no has-bit. Unlike the scalars, the getter
  /// returns null when the field is unset, not an empty message, so callers must check it before
  /// use.
  /// </summary>
  private global::Zennefen.Api.Common.CoordinateSystemRepresentation coordinateSystem_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Common.CoordinateSystemRepresentation CoordinateSystem {
    get { return coordinateSystem_; }
    set {
      // The setter stores the given reference itself, so later changes to that object show up in
      // this message too. Assigning null removes the field from output.
      coordinateSystem_ = value;
    }
  }

  /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
  public const int UserDefinedNameEnabledFieldNumber = 4;
  /// <summary>
  /// What UserDefinedNameEnabled reports while bit 4 is clear.
  /// </summary>
  private readonly static bool UserDefinedNameEnabledDefaultValue = false;

  private bool userDefinedNameEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UserDefinedNameEnabled {
    // Bit 4 gates this bool. An explicit false still counts as set and costs two bytes on the
    // wire: tag 32 = (4 << 3) | 0, then one value byte.
    get { if ((_hasBits0 & 4) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
    set {
      _hasBits0 |= 4;
      userDefinedNameEnabled_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUserDefinedNameEnabled {
    get { return (_hasBits0 & 4) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUserDefinedNameEnabled() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 5;
  /// <summary>
  /// The empty string is what Name reports while name_ is null.
  /// </summary>
  private readonly static string NameDefaultValue = "";

  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    // For strings, presence means name_ is not null, and the getter turns null into the empty
    // default. Name therefore returns "" both when unset and when set to "", and only HasName
    // tells the two apart.
    get { return name_ ?? NameDefaultValue; }
    set {
      // CheckNotNull throws on null, so the setter cannot unset the field. ClearName is the only
      // way to do that.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasName {
    // A field set to "" still counts as present and is written as tag 42 followed by a zero
    // length.
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearName() {
    // Returns the field to the unset state. The getter then yields "" and the field drops out of
    // serialization.
    name_ = null;
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 6;
  /// <summary>
  /// The empty string is what Comment reports while comment_ is null.
  /// </summary>
  private readonly static string CommentDefaultValue = "";

  private string comment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Comment {
    // Same scheme as Name: null means absent, and the getter hides it behind "".
    get { return comment_ ?? CommentDefaultValue; }
    set {
      // A null value throws here, so only ClearComment removes the field.
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "comment" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasComment {
    // True for any non-null string, the empty one included.
    get { return comment_ != null; }
  }
  /// <summary>Clears the value of the "comment" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearComment() {
    // Resets presence. An earlier Comment = "" and a never-set comment both end up in this same
    // state.
    comment_ = null;
  }

  /// <summary>Field number for the "members" field.</summary>
  public const int MembersFieldNumber = 7;
  /// <summary>
  /// Tag 58 = (7 &lt;&lt; 3) | 2, that is field 7 with the length-delimited wire type, so the list
  /// is written packed: one tag, a byte count, then the varints back to back. Members [3, 300] is
  /// written as 58, 3, 3, 172, 2. A negative entry takes 10 bytes.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_members_codec
      = pb::FieldCodec.ForInt32(58);
  /// <summary>
  /// readonly, so the list object lasts as long as the message. Callers change its contents through
  /// Members but never replace it. It starts empty, and an empty list writes no bytes at all.
  /// </summary>
  private readonly pbc::RepeatedField<int> members_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> Members {
    // Returns the live list, so Members.Add(…) changes this message directly, with no setter
    // involved.
    get { return members_; }
  }

  /// <summary>Field number for the "member_sets" field.</summary>
  public const int MemberSetsFieldNumber = 8;
  /// <summary>
  /// Tag 66 = (8 &lt;&lt; 3) | 2: field 8, written packed like Members.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberSets_codec
      = pb::FieldCodec.ForInt32(66);
  /// <summary>
  /// Kept apart from Members, with its own codec and its own place in Equals, GetHashCode, size,
  /// write and merge.
  /// </summary>
  private readonly pbc::RepeatedField<int> memberSets_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> MemberSets {
    // Returns the live list, so callers edit it in place.
    get { return memberSets_; }
  }

  /// <summary>Field number for the "deep_beams" field.</summary>
  public const int DeepBeamsFieldNumber = 9;
  /// <summary>
  /// Tag 74 = (9 &lt;&lt; 3) | 2: field 9, written packed.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_deepBeams_codec
      = pb::FieldCodec.ForInt32(74);
  /// <summary>
  /// Starts empty and is only ever appended to by MergeFrom and by parsing, never replaced.
  /// </summary>
  private readonly pbc::RepeatedField<int> deepBeams_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> DeepBeams {
    get { return deepBeams_; }
  }

  /// <summary>Field number for the "shear_walls" field.</summary>
  public const int ShearWallsFieldNumber = 10;
  /// <summary>
  /// Tag 82 = (10 &lt;&lt; 3) | 2: field 10, written packed.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_shearWalls_codec
      = pb::FieldCodec.ForInt32(82);
  /// <summary>
  /// Like the other int lists, Equals compares it in order and MergeFrom concatenates it.
  /// </summary>
  private readonly pbc::RepeatedField<int> shearWalls_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> ShearWalls {
    get { return shearWalls_; }
  }

  /// <summary>Field number for the "intermediate_nodes" field.</summary>
  public const int IntermediateNodesFieldNumber = 11;
  /// <summary>
  /// What IntermediateNodes reports while bit 8 is clear.
  /// </summary>
  private readonly static bool IntermediateNodesDefaultValue = false;

  private bool intermediateNodes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IntermediateNodes {
    // Bit 8 gates this bool, which is written with tag 88 = (11 << 3) | 0 and one value byte.
    get { if ((_hasBits0 & 8) != 0) { return intermediateNodes_; } else { return IntermediateNodesDefaultValue; } }
    set {
      _hasBits0 |= 8;
      intermediateNodes_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIntermediateNodes {
    get { return (_hasBits0 & 8) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIntermediateNodes() {
    // Drops the field from output. The raw bool stays in intermediateNodes_ unseen.
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "nodal_supports" field.</summary>
  public const int NodalSupportsFieldNumber = 12;
  /// <summary>
  /// A sub-message that holds a list of rows, with presence given by null. A null table writes
  /// nothing, while a present table with zero rows still writes tag 98 and a length of 0, so the
  /// two states can be told apart after a round trip.
  /// </summary>
  private global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsTable nodalSupports_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsTable NodalSupports {
    get { return nodalSupports_; }
    set {
      // Stores the reference as given. Another message sharing the same table instance sees every
      // row added through either one.
      nodalSupports_ = value;
    }
  }

  /// <summary>Field number for the "member_hinges" field.</summary>
  public const int MemberHingesFieldNumber = 13;
  /// <summary>
  /// Same presence scheme as NodalSupports, but it holds member-hinge rows and is written under
  /// field 13.
  /// </summary>
  private global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesTable memberHinges_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesTable MemberHinges {
    get { return memberHinges_; }
    set {
      // Assigning null removes the table. Assigning an instance shares it without copying.
      memberHinges_ = value;
    }
  }

  /// <summary>Field number for the "different_properties_supports" field.</summary>
  public const int DifferentPropertiesSupportsFieldNumber = 14;
  /// <summary>
  /// What DifferentPropertiesSupports reports while bit 16 is clear.
  /// </summary>
  private readonly static bool DifferentPropertiesSupportsDefaultValue = false;

  private bool differentPropertiesSupports_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DifferentPropertiesSupports {
    // Bit 16 gates this bool. Its tag is 112 = (14 << 3) | 0.
    get { if ((_hasBits0 & 16) != 0) { return differentPropertiesSupports_; } else { return DifferentPropertiesSupportsDefaultValue; } }
    set {
      _hasBits0 |= 16;
      differentPropertiesSupports_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDifferentPropertiesSupports {
    get { return (_hasBits0 & 16) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDifferentPropertiesSupports() {
    // Clears bit 16 only. The raw bool is left in place and hidden.
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "different_properties_hinges" field.</summary>
  public const int DifferentPropertiesHingesFieldNumber = 15;
  /// <summary>
  /// What DifferentPropertiesHinges reports while bit 32 is clear.
  /// </summary>
  private readonly static bool DifferentPropertiesHingesDefaultValue = false;

  private bool differentPropertiesHinges_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DifferentPropertiesHinges {
    // Bit 32 gates this bool. Its tag is 120 = (15 << 3) | 0, and field 15 is the last field
    // number whose tag still fits in one byte.
    get { if ((_hasBits0 & 32) != 0) { return differentPropertiesHinges_; } else { return DifferentPropertiesHingesDefaultValue; } }
    set {
      _hasBits0 |= 32;
      differentPropertiesHinges_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDifferentPropertiesHinges {
    get { return (_hasBits0 & 32) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDifferentPropertiesHinges() {
    // Clears bit 32, so the getter falls back to false.
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "is_generated" field.</summary>
  public const int IsGeneratedFieldNumber = 16;
  /// <summary>
  /// What IsGenerated reports while bit 64 is clear.
  /// </summary>
  private readonly static bool IsGeneratedDefaultValue = false;

  private bool isGenerated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsGenerated {
    // Bit 64 gates this bool. As field 16, its tag 128 needs a two-byte varint, which is why its
    // size term is 2 + 1.
    get { if ((_hasBits0 & 64) != 0) { return isGenerated_; } else { return IsGeneratedDefaultValue; } }
    set {
      _hasBits0 |= 64;
      isGenerated_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsGenerated {
    get { return (_hasBits0 & 64) != 0; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsGenerated() {
    // Clears bit 64. Later writes leave the field out.
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "generating_object_info" field.</summary>
  public const int GeneratingObjectInfoFieldNumber = 17;
  /// <summary>
  /// The empty string is what GeneratingObjectInfo reports while the field is null.
  /// </summary>
  private readonly static string GeneratingObjectInfoDefaultValue = "";

  private string generatingObjectInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string GeneratingObjectInfo {
    // Null-means-absent string. Getter and HasGeneratingObjectInfo together tell unset from empty.
    get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
    set {
      // Throws on null. ClearGeneratingObjectInfo is the way to unset the field.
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

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 18;
  /// <summary>
  /// The empty string is what IdForExportImport reports while the field is null.
  /// </summary>
  private readonly static string IdForExportImportDefaultValue = "";

  private string idForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IdForExportImport {
    // Same null-means-absent scheme. The field is written with the two-byte tag for field 18.
    get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
    set {
      // A null value throws, so a missing value is expressed by clearing the field, not by
      // assigning null.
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
  public const int MetadataForExportImportFieldNumber = 19;
  /// <summary>
  /// The empty string is what MetadataForExportImport reports while the field is null.
  /// </summary>
  private readonly static string MetadataForExportImportDefaultValue = "";

  private string metadataForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string MetadataForExportImport {
    // Null-means-absent string, written last among the known fields as field 19.
    get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
    set {
      // A null value throws. Use ClearMetadataForExportImport to drop the field.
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

  /// <summary>
  /// The as-cast turns any object of another type into null, and the typed overload returns false
  /// for null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SteelBoundaryConditions);
  }

  /// <summary>
  /// Compares field by field through the public getters, so an unset field and one explicitly set
  /// to its default compare equal: a message that never set No equals one with No = 0. Sub-messages
  /// go through object.Equals, which handles null on either side, lists compare element by element
  /// in order, and unknown fields must match as well.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SteelBoundaryConditions other) {
    // A null argument is never equal, even to an empty message.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference skips the field walk entirely.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (No != other.No) return false;
    if (DefinitionType != other.DefinitionType) return false;
    // object.Equals treats two nulls as equal and null versus non-null as unequal before calling
    // the sub-message's own Equals.
    if (!object.Equals(CoordinateSystem, other.CoordinateSystem)) return false;
    if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
    // C# string == compares the characters ordinally, and both sides are already turned from null
    // into "" by the getters.
    if (Name != other.Name) return false;
    if (Comment != other.Comment) return false;
    // RepeatedField.Equals is order-sensitive, so [1, 2] and [2, 1] differ, and so do lists of
    // different lengths.
    if(!members_.Equals(other.members_)) return false;
    if(!memberSets_.Equals(other.memberSets_)) return false;
    if(!deepBeams_.Equals(other.deepBeams_)) return false;
    if(!shearWalls_.Equals(other.shearWalls_)) return false;
    if (IntermediateNodes != other.IntermediateNodes) return false;
    // A null table and an empty table are unequal here, matching how differently the two are
    // written.
    if (!object.Equals(NodalSupports, other.NodalSupports)) return false;
    if (!object.Equals(MemberHinges, other.MemberHinges)) return false;
    if (DifferentPropertiesSupports != other.DifferentPropertiesSupports) return false;
    if (DifferentPropertiesHinges != other.DifferentPropertiesHinges) return false;
    if (IsGenerated != other.IsGenerated) return false;
    if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // The static Equals(object, object) is used, so two messages with no unknown fields, both
    // null, compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each present scalar or string, each non-null sub-message,
  /// every list and the unknown fields. Since XOR does not depend on order, the order in which
  /// fields are folded in does not change the result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only set fields contribute. A cleared field is skipped even though its raw value is still
    // stored.
    if (HasNo) hash ^= No.GetHashCode();
    if (HasDefinitionType) hash ^= DefinitionType.GetHashCode();
    if (coordinateSystem_ != null) hash ^= CoordinateSystem.GetHashCode();
    if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    if (HasComment) hash ^= Comment.GetHashCode();
    // Lists are hashed even when empty, because an empty RepeatedField still produces its own hash
    // value.
    hash ^= members_.GetHashCode();
    hash ^= memberSets_.GetHashCode();
    hash ^= deepBeams_.GetHashCode();
    hash ^= shearWalls_.GetHashCode();
    if (HasIntermediateNodes) hash ^= IntermediateNodes.GetHashCode();
    if (nodalSupports_ != null) hash ^= NodalSupports.GetHashCode();
    if (memberHinges_ != null) hash ^= MemberHinges.GetHashCode();
    if (HasDifferentPropertiesSupports) hash ^= DifferentPropertiesSupports.GetHashCode();
    if (HasDifferentPropertiesHinges) hash ^= DifferentPropertiesHinges.GetHashCode();
    if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
    if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    // Unknown fields take part in the hash only once some have been parsed or merged in.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON through the library's diagnostic formatter. The DebuggerDisplay
    // attribute above uses this output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// WriteRawMessage drives InternalWriteTo and writes the bare message body, with no length prefix
  /// in front.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes the fields in ascending field-number order, each under the same presence test that
  /// CalculateSize uses, then appends the unknown fields. Each WriteRawTag argument is the tag
  /// already encoded as a varint, (field &lt;&lt; 3) | wire type, so fields 1 to 15 take one byte
  /// and fields from 16 up take two.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasNo) {
      // 8 = (1 << 3) | 0: field 1, varint wire type.
      output.WriteRawTag(8);
      output.WriteInt32(No);
    }
    if (HasDefinitionType) {
      output.WriteRawTag(16);
      // WriteEnum writes the enum's int value as a varint.
      output.WriteEnum((int) DefinitionType);
    }
    if (coordinateSystem_ != null) {
      // 26 = (3 << 3) | 2. WriteMessage puts the sub-message's length in front of its bytes, and
      // that length comes from the sub-message's CalculateSize.
      output.WriteRawTag(26);
      output.WriteMessage(CoordinateSystem);
    }
    if (HasUserDefinedNameEnabled) {
      // 32 = (4 << 3) | 0. WriteBool always writes a single byte, 0 or 1.
      output.WriteRawTag(32);
      output.WriteBool(UserDefinedNameEnabled);
    }
    if (HasName) {
      // 42 = (5 << 3) | 2. The string is written as a length followed by its UTF-8 bytes.
      output.WriteRawTag(42);
      output.WriteString(Name);
    }
    if (HasComment) {
      // 50 = (6 << 3) | 2, the same string encoding as Name.
      output.WriteRawTag(50);
      output.WriteString(Comment);
    }
    // Each list is written through its codec, whose tag decides the packed form. An empty list
    // writes nothing, not even its tag.
    members_.WriteTo(ref output, _repeated_members_codec);
    memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
    deepBeams_.WriteTo(ref output, _repeated_deepBeams_codec);
    shearWalls_.WriteTo(ref output, _repeated_shearWalls_codec);
    if (HasIntermediateNodes) {
      // 88 = (11 << 3) | 0.
      output.WriteRawTag(88);
      output.WriteBool(IntermediateNodes);
    }
    if (nodalSupports_ != null) {
      // 98 = (12 << 3) | 2. The table is written as a length-delimited sub-message that holds its
      // rows.
      output.WriteRawTag(98);
      output.WriteMessage(NodalSupports);
    }
    if (memberHinges_ != null) {
      // 106 = (13 << 3) | 2.
      output.WriteRawTag(106);
      output.WriteMessage(MemberHinges);
    }
    if (HasDifferentPropertiesSupports) {
      // 112 = (14 << 3) | 0.
      output.WriteRawTag(112);
      output.WriteBool(DifferentPropertiesSupports);
    }
    if (HasDifferentPropertiesHinges) {
      // 120 = (15 << 3) | 0, the last one-byte tag.
      output.WriteRawTag(120);
      output.WriteBool(DifferentPropertiesHinges);
    }
    if (HasIsGenerated) {
      // Field 16 gives tag 128, which no longer fits in seven bits, so its varint takes two bytes:
      // (128 & 127) | 128 = 128, then 128 >> 7 = 1.
      output.WriteRawTag(128, 1);
      output.WriteBool(IsGenerated);
    }
    if (HasGeneratingObjectInfo) {
      // 138 = (17 << 3) | 2, encoded as (138 & 127) | 128 = 138, then 1.
      output.WriteRawTag(138, 1);
      output.WriteString(GeneratingObjectInfo);
    }
    if (HasIdForExportImport) {
      // 146 = (18 << 3) | 2, encoded as the bytes 146, 1.
      output.WriteRawTag(146, 1);
      output.WriteString(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      // 154 = (19 << 3) | 2, encoded as the bytes 154, 1.
      output.WriteRawTag(154, 1);
      output.WriteString(MetadataForExportImport);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all known ones, whatever their field numbers.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must add up to exactly what InternalWriteTo writes, because a parent's length prefix and the
  /// caller's buffer size both come from it. Any field added to one method and not the other breaks
  /// the output. Each term is the tag bytes plus the payload.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasNo) {
      // One tag byte plus the varint length of the int. No = 300 costs 1 + 2 = 3 bytes, and a
      // negative No costs 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasDefinitionType) {
      // Enums are sized as int32 varints. A value below 128 costs a single payload byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefinitionType);
    }
    if (coordinateSystem_ != null) {
      // ComputeMessageSize counts the sub-message body plus the varint that holds its length.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoordinateSystem);
    }
    if (HasUserDefinedNameEnabled) {
      // Bools always encode as one byte, so the size is the constant 1 + 1.
      size += 1 + 1;
    }
    if (HasName) {
      // ComputeStringSize counts the UTF-8 byte length plus its length varint, so "abc" costs 1 +
      // 1 + 3 = 5 bytes including the tag.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasComment) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    // List sizes come from the same codecs used for writing, so the packed tag and length prefix
    // are counted. An empty list adds 0.
    size += members_.CalculateSize(_repeated_members_codec);
    size += memberSets_.CalculateSize(_repeated_memberSets_codec);
    size += deepBeams_.CalculateSize(_repeated_deepBeams_codec);
    size += shearWalls_.CalculateSize(_repeated_shearWalls_codec);
    if (HasIntermediateNodes) {
      size += 1 + 1;
    }
    if (nodalSupports_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodalSupports);
    }
    if (memberHinges_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemberHinges);
    }
    if (HasDifferentPropertiesSupports) {
      size += 1 + 1;
    }
    if (HasDifferentPropertiesHinges) {
      size += 1 + 1;
    }
    if (HasIsGenerated) {
      // Field 16's tag takes two bytes, hence 2 + 1.
      size += 2 + 1;
    }
    if (HasGeneratingObjectInfo) {
      // Two-byte tag for field 17, plus the length prefix and the UTF-8 bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
    }
    if (HasIdForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own exact encoded size.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Lays other over this message. A scalar or string set in other overwrites ours, unset ones
  /// leave ours alone, lists are appended, and non-null sub-messages are merged rather than
  /// replaced. A null other changes nothing. Members [1, 2] merged with [2, 3] gives [1, 2, 2, 3],
  /// since duplicates are kept.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SteelBoundaryConditions other) {
    if (other == null) {
      return;
    }
    if (other.HasNo) {
      // Assigning through the setter also sets bit 1, so presence comes across along with the
      // value.
      No = other.No;
    }
    if (other.HasDefinitionType) {
      DefinitionType = other.DefinitionType;
    }
    if (other.coordinateSystem_ != null) {
      // An empty target is created first so there is something to merge into. The result is never
      // the same object as other's coordinate system.
      if (coordinateSystem_ == null) {
        CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
      }
      // Merges field by field, so fields set on our side and not on other's survive.
      CoordinateSystem.MergeFrom(other.CoordinateSystem);
    }
    if (other.HasUserDefinedNameEnabled) {
      UserDefinedNameEnabled = other.UserDefinedNameEnabled;
    }
    if (other.HasName) {
      // Only a set name is taken. An unset name in other never blanks ours.
      Name = other.Name;
    }
    if (other.HasComment) {
      Comment = other.Comment;
    }
    // RepeatedField.Add(IEnumerable) appends in order and never dedupes or replaces entries.
    members_.Add(other.members_);
    memberSets_.Add(other.memberSets_);
    deepBeams_.Add(other.deepBeams_);
    shearWalls_.Add(other.shearWalls_);
    if (other.HasIntermediateNodes) {
      IntermediateNodes = other.IntermediateNodes;
    }
    if (other.nodalSupports_ != null) {
      if (nodalSupports_ == null) {
        // Creates an empty table so other's rows have somewhere to go. Those rows are then
        // appended, not matched to ours.
        NodalSupports = new global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsTable();
      }
      NodalSupports.MergeFrom(other.NodalSupports);
    }
    if (other.memberHinges_ != null) {
      if (memberHinges_ == null) {
        MemberHinges = new global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesTable();
      }
      // Merges the hinge table the same way as the supports table: rows are appended.
      MemberHinges.MergeFrom(other.MemberHinges);
    }
    if (other.HasDifferentPropertiesSupports) {
      DifferentPropertiesSupports = other.DifferentPropertiesSupports;
    }
    if (other.HasDifferentPropertiesHinges) {
      DifferentPropertiesHinges = other.DifferentPropertiesHinges;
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
    // Combines other's unknown fields with ours, creating the set only if other has some.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until the input ends and merges into the current contents without resetting them, so
  /// call it on a fresh instance for a clean parse.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads one tag per field until ReadTag returns 0, which marks the end of the input or of the
  /// current length limit. A scalar that appears twice keeps the later value, lists grow, and
  /// sub-messages merge.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // tag & 7 is the wire type, for example 58 & 7 = 2. A wire type of 4 means an enclosing group
    // has ended, so control goes back to the caller.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag without a case goes to _unknownFields instead of failing, and that includes a
          // known field number sent with an unexpected wire type, such as field 1 as tag 10.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          No = input.ReadInt32();
          break;
        }
        case 16: {
          // The cast accepts any integer read, so an enum number with no named member is kept as
          // that raw number and not rejected.
          DefinitionType = (global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.DefinitionType) input.ReadEnum();
          break;
        }
        case 26: {
          // A second occurrence of field 3 merges into the instance made by the first one.
          if (coordinateSystem_ == null) {
            CoordinateSystem = new global::Zennefen.Api.Common.CoordinateSystemRepresentation();
          }
          input.ReadMessage(CoordinateSystem);
          break;
        }
        case 32: {
          UserDefinedNameEnabled = input.ReadBool();
          break;
        }
        case 42: {
          // A second name tag replaces the first, since the setter simply overwrites it.
          Name = input.ReadString();
          break;
        }
        case 50: {
          Comment = input.ReadString();
          break;
        }
        case 58:
        // Field 7 is accepted in both wire forms: 58 is the packed block and 56 = (7 << 3) | 0 is
        // a single unpacked varint. AddEntriesFrom reads whichever one arrived and appends.
        case 56: {
          members_.AddEntriesFrom(ref input, _repeated_members_codec);
          break;
        }
        case 66:
        // 66 is packed and 64 unpacked, both for field 8.
        case 64: {
          memberSets_.AddEntriesFrom(ref input, _repeated_memberSets_codec);
          break;
        }
        case 74:
        // 74 is packed and 72 unpacked, both for field 9.
        case 72: {
          deepBeams_.AddEntriesFrom(ref input, _repeated_deepBeams_codec);
          break;
        }
        case 82:
        // 82 is packed and 80 unpacked, both for field 10.
        case 80: {
          shearWalls_.AddEntriesFrom(ref input, _repeated_shearWalls_codec);
          break;
        }
        case 88: {
          IntermediateNodes = input.ReadBool();
          break;
        }
        case 98: {
          // Repeated field-12 records merge into one table, so their rows are concatenated.
          if (nodalSupports_ == null) {
            NodalSupports = new global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsTable();
          }
          input.ReadMessage(NodalSupports);
          break;
        }
        case 106: {
          // Like field 12, repeated field-13 records merge and their rows are concatenated.
          if (memberHinges_ == null) {
            MemberHinges = new global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesTable();
          }
          input.ReadMessage(MemberHinges);
          break;
        }
        case 112: {
          DifferentPropertiesSupports = input.ReadBool();
          break;
        }
        case 120: {
          DifferentPropertiesHinges = input.ReadBool();
          break;
        }
        // ReadTag returns the decoded tag, so the case value is 128 itself, not the two bytes 128,
        // 1 written on output.
        case 128: {
          IsGenerated = input.ReadBool();
          break;
        }
        case 138: {
          // 138 = (17 << 3) | 2, decoded from two bytes.
          GeneratingObjectInfo = input.ReadString();
          break;
        }
        case 146: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 154: {
          // 154 = (19 << 3) | 2, the highest known tag of this message.
          MetadataForExportImport = input.ReadString();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the SteelBoundaryConditions message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Definition type
    /// </summary>
    public enum DefinitionType {
      /// <summary>
      /// Unknown (0) is what an unset DefinitionType reports and what a cleared field falls back
      /// to.
      /// </summary>
      [pbr::OriginalName("DEFINITION_TYPE_UNKNOWN")] Unknown = 0,
      /// <summary>
      /// Written on the wire as 1. The OriginalName text is the name used for this value in JSON
      /// output and reflection.
      /// </summary>
      [pbr::OriginalName("DEFINITION_TYPE_2D")] _2D = 1,
    }

    #region Messages
    /// <summary>
    /// Holds a single list of nodal-support rows. Because the parent keeps the table as a message,
    /// a null table and a table with zero rows are two different states. The table has no scalars
    /// and therefore no has-bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class NodalSupportsTable : pb::IMessage<NodalSupportsTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Builds a new empty table for each parse. Rows are added as they are read.
      /// </summary>
      private static readonly pb::MessageParser<NodalSupportsTable> _parser = new pb::MessageParser<NodalSupportsTable>(() => new NodalSupportsTable());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<NodalSupportsTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // NestedTypes[0] binds this class to the first type nested in the parent's descriptor. The
        // other nested classes use indices 1 to 3.
        get { return global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalSupportsTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalSupportsTable(NodalSupportsTable other) : this() {
        // Cloning a list of messages clones each row too, so the copy's rows are independent
        // objects.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalSupportsTable Clone() {
        return new NodalSupportsTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// 10 = (1 &lt;&lt; 3) | 2. Message lists are never packed, so each row is its own
      /// length-delimited record under tag 10, and the row's Parser builds each element when
      /// reading.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Parser);
      /// <summary>
      /// readonly and never replaced. Contents change only through Rows, MergeFrom or parsing.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow> Rows {
        // The live list. Adding a row here adds it to the table, and RepeatedField rejects null
        // elements.
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as NodalSupportsTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(NodalSupportsTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Rows are compared pairwise in order, each with the row's own Equals, so the same rows in
        // a different order are unequal.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // The list hash is always mixed in, even for zero rows.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes one tag-10 record per row in list order. Zero rows write nothing.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        // Sums over the rows: one tag byte, the length varint and each row's own CalculateSize.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(NodalSupportsTable other) {
        if (other == null) {
          return;
        }
        // Adds other's row objects themselves, not copies, so editing a row afterwards shows in
        // both tables. Merging a table into a copy of itself doubles the row count.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Only tag 10 is known. Each record is parsed by the row's Parser and appended.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// One nodal-support entry: 24 optional scalars tracked by _hasBits0, a NodeSeqNo string
    /// tracked by null, and a packed Nodes list. Doubles use wire type 1, a fixed 8 bytes, so their
    /// size never depends on the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class NodalSupportsRow : pb::IMessage<NodalSupportsRow>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<NodalSupportsRow> _parser = new pb::MessageParser<NodalSupportsRow>(() => new NodalSupportsRow());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit map: 1 No, 2 SupportType, 4/8/16 SupportInX/Y/Z, 32/64/128 RestraintAboutX/Y/Z, 256
      /// RestraintWarping, 512 Rotation, 1024/2048/4096 RotationAboutX/Y/Z, 8192/16384/32768
      /// SupportSpringInX/Y/Z, 65536/131072/262144 RestraintSpringAboutX/Y/Z, 524288
      /// RestraintSpringWarping, 1048576 EccentricityTypeZ, 2097152/4194304/8388608
      /// EccentricityX/Y/Z. Bits 1 &lt;&lt; 24 and above are free.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<NodalSupportsRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // NestedTypes[1] is the second type nested in the parent's descriptor.
        get { return global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalSupportsRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalSupportsRow(NodalSupportsRow other) : this() {
        // All 24 scalars and their presence bits carry over through this one mask copy and the
        // plain field copies. Nodes is the only list that needs cloning.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        nodeSeqNo_ = other.nodeSeqNo_;
        supportType_ = other.supportType_;
        supportInX_ = other.supportInX_;
        supportInY_ = other.supportInY_;
        supportInZ_ = other.supportInZ_;
        restraintAboutX_ = other.restraintAboutX_;
        restraintAboutY_ = other.restraintAboutY_;
        restraintAboutZ_ = other.restraintAboutZ_;
        restraintWarping_ = other.restraintWarping_;
        rotation_ = other.rotation_;
        rotationAboutX_ = other.rotationAboutX_;
        rotationAboutY_ = other.rotationAboutY_;
        rotationAboutZ_ = other.rotationAboutZ_;
        supportSpringInX_ = other.supportSpringInX_;
        supportSpringInY_ = other.supportSpringInY_;
        supportSpringInZ_ = other.supportSpringInZ_;
        restraintSpringAboutX_ = other.restraintSpringAboutX_;
        restraintSpringAboutY_ = other.restraintSpringAboutY_;
        restraintSpringAboutZ_ = other.restraintSpringAboutZ_;
        restraintSpringWarping_ = other.restraintSpringWarping_;
        eccentricityTypeZ_ = other.eccentricityTypeZ_;
        eccentricityX_ = other.eccentricityX_;
        eccentricityY_ = other.eccentricityY_;
        eccentricityZ_ = other.eccentricityZ_;
        // The clone gives the copy its own node list.
        nodes_ = other.nodes_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NodalSupportsRow Clone() {
        return new NodalSupportsRow(this);
      }

      /// <summary>Field number for the "No" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// What this row's No reports while bit 1 of the row's own mask is clear.
      /// </summary>
      private readonly static int NoDefaultValue = 0;

      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int No {
        // Same bit-1 gate as the parent's No, but in this row's separate mask, so the two never
        // interfere.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNo() {
        // Clears only the presence bit. The stored number stays in place, unseen.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "node_seq_no" field.</summary>
      public const int NodeSeqNoFieldNumber = 2;
      /// <summary>
      /// The empty string is what NodeSeqNo reports while the field is null.
      /// </summary>
      private readonly static string NodeSeqNoDefaultValue = "";

      private string nodeSeqNo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string NodeSeqNo {
        // Null-means-absent string with no bit in the mask. It is written as tag 18 = (2 << 3) |
        // 2.
        get { return nodeSeqNo_ ?? NodeSeqNoDefaultValue; }
        set {
          // Throws on null. ClearNodeSeqNo is how the field is unset.
          nodeSeqNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "node_seq_no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNodeSeqNo {
        get { return nodeSeqNo_ != null; }
      }
      /// <summary>Clears the value of the "node_seq_no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNodeSeqNo() {
        nodeSeqNo_ = null;
      }

      /// <summary>Field number for the "support_type" field.</summary>
      public const int SupportTypeFieldNumber = 3;
      /// <summary>
      /// None (0) is what SupportType reports while bit 2 is clear.
      /// </summary>
      private readonly static global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.SupportType SupportTypeDefaultValue = global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.SupportType.None;

      private global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.SupportType supportType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.SupportType SupportType {
        // Bit 2 gates the enum. It is written as tag 24 = (3 << 3) | 0 followed by its number, and
        // the numbers listed in SupportType below are not in declaration order.
        get { if ((_hasBits0 & 2) != 0) { return supportType_; } else { return SupportTypeDefaultValue; } }
        set {
          _hasBits0 |= 2;
          supportType_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSupportType {
        get { return (_hasBits0 & 2) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSupportType() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "support_in_X" field.</summary>
      public const int SupportInXFieldNumber = 4;
      private readonly static bool SupportInXDefaultValue = false;

      private bool supportInX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool SupportInX {
        // Bit 4 gates SupportInX. Its tag is 32 = (4 << 3) | 0, then one byte.
        get { if ((_hasBits0 & 4) != 0) { return supportInX_; } else { return SupportInXDefaultValue; } }
        set {
          _hasBits0 |= 4;
          supportInX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSupportInX {
        get { return (_hasBits0 & 4) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSupportInX() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "support_in_Y" field.</summary>
      public const int SupportInYFieldNumber = 5;
      private readonly static bool SupportInYDefaultValue = false;

      private bool supportInY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool SupportInY {
        // Bit 8 gates SupportInY. Its tag is 40 = (5 << 3) | 0.
        get { if ((_hasBits0 & 8) != 0) { return supportInY_; } else { return SupportInYDefaultValue; } }
        set {
          _hasBits0 |= 8;
          supportInY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSupportInY {
        get { return (_hasBits0 & 8) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSupportInY() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "support_in_Z" field.</summary>
      public const int SupportInZFieldNumber = 6;
      private readonly static bool SupportInZDefaultValue = false;

      private bool supportInZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool SupportInZ {
        // Bit 16 gates SupportInZ. Its tag is 48 = (6 << 3) | 0.
        get { if ((_hasBits0 & 16) != 0) { return supportInZ_; } else { return SupportInZDefaultValue; } }
        set {
          _hasBits0 |= 16;
          supportInZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSupportInZ {
        get { return (_hasBits0 & 16) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSupportInZ() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "restraint_about_X" field.</summary>
      public const int RestraintAboutXFieldNumber = 7;
      private readonly static bool RestraintAboutXDefaultValue = false;

      private bool restraintAboutX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool RestraintAboutX {
        // Bit 32 gates RestraintAboutX. Its tag is 56 = (7 << 3) | 0.
        get { if ((_hasBits0 & 32) != 0) { return restraintAboutX_; } else { return RestraintAboutXDefaultValue; } }
        set {
          _hasBits0 |= 32;
          restraintAboutX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRestraintAboutX {
        get { return (_hasBits0 & 32) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRestraintAboutX() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "restraint_about_Y" field.</summary>
      public const int RestraintAboutYFieldNumber = 8;
      private readonly static bool RestraintAboutYDefaultValue = false;

      private bool restraintAboutY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool RestraintAboutY {
        // Bit 64 gates RestraintAboutY. Its tag is 64 = (8 << 3) | 0.
        get { if ((_hasBits0 & 64) != 0) { return restraintAboutY_; } else { return RestraintAboutYDefaultValue; } }
        set {
          _hasBits0 |= 64;
          restraintAboutY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRestraintAboutY {
        get { return (_hasBits0 & 64) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRestraintAboutY() {
        _hasBits0 &= ~64;
      }

      /// <summary>Field number for the "restraint_about_Z" field.</summary>
      public const int RestraintAboutZFieldNumber = 9;
      private readonly static bool RestraintAboutZDefaultValue = false;

      private bool restraintAboutZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool RestraintAboutZ {
        // Bit 128 gates RestraintAboutZ. Its tag is 72 = (9 << 3) | 0.
        get { if ((_hasBits0 & 128) != 0) { return restraintAboutZ_; } else { return RestraintAboutZDefaultValue; } }
        set {
          _hasBits0 |= 128;
          restraintAboutZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRestraintAboutZ {
        get { return (_hasBits0 & 128) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRestraintAboutZ() {
        _hasBits0 &= ~128;
      }

      /// <summary>Field number for the "restraint_warping" field.</summary>
      public const int RestraintWarpingFieldNumber = 10;
      private readonly static bool RestraintWarpingDefaultValue = false;

      private bool restraintWarping_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool RestraintWarping {
        // Bit 256 gates RestraintWarping. Its tag is 80 = (10 << 3) | 0.
        get { if ((_hasBits0 & 256) != 0) { return restraintWarping_; } else { return RestraintWarpingDefaultValue; } }
        set {
          _hasBits0 |= 256;
          restraintWarping_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRestraintWarping {
        get { return (_hasBits0 & 256) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRestraintWarping() {
        _hasBits0 &= ~256;
      }

      /// <summary>Field number for the "rotation" field.</summary>
      public const int RotationFieldNumber = 11;
      /// <summary>
      /// 0D is returned while bit 512 is clear. An explicit 0.0 still counts as set and costs 9
      /// bytes.
      /// </summary>
      private readonly static double RotationDefaultValue = 0D;

      private double rotation_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double Rotation {
        // Bit 512 (1 << 9) gates Rotation. Its tag is 89 = (11 << 3) | 1, where wire type 1 means
        // a fixed 8-byte double.
        get { if ((_hasBits0 & 512) != 0) { return rotation_; } else { return RotationDefaultValue; } }
        set {
          _hasBits0 |= 512;
          rotation_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRotation {
        get { return (_hasBits0 & 512) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRotation() {
        _hasBits0 &= ~512;
      }

      /// <summary>Field number for the "rotation_about_X" field.</summary>
      public const int RotationAboutXFieldNumber = 12;
      private readonly static double RotationAboutXDefaultValue = 0D;

      private double rotationAboutX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double RotationAboutX {
        // Bit 1024 gates RotationAboutX. Its tag is 97 = (12 << 3) | 1.
        get { if ((_hasBits0 & 1024) != 0) { return rotationAboutX_; } else { return RotationAboutXDefaultValue; } }
        set {
          _hasBits0 |= 1024;
          rotationAboutX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRotationAboutX {
        get { return (_hasBits0 & 1024) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRotationAboutX() {
        _hasBits0 &= ~1024;
      }

      /// <summary>Field number for the "rotation_about_Y" field.</summary>
      public const int RotationAboutYFieldNumber = 13;
      private readonly static double RotationAboutYDefaultValue = 0D;

      private double rotationAboutY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double RotationAboutY {
        // Bit 2048 gates RotationAboutY. Its tag is 105 = (13 << 3) | 1.
        get { if ((_hasBits0 & 2048) != 0) { return rotationAboutY_; } else { return RotationAboutYDefaultValue; } }
        set {
          _hasBits0 |= 2048;
          rotationAboutY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRotationAboutY {
        get { return (_hasBits0 & 2048) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRotationAboutY() {
        _hasBits0 &= ~2048;
      }

      /// <summary>Field number for the "rotation_about_Z" field.</summary>
      public const int RotationAboutZFieldNumber = 14;
      private readonly static double RotationAboutZDefaultValue = 0D;

      private double rotationAboutZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double RotationAboutZ {
        // Bit 4096 gates RotationAboutZ. Its tag is 113 = (14 << 3) | 1.
        get { if ((_hasBits0 & 4096) != 0) { return rotationAboutZ_; } else { return RotationAboutZDefaultValue; } }
        set {
          _hasBits0 |= 4096;
          rotationAboutZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRotationAboutZ {
        get { return (_hasBits0 & 4096) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRotationAboutZ() {
        _hasBits0 &= ~4096;
      }

      /// <summary>Field number for the "support_spring_in_X" field.</summary>
      public const int SupportSpringInXFieldNumber = 15;
      private readonly static double SupportSpringInXDefaultValue = 0D;

      private double supportSpringInX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double SupportSpringInX {
        // Bit 8192 gates SupportSpringInX. Its tag is 121 = (15 << 3) | 1, the last one-byte tag
        // in this row.
        get { if ((_hasBits0 & 8192) != 0) { return supportSpringInX_; } else { return SupportSpringInXDefaultValue; } }
        set {
          _hasBits0 |= 8192;
          supportSpringInX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSupportSpringInX {
        get { return (_hasBits0 & 8192) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSupportSpringInX() {
        _hasBits0 &= ~8192;
      }

      /// <summary>Field number for the "support_spring_in_Y" field.</summary>
      public const int SupportSpringInYFieldNumber = 16;
      private readonly static double SupportSpringInYDefaultValue = 0D;

      private double supportSpringInY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double SupportSpringInY {
        // Bit 16384 gates SupportSpringInY. As field 16 its tag is 129, written as the two bytes
        // 129, 1.
        get { if ((_hasBits0 & 16384) != 0) { return supportSpringInY_; } else { return SupportSpringInYDefaultValue; } }
        set {
          _hasBits0 |= 16384;
          supportSpringInY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSupportSpringInY {
        get { return (_hasBits0 & 16384) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSupportSpringInY() {
        _hasBits0 &= ~16384;
      }

      /// <summary>Field number for the "support_spring_in_Z" field.</summary>
      public const int SupportSpringInZFieldNumber = 17;
      private readonly static double SupportSpringInZDefaultValue = 0D;

      private double supportSpringInZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double SupportSpringInZ {
        // Bit 32768 gates SupportSpringInZ. Its tag is 137 = (17 << 3) | 1, two bytes.
        get { if ((_hasBits0 & 32768) != 0) { return supportSpringInZ_; } else { return SupportSpringInZDefaultValue; } }
        set {
          _hasBits0 |= 32768;
          supportSpringInZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasSupportSpringInZ {
        get { return (_hasBits0 & 32768) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearSupportSpringInZ() {
        _hasBits0 &= ~32768;
      }

      /// <summary>Field number for the "restraint_spring_about_X" field.</summary>
      public const int RestraintSpringAboutXFieldNumber = 18;
      private readonly static double RestraintSpringAboutXDefaultValue = 0D;

      private double restraintSpringAboutX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double RestraintSpringAboutX {
        // Bit 65536 gates RestraintSpringAboutX. Its tag is 145 = (18 << 3) | 1.
        get { if ((_hasBits0 & 65536) != 0) { return restraintSpringAboutX_; } else { return RestraintSpringAboutXDefaultValue; } }
        set {
          _hasBits0 |= 65536;
          restraintSpringAboutX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRestraintSpringAboutX {
        get { return (_hasBits0 & 65536) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRestraintSpringAboutX() {
        _hasBits0 &= ~65536;
      }

      /// <summary>Field number for the "restraint_spring_about_Y" field.</summary>
      public const int RestraintSpringAboutYFieldNumber = 19;
      private readonly static double RestraintSpringAboutYDefaultValue = 0D;

      private double restraintSpringAboutY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double RestraintSpringAboutY {
        // Bit 131072 gates RestraintSpringAboutY. Its tag is 153 = (19 << 3) | 1.
        get { if ((_hasBits0 & 131072) != 0) { return restraintSpringAboutY_; } else { return RestraintSpringAboutYDefaultValue; } }
        set {
          _hasBits0 |= 131072;
          restraintSpringAboutY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRestraintSpringAboutY {
        get { return (_hasBits0 & 131072) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRestraintSpringAboutY() {
        _hasBits0 &= ~131072;
      }

      /// <summary>Field number for the "restraint_spring_about_Z" field.</summary>
      public const int RestraintSpringAboutZFieldNumber = 20;
      private readonly static double RestraintSpringAboutZDefaultValue = 0D;

      private double restraintSpringAboutZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double RestraintSpringAboutZ {
        // Bit 262144 gates RestraintSpringAboutZ. Its tag is 161 = (20 << 3) | 1.
        get { if ((_hasBits0 & 262144) != 0) { return restraintSpringAboutZ_; } else { return RestraintSpringAboutZDefaultValue; } }
        set {
          _hasBits0 |= 262144;
          restraintSpringAboutZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRestraintSpringAboutZ {
        get { return (_hasBits0 & 262144) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRestraintSpringAboutZ() {
        _hasBits0 &= ~262144;
      }

      /// <summary>Field number for the "restraint_spring_warping" field.</summary>
      public const int RestraintSpringWarpingFieldNumber = 21;
      private readonly static double RestraintSpringWarpingDefaultValue = 0D;

      private double restraintSpringWarping_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double RestraintSpringWarping {
        // Bit 524288 gates RestraintSpringWarping. Its tag is 169 = (21 << 3) | 1.
        get { if ((_hasBits0 & 524288) != 0) { return restraintSpringWarping_; } else { return RestraintSpringWarpingDefaultValue; } }
        set {
          _hasBits0 |= 524288;
          restraintSpringWarping_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasRestraintSpringWarping {
        get { return (_hasBits0 & 524288) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRestraintSpringWarping() {
        _hasBits0 &= ~524288;
      }

      /// <summary>Field number for the "eccentricity_type_z" field.</summary>
      public const int EccentricityTypeZFieldNumber = 22;
      /// <summary>
      /// EccentricityTypeNone (0) is reported while bit 1048576 is clear.
      /// </summary>
      private readonly static global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.EccentricityTypeZ EccentricityTypeZDefaultValue = global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.EccentricityTypeZ.EccentricityTypeNone;

      private global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.EccentricityTypeZ eccentricityTypeZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.EccentricityTypeZ EccentricityTypeZ {
        // Bit 1048576 (1 << 20) gates this enum. Its tag is 176 = (22 << 3) | 0, two bytes.
        get { if ((_hasBits0 & 1048576) != 0) { return eccentricityTypeZ_; } else { return EccentricityTypeZDefaultValue; } }
        set {
          _hasBits0 |= 1048576;
          eccentricityTypeZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasEccentricityTypeZ {
        get { return (_hasBits0 & 1048576) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEccentricityTypeZ() {
        _hasBits0 &= ~1048576;
      }

      /// <summary>Field number for the "eccentricity_X" field.</summary>
      public const int EccentricityXFieldNumber = 23;
      private readonly static double EccentricityXDefaultValue = 0D;

      private double eccentricityX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double EccentricityX {
        // Bit 2097152 gates EccentricityX. Its tag is 185 = (23 << 3) | 1.
        get { if ((_hasBits0 & 2097152) != 0) { return eccentricityX_; } else { return EccentricityXDefaultValue; } }
        set {
          _hasBits0 |= 2097152;
          eccentricityX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasEccentricityX {
        get { return (_hasBits0 & 2097152) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEccentricityX() {
        _hasBits0 &= ~2097152;
      }

      /// <summary>Field number for the "eccentricity_Y" field.</summary>
      public const int EccentricityYFieldNumber = 24;
      private readonly static double EccentricityYDefaultValue = 0D;

      private double eccentricityY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double EccentricityY {
        // Bit 4194304 gates EccentricityY. Its tag is 193 = (24 << 3) | 1.
        get { if ((_hasBits0 & 4194304) != 0) { return eccentricityY_; } else { return EccentricityYDefaultValue; } }
        set {
          _hasBits0 |= 4194304;
          eccentricityY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasEccentricityY {
        get { return (_hasBits0 & 4194304) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEccentricityY() {
        _hasBits0 &= ~4194304;
      }

      /// <summary>Field number for the "eccentricity_Z" field.</summary>
      public const int EccentricityZFieldNumber = 25;
      private readonly static double EccentricityZDefaultValue = 0D;

      private double eccentricityZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double EccentricityZ {
        // Bit 8388608 (1 << 23), the highest bit in use, gates EccentricityZ. Its tag is 201 = (25
        // << 3) | 1.
        get { if ((_hasBits0 & 8388608) != 0) { return eccentricityZ_; } else { return EccentricityZDefaultValue; } }
        set {
          _hasBits0 |= 8388608;
          eccentricityZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasEccentricityZ {
        get { return (_hasBits0 & 8388608) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEccentricityZ() {
        _hasBits0 &= ~8388608;
      }

      /// <summary>Field number for the "nodes" field.</summary>
      public const int NodesFieldNumber = 26;
      /// <summary>
      /// 210 = (26 &lt;&lt; 3) | 2, so Nodes is written packed under the two-byte tag 210, 1.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_nodes_codec
          = pb::FieldCodec.ForInt32(210);
      /// <summary>
      /// Starts empty. It is appended to by MergeFrom and by parsing, never replaced.
      /// </summary>
      private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> Nodes {
        // The live list. Edits go straight into this row.
        get { return nodes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as NodalSupportsRow);
      }

      /// <summary>
      /// Doubles are compared with BitwiseDoubleEqualityComparer, that is by bit pattern, so a NaN
      /// equals an identical NaN and 0.0 differs from -0.0, unlike with ==. Every other field goes
      /// through its getter, so an unset field equals one explicitly set to its default.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(NodalSupportsRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (No != other.No) return false;
        if (NodeSeqNo != other.NodeSeqNo) return false;
        if (SupportType != other.SupportType) return false;
        if (SupportInX != other.SupportInX) return false;
        if (SupportInY != other.SupportInY) return false;
        if (SupportInZ != other.SupportInZ) return false;
        if (RestraintAboutX != other.RestraintAboutX) return false;
        if (RestraintAboutY != other.RestraintAboutY) return false;
        if (RestraintAboutZ != other.RestraintAboutZ) return false;
        if (RestraintWarping != other.RestraintWarping) return false;
        // The bitwise comparison runs on the getter values, so an unset Rotation compares as the
        // bits of 0.0.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAboutX, other.RotationAboutX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAboutY, other.RotationAboutY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RotationAboutZ, other.RotationAboutZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportSpringInX, other.SupportSpringInX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportSpringInY, other.SupportSpringInY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportSpringInZ, other.SupportSpringInZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringAboutX, other.RestraintSpringAboutX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringAboutY, other.RestraintSpringAboutY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringAboutZ, other.RestraintSpringAboutZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringWarping, other.RestraintSpringWarping)) return false;
        if (EccentricityTypeZ != other.EccentricityTypeZ) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityX, other.EccentricityX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityY, other.EccentricityY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityZ, other.EccentricityZ)) return false;
        // The node lists must match element for element, in order.
        if(!nodes_.Equals(other.nodes_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Folds in only the set fields, XOR-ed onto a start value of 1.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasNodeSeqNo) hash ^= NodeSeqNo.GetHashCode();
        if (HasSupportType) hash ^= SupportType.GetHashCode();
        if (HasSupportInX) hash ^= SupportInX.GetHashCode();
        if (HasSupportInY) hash ^= SupportInY.GetHashCode();
        if (HasSupportInZ) hash ^= SupportInZ.GetHashCode();
        if (HasRestraintAboutX) hash ^= RestraintAboutX.GetHashCode();
        if (HasRestraintAboutY) hash ^= RestraintAboutY.GetHashCode();
        if (HasRestraintAboutZ) hash ^= RestraintAboutZ.GetHashCode();
        if (HasRestraintWarping) hash ^= RestraintWarping.GetHashCode();
        // Doubles are hashed by the same bitwise comparer that Equals uses.
        if (HasRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rotation);
        if (HasRotationAboutX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAboutX);
        if (HasRotationAboutY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAboutY);
        if (HasRotationAboutZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotationAboutZ);
        if (HasSupportSpringInX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportSpringInX);
        if (HasSupportSpringInY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportSpringInY);
        if (HasSupportSpringInZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportSpringInZ);
        if (HasRestraintSpringAboutX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringAboutX);
        if (HasRestraintSpringAboutY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringAboutY);
        if (HasRestraintSpringAboutZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringAboutZ);
        if (HasRestraintSpringWarping) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringWarping);
        if (HasEccentricityTypeZ) hash ^= EccentricityTypeZ.GetHashCode();
        if (HasEccentricityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityX);
        if (HasEccentricityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityY);
        if (HasEccentricityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityZ);
        // The node list hash is always included, even when the list is empty.
        hash ^= nodes_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes fields 1 to 26 in order, each under its presence test, then the unknown fields.
      /// From field 16 on, every tag takes two bytes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasNodeSeqNo) {
          output.WriteRawTag(18);
          // 18 = (2 << 3) | 2, written as a length followed by UTF-8 bytes.
          output.WriteString(NodeSeqNo);
        }
        if (HasSupportType) {
          output.WriteRawTag(24);
          // 24 = (3 << 3) | 0, followed by the enum number as a varint.
          output.WriteEnum((int) SupportType);
        }
        if (HasSupportInX) {
          output.WriteRawTag(32);
          output.WriteBool(SupportInX);
        }
        if (HasSupportInY) {
          output.WriteRawTag(40);
          output.WriteBool(SupportInY);
        }
        if (HasSupportInZ) {
          output.WriteRawTag(48);
          output.WriteBool(SupportInZ);
        }
        if (HasRestraintAboutX) {
          output.WriteRawTag(56);
          output.WriteBool(RestraintAboutX);
        }
        if (HasRestraintAboutY) {
          output.WriteRawTag(64);
          output.WriteBool(RestraintAboutY);
        }
        if (HasRestraintAboutZ) {
          output.WriteRawTag(72);
          output.WriteBool(RestraintAboutZ);
        }
        if (HasRestraintWarping) {
          output.WriteRawTag(80);
          output.WriteBool(RestraintWarping);
        }
        if (HasRotation) {
          output.WriteRawTag(89);
          // WriteDouble always writes exactly 8 bytes, whatever the value.
          output.WriteDouble(Rotation);
        }
        if (HasRotationAboutX) {
          output.WriteRawTag(97);
          output.WriteDouble(RotationAboutX);
        }
        if (HasRotationAboutY) {
          output.WriteRawTag(105);
          output.WriteDouble(RotationAboutY);
        }
        if (HasRotationAboutZ) {
          output.WriteRawTag(113);
          output.WriteDouble(RotationAboutZ);
        }
        if (HasSupportSpringInX) {
          output.WriteRawTag(121);
          output.WriteDouble(SupportSpringInX);
        }
        if (HasSupportSpringInY) {
          // Field 16 with wire type 1: (129 & 127) | 128 = 129, then 129 >> 7 = 1.
          output.WriteRawTag(129, 1);
          output.WriteDouble(SupportSpringInY);
        }
        if (HasSupportSpringInZ) {
          output.WriteRawTag(137, 1);
          output.WriteDouble(SupportSpringInZ);
        }
        if (HasRestraintSpringAboutX) {
          output.WriteRawTag(145, 1);
          output.WriteDouble(RestraintSpringAboutX);
        }
        if (HasRestraintSpringAboutY) {
          output.WriteRawTag(153, 1);
          output.WriteDouble(RestraintSpringAboutY);
        }
        if (HasRestraintSpringAboutZ) {
          output.WriteRawTag(161, 1);
          output.WriteDouble(RestraintSpringAboutZ);
        }
        if (HasRestraintSpringWarping) {
          output.WriteRawTag(169, 1);
          output.WriteDouble(RestraintSpringWarping);
        }
        if (HasEccentricityTypeZ) {
          // 176 = (22 << 3) | 0, written as (176 & 127) | 128 = 176, then 1.
          output.WriteRawTag(176, 1);
          output.WriteEnum((int) EccentricityTypeZ);
        }
        if (HasEccentricityX) {
          output.WriteRawTag(185, 1);
          output.WriteDouble(EccentricityX);
        }
        if (HasEccentricityY) {
          output.WriteRawTag(193, 1);
          output.WriteDouble(EccentricityY);
        }
        if (HasEccentricityZ) {
          output.WriteRawTag(201, 1);
          output.WriteDouble(EccentricityZ);
        }
        // Written packed under tag 210, 1. An empty list writes nothing.
        nodes_.WriteTo(ref output, _repeated_nodes_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Bools add a constant 1 byte and doubles a constant 8 bytes besides their tags. Only No,
      /// NodeSeqNo, the two enums and Nodes vary in size with their values.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          // One tag byte plus the varint length, which is 10 bytes for a negative No.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasNodeSeqNo) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NodeSeqNo);
        }
        if (HasSupportType) {
          // Tag byte plus the enum's varint length.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportType);
        }
        if (HasSupportInX) {
          size += 1 + 1;
        }
        if (HasSupportInY) {
          size += 1 + 1;
        }
        if (HasSupportInZ) {
          size += 1 + 1;
        }
        if (HasRestraintAboutX) {
          size += 1 + 1;
        }
        if (HasRestraintAboutY) {
          size += 1 + 1;
        }
        if (HasRestraintAboutZ) {
          size += 1 + 1;
        }
        if (HasRestraintWarping) {
          size += 1 + 1;
        }
        if (HasRotation) {
          // One tag byte plus an 8-byte fixed64 payload.
          size += 1 + 8;
        }
        if (HasRotationAboutX) {
          size += 1 + 8;
        }
        if (HasRotationAboutY) {
          size += 1 + 8;
        }
        if (HasRotationAboutZ) {
          size += 1 + 8;
        }
        if (HasSupportSpringInX) {
          size += 1 + 8;
        }
        if (HasSupportSpringInY) {
          // Field 16 onward: a two-byte tag plus 8.
          size += 2 + 8;
        }
        if (HasSupportSpringInZ) {
          size += 2 + 8;
        }
        if (HasRestraintSpringAboutX) {
          size += 2 + 8;
        }
        if (HasRestraintSpringAboutY) {
          size += 2 + 8;
        }
        if (HasRestraintSpringAboutZ) {
          size += 2 + 8;
        }
        if (HasRestraintSpringWarping) {
          size += 2 + 8;
        }
        if (HasEccentricityTypeZ) {
          // A two-byte tag for field 22 plus the enum varint.
          size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EccentricityTypeZ);
        }
        if (HasEccentricityX) {
          size += 2 + 8;
        }
        if (HasEccentricityY) {
          size += 2 + 8;
        }
        if (HasEccentricityZ) {
          size += 2 + 8;
        }
        // Counts the packed tag, the length prefix and each node's varint.
        size += nodes_.CalculateSize(_repeated_nodes_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Field-by-field overlay, as in the parent. Rows have no identity here, so merging rows with
      /// different No values simply takes other's No.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(NodalSupportsRow other) {
        if (other == null) {
          return;
        }
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasNodeSeqNo) {
          // Only a set NodeSeqNo is copied. An unset one in other leaves ours alone.
          NodeSeqNo = other.NodeSeqNo;
        }
        if (other.HasSupportType) {
          SupportType = other.SupportType;
        }
        if (other.HasSupportInX) {
          SupportInX = other.SupportInX;
        }
        if (other.HasSupportInY) {
          SupportInY = other.SupportInY;
        }
        if (other.HasSupportInZ) {
          SupportInZ = other.SupportInZ;
        }
        if (other.HasRestraintAboutX) {
          RestraintAboutX = other.RestraintAboutX;
        }
        if (other.HasRestraintAboutY) {
          RestraintAboutY = other.RestraintAboutY;
        }
        if (other.HasRestraintAboutZ) {
          RestraintAboutZ = other.RestraintAboutZ;
        }
        if (other.HasRestraintWarping) {
          RestraintWarping = other.RestraintWarping;
        }
        if (other.HasRotation) {
          // Each double is copied only when set in other, so an unset value never turns ours back
          // to 0.0.
          Rotation = other.Rotation;
        }
        if (other.HasRotationAboutX) {
          RotationAboutX = other.RotationAboutX;
        }
        if (other.HasRotationAboutY) {
          RotationAboutY = other.RotationAboutY;
        }
        if (other.HasRotationAboutZ) {
          RotationAboutZ = other.RotationAboutZ;
        }
        if (other.HasSupportSpringInX) {
          SupportSpringInX = other.SupportSpringInX;
        }
        if (other.HasSupportSpringInY) {
          SupportSpringInY = other.SupportSpringInY;
        }
        if (other.HasSupportSpringInZ) {
          SupportSpringInZ = other.SupportSpringInZ;
        }
        if (other.HasRestraintSpringAboutX) {
          RestraintSpringAboutX = other.RestraintSpringAboutX;
        }
        if (other.HasRestraintSpringAboutY) {
          RestraintSpringAboutY = other.RestraintSpringAboutY;
        }
        if (other.HasRestraintSpringAboutZ) {
          RestraintSpringAboutZ = other.RestraintSpringAboutZ;
        }
        if (other.HasRestraintSpringWarping) {
          RestraintSpringWarping = other.RestraintSpringWarping;
        }
        if (other.HasEccentricityTypeZ) {
          EccentricityTypeZ = other.EccentricityTypeZ;
        }
        if (other.HasEccentricityX) {
          EccentricityX = other.EccentricityX;
        }
        if (other.HasEccentricityY) {
          EccentricityY = other.EccentricityY;
        }
        if (other.HasEccentricityZ) {
          EccentricityZ = other.EccentricityZ;
        }
        // The node lists are concatenated and duplicates are kept.
        nodes_.Add(other.nodes_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Same loop as the parent's. Each double tag reads exactly 8 bytes, and unknown tags are
      /// kept.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 18: {
              NodeSeqNo = input.ReadString();
              break;
            }
            case 24: {
              // Any enum number read is kept through the cast, including numbers with no named
              // member.
              SupportType = (global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.SupportType) input.ReadEnum();
              break;
            }
            case 32: {
              SupportInX = input.ReadBool();
              break;
            }
            case 40: {
              SupportInY = input.ReadBool();
              break;
            }
            case 48: {
              SupportInZ = input.ReadBool();
              break;
            }
            case 56: {
              RestraintAboutX = input.ReadBool();
              break;
            }
            case 64: {
              RestraintAboutY = input.ReadBool();
              break;
            }
            case 72: {
              RestraintAboutZ = input.ReadBool();
              break;
            }
            case 80: {
              RestraintWarping = input.ReadBool();
              break;
            }
            case 89: {
              // Wire type 1: ReadDouble reads exactly 8 bytes.
              Rotation = input.ReadDouble();
              break;
            }
            case 97: {
              RotationAboutX = input.ReadDouble();
              break;
            }
            case 105: {
              RotationAboutY = input.ReadDouble();
              break;
            }
            case 113: {
              RotationAboutZ = input.ReadDouble();
              break;
            }
            case 121: {
              SupportSpringInX = input.ReadDouble();
              break;
            }
            // Case 129 is field 16 with wire type 1, decoded from the bytes 129, 1.
            case 129: {
              SupportSpringInY = input.ReadDouble();
              break;
            }
            case 137: {
              SupportSpringInZ = input.ReadDouble();
              break;
            }
            case 145: {
              RestraintSpringAboutX = input.ReadDouble();
              break;
            }
            case 153: {
              RestraintSpringAboutY = input.ReadDouble();
              break;
            }
            case 161: {
              RestraintSpringAboutZ = input.ReadDouble();
              break;
            }
            case 169: {
              RestraintSpringWarping = input.ReadDouble();
              break;
            }
            case 176: {
              // Any EccentricityTypeZ number read is kept as-is through the cast.
              EccentricityTypeZ = (global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.NodalSupportsRow.Types.EccentricityTypeZ) input.ReadEnum();
              break;
            }
            case 185: {
              EccentricityX = input.ReadDouble();
              break;
            }
            case 193: {
              EccentricityY = input.ReadDouble();
              break;
            }
            case 201: {
              EccentricityZ = input.ReadDouble();
              break;
            }
            case 208:
            // 208 = (26 << 3) | 0 is a single unpacked entry and 210 the packed block. Both
            // append.
            case 210: {
              nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the NodalSupportsRow message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static class Types {
        /// <summary>
        /// Support type
        /// </summary>
        public enum SupportType {
          /// <summary>
          /// The numbers are wire codes, not flags: FixedInYAndWarping (4) | FixedInY (1) gives 5,
          /// which is TorsionAndWarping. Members must not be combined with |. None (0) is what an
          /// unset SupportType reports.
          /// </summary>
          [pbr::OriginalName("SUPPORT_TYPE_NONE")] None = 0,
          /// <summary>
          /// Listed out of numeric order. The wire value is the number after =, never the position
          /// in the list.
          /// </summary>
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_ALL")] FixedAll = 7,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Y")] FixedInY = 1,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Y_AND_TORSION")] FixedInYAndTorsion = 3,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Y_AND_TORSION_AND_WARPING")] FixedInYAndTorsionAndWarping = 6,
          [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Y_AND_WARPING")] FixedInYAndWarping = 4,
          /// <summary>
          /// Individually is 8, the highest code, while FixedAll sits at 7.
          /// </summary>
          [pbr::OriginalName("SUPPORT_TYPE_INDIVIDUALLY")] Individually = 8,
          [pbr::OriginalName("SUPPORT_TYPE_TORSION")] Torsion = 2,
          [pbr::OriginalName("SUPPORT_TYPE_TORSION_AND_WARPING")] TorsionAndWarping = 5,
        }

        /// <summary>
        /// Eccentricity type
        /// </summary>
        public enum EccentricityTypeZ {
          /// <summary>
          /// EccentricityTypeNone (0) is the value reported while EccentricityTypeZ is unset.
          /// </summary>
          [pbr::OriginalName("ECCENTRICITY_TYPE_Z_ECCENTRICITY_TYPE_NONE")] EccentricityTypeNone = 0,
          /// <summary>
          /// Lower flange is listed first but has the number 2, and upper flange has 1, so code
          /// that sorts or compares by number sees upper first.
          /// </summary>
          [pbr::OriginalName("ECCENTRICITY_TYPE_Z_ECCENTRICITY_TYPE_AT_LOWER_FLANGE")] EccentricityTypeAtLowerFlange = 2,
          [pbr::OriginalName("ECCENTRICITY_TYPE_Z_ECCENTRICITY_TYPE_AT_UPPER_FLANGE")] EccentricityTypeAtUpperFlange = 1,
          /// <summary>
          /// UserValue is 3, the highest code in this enum.
          /// </summary>
          [pbr::OriginalName("ECCENTRICITY_TYPE_Z_ECCENTRICITY_TYPE_USER_VALUE")] EccentricityTypeUserValue = 3,
        }

      }
      #endregion

    }

    /// <summary>
    /// Holds a single list of member-hinge rows, built like NodalSupportsTable: a null table and an
    /// empty table are distinct, and there are no has-bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class MemberHingesTable : pb::IMessage<MemberHingesTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Builds a new empty table for each parse.
      /// </summary>
      private static readonly pb::MessageParser<MemberHingesTable> _parser = new pb::MessageParser<MemberHingesTable>(() => new MemberHingesTable());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<MemberHingesTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // NestedTypes[2] is the third type nested in the parent's descriptor.
        get { return global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public MemberHingesTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public MemberHingesTable(MemberHingesTable other) : this() {
        // Each hinge row is cloned, so the copy's rows are independent.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public MemberHingesTable Clone() {
        return new MemberHingesTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// 10 = (1 &lt;&lt; 3) | 2: each hinge row is its own length-delimited record under tag 10,
      /// read by the row's Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesRow.Parser);
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Types.MemberHingesRow> Rows {
        // The live list. Null rows are rejected by RepeatedField.
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as MemberHingesTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(MemberHingesTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Rows are compared in order, each with the hinge row's Equals.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // One tag-10 record per row. An empty list writes nothing.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        // Sums one tag byte, the length varint and each row's CalculateSize.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(MemberHingesTable other) {
        if (other == null) {
          return;
        }
        // Appends other's row objects themselves, not copies, and does not match rows by No.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Only tag 10 is known. Each record becomes a new hinge row appended to the list.
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// One member-hinge entry: 15 optional scalars in _hasBits0, a NodeSeqNo string and a packed
    /// Nodes list. Its field numbers are not those of NodalSupportsRow, so the same tag means
    /// different fields in the two rows: 89 is Rotation there and ReleaseSpringInY here.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class MemberHingesRow : pb::IMessage<MemberHingesRow>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<MemberHingesRow> _parser = new pb::MessageParser<MemberHingesRow>(() => new MemberHingesRow());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit map: 1 No, 2/4/8 ReleaseInX/Y/Z, 16/32/64 ReleaseAboutX/Y/Z, 128 ReleaseWarping,
      /// 256/512/1024 ReleaseSpringInX/Y/Z, 2048/4096/8192 ReleaseSpringAboutX/Y/Z, 16384
      /// ReleaseSpringWarping.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<MemberHingesRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // NestedTypes[3] is the fourth type nested in the parent's descriptor.
        get { return global::Zennefen.Api.Rfem.SteelDesign.SteelBoundaryConditions.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public MemberHingesRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public MemberHingesRow(MemberHingesRow other) : this() {
        // The mask copy carries all 15 presence bits across. Only Nodes is cloned.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        nodeSeqNo_ = other.nodeSeqNo_;
        releaseInX_ = other.releaseInX_;
        releaseInY_ = other.releaseInY_;
        releaseInZ_ = other.releaseInZ_;
        releaseAboutX_ = other.releaseAboutX_;
        releaseAboutY_ = other.releaseAboutY_;
        releaseAboutZ_ = other.releaseAboutZ_;
        releaseWarping_ = other.releaseWarping_;
        releaseSpringInX_ = other.releaseSpringInX_;
        releaseSpringInY_ = other.releaseSpringInY_;
        releaseSpringInZ_ = other.releaseSpringInZ_;
        releaseSpringAboutX_ = other.releaseSpringAboutX_;
        releaseSpringAboutY_ = other.releaseSpringAboutY_;
        releaseSpringAboutZ_ = other.releaseSpringAboutZ_;
        releaseSpringWarping_ = other.releaseSpringWarping_;
        nodes_ = other.nodes_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public MemberHingesRow Clone() {
        return new MemberHingesRow(this);
      }

      /// <summary>Field number for the "No" field.</summary>
      public const int NoFieldNumber = 1;
      private readonly static int NoDefaultValue = 0;

      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int No {
        // Bit 1 of this row's mask, separate from the other classes' masks.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNo() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "node_seq_no" field.</summary>
      public const int NodeSeqNoFieldNumber = 2;
      private readonly static string NodeSeqNoDefaultValue = "";

      private string nodeSeqNo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string NodeSeqNo {
        // Null-means-absent string. It reads as "" when unset and is written as tag 18.
        get { return nodeSeqNo_ ?? NodeSeqNoDefaultValue; }
        set {
          // Throws on null. ClearNodeSeqNo unsets the field.
          nodeSeqNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "node_seq_no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasNodeSeqNo {
        get { return nodeSeqNo_ != null; }
      }
      /// <summary>Clears the value of the "node_seq_no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNodeSeqNo() {
        nodeSeqNo_ = null;
      }

      /// <summary>Field number for the "release_in_x" field.</summary>
      public const int ReleaseInXFieldNumber = 3;
      private readonly static bool ReleaseInXDefaultValue = false;

      private bool releaseInX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ReleaseInX {
        // Bit 2 gates ReleaseInX. Its tag is 24 = (3 << 3) | 0.
        get { if ((_hasBits0 & 2) != 0) { return releaseInX_; } else { return ReleaseInXDefaultValue; } }
        set {
          _hasBits0 |= 2;
          releaseInX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseInX {
        get { return (_hasBits0 & 2) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseInX() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "release_in_Y" field.</summary>
      public const int ReleaseInYFieldNumber = 4;
      private readonly static bool ReleaseInYDefaultValue = false;

      private bool releaseInY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ReleaseInY {
        // Bit 4 gates ReleaseInY. Its tag is 32 = (4 << 3) | 0.
        get { if ((_hasBits0 & 4) != 0) { return releaseInY_; } else { return ReleaseInYDefaultValue; } }
        set {
          _hasBits0 |= 4;
          releaseInY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseInY {
        get { return (_hasBits0 & 4) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseInY() {
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "release_in_Z" field.</summary>
      public const int ReleaseInZFieldNumber = 5;
      private readonly static bool ReleaseInZDefaultValue = false;

      private bool releaseInZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ReleaseInZ {
        // Bit 8 gates ReleaseInZ. Its tag is 40 = (5 << 3) | 0.
        get { if ((_hasBits0 & 8) != 0) { return releaseInZ_; } else { return ReleaseInZDefaultValue; } }
        set {
          _hasBits0 |= 8;
          releaseInZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseInZ {
        get { return (_hasBits0 & 8) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseInZ() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "release_about_X" field.</summary>
      public const int ReleaseAboutXFieldNumber = 6;
      private readonly static bool ReleaseAboutXDefaultValue = false;

      private bool releaseAboutX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ReleaseAboutX {
        // Bit 16 gates ReleaseAboutX. Its tag is 48 = (6 << 3) | 0.
        get { if ((_hasBits0 & 16) != 0) { return releaseAboutX_; } else { return ReleaseAboutXDefaultValue; } }
        set {
          _hasBits0 |= 16;
          releaseAboutX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseAboutX {
        get { return (_hasBits0 & 16) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseAboutX() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "release_about_Y" field.</summary>
      public const int ReleaseAboutYFieldNumber = 7;
      private readonly static bool ReleaseAboutYDefaultValue = false;

      private bool releaseAboutY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ReleaseAboutY {
        // Bit 32 gates ReleaseAboutY. Its tag is 56 = (7 << 3) | 0.
        get { if ((_hasBits0 & 32) != 0) { return releaseAboutY_; } else { return ReleaseAboutYDefaultValue; } }
        set {
          _hasBits0 |= 32;
          releaseAboutY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseAboutY {
        get { return (_hasBits0 & 32) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseAboutY() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "release_about_Z" field.</summary>
      public const int ReleaseAboutZFieldNumber = 8;
      private readonly static bool ReleaseAboutZDefaultValue = false;

      private bool releaseAboutZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ReleaseAboutZ {
        // Bit 64 gates ReleaseAboutZ. Its tag is 64 = (8 << 3) | 0.
        get { if ((_hasBits0 & 64) != 0) { return releaseAboutZ_; } else { return ReleaseAboutZDefaultValue; } }
        set {
          _hasBits0 |= 64;
          releaseAboutZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseAboutZ {
        get { return (_hasBits0 & 64) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseAboutZ() {
        _hasBits0 &= ~64;
      }

      /// <summary>Field number for the "release_warping" field.</summary>
      public const int ReleaseWarpingFieldNumber = 9;
      private readonly static bool ReleaseWarpingDefaultValue = false;

      private bool releaseWarping_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool ReleaseWarping {
        // Bit 128 gates ReleaseWarping. Its tag is 72 = (9 << 3) | 0.
        get { if ((_hasBits0 & 128) != 0) { return releaseWarping_; } else { return ReleaseWarpingDefaultValue; } }
        set {
          _hasBits0 |= 128;
          releaseWarping_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseWarping {
        get { return (_hasBits0 & 128) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseWarping() {
        _hasBits0 &= ~128;
      }

      /// <summary>Field number for the "release_spring_in_X" field.</summary>
      public const int ReleaseSpringInXFieldNumber = 10;
      private readonly static double ReleaseSpringInXDefaultValue = 0D;

      private double releaseSpringInX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double ReleaseSpringInX {
        // Bit 256 gates ReleaseSpringInX. Its tag is 81 = (10 << 3) | 1, an 8-byte double.
        get { if ((_hasBits0 & 256) != 0) { return releaseSpringInX_; } else { return ReleaseSpringInXDefaultValue; } }
        set {
          _hasBits0 |= 256;
          releaseSpringInX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseSpringInX {
        get { return (_hasBits0 & 256) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseSpringInX() {
        _hasBits0 &= ~256;
      }

      /// <summary>Field number for the "release_spring_in_Y" field.</summary>
      public const int ReleaseSpringInYFieldNumber = 11;
      private readonly static double ReleaseSpringInYDefaultValue = 0D;

      private double releaseSpringInY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double ReleaseSpringInY {
        // Bit 512 gates ReleaseSpringInY. Its tag is 89 = (11 << 3) | 1.
        get { if ((_hasBits0 & 512) != 0) { return releaseSpringInY_; } else { return ReleaseSpringInYDefaultValue; } }
        set {
          _hasBits0 |= 512;
          releaseSpringInY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseSpringInY {
        get { return (_hasBits0 & 512) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseSpringInY() {
        _hasBits0 &= ~512;
      }

      /// <summary>Field number for the "release_spring_in_Z" field.</summary>
      public const int ReleaseSpringInZFieldNumber = 12;
      private readonly static double ReleaseSpringInZDefaultValue = 0D;

      private double releaseSpringInZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double ReleaseSpringInZ {
        // Bit 1024 gates ReleaseSpringInZ. Its tag is 97 = (12 << 3) | 1.
        get { if ((_hasBits0 & 1024) != 0) { return releaseSpringInZ_; } else { return ReleaseSpringInZDefaultValue; } }
        set {
          _hasBits0 |= 1024;
          releaseSpringInZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseSpringInZ {
        get { return (_hasBits0 & 1024) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseSpringInZ() {
        _hasBits0 &= ~1024;
      }

      /// <summary>Field number for the "release_spring_about_X" field.</summary>
      public const int ReleaseSpringAboutXFieldNumber = 13;
      private readonly static double ReleaseSpringAboutXDefaultValue = 0D;

      private double releaseSpringAboutX_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double ReleaseSpringAboutX {
        // Bit 2048 gates ReleaseSpringAboutX. Its tag is 105 = (13 << 3) | 1.
        get { if ((_hasBits0 & 2048) != 0) { return releaseSpringAboutX_; } else { return ReleaseSpringAboutXDefaultValue; } }
        set {
          _hasBits0 |= 2048;
          releaseSpringAboutX_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseSpringAboutX {
        get { return (_hasBits0 & 2048) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseSpringAboutX() {
        _hasBits0 &= ~2048;
      }

      /// <summary>Field number for the "release_spring_about_Y" field.</summary>
      public const int ReleaseSpringAboutYFieldNumber = 14;
      private readonly static double ReleaseSpringAboutYDefaultValue = 0D;

      private double releaseSpringAboutY_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double ReleaseSpringAboutY {
        // Bit 4096 gates ReleaseSpringAboutY. Its tag is 113 = (14 << 3) | 1.
        get { if ((_hasBits0 & 4096) != 0) { return releaseSpringAboutY_; } else { return ReleaseSpringAboutYDefaultValue; } }
        set {
          _hasBits0 |= 4096;
          releaseSpringAboutY_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseSpringAboutY {
        get { return (_hasBits0 & 4096) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseSpringAboutY() {
        _hasBits0 &= ~4096;
      }

      /// <summary>Field number for the "release_spring_about_Z" field.</summary>
      public const int ReleaseSpringAboutZFieldNumber = 15;
      private readonly static double ReleaseSpringAboutZDefaultValue = 0D;

      private double releaseSpringAboutZ_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double ReleaseSpringAboutZ {
        // Bit 8192 gates ReleaseSpringAboutZ. Its tag is 121 = (15 << 3) | 1, the last one-byte
        // tag here.
        get { if ((_hasBits0 & 8192) != 0) { return releaseSpringAboutZ_; } else { return ReleaseSpringAboutZDefaultValue; } }
        set {
          _hasBits0 |= 8192;
          releaseSpringAboutZ_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseSpringAboutZ {
        get { return (_hasBits0 & 8192) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseSpringAboutZ() {
        _hasBits0 &= ~8192;
      }

      /// <summary>Field number for the "release_spring_warping" field.</summary>
      public const int ReleaseSpringWarpingFieldNumber = 16;
      private readonly static double ReleaseSpringWarpingDefaultValue = 0D;

      private double releaseSpringWarping_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public double ReleaseSpringWarping {
        // Bit 16384 gates ReleaseSpringWarping. As field 16 its tag 129 takes the two bytes 129,
        // 1.
        get { if ((_hasBits0 & 16384) != 0) { return releaseSpringWarping_; } else { return ReleaseSpringWarpingDefaultValue; } }
        set {
          _hasBits0 |= 16384;
          releaseSpringWarping_ = value;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool HasReleaseSpringWarping {
        get { return (_hasBits0 & 16384) != 0; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearReleaseSpringWarping() {
        _hasBits0 &= ~16384;
      }

      /// <summary>Field number for the "nodes" field.</summary>
      public const int NodesFieldNumber = 17;
      /// <summary>
      /// 138 = (17 &lt;&lt; 3) | 2, so Nodes is written packed under the two bytes 138, 1.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_nodes_codec
          = pb::FieldCodec.ForInt32(138);
      private readonly pbc::RepeatedField<int> nodes_ = new pbc::RepeatedField<int>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public pbc::RepeatedField<int> Nodes {
        // The live list. Edits go straight into this row.
        get { return nodes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as MemberHingesRow);
      }

      /// <summary>
      /// Doubles are compared by bit pattern, as in NodalSupportsRow. Other fields are compared
      /// through their getters, and the node lists in order.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(MemberHingesRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (No != other.No) return false;
        if (NodeSeqNo != other.NodeSeqNo) return false;
        if (ReleaseInX != other.ReleaseInX) return false;
        if (ReleaseInY != other.ReleaseInY) return false;
        if (ReleaseInZ != other.ReleaseInZ) return false;
        if (ReleaseAboutX != other.ReleaseAboutX) return false;
        if (ReleaseAboutY != other.ReleaseAboutY) return false;
        if (ReleaseAboutZ != other.ReleaseAboutZ) return false;
        if (ReleaseWarping != other.ReleaseWarping) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReleaseSpringInX, other.ReleaseSpringInX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReleaseSpringInY, other.ReleaseSpringInY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReleaseSpringInZ, other.ReleaseSpringInZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReleaseSpringAboutX, other.ReleaseSpringAboutX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReleaseSpringAboutY, other.ReleaseSpringAboutY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReleaseSpringAboutZ, other.ReleaseSpringAboutZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReleaseSpringWarping, other.ReleaseSpringWarping)) return false;
        if(!nodes_.Equals(other.nodes_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Only set fields contribute, and doubles are hashed by the bitwise comparer.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasNodeSeqNo) hash ^= NodeSeqNo.GetHashCode();
        if (HasReleaseInX) hash ^= ReleaseInX.GetHashCode();
        if (HasReleaseInY) hash ^= ReleaseInY.GetHashCode();
        if (HasReleaseInZ) hash ^= ReleaseInZ.GetHashCode();
        if (HasReleaseAboutX) hash ^= ReleaseAboutX.GetHashCode();
        if (HasReleaseAboutY) hash ^= ReleaseAboutY.GetHashCode();
        if (HasReleaseAboutZ) hash ^= ReleaseAboutZ.GetHashCode();
        if (HasReleaseWarping) hash ^= ReleaseWarping.GetHashCode();
        if (HasReleaseSpringInX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReleaseSpringInX);
        if (HasReleaseSpringInY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReleaseSpringInY);
        if (HasReleaseSpringInZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReleaseSpringInZ);
        if (HasReleaseSpringAboutX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReleaseSpringAboutX);
        if (HasReleaseSpringAboutY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReleaseSpringAboutY);
        if (HasReleaseSpringAboutZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReleaseSpringAboutZ);
        if (HasReleaseSpringWarping) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ReleaseSpringWarping);
        hash ^= nodes_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Fields are written in order 1 to 17, and only field 16's double and field 17's list need
      /// two-byte tags.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasNodeSeqNo) {
          output.WriteRawTag(18);
          output.WriteString(NodeSeqNo);
        }
        if (HasReleaseInX) {
          output.WriteRawTag(24);
          output.WriteBool(ReleaseInX);
        }
        if (HasReleaseInY) {
          output.WriteRawTag(32);
          output.WriteBool(ReleaseInY);
        }
        if (HasReleaseInZ) {
          output.WriteRawTag(40);
          output.WriteBool(ReleaseInZ);
        }
        if (HasReleaseAboutX) {
          output.WriteRawTag(48);
          output.WriteBool(ReleaseAboutX);
        }
        if (HasReleaseAboutY) {
          output.WriteRawTag(56);
          output.WriteBool(ReleaseAboutY);
        }
        if (HasReleaseAboutZ) {
          output.WriteRawTag(64);
          output.WriteBool(ReleaseAboutZ);
        }
        if (HasReleaseWarping) {
          output.WriteRawTag(72);
          output.WriteBool(ReleaseWarping);
        }
        if (HasReleaseSpringInX) {
          // 81 = (10 << 3) | 1. WriteDouble writes exactly 8 bytes.
          output.WriteRawTag(81);
          output.WriteDouble(ReleaseSpringInX);
        }
        if (HasReleaseSpringInY) {
          output.WriteRawTag(89);
          output.WriteDouble(ReleaseSpringInY);
        }
        if (HasReleaseSpringInZ) {
          output.WriteRawTag(97);
          output.WriteDouble(ReleaseSpringInZ);
        }
        if (HasReleaseSpringAboutX) {
          output.WriteRawTag(105);
          output.WriteDouble(ReleaseSpringAboutX);
        }
        if (HasReleaseSpringAboutY) {
          output.WriteRawTag(113);
          output.WriteDouble(ReleaseSpringAboutY);
        }
        if (HasReleaseSpringAboutZ) {
          output.WriteRawTag(121);
          output.WriteDouble(ReleaseSpringAboutZ);
        }
        if (HasReleaseSpringWarping) {
          // 129 encodes as (129 & 127) | 128 = 129, then 1.
          output.WriteRawTag(129, 1);
          output.WriteDouble(ReleaseSpringWarping);
        }
        // Packed under tag 138, 1. An empty list writes nothing.
        nodes_.WriteTo(ref output, _repeated_nodes_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Mirrors InternalWriteTo term for term: one-byte tags up to field 15, two bytes from 16, 1
      /// byte per bool and 8 per double.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasNodeSeqNo) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NodeSeqNo);
        }
        if (HasReleaseInX) {
          size += 1 + 1;
        }
        if (HasReleaseInY) {
          size += 1 + 1;
        }
        if (HasReleaseInZ) {
          size += 1 + 1;
        }
        if (HasReleaseAboutX) {
          size += 1 + 1;
        }
        if (HasReleaseAboutY) {
          size += 1 + 1;
        }
        if (HasReleaseAboutZ) {
          size += 1 + 1;
        }
        if (HasReleaseWarping) {
          size += 1 + 1;
        }
        if (HasReleaseSpringInX) {
          // One tag byte plus an 8-byte double.
          size += 1 + 8;
        }
        if (HasReleaseSpringInY) {
          size += 1 + 8;
        }
        if (HasReleaseSpringInZ) {
          size += 1 + 8;
        }
        if (HasReleaseSpringAboutX) {
          size += 1 + 8;
        }
        if (HasReleaseSpringAboutY) {
          size += 1 + 8;
        }
        if (HasReleaseSpringAboutZ) {
          size += 1 + 8;
        }
        if (HasReleaseSpringWarping) {
          // Field 16: a two-byte tag plus 8.
          size += 2 + 8;
        }
        // Counts the packed tag, the length and each varint.
        size += nodes_.CalculateSize(_repeated_nodes_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies each field set in other and appends other's nodes. A null other does nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(MemberHingesRow other) {
        if (other == null) {
          return;
        }
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasNodeSeqNo) {
          NodeSeqNo = other.NodeSeqNo;
        }
        if (other.HasReleaseInX) {
          ReleaseInX = other.ReleaseInX;
        }
        if (other.HasReleaseInY) {
          ReleaseInY = other.ReleaseInY;
        }
        if (other.HasReleaseInZ) {
          ReleaseInZ = other.ReleaseInZ;
        }
        if (other.HasReleaseAboutX) {
          ReleaseAboutX = other.ReleaseAboutX;
        }
        if (other.HasReleaseAboutY) {
          ReleaseAboutY = other.ReleaseAboutY;
        }
        if (other.HasReleaseAboutZ) {
          ReleaseAboutZ = other.ReleaseAboutZ;
        }
        if (other.HasReleaseWarping) {
          ReleaseWarping = other.ReleaseWarping;
        }
        if (other.HasReleaseSpringInX) {
          ReleaseSpringInX = other.ReleaseSpringInX;
        }
        if (other.HasReleaseSpringInY) {
          ReleaseSpringInY = other.ReleaseSpringInY;
        }
        if (other.HasReleaseSpringInZ) {
          ReleaseSpringInZ = other.ReleaseSpringInZ;
        }
        if (other.HasReleaseSpringAboutX) {
          ReleaseSpringAboutX = other.ReleaseSpringAboutX;
        }
        if (other.HasReleaseSpringAboutY) {
          ReleaseSpringAboutY = other.ReleaseSpringAboutY;
        }
        if (other.HasReleaseSpringAboutZ) {
          ReleaseSpringAboutZ = other.ReleaseSpringAboutZ;
        }
        if (other.HasReleaseSpringWarping) {
          ReleaseSpringWarping = other.ReleaseSpringWarping;
        }
        // The node lists are concatenated and duplicates are kept.
        nodes_.Add(other.nodes_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Reads tags until the end of the input. Unknown tags are kept, and a scalar that appears
      /// twice keeps its later value.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 18: {
              NodeSeqNo = input.ReadString();
              break;
            }
            case 24: {
              ReleaseInX = input.ReadBool();
              break;
            }
            case 32: {
              ReleaseInY = input.ReadBool();
              break;
            }
            case 40: {
              ReleaseInZ = input.ReadBool();
              break;
            }
            case 48: {
              ReleaseAboutX = input.ReadBool();
              break;
            }
            case 56: {
              ReleaseAboutY = input.ReadBool();
              break;
            }
            case 64: {
              ReleaseAboutZ = input.ReadBool();
              break;
            }
            case 72: {
              ReleaseWarping = input.ReadBool();
              break;
            }
            case 81: {
              // Wire type 1: reads exactly 8 bytes.
              ReleaseSpringInX = input.ReadDouble();
              break;
            }
            case 89: {
              ReleaseSpringInY = input.ReadDouble();
              break;
            }
            case 97: {
              ReleaseSpringInZ = input.ReadDouble();
              break;
            }
            case 105: {
              ReleaseSpringAboutX = input.ReadDouble();
              break;
            }
            case 113: {
              ReleaseSpringAboutY = input.ReadDouble();
              break;
            }
            case 121: {
              ReleaseSpringAboutZ = input.ReadDouble();
              break;
            }
            // Field 16 with wire type 1, decoded from the bytes 129, 1.
            case 129: {
              ReleaseSpringWarping = input.ReadDouble();
              break;
            }
            case 136:
            // 136 = (17 << 3) | 0 is a single unpacked entry and 138 the packed block. Both append
            // to Nodes.
            case 138: {
              nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
              break;
            }
          }
        }
      }

    }

    #endregion

  }
  #endregion

}
#endregion

}

#endregion Designer generated code
