/*
 * Defines a serializable settings message: a numbered record with an optional name, comment and
 * export/import text, an integer list AssignedToIsolatedFoundations, and an optional settings
 * tree. The tree is built from two nested message types. A table holds the top-level rows, and
 * each row holds key, caption, symbol, a Value message, a unit and its own child rows, so rows
 * nest to any depth. Each type reads itself tag by tag in InternalMergeFrom, sizes itself in
 * CalculateSize and writes itself in InternalWriteTo, and the tags in those three places must
 * agree. Presence is tracked by bits in _hasBits0 for the int and the bool, and by null for
 * strings and sub-messages. Tags that are not recognised are kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.FoundationDesignObjects {
  /// <summary>
  /// Top-level message. Its state is eight numbered fields plus _unknownFields. Equals,
  /// GetHashCode, CalculateSize, InternalWriteTo, both MergeFrom overloads and the copy constructor
  /// each handle all of them, so a field added here has to be handled in each of those members as
  /// well.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GeotechnicalDesignConfiguration : pb::IMessage<GeotechnicalDesignConfiguration>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a new empty instance for each parse, so parsed messages
    /// never share mutable state.
    /// </summary>
    private static readonly pb::MessageParser<GeotechnicalDesignConfiguration> _parser = new pb::MessageParser<GeotechnicalDesignConfiguration>(() => new GeotechnicalDesignConfiguration());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until such a field arrives, and every member that reads it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the two non-string scalars: bit 1 marks No as set and bit 2 marks
    /// UserDefinedNameEnabled. Strings and the sub-message track presence by being non-null
    /// instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GeotechnicalDesignConfiguration> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this type as message index 0 of the file-level reflection descriptor, so that index
    /// has to match where this message sits in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfigurationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface form, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Integer list for field 4. It is readonly and created up front, so the
    /// AssignedToIsolatedFoundations getter never returns null and callers change the list in place
    /// rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<int> assignedToIsolatedFoundations_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// The value No reports while bit 1 of _hasBits0 is clear.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GeotechnicalDesignConfiguration() {
    }

    /// <summary>
    /// Copy constructor behind Clone. The list and the settings tree are cloned, so the copy does
    /// not share them with other. Strings are shared references, which is harmless because strings
    /// are immutable. _hasBits0 is copied as it is, so presence carries over together with the
    /// values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GeotechnicalDesignConfiguration(GeotechnicalDesignConfiguration other) : this() {
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      assignedToIsolatedFoundations_ = other.assignedToIsolatedFoundations_.Clone();
      // A null tree stays null rather than becoming an empty table, so the null checks in
      // InternalWriteTo, CalculateSize and GetHashCode treat the copy exactly like the source.
      settingsEc7_ = other.settingsEc7_ != null ? other.settingsEc7_.Clone() : null;
      comment_ = other.comment_;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      // The static Clone accepts a null set, so a message with no unknown fields copies cleanly,
      // and one that has them carries them into the copy to be written again later.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GeotechnicalDesignConfiguration Clone() {
      return new GeotechnicalDesignConfiguration(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Raw storage for No. It only counts while bit 1 is set, because the getter ignores it
    /// otherwise.
    /// </summary>
    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // Reads through the presence bit. For example, after No = 7 and then ClearNo(), no_ still
      // holds 7 but No returns 0.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present. An explicit 0 is therefore written
        // to the wire, whereas a field that was never set is skipped.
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
      // Only the flag is dropped and no_ keeps its old value, which has no effect because every
      // read and every write checks the bit first.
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
      // Same scheme as No but using bit 2, so a cleared or never-set field reads as false.
      get { if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; } }
      set {
        // An explicit false still sets bit 2, so HasUserDefinedNameEnabled can tell "set to false"
        // apart from "never set".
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
      // Clears bit 2 only and leaves bit 1, which belongs to No, untouched.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private static readonly string NameDefaultValue = "";

    /// <summary>
    /// Null means absent. The empty string is a distinct value that counts as present and is
    /// written out.
    /// </summary>
    private string name_;
    /// <summary>
    ///  Name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      // An absent name reads as the empty string, so callers that must tell absent from empty have
      // to use HasName.
      get { return name_ ?? NameDefaultValue; }
      set {
        // A null value throws instead of clearing the field; ClearName is the way to make the
        // field absent.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName() {
      // Null is the absence marker that HasName, GetHashCode and InternalWriteTo rely on.
      name_ = null;
    }

    /// <summary>Field number for the "assigned_to_isolated_foundations" field.</summary>
    public const int AssignedToIsolatedFoundationsFieldNumber = 4;
    /// <summary>
    /// Codec for field 4, built with tag 34, which is (4 &lt;&lt; 3) | 2, the length-delimited wire
    /// type. The list is therefore written packed: one tag, one length, then each value as a
    /// varint. For [1, 300] that is tag 34, length 3, one byte for 1 and two bytes for 300, five
    /// bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_assignedToIsolatedFoundations_codec
        = pb::FieldCodec.ForInt32(34);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> AssignedToIsolatedFoundations {
      // Returns the live list. There is no setter, so additions and removals go straight into this
      // message.
      get { return assignedToIsolatedFoundations_; }
    }

    /// <summary>Field number for the "settings_ec7" field.</summary>
    public const int SettingsEc7FieldNumber = 5;
    /// <summary>
    /// Sub-message for field 5. Null means absent, and there is no Has or Clear member, so presence
    /// is tested and reset through the property itself.
    /// </summary>
    private global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTable settingsEc7_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTable SettingsEc7 {
      get { return settingsEc7_; }
      // Unlike the string setters, this one accepts null, and assigning null is how the tree is
      // removed.
      set {
        settingsEc7_ = value;
      }
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 6;
    private static readonly string CommentDefaultValue = "";

    private string comment_;
    /// <summary>
    ///  Comment
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // Same absent-versus-empty rule as Name: an absent comment reads as empty, and HasComment
      // tells the two apart.
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // A null value throws; use ClearComment to unset the field.
        comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "comment" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment {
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
    public const int IdForExportImportFieldNumber = 7;
    private static readonly string IdForExportImportDefaultValue = "";

    private string idForExportImport_;
    /// <summary>
    ///  IDForExportImport
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport {
      // An absent value reads as empty; HasIdForExportImport tells absent from an explicitly empty
      // string.
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set {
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
    public const int MetadataForExportImportFieldNumber = 8;
    private static readonly string MetadataForExportImportDefaultValue = "";

    private string metadataForExportImport_;
    /// <summary>
    ///  MetadataForExportImport
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      // An absent value reads as empty; HasMetadataForExportImport tells absent from an explicitly
      // empty string.
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set {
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
      metadataForExportImport_ = null;
    }

    /// <summary>
    /// Any object that is not this type, including null, becomes null through the as cast and so
    /// compares unequal in the typed overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GeotechnicalDesignConfiguration);
    }

    /// <summary>
    /// Compares field by field through the getters. As a result an unset No and one set to 0 count
    /// as equal, as do an absent Name and an empty one. The list is compared element by element in
    /// order, the tree by its own Equals, and the unknown fields must match as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GeotechnicalDesignConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut that skips the field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if(!assignedToIsolatedFoundations_.Equals(other.assignedToIsolatedFoundations_)) return false;
      // object.Equals handles null on either side: two absent trees are equal, while an absent
      // tree and a present one are not.
      if (!object.Equals(SettingsEc7, other.SettingsEc7)) return false;
      if (Comment != other.Comment) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // The static object.Equals lets two null unknown-field sets compare equal without calling a
      // method on null.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field, testing presence with the Has
    /// members or a null check, so absent fields add nothing. The list is mixed in whether or not
    /// it is empty, and the tree adds its own recursive hash when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      hash ^= assignedToIsolatedFoundations_.GetHashCode();
      if (settingsEc7_ != null) hash ^= SettingsEc7.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class shows
    /// this same text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry point. It hands the message to the stream, which calls back into
    /// InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes present fields in ascending field-number order, each preceded by its tag, (field
    /// number &lt;&lt; 3) | wire type. For example, tag 26 is field 3 with wire type 2, a
    /// length-delimited string. Unknown fields come last, so fields that were read but not
    /// recognised reach the output again. These tags must match CalculateSize and the cases in
    /// InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        // Tag 8 is field 1 with wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        // Tag 16 is field 2 as a varint; a bool always takes one byte.
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // The codec writes the tag and the packed body itself, and writes nothing at all when the
      // list is empty.
      assignedToIsolatedFoundations_.WriteTo(ref output, _repeated_assignedToIsolatedFoundations_codec);
      if (settingsEc7_ != null) {
        // Tag 42 is field 5 as a length-delimited sub-message; WriteMessage puts the nested size
        // in front of the nested fields.
        output.WriteRawTag(42);
        output.WriteMessage(SettingsEc7);
      }
      if (HasComment) {
        output.WriteRawTag(50);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(58);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(66);
        output.WriteString(MetadataForExportImport);
      }
      // Preserved unknown fields go after the known ones, so the output keeps data this type
      // cannot interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Computes the exact byte count InternalWriteTo produces, so the two must stay in step or a
    /// length prefix built from this size will not match the bytes written. Each present field adds
    /// one byte for its tag, since every tag here is below 128, plus its encoded value. For
    /// example, No = 5 adds 1 + 1 = 2, while No = -1 adds 1 + 10 = 11, because negative int32
    /// values take ten varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // One tag byte plus one value byte, whatever the bool holds.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For Name = "ab" that is
        // 1 + 2, so the field adds 1 + 3 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The codec-based size covers the tag, the length prefix and the packed values, and is 0 for
      // an empty list.
      size += assignedToIsolatedFoundations_.CalculateSize(_repeated_assignedToIsolatedFoundations_codec);
      if (settingsEc7_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body,
        // which is sized recursively through its rows.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SettingsEc7);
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

    /// <summary>
    /// Merges another message into this one. Present scalars and strings in other overwrite ours,
    /// the list is appended rather than replaced, the tree is merged recursively, and unknown
    /// fields are combined; a null other is ignored. For example, merging other with No = 3 and
    /// list [9] into this message with No = 1 and list [4] gives No = 3 and list [4, 9].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GeotechnicalDesignConfiguration other) {
      if (other == null) {
        return;
      }
      // Only fields other actually set are taken, so an unset No in other never resets ours to 0.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Appends, so merging the same message twice duplicates its list entries.
      assignedToIsolatedFoundations_.Add(other.assignedToIsolatedFoundations_);
      if (other.settingsEc7_ != null) {
        // Creates an empty tree first so the merge below has a target. If other has no tree, ours
        // is left as it is.
        if (settingsEc7_ == null) {
          SettingsEc7 = new global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTable();
        }
        SettingsEc7.MergeFrom(other.SettingsEc7);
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
      // The static MergeFrom copes with either set being null and returns the set to keep, which
      // may be a new one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a stream by calling back into InternalMergeFrom below. Fields already set are
    /// kept unless the input carries them again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// nested message, and sends each tag to its field. A field that appears more than once
    /// overwrites for scalars and strings, appends for the list, and merges for the tree. Tags with
    /// no case, including known field numbers with an unexpected wire type, are kept in
    /// _unknownFields so they are written back out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group, so reading
      // stops and control returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Reads the whole unknown field, whatever its wire type, and stores it, which also
            // advances past it before the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              continue;
          case 8: {
            No = input.ReadInt32();
            continue;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            continue;
          }
          case 26: {
            // The setter's null check cannot fire here because ReadString returns a string.
            Name = input.ReadString();
            continue;
          }
          // Both encodings of field 4 are accepted: 34 is the packed, length-delimited form, and
          // 32, that is (4 << 3) | 0, is a single unpacked varint. AddEntriesFrom decides how to
          // read from the tag it is given.
          case 34:
          case 32: {
            assignedToIsolatedFoundations_.AddEntriesFrom(ref input, _repeated_assignedToIsolatedFoundations_codec);
            continue;
          }
          case 42: {
            // Reuses an existing tree, so a repeated field 5 merges into it rather than replacing
            // it.
            if (settingsEc7_ == null) {
              SettingsEc7 = new global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTable();
            }
            input.ReadMessage(SettingsEc7);
            continue;
          }
          case 50: {
            Comment = input.ReadString();
            continue;
          }
          case 58: {
            IdForExportImport = input.ReadString();
            continue;
          }
          case 66: {
            MetadataForExportImport = input.ReadString();
            continue;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GeotechnicalDesignConfiguration message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      ///  SettingsEc7 TreeTable
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SettingsEc7TreeTable : pb::IMessage<SettingsEc7TreeTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Table wrapper for the top level of the settings tree. Its only data is the row list
        /// under field 1, and each row may hold child rows in turn.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SettingsEc7TreeTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // This type is nested type 0 of the outer message's descriptor, and the index must match
          // the nesting order there.
          get { return global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Top-level rows. The list is readonly and never null, and each entry is a row message.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc7TreeTable() {
        }

        /// <summary>
        /// Deep copy: rows_.Clone clones each row message, and each row's copy constructor clones
        /// its own Value and child rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc7TreeTable(SettingsEc7TreeTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc7TreeTable Clone() {
          return new SettingsEc7TreeTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow> Rows {
          // Returns the live list; callers add or remove rows in place.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsEc7TreeTable);
        }

        /// <summary>
        /// Equal when the row lists match element by element, in order and recursively, and the
        /// unknown fields match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SettingsEc7TreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of the whole row list, which walks every nested row,
        /// plus the unknown fields if there are any.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes each row as tag 10, that is (1 &lt;&lt; 3) | 2, followed by the row's length and
        /// body, then any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Sums the sizes of all rows, including their length prefixes and nested rows, plus any
        /// unknown fields, so it must agree with InternalWriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Appends other's rows after ours. Rows are not matched by key, so merging two tables that
        /// share keys produces duplicate rows; a null other is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SettingsEc7TreeTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Tag 10 is the only known field. Each occurrence parses one row and appends it, and any
        /// other tag is kept as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          if (tag == 10) {
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
          } else {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          }
          }
        }

        /// <summary>
        /// Parser whose factory yields a new empty table for each parse.
        /// </summary>
        private static readonly pb::MessageParser<SettingsEc7TreeTable> _parser = new pb::MessageParser<SettingsEc7TreeTable>(() => new SettingsEc7TreeTable());
        /// <summary>
        /// Codec for rows that pairs tag 10 with the row parser; it is used for writing, sizing and
        /// reading the list.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow.Parser);
      }

      /// <summary>
      ///  SettingsEc7 TreeTable Row
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SettingsEc7TreeTableRow : pb::IMessage<SettingsEc7TreeTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One node of the settings tree: the text fields Key, Caption, Symbol and Unit, a Value
        /// sub-message, and child rows under field 6. A row can therefore nest rows to any depth,
        /// and every member that handles rows recurses through the same codec.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SettingsEc7TreeTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // This type is nested type 1 of the outer message's descriptor, the one after the table
          // type.
          get { return global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Child rows of this row; an empty list means the row is a leaf.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc7TreeTableRow() {
        }

        /// <summary>
        /// Strings are shared, Value is cloned when present, and child rows are cloned recursively,
        /// so editing the copy's subtree leaves the original unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc7TreeTableRow(SettingsEc7TreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // A null Value stays null, so the copy reports the same absence as the source.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SettingsEc7TreeTableRow Clone() {
          return new SettingsEc7TreeTableRow(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        private static readonly string KeyDefaultValue = "";

        private string key_;
        /// <summary>
        ///  Key
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Key {
          // An absent key reads as empty; HasKey tells an absent key from an explicitly empty one.
          get { return key_ ?? KeyDefaultValue; }
          set {
            // A null value throws; ClearKey is the way to unset the key.
            key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasKey {
          get { return key_ != null; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearKey() {
          key_ = null;
        }

        /// <summary>Field number for the "caption" field.</summary>
        public const int CaptionFieldNumber = 2;
        private static readonly string CaptionDefaultValue = "";

        private string caption_;
        /// <summary>
        ///  Caption
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Caption {
          // An absent caption reads as empty; HasCaption tells absent from empty.
          get { return caption_ ?? CaptionDefaultValue; }
          set {
            caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "caption" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        /// <summary>Clears the value of the "caption" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        /// <summary>Field number for the "symbol" field.</summary>
        public const int SymbolFieldNumber = 3;
        private static readonly string SymbolDefaultValue = "";

        private string symbol_;
        /// <summary>
        ///  Symbol
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Symbol {
          // An absent symbol reads as empty; HasSymbol tells absent from empty.
          get { return symbol_ ?? SymbolDefaultValue; }
          set {
            symbol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "symbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        /// <summary>Clears the value of the "symbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Value sub-message for field 4. Null means absent, and the setter accepts null to remove
        /// it.
        /// </summary>
        private global::Zennefen.Api.Common.Value value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Common.Value Value {
          get { return value_; }
          set {
            value_ = value;
          }
        }

        /// <summary>Field number for the "unit" field.</summary>
        public const int UnitFieldNumber = 5;
        private static readonly string UnitDefaultValue = "";

        private string unit_;
        /// <summary>
        ///  Unit
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Unit {
          // An absent unit reads as empty; HasUnit tells absent from empty.
          get { return unit_ ?? UnitDefaultValue; }
          set {
            unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "unit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        /// <summary>Clears the value of the "unit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsEc7TreeTableRow);
        }

        /// <summary>
        /// Compares the four strings through their getters, the Value through object.Equals with
        /// null handled on either side, and the child rows recursively in order, then the unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SettingsEc7TreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Strings add to the hash only when present and Value only when non-null. Child rows are
        /// always mixed in, which walks the whole subtree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes in field-number order: Key 10, Caption 18, Symbol 26, Value 34 and Unit 42, each
        /// (field &lt;&lt; 3) | 2 because all are length-delimited. Each child row follows as tag
        /// 50, that is (6 &lt;&lt; 3) | 2, with its own length prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasKey) {
            output.WriteRawTag(10);
            output.WriteString(Key);
          }
          if (HasCaption) {
            output.WriteRawTag(18);
            output.WriteString(Caption);
          }
          if (HasSymbol) {
            output.WriteRawTag(26);
            output.WriteString(Symbol);
          }
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child row is written through the codec, whose own InternalWriteTo writes that
          // child's children, so the full subtree goes out.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Mirrors InternalWriteTo. For a row whose only set field is Key = "ab", the result is 1 +
        /// 1 + 2 = 4 bytes. Child rows are sized recursively, so the cost grows with the whole
        /// subtree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
          }
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Present strings in other overwrite ours, Value is merged into ours (created empty if
        /// needed), child rows are appended, and unknown fields are combined; a null other is
        /// ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SettingsEc7TreeTableRow other) {
          if (other == null) {
            return;
          }
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // An absent Value in other leaves ours untouched rather than clearing it.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new global::Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Appends without matching, so the same child merged twice appears twice.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Reads the six known tags. Tag 50 parses one child row, which runs this same method for
        /// the child's fields, and appends it; tags with no case are kept as unknown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  continue;
              case 10: {
                Key = input.ReadString();
                continue;
              }
              case 18: {
                Caption = input.ReadString();
                continue;
              }
              case 26: {
                Symbol = input.ReadString();
                continue;
              }
              case 34: {
                // Merges into an existing Value, so a repeated field 4 combines with the earlier
                // one rather than replacing it.
                if (value_ == null) {
                  Value = new global::Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                continue;
              }
              case 42: {
                Unit = input.ReadString();
                continue;
              }
              case 50: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                continue;
              }
            }
          }
        }

        /// <summary>
        /// Parser whose factory yields a new empty row for each parse. The codec below reads it
        /// through Parser.
        /// </summary>
        private static readonly pb::MessageParser<SettingsEc7TreeTableRow> _parser = new pb::MessageParser<SettingsEc7TreeTableRow>(() => new SettingsEc7TreeTableRow());
        /// <summary>
        /// Codec for child rows using tag 50 and this class's own Parser. Static readonly fields
        /// initialise in textual order, so _parser above is already set when this codec captures
        /// it.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(50, global::Zennefen.Api.Rfem.FoundationDesignObjects.GeotechnicalDesignConfiguration.Types.SettingsEc7TreeTableRow.Parser);
      }

    }
    #endregion

  }
}
#endregion

#endregion Designer generated code
