/*
 * Defines the Crane message, which has seven fields, and a static holder that builds its protobuf
 * descriptor from embedded serialized bytes plus the descriptor of ReferencedObjectReflection.
 * Crane tracks presence for its scalar fields: bits in _hasBits0 for the int and bool, and null
 * for the strings. Writing goes WriteTo → CodedOutputStream.WriteRawMessage → InternalWriteTo.
 * CalculateSize must predict exactly the bytes that InternalWriteTo emits. Parsing goes
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, which dispatches on wire tags
 * and keeps unrecognized ones in _unknownFields so they are written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.CranewayDesign {
#region Descriptor
/// <summary>Holds the file descriptor for the crane messages.</summary>
public static class CraneReflection {

  /// <summary>File descriptor for the crane messages.</summary>
  public static pbr::FileDescriptor Descriptor {
    // The static constructor fills this before the first access, so the getter never sees an
    // unassigned value.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, in the static constructor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Builds the file descriptor once per process. In the type info, the first array lists Crane's
  /// property names in field order, and the second lists the six presence-tracked fields.
  /// AssignedToCraneways is absent from the second array because a repeated field has no presence.
  /// </summary>
  static CraneReflection() {
    // The serialized descriptor is stored as Base64 chunks, which are concatenated and then
    // decoded into one byte array.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CitkbHViYWwvYXBpL3JmZW0vY3JhbmV3YXlfZGVzaWduL2NyYW5lLnByb3Rv",
          "Eh9kbHViYWwuYXBpLnJmZW0uY3JhbmV3YXlfZGVzaWduGidkbHViYWwvYXBp",
          "L3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8i2QIKBUNyYW5lEg8KAm5v",
          "GAEgASgFSACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEo",
          "CEgBiAEBEhEKBG5hbWUYAyABKAlIAogBARIwChVhc3NpZ25lZF90b19jcmFu",
          "ZXdheXMYBCADKAVCEcLzGA0ImQESCENyYW5ld2F5EhQKB2NvbW1lbnQYBSAB",
          "KAlIA4gBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgGIAEoCUgEiAEBEicK",
          "Gm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GAcgASgJSAWIAQFCBQoDX25v",
          "QhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQgoKCF9j",
          "b21tZW50QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFf",
          "Zm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
    // Reading ReferencedObjectReflection.Descriptor here forces the dependency's descriptor to be
    // built before this one links against it.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(Crane), Crane.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedToCraneways", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, null)
        }));
  }
}
#endregion

#region Messages
/// <summary>
/// The debugger shows the ToString output unquoted (nq) instead of the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class Crane : pb::IMessage<Crane>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory gives each parse a fresh, empty Crane to merge input into.
  /// </summary>
  private static readonly pb::MessageParser<Crane> _parser = new pb::MessageParser<Crane>(() => new Crane());
  /// <summary>
  /// Stays null until an unrecognized tag is read or merged in; every consumer checks for null
  /// first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks No as set, and bit 2 marks UserDefinedNameEnabled; the string fields use null for
  /// "unset" instead.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Crane> Parser { get { return _parser; } }

  /// <summary>
  /// Index 0 is used because Crane is the only message type registered in this file's descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return CraneReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Satisfies IMessage by forwarding to the static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Crane() {
  }

  /// <summary>
  /// Copies _hasBits0 so presence carries over, including a field explicitly set to 0 or false.
  /// Strings are immutable, so sharing them is enough. The list and unknown fields are cloned, so
  /// changing the copy's collections leaves the source unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Crane(Crane other) : this() {
    _hasBits0 = other._hasBits0;
    no_ = other.no_;
    userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
    name_ = other.name_;
    assignedToCraneways_ = other.assignedToCraneways_.Clone();
    comment_ = other.comment_;
    idForExportImport_ = other.idForExportImport_;
    metadataForExportImport_ = other.metadataForExportImport_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Relies on the copy constructor, so the returned message owns its own list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Crane Clone() {
    return new Crane(this);
  }

  #region Properties

  /// <summary>Field number for the "no" field.</summary>
  public const int NoFieldNumber = 1;
  /// <summary>
  /// Returned by No whenever bit 1 is clear.
  /// </summary>
  private static readonly int NoDefaultValue = 0;

  private int no_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int No {
    // After ClearNo, no_ may still hold an old value, but the getter hides it because the bit is
    // clear. For example, set 7, clear, then read gives 0.
    get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
    set {
      // Any assignment, even 0, marks the field present, so it is then serialized and HasNo
      // returns true.
      _hasBits0 |= 1;
      no_ = value;
    }
  }
  /// <summary>Gets whether the "no" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasNo {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "no" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearNo() {
    // Clears only the presence bit; no_ keeps its stored value, and the getter ignores it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
  public const int UserDefinedNameEnabledFieldNumber = 2;
  private static readonly bool UserDefinedNameEnabledDefaultValue = false;

  private bool userDefinedNameEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool UserDefinedNameEnabled {
    // Reads false while bit 2 is clear, whatever userDefinedNameEnabled_ holds.
    get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
    set {
      // Setting false still marks the field present, so it is written to the wire.
      _hasBits0 |= 2;
      userDefinedNameEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "user_defined_name_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasUserDefinedNameEnabled {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "user_defined_name_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearUserDefinedNameEnabled() {
    // Only bit 2 is cleared; the stored bool stays but is masked by the getter.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 3;
  private static readonly string NameDefaultValue = "";

  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Name {
    // A null name_ means unset, and the getter then reports an empty string.
    get { return name_ ?? NameDefaultValue; }
    set {
      // Null is rejected with an exception; ClearName is the way to unset the field.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "name" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasName {
    // Presence for strings is non-null, so an explicitly assigned "" counts as set.
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the "name" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearName() {
    // Restores the unset state, which the Name getter reports as "".
    name_ = null;
  }

  /// <summary>Field number for the "assigned_to_craneways" field.</summary>
  public const int AssignedToCranewaysFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2 (4&lt;&lt;3|2), so the list is written packed as one
  /// length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_assignedToCraneways_codec
      = pb::FieldCodec.ForInt32(34);
  /// <summary>
  /// Readonly and never null; callers change the list in place, because there is no setter to
  /// replace it.
  /// </summary>
  private readonly pbc::RepeatedField<int> assignedToCraneways_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<int> AssignedToCraneways {
    // Returns the live list, so additions through this property change the message directly.
    get { return assignedToCraneways_; }
  }

  /// <summary>Field number for the "comment" field.</summary>
  public const int CommentFieldNumber = 5;
  private static readonly string CommentDefaultValue = "";

  private string comment_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Comment {
    // Same rule as Name: null means unset and reads as "".
    get { return comment_ ?? CommentDefaultValue; }
    set {
      // Null is refused; use ClearComment to unset.
      comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "comment" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasComment {
    // True for any assigned value, including "".
    get { return comment_ != null; }
  }
  /// <summary>Clears the value of the "comment" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComment() {
    comment_ = null;
  }

  /// <summary>Field number for the "id_for_export_import" field.</summary>
  public const int IdForExportImportFieldNumber = 6;
  private static readonly string IdForExportImportDefaultValue = "";

  private string idForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string IdForExportImport {
    // Unset reads as an empty string.
    get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
    set {
      // Null is refused; use ClearIdForExportImport to unset.
      idForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "id_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasIdForExportImport {
    get { return idForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "id_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearIdForExportImport() {
    idForExportImport_ = null;
  }

  /// <summary>Field number for the "metadata_for_export_import" field.</summary>
  public const int MetadataForExportImportFieldNumber = 7;
  private static readonly string MetadataForExportImportDefaultValue = "";

  private string metadataForExportImport_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MetadataForExportImport {
    // Unset reads as an empty string.
    get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
    set {
      // Null is refused; use ClearMetadataForExportImport to unset.
      metadataForExportImport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "metadata_for_export_import" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMetadataForExportImport {
    get { return metadataForExportImport_ != null; }
  }
  /// <summary>Clears the value of the "metadata_for_export_import" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMetadataForExportImport() {
    // Returns the field to unset, so it is left out of serialization and hashing.
    metadataForExportImport_ = null;
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast yields null for a non-Crane argument, which the typed overload turns into false.
    return Equals(other as Crane);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Crane other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, so they compare values, not presence: an unset Name and
    // a Name set to "" compare equal here.
    if (No != other.No) return false;
    if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
    if (Name != other.Name) return false;
    // The lists must have the same elements in the same order.
    if (!assignedToCraneways_.Equals(other.assignedToCraneways_)) return false;
    if (Comment != other.Comment) return false;
    if (IdForExportImport != other.IdForExportImport) return false;
    if (MetadataForExportImport != other.MetadataForExportImport) return false;
    // The static object.Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields are folded in with XOR only when present. The repeated field always contributes, even
    // when empty.
    int hash = 1;
    if (HasNo) hash ^= No.GetHashCode();
    if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    hash ^= assignedToCraneways_.GetHashCode();
    if (HasComment) hash ^= Comment.GetHashCode();
    if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
    if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering meant for diagnostics, which the DebuggerDisplay attribute relies
    // on.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left 3, OR'd with the wire type. For example, 8 =
    // 1<<3|0 (varint) and 26 = 3<<3|2 (length-delimited). Only present fields are emitted.
    if (HasNo) {
      output.WriteRawTag(8);
      output.WriteInt32(No);
    }
    if (HasUserDefinedNameEnabled) {
      output.WriteRawTag(16);
      output.WriteBool(UserDefinedNameEnabled);
    }
    if (HasName) {
      output.WriteRawTag(26);
      output.WriteString(Name);
    }
    // Writes nothing for an empty list. Otherwise it writes tag 34, a byte length, and then the
    // packed varints.
    assignedToCraneways_.WriteTo(ref output, _repeated_assignedToCraneways_codec);
    if (HasComment) {
      output.WriteRawTag(42);
      output.WriteString(Comment);
    }
    if (HasIdForExportImport) {
      output.WriteRawTag(50);
      output.WriteString(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      output.WriteRawTag(58);
      output.WriteString(MetadataForExportImport);
    }
    // Unknown fields go last, so data this version cannot interpret survives a read-then-write
    // round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo byte for byte. Each leading 1 is the one-byte tag, since every
    // field number here is below 16.
    int size = 0;
    if (HasNo) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasUserDefinedNameEnabled) {
      // One byte for the tag, plus one byte for a bool, which is always a single-byte varint.
      size += 1 + 1;
    }
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    // Includes the tag and length prefix for the packed block, and adds 0 when the list is empty.
    size += assignedToCraneways_.CalculateSize(_repeated_assignedToCraneways_codec);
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Crane other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only present fields overwrite. If this No is 5 and other's No is unset, No stays 5; if other
    // set No to 0, it becomes 0.
    if (other.HasNo) {
      No = other.No;
    }
    if (other.HasUserDefinedNameEnabled) {
      UserDefinedNameEnabled = other.UserDefinedNameEnabled;
    }
    if (other.HasName) {
      Name = other.Name;
    }
    // Appends instead of replacing: [1,2] merged with [3] gives [1,2,3].
    assignedToCraneways_.Add(other.assignedToCraneways_);
    if (other.HasComment) {
      Comment = other.Comment;
    }
    if (other.HasIdForExportImport) {
      IdForExportImport = other.IdForExportImport;
    }
    if (other.HasMetadataForExportImport) {
      MetadataForExportImport = other.MetadataForExportImport;
    }
    // Combines both unknown-field sets, so neither side's unrecognized data is lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The stream calls back into InternalMergeFrom below, adding onto any values already set.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group. Returning here stops at the group's boundary and leaves
      // the rest for the enclosing parse.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
        default:
          // Unrecognized tags are stored rather than dropped, so WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Repeated occurrences overwrite, so the last value read wins. Each assignment also sets
          // the presence bit.
          No = input.ReadInt32();
          break;
        }
        case 16: {
          UserDefinedNameEnabled = input.ReadBool();
          break;
        }
        case 26: {
          // A later occurrence of the same field replaces the earlier string.
          Name = input.ReadString();
          break;
        }
        // 34 is the packed form and 32 (4<<3|0) is a single unpacked varint. Both are accepted,
        // and values are appended either way.
        case 34:
        case 32: {
          assignedToCraneways_.AddEntriesFrom(ref input, _repeated_assignedToCraneways_codec);
          break;
        }
        case 42: {
          Comment = input.ReadString();
          break;
        }
        case 50: {
          IdForExportImport = input.ReadString();
          break;
        }
        case 58: {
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
