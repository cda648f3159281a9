/*
 * Holds one timber service class record as a Protocol Buffers message. Its fields are a number, a
 * name with a user-defined-name flag, lists of member and member-set numbers, an assigned-objects
 * string, a service class enum value, a comment and two export/import strings. The number, flag
 * and enum record whether they are set in the bits of _hasBits0, while the strings use null for
 * unset, and HasX, ClearX, hashing, sizing and writing all test that same presence. Output goes
 * from WriteTo into InternalWriteTo, whose byte count must match CalculateSize. Input goes from
 * MergeFrom into InternalMergeFrom, which reads tag by tag and keeps unrecognized tags in
 * _unknownFields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.TimberDesign;

/// <summary>
/// The debugger shows the JSON text from ToString without surrounding quotes, because of the nq
/// specifier.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TimberServiceClass : pb::IMessage<TimberServiceClass>, pb::IBufferMessage {
  /// <summary>
  /// A single shared parser; its factory supplies an empty message each time, which parsing then
  /// fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<TimberServiceClass> _parser = new pb::MessageParser<TimberServiceClass>(() => new TimberServiceClass());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; keeping those bytes lets them be
  /// written back out unchanged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 for Number, 2 for UserDefinedNameEnabled, 4 for ServiceClass; the string
  /// fields use null instead of a bit.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TimberServiceClass> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Takes message type 0 of the file descriptor, so this message must stay first in that
    // descriptor.
    get { return global::Zennefen.Api.Rstab.TimberDesign.TimberServiceClassReflection.Descriptor.MessageTypes[0]; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TimberServiceClass() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TimberServiceClass(TimberServiceClass other) : this() {
    // Presence bits are copied along with the values so the copy reports the same Has flags;
    // strings can be shared because they are immutable.
    _hasBits0 = other._hasBits0;
    no_ = other.no_;
    userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
    name_ = other.name_;
    // The lists are cloned, so adding to one copy's Members or MemberSets leaves the other copy
    // unchanged.
    members_ = other.members_.Clone();
    memberSets_ = other.memberSets_.Clone();
    assignedToObjects_ = other.assignedToObjects_;
    serviceClass_ = other.serviceClass_;
    comment_ = other.comment_;
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    // Unknown fields are cloned too, so the copy writes the same extra bytes as the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TimberServiceClass Clone() {
    return new TimberServiceClass(this);
  }

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;
  /// <summary>
  /// Returned by Number while bit 1 is clear, so an unset number reads as 0.
  /// </summary>
  private readonly static int NoDefaultValue = 0;

  private int no_;
  /// <summary>
  ///  Service Class No
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int Number {
    // ClearNumber only drops bit 1, so an old value stays in no_ but is hidden behind the default.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // Any assignment marks the field present, even 0: Number = 0 makes HasNumber true, and
      // writing then emits tag 8 followed by a single zero byte.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNumber {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNumber() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
  public const int UserDefinedNameEnabledFieldNumber = 2;
  private readonly static bool UserDefinedNameEnabledDefaultValue = false;

  private bool userDefinedNameEnabled_;
  /// <summary>
  ///  User-defined name option
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool UserDefinedNameEnabled {
    // Bit 2 decides between the stored flag and false.
    get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
    set {
      _hasBits0 |= 2;
      userDefinedNameEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUserDefinedNameEnabled {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUserDefinedNameEnabled() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  private readonly static string NameDefaultValue = "";

  private string name_;
  /// <summary>
  ///  Name
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    // A null backing field means unset; the getter still hands out an empty string, so callers
    // never receive null.
    get { return name_ ?? NameDefaultValue; }
    set {
      // Null is rejected with an exception; ClearName is the only way to unset the field.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "members" field.</summary>
  public const int MembersFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2, so the list is written packed: Members [1, 2, 3] becomes
  /// tag 34, length 3, then bytes 1, 2, 3, five bytes in all.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_members_codec
      = pb::FieldCodec.ForInt32(34);
  /// <summary>
  /// Readonly with no setter: callers change the list in place, and Clone and MergeFrom rely on
  /// this single instance.
  /// </summary>
  private readonly pbc::RepeatedField<int> members_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> Members {
    get { return members_; }
  }

  /// <summary>Field number for the "member_sets" field.</summary>
  public const int MemberSetsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 with wire type 2, so member sets are also written as one packed block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_memberSets_codec
      = pb::FieldCodec.ForInt32(42);
  private readonly pbc::RepeatedField<int> memberSets_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> MemberSets {
    get { return memberSets_; }
  }

  /// <summary>Field number for the "assigned_to_objects" field.</summary>
  public const int AssignedToObjectsFieldNumber = 6;
  private readonly static string AssignedToObjectsDefaultValue = "";

  private string assignedToObjects_;
  /// <summary>
  ///  Assigned to objects
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string AssignedToObjects {
    get { return assignedToObjects_ ?? AssignedToObjectsDefaultValue; }
    set {
      assignedToObjects_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "assigned_to_objects" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAssignedToObjects {
    get { return assignedToObjects_ != null; }
  }
  /// <summary>Clears the value of the "assigned_to_objects" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAssignedToObjects() {
    assignedToObjects_ = null;
  }

  /// <summary>Field number for the "service_class" field.</summary>
  public const int ServiceClassFieldNumber = 7;
  /// <summary>
  /// Unknown is 0, so an unset service class reads as Unknown.
  /// </summary>
  private readonly static global::Zennefen.Api.Rstab.TimberDesign.TimberServiceClass.Types.ServiceClass ServiceClassDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberServiceClass.Types.ServiceClass.Unknown;

  private global::Zennefen.Api.Rstab.TimberDesign.TimberServiceClass.Types.ServiceClass serviceClass_;
  /// <summary>
  ///  Service class
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Zennefen.Api.Rstab.TimberDesign.TimberServiceClass.Types.ServiceClass ServiceClass {
    // Bit 4 decides between the stored enum value and Unknown.
    get { if ((_hasBits0 & 4) != 0) { return serviceClass_; } else { return ServiceClassDefaultValue; } }
    set {
      _hasBits0 |= 4;
      serviceClass_ = value;
    }
  }
  /// <summary>Gets whether the "service_class" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasServiceClass {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "service_class" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearServiceClass() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 8;
  private readonly static string CommentDefaultValue = "";

  private string comment_;
  /// <summary>
  ///  Comment
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Comment {
    get { return comment_ ?? CommentDefaultValue; }
    set {
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "comment" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComment {
    get { return comment_ != null; }
  }
  /// <summary>Clears the value of the "comment" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComment() {
    comment_ = null;
  }

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 9;
  private readonly static string IdForExportImportDefaultValue = "";

  private string idForExportImport_;
  /// <summary>
  ///  Custom ID used during export/import
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IdForExportImport {
    get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
    set {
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
    idForExportImport_ = null;
  }

  /// <summary>Field number for the "metadata_for_export_import" field.</summary>
  public const int MetadataForExportImportFieldNumber = 10;
  private readonly static string MetadataForExportImportDefaultValue = "";

  private string metadataForExportImport_;
  /// <summary>
  ///  Custom metadata used during export/import
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MetadataForExportImport {
    get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
    set {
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
    metadataForExportImport_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns an object of any other type into null, which the typed overload answers
    // with false.
    return Equals(other as TimberServiceClass);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TimberServiceClass other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, not presence bits, so an unset Number and a Number
    // set to 0 both read 0 and match.
    if (Number != other.Number) return false;
    if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
    if (Name != other.Name) return false;
    // Lists match only with the same elements in the same order.
    if(!members_.Equals(other.members_)) return false;
    if(!memberSets_.Equals(other.memberSets_)) return false;
    if (AssignedToObjects != other.AssignedToObjects) return false;
    if (ServiceClass != other.ServiceClass) return false;
    if (Comment != other.Comment) return false;
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // The static Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present scalar or string, both lists and any
    // unknown fields.
    int hash = 1;
    if (HasNumber) hash ^= Number.GetHashCode();
    if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    hash ^= members_.GetHashCode();
    hash ^= memberSets_.GetHashCode();
    if (HasAssignedToObjects) hash ^= AssignedToObjects.GetHashCode();
    if (HasServiceClass) hash ^= ServiceClass.GetHashCode();
    if (HasComment) hash ^= Comment.GetHashCode();
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream over to InternalWriteTo through the library's buffer-based write path.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order, each behind a one-byte tag equal to field number × 8 +
    // wire type; for example Name uses 3 × 8 + 2 = 26. Only present scalars and strings are
    // written.
    if (HasNumber) {
      output.WriteRawTag(8);
      output.WriteInt32(Number);
    }
    if (HasUserDefinedNameEnabled) {
      output.WriteRawTag(16);
      output.WriteBool(UserDefinedNameEnabled);
    }
    if (HasName) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    // An empty list writes nothing, not even its tag.
    members_.WriteTo(ref output, _repeated_members_codec);
    memberSets_.WriteTo(ref output, _repeated_memberSets_codec);
    if (HasAssignedToObjects) {
      output.WriteRawTag(50);
      output.WriteString(AssignedToObjects);
    }
    if (HasServiceClass) {
      output.WriteRawTag(56);
      // The enum goes out as its integer value in varint form.
      output.WriteEnum((int) ServiceClass);
    }
    if (HasComment) {
      output.WriteRawTag(66);
      output.WriteString(Comment);
    }
    if (HasIdForExportImport) {
      output.WriteRawTag(74);
      output.WriteString(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      output.WriteRawTag(82);
      output.WriteString(MetadataForExportImport);
    }
    // Unknown fields come last, after every known field.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must equal the byte count InternalWriteTo produces; every tag counts as one byte because
    // field numbers 1 to 10 are all below 16.
    int size = 0;
    if (HasNumber) {
      // Number = 300 costs 1 + 2 = 3 bytes; a negative Int32 is sign-extended and its varint takes
      // 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Number);
    }
    if (HasUserDefinedNameEnabled) {
      // One tag byte plus one byte for the bool.
      size += 1 + 1;
    }
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    // Includes the tag and length prefix of the packed block; an empty list adds 0.
    size += members_.CalculateSize(_repeated_members_codec);
    size += memberSets_.CalculateSize(_repeated_memberSets_codec);
    if (HasAssignedToObjects) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedToObjects);
    }
    if (HasServiceClass) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceClass);
    }
    if (HasComment) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasIdForExportImport) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TimberServiceClass other) {
    // A null source is ignored and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite, so a field left unset there keeps this message's
    // value.
    if (other.HasNumber) {
      Number = other.Number;
    }
    if (other.HasUserDefinedNameEnabled) {
      UserDefinedNameEnabled = other.UserDefinedNameEnabled;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    // Lists are appended, not replaced: Members [1, 2] merged with [3] gives [1, 2, 3].
    members_.Add(other.members_);
    memberSets_.Add(other.memberSets_);
    if (other.HasAssignedToObjects) {
      AssignedToObjects = other.AssignedToObjects;
    }
    if (other.HasServiceClass) {
      ServiceClass = other.ServiceClass;
    }
    if (other.HasComment) {
      Comment = other.Comment;
    }
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reading merges into existing contents, so parsing into a filled message appends to its lists
    // and overwrites its scalars.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // When a tag appears more than once, each read overwrites the last, so the final value
            // wins.
            Number = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          // Both the packed form (34, wire type 2) and the unpacked form (32 = 4 × 8 + 0) are
          // accepted, and both append to the list.
          case 34:
          case 32: {
            members_.AddEntriesFrom(ref input, _repeated_members_codec);
            break;
          }
          case 42:
          // Tag 40 is the unpacked form of field 5, read into the same list as the packed tag 42.
          case 40: {
            memberSets_.AddEntriesFrom(ref input, _repeated_memberSets_codec);
            break;
          }
          case 50: {
            AssignedToObjects = input.ReadString();
            break;
          }
          case 56: {
            // The integer is cast without a range check, so a value outside 0 to 3 is kept as a
            // bare number rather than rejected.
            ServiceClass = (global::Zennefen.Api.Rstab.TimberDesign.TimberServiceClass.Types.ServiceClass) input.ReadEnum();
            break;
          }
          case 66: {
            Comment = input.ReadString();
            break;
          }
          case 74: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 82: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the TimberServiceClass message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// The four values run from 0 to 3, and 0 (Unknown) is what ServiceClass returns when it is
    /// unset.
    /// </summary>
    public enum ServiceClass {
      [pbr::OriginalName("SERVICE_CLASS_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("SERVICE_CLASS_1")] Class1 = 1,
      [pbr::OriginalName("SERVICE_CLASS_2")] Class2 = 2,
      [pbr::OriginalName("SERVICE_CLASS_3")] Class3 = 3,
    }

  }
  #endregion

}
