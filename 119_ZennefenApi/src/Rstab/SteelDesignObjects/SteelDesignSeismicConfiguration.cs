/*
 * Holds one steel design seismic configuration as a protocol-buffer message: a number, a name and
 * a comment, two export/import strings, flags and number lists saying which members and member
 * sets it applies to, and four optional settings tables. Each table wraps a list of row messages,
 * and each row holds its own list of child rows of the same type, so a table is a tree of any
 * depth. Every class reads fields from wire tags in InternalMergeFrom and writes back only present
 * fields plus any unrecognized data in InternalWriteTo, with CalculateSize counting the same
 * bytes. MergeFrom, Clone, Equals and GetHashCode all work over that same set of fields. Presence
 * is tracked by the shared bit mask _hasBits0 for the four non-string scalars, and by null for
 * strings and sub-messages.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Zennefen.Api.Common;

namespace Zennefen.Api.Rstab.SteelDesignObjects {

  #region Messages
  /// <summary>
  /// Steel Design Seismic Configuration object type.
  /// </summary>
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class SteelDesignSeismicConfiguration : IMessage<SteelDesignSeismicConfiguration>, IMessage, IEquatable<SteelDesignSeismicConfiguration>, IDeepCloneable<SteelDesignSeismicConfiguration>, IBufferMessage {
    /// <summary>
    /// Shared static parser whose factory makes a fresh empty instance for each parse, so
    /// Parser.ParseFrom can be called without an existing object; it is created before any instance
    /// exists and is never replaced.
    /// </summary>
    private static readonly MessageParser<SteelDesignSeismicConfiguration> _parser = new MessageParser<SteelDesignSeismicConfiguration>(() => new SteelDesignSeismicConfiguration());
    /// <summary>
    /// Collects fields whose tags the parse loop does not recognize. It stays null until the first
    /// such field is read, then is written back after the known fields, so data written by a newer
    /// schema survives a read-then-write round trip.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four non-string scalars: 1 for No, 2 for UserDefinedNameEnabled, 4 for
    /// AssignedToAllMembers, 8 for AssignedToAllMemberSets. Setting No and then
    /// AssignedToAllMembers gives 1 | 4 = 5, and ClearNo then leaves 4. Strings and sub-messages
    /// take no bit because a null field already marks them absent.
    /// </summary>
    private int _hasBits0;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<SteelDesignSeismicConfiguration> Parser {
      get { return _parser; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor {
      // Takes entry 0 of the file descriptor's message types. The nested classes look themselves
      // up as NestedTypes[0] through NestedTypes[7] of this descriptor, so those positions must
      // follow the order in which the descriptor declares them.
      get { return SteelDesignSeismicConfigurationReflection.Descriptor.MessageTypes[0]; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SteelDesignSeismicConfiguration() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Presence bits and scalar values are copied as they are,
    /// repeated lists and sub-messages are cloned, and strings are shared because they are
    /// immutable. After the copy, editing the copy's lists or tables leaves the source's lists and
    /// tables unchanged.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SteelDesignSeismicConfiguration(SteelDesignSeismicConfiguration other) : this() {
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
      name_ = other.name_;
      assignedToAllMembers_ = other.assignedToAllMembers_;
      assignedToMembers_ = other.assignedToMembers_.Clone();
      assignedToAllMemberSets_ = other.assignedToAllMemberSets_;
      assignedToMemberSets_ = other.assignedToMemberSets_.Clone();
      // A null table stays null, so a table that is absent in the source is also absent in the
      // copy and is not turned into an empty one.
      settingsAisc_ = other.settingsAisc_ != null ? other.settingsAisc_.Clone() : null;
      settingsCsa_ = other.settingsCsa_ != null ? other.settingsCsa_.Clone() : null;
      standardParameters_ = other.standardParameters_ != null ? other.standardParameters_.Clone() : null;
      comment_ = other.comment_;
      standardParametersTree_ = other.standardParametersTree_ != null ? other.standardParametersTree_.Clone() : null;
      idForExportImport_ = other.idForExportImport_;
      metadataForExportImport_ = other.metadataForExportImport_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SteelDesignSeismicConfiguration Clone() {
      // Goes through the copy constructor, so the result is independent of this instance in the
      // same way as described there.
      return new SteelDesignSeismicConfiguration(this);
    }

    /// <summary>
    /// Field number 1 on the wire. The tag 8 used when writing and reading this field is (1
    /// &lt;&lt; 3) | 0, where wire type 0 means a varint.
    /// </summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while the presence bit is clear.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private int no_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int No {
      get {
        // Reads through the presence bit. After ClearNo the getter returns 0 even though no_ still
        // holds the last value set.
        if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; }
      }
      set {
        // Any assignment, including 0, marks the field present. From then on it is written to the
        // wire and counted in the hash, even though it equals the default.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Clears only bit 1. The old number stays in no_, but the getter hides it and serialization
      // skips it until the property is set again.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Field 2, written under tag 16 = (2 &lt;&lt; 3) | 0 as a one-byte varint holding 0 or 1.
    /// </summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private bool userDefinedNameEnabled_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled {
      get {
        // Uses bit 2 of the shared mask. With the bit clear the getter returns false whatever is
        // stored in userDefinedNameEnabled_.
        if ((_hasBits0 & 2) != 0) { return userDefinedNameEnabled_; } else { return UserDefinedNameEnabledDefaultValue; }
      }
      set {
        _hasBits0 |= 2;
        userDefinedNameEnabled_ = value;
      }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled() {
      // Clears bit 2 only. The other bits in _hasBits0 are kept by the AND with the complement.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Field 3, tag 26 = (3 &lt;&lt; 3) | 2. Wire type 2 means length-delimited, so the string is
    /// written as a byte length followed by its UTF-8 bytes.
    /// </summary>
    public const int NameFieldNumber = 3;
    private static readonly string NameDefaultValue = "";
    private string name_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Name {
      // Returns the empty string while absent. HasName tells an absent name apart from a name
      // explicitly set to the empty string.
      get { return name_ ?? NameDefaultValue; }
      // Null is rejected with an ArgumentNullException. To make the field absent, call ClearName
      // instead.
      set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasName {
      get { return name_ != null; }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>
    /// Field 4, tag 32 = (4 &lt;&lt; 3) | 0, presence bit 4 in _hasBits0.
    /// </summary>
    public const int AssignedToAllMembersFieldNumber = 4;
    private static readonly bool AssignedToAllMembersDefaultValue = false;
    private bool assignedToAllMembers_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool AssignedToAllMembers {
      get {
        // Same bit-gated read as the other scalars; the default false is returned while bit 4 is
        // clear.
        if ((_hasBits0 & 4) != 0) { return assignedToAllMembers_; } else { return AssignedToAllMembersDefaultValue; }
      }
      set {
        _hasBits0 |= 4;
        assignedToAllMembers_ = value;
      }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasAssignedToAllMembers {
      get { return (_hasBits0 & 4) != 0; }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearAssignedToAllMembers() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Field 5, a list of int32 numbers with no presence flag; an empty list counts as absent.
    /// </summary>
    public const int AssignedToMembersFieldNumber = 5;
    /// <summary>
    /// The codec is built with tag 42 = (5 &lt;&lt; 3) | 2, so the list is written packed. For
    /// example, [1, 2, 3] becomes tag 42, length 3 and the bytes 1, 2, 3, five bytes in all. An
    /// empty list writes nothing.
    /// </summary>
    private static readonly FieldCodec<int> _repeated_assignedToMembers_codec = FieldCodec.ForInt32(42);
    /// <summary>
    /// Readonly and created up front, so AssignedToMembers is never null. There is no setter, so
    /// callers change the list in place.
    /// </summary>
    private readonly RepeatedField<int> assignedToMembers_ = new RepeatedField<int>();
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<int> AssignedToMembers {
      get { return assignedToMembers_; }
    }

    /// <summary>
    /// Field 6, tag 48 = (6 &lt;&lt; 3) | 0, presence bit 8 in _hasBits0.
    /// </summary>
    public const int AssignedToAllMemberSetsFieldNumber = 6;
    private static readonly bool AssignedToAllMemberSetsDefaultValue = false;
    private bool assignedToAllMemberSets_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool AssignedToAllMemberSets {
      get {
        // Bit 8 is the last bit used, so _hasBits0 holds values from 0 to 15.
        if ((_hasBits0 & 8) != 0) { return assignedToAllMemberSets_; } else { return AssignedToAllMemberSetsDefaultValue; }
      }
      set {
        _hasBits0 |= 8;
        assignedToAllMemberSets_ = value;
      }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasAssignedToAllMemberSets {
      get { return (_hasBits0 & 8) != 0; }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearAssignedToAllMemberSets() {
      _hasBits0 &= ~8;
    }

    public const int AssignedToMemberSetsFieldNumber = 7;
    /// <summary>
    /// Field 7, packed under tag 58 = (7 &lt;&lt; 3) | 2. Like the member list, it is readonly,
    /// never null and edited in place.
    /// </summary>
    private static readonly FieldCodec<int> _repeated_assignedToMemberSets_codec = FieldCodec.ForInt32(58);
    private readonly RepeatedField<int> assignedToMemberSets_ = new RepeatedField<int>();
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public RepeatedField<int> AssignedToMemberSets {
      get { return assignedToMemberSets_; }
    }

    /// <summary>
    /// Field 8, a nested table written as a length-prefixed sub-message under tag 66 = (8 &lt;&lt;
    /// 3) | 2.
    /// </summary>
    public const int SettingsAiscFieldNumber = 8;
    /// <summary>
    /// Null means the table is absent. There is no Has or Clear helper for it, so callers test
    /// SettingsAisc for null, and assigning null removes it from the output.
    /// </summary>
    private SteelDesignSeismicConfiguration.Types.SettingsAiscTreeTable settingsAisc_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SteelDesignSeismicConfiguration.Types.SettingsAiscTreeTable SettingsAisc {
      get { return settingsAisc_; }
      // Stores the reference as given, so the caller and this message share the same table object.
      set { settingsAisc_ = value; }
    }

    /// <summary>
    /// Field 9, tag 74, with the same null-means-absent rule as SettingsAisc.
    /// </summary>
    public const int SettingsCsaFieldNumber = 9;
    private SteelDesignSeismicConfiguration.Types.SettingsCsaTreeTable settingsCsa_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SteelDesignSeismicConfiguration.Types.SettingsCsaTreeTable SettingsCsa {
      get { return settingsCsa_; }
      set { settingsCsa_ = value; }
    }

    /// <summary>
    /// Field 10, tag 82. StandardParameters holds StandardParametersTreeTable, whose rows use
    /// caption-style fields.
    /// </summary>
    public const int StandardParametersFieldNumber = 10;
    private SteelDesignSeismicConfiguration.Types.StandardParametersTreeTable standardParameters_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SteelDesignSeismicConfiguration.Types.StandardParametersTreeTable StandardParameters {
      get { return standardParameters_; }
      set { standardParameters_ = value; }
    }

    /// <summary>
    /// Field 11, tag 90. It follows the same string rules as Name: the empty string while absent,
    /// null rejected, and ClearComment to remove it.
    /// </summary>
    public const int CommentFieldNumber = 11;
    private static readonly string CommentDefaultValue = "";
    private string comment_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Comment {
      get { return comment_ ?? CommentDefaultValue; }
      set { comment_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasComment {
      get { return comment_ != null; }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearComment() {
      comment_ = null;
    }

    /// <summary>
    /// Field 12, tag 98. Its table type is StandardParametersTreeTreeTable, whose rows carry a
    /// Description and a Note where the other rows carry a Caption.
    /// </summary>
    public const int StandardParametersTreeFieldNumber = 12;
    private SteelDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable standardParametersTree_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public SteelDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable StandardParametersTree {
      get { return standardParametersTree_; }
      set { standardParametersTree_ = value; }
    }

    /// <summary>
    /// Field 13, tag 106 = (13 &lt;&lt; 3) | 2. The field number is still below 16, so the tag fits
    /// in one byte.
    /// </summary>
    public const int IdForExportImportFieldNumber = 13;
    private static readonly string IdForExportImportDefaultValue = "";
    private string idForExportImport_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string IdForExportImport {
      get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
      set { idForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasIdForExportImport {
      get { return idForExportImport_ != null; }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearIdForExportImport() {
      idForExportImport_ = null;
    }

    /// <summary>
    /// Field 14, tag 114. It is the highest field number here, so it is the last known field
    /// written before unknown fields.
    /// </summary>
    public const int MetadataForExportImportFieldNumber = 14;
    private static readonly string MetadataForExportImportDefaultValue = "";
    private string metadataForExportImport_;
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string MetadataForExportImport {
      get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
      set { metadataForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport {
      get { return metadataForExportImport_ != null; }
    }
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport() {
      metadataForExportImport_ = null;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for objects of any other type, and the typed overload treats null
      // as unequal.
      return Equals(other as SteelDesignSeismicConfiguration);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(SteelDesignSeismicConfiguration other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance short-cut; it skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an absent field and one set to its default compare equal
      // here: a message with No cleared equals one with No set to 0.
      if (No != other.No) return false;
      if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (Name != other.Name) return false;
      if (AssignedToAllMembers != other.AssignedToAllMembers) return false;
      // RepeatedField equality compares element by element in order, so [1, 2] and [2, 1] are
      // unequal.
      if (!assignedToMembers_.Equals(other.assignedToMembers_)) return false;
      if (AssignedToAllMemberSets != other.AssignedToAllMemberSets) return false;
      if (!assignedToMemberSets_.Equals(other.assignedToMemberSets_)) return false;
      // object.Equals is true when both tables are null, false when only one is, and otherwise
      // calls the table's own Equals, which compares rows recursively.
      if (!object.Equals(SettingsAisc, other.SettingsAisc)) return false;
      if (!object.Equals(SettingsCsa, other.SettingsCsa)) return false;
      if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
      if (Comment != other.Comment) return false;
      if (!object.Equals(StandardParametersTree, other.StandardParametersTree)) return false;
      if (IdForExportImport != other.IdForExportImport) return false;
      if (MetadataForExportImport != other.MetadataForExportImport) return false;
      // Unknown fields take part as well, so two messages with equal known fields but different
      // unrecognized data read from the wire are unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. XOR makes the result independent
      // of the order in which fields are combined.
      int hash = 1;
      // Only present scalars and strings contribute, so the Has properties decide what enters the
      // hash.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasAssignedToAllMembers) hash ^= AssignedToAllMembers.GetHashCode();
      // The lists always contribute, even when empty, because they have no presence state.
      hash ^= assignedToMembers_.GetHashCode();
      if (HasAssignedToAllMemberSets) hash ^= AssignedToAllMemberSets.GetHashCode();
      hash ^= assignedToMemberSets_.GetHashCode();
      if (settingsAisc_ != null) hash ^= SettingsAisc.GetHashCode();
      if (settingsCsa_ != null) hash ^= SettingsCsa.GetHashCode();
      if (standardParameters_ != null) hash ^= StandardParameters.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (standardParametersTree_ != null) hash ^= StandardParametersTree.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // Unknown fields are hashed only when some were read, which matches Equals also comparing
      // them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text; the DebuggerDisplay attribute on the class shows this text
      // in the debugger.
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends in InternalWriteTo below; both
      // paths produce the same bytes.
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      // Fields are written in ascending field-number order, each as a one-byte tag followed by its
      // value. Absent fields write nothing at all.
      if (HasNo) {
        // Tag 8 is the varint form of field 1. WriteInt32 sign-extends negative numbers, so they
        // take ten bytes.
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
      if (HasAssignedToAllMembers) {
        output.WriteRawTag(32);
        output.WriteBool(AssignedToAllMembers);
      }
      // No presence check is needed: the packed codec writes the tag, length and values only when
      // the list has at least one element.
      assignedToMembers_.WriteTo(ref output, _repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        output.WriteRawTag(48);
        output.WriteBool(AssignedToAllMemberSets);
      }
      assignedToMemberSets_.WriteTo(ref output, _repeated_assignedToMemberSets_codec);
      // Tables are written only when non-null. An empty but present table is still written as tag
      // 66 with a zero length, so it stays present after a round trip.
      if (settingsAisc_ != null) {
        output.WriteRawTag(66);
        // WriteMessage prefixes the table's bytes with their length, which is taken from the
        // table's CalculateSize, so the table's size and writer must agree.
        output.WriteMessage(SettingsAisc);
      }
      if (settingsCsa_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(SettingsCsa);
      }
      if (standardParameters_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(StandardParameters);
      }
      if (HasComment) {
        output.WriteRawTag(90);
        output.WriteString(Comment);
      }
      if (standardParametersTree_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(106);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(114);
        output.WriteString(MetadataForExportImport);
      }
      // Unrecognized fields from an earlier parse are written last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo produces, since an enclosing message uses
      // this number as the length prefix.
      int size = 0;
      if (HasNo) {
        // One tag byte plus the varint length of the value: No = 300 gives 1 + 2 = 3, No = 5 gives
        // 1 + 1 = 2, and a negative No gives 1 + 10 = 11.
        size += 1 + CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is always one tag byte and one value byte, whichever value it holds.
        size += 1 + 1;
      }
      if (HasName) {
        // One tag byte plus the length prefix and the UTF-8 bytes: Name = "abc" gives 1 + 1 + 3 =
        // 5.
        size += 1 + CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasAssignedToAllMembers) {
        size += 1 + 1;
      }
      // The codec counts the packed tag, the length and every element's varint, and returns 0 for
      // an empty list.
      size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
      if (HasAssignedToAllMemberSets) {
        size += 1 + 1;
      }
      size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
      if (settingsAisc_ != null) {
        // ComputeMessageSize already includes the table's length prefix; the extra 1 is the tag
        // byte.
        size += 1 + CodedOutputStream.ComputeMessageSize(SettingsAisc);
      }
      if (settingsCsa_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(SettingsCsa);
      }
      if (standardParameters_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasComment) {
        size += 1 + CodedOutputStream.ComputeStringSize(Comment);
      }
      if (standardParametersTree_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(StandardParametersTree);
      }
      if (HasIdForExportImport) {
        size += 1 + CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 1 + CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields count their own tags and values in full.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(SteelDesignSeismicConfiguration other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message. An absent field in other never clears
      // a value already set here.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        // Strings follow the same rule: a Name set to the empty string in other does overwrite,
        // because it is present.
        Name = other.Name;
      }
      if (other.HasAssignedToAllMembers) {
        AssignedToAllMembers = other.AssignedToAllMembers;
      }
      // Lists are appended, never replaced: merging [1, 2] into [2, 3] gives [2, 3, 1, 2], and
      // merging the same message twice repeats its entries.
      assignedToMembers_.Add(other.assignedToMembers_);
      if (other.HasAssignedToAllMemberSets) {
        AssignedToAllMemberSets = other.AssignedToAllMemberSets;
      }
      // Member set numbers are appended in the same way, with duplicates kept.
      assignedToMemberSets_.Add(other.assignedToMemberSets_);
      if (other.settingsAisc_ != null) {
        // An empty table is created first, so this message gets its own table instance instead of
        // taking other's table object; the rows are then appended into it.
        if (settingsAisc_ == null) {
          SettingsAisc = new SteelDesignSeismicConfiguration.Types.SettingsAiscTreeTable();
        }
        // When both sides already have a table, the rows of other are added after this message's
        // rows; rows are not matched by Key.
        SettingsAisc.MergeFrom(other.SettingsAisc);
      }
      if (other.settingsCsa_ != null) {
        if (settingsCsa_ == null) {
          SettingsCsa = new SteelDesignSeismicConfiguration.Types.SettingsCsaTreeTable();
        }
        SettingsCsa.MergeFrom(other.SettingsCsa);
      }
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new SteelDesignSeismicConfiguration.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.standardParametersTree_ != null) {
        if (standardParametersTree_ == null) {
          StandardParametersTree = new SteelDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable();
        }
        StandardParametersTree.MergeFrom(other.StandardParametersTree);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both messages are combined; the result stays null only when both were
      // null.
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) {
      // Parses on top of the current contents without clearing them first. Reading a second buffer
      // into the same instance therefore merges, with the rules of the loop below.
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      // Reads tags until ReadTag returns 0 at the end of the input, and dispatches on the whole
      // tag value, so both the field number and the wire type must match a case.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is the end-group marker. Returning here ends this message when it is read as
        // the body of a group.
        if ((tag & 7) == 4) {
          return;
        }
        // The default case comes first but is only taken when no numbered case matches.
        switch (tag) {
          default:
            // Any tag without a case, including a known field number sent with a different wire
            // type, is kept in _unknownFields instead of being rejected.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property sets the presence bit, so a 0 read from the wire
            // counts as present and is written back out.
            No = input.ReadInt32();
            break;
          }
          case 16: {
            UserDefinedNameEnabled = input.ReadBool();
            break;
          }
          case 26: {
            // If a tag appears more than once, each occurrence overwrites the last, so the last
            // value on the wire wins.
            Name = input.ReadString();
            break;
          }
          case 32: {
            AssignedToAllMembers = input.ReadBool();
            break;
          }
          // 42 is the packed form and 40 the plain varint form, (5 << 3) | 0. Both are accepted
          // and appended, so input written either way reads into the same list.
          case 42:
          case 40: {
            assignedToMembers_.AddEntriesFrom(ref input, _repeated_assignedToMembers_codec);
            break;
          }
          case 48: {
            AssignedToAllMemberSets = input.ReadBool();
            break;
          }
          case 58:
          case 56: {
            assignedToMemberSets_.AddEntriesFrom(ref input, _repeated_assignedToMemberSets_codec);
            break;
          }
          case 66: {
            // An existing table is reused, so repeated occurrences of field 8 merge into one
            // table, with their rows added in order, instead of the last replacing the others.
            if (settingsAisc_ == null) {
              SettingsAisc = new SteelDesignSeismicConfiguration.Types.SettingsAiscTreeTable();
            }
            // ReadMessage reads the length prefix and limits the table's own parse loop to that
            // many bytes.
            input.ReadMessage(SettingsAisc);
            break;
          }
          case 74: {
            if (settingsCsa_ == null) {
              SettingsCsa = new SteelDesignSeismicConfiguration.Types.SettingsCsaTreeTable();
            }
            input.ReadMessage(SettingsCsa);
            break;
          }
          case 82: {
            if (standardParameters_ == null) {
              StandardParameters = new SteelDesignSeismicConfiguration.Types.StandardParametersTreeTable();
            }
            input.ReadMessage(StandardParameters);
            break;
          }
          case 90: {
            // Same last-one-wins rule as Name; null never arrives here because ReadString returns
            // a string.
            Comment = input.ReadString();
            break;
          }
          case 98: {
            if (standardParametersTree_ == null) {
              StandardParametersTree = new SteelDesignSeismicConfiguration.Types.StandardParametersTreeTreeTable();
            }
            input.ReadMessage(StandardParametersTree);
            break;
          }
          case 106: {
            IdForExportImport = input.ReadString();
            break;
          }
          case 114: {
            MetadataForExportImport = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Container for the nested message classes: four table types, each paired with a row type
    /// whose Rows list holds rows of its own type.
    /// </summary>
    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static class Types {

      /// <summary>
      /// Root of the SettingsAisc tree. Its only field is a list of top-level rows, and the depth
      /// of the tree comes from each row's own Rows list.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class SettingsAiscTreeTable : IMessage<SettingsAiscTreeTable>, IMessage, IEquatable<SettingsAiscTreeTable>, IDeepCloneable<SettingsAiscTreeTable>, IBufferMessage {
        /// <summary>
        /// Same per-class parser pattern as the outer message. Codecs for fields of this type read
        /// through it.
        /// </summary>
        private static readonly MessageParser<SettingsAiscTreeTable> _parser = new MessageParser<SettingsAiscTreeTable>(() => new SettingsAiscTreeTable());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<SettingsAiscTreeTable> Parser {
          get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          // Position 0 among the outer message's nested types.
          get { return SteelDesignSeismicConfiguration.Descriptor.NestedTypes[0]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsAiscTreeTable() {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsAiscTreeTable(SettingsAiscTreeTable other) : this() {
          // The rows are cloned and so is each row's subtree, so the copy shares no row objects
          // with the source.
          rows_ = other.rows_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsAiscTreeTable Clone() {
          // Deep copy through the copy constructor above.
          return new SettingsAiscTreeTable(this);
        }

        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 = (1 &lt;&lt; 3) | 2. Each row is written as its own length-prefixed message
        /// under this tag and read back with the row type's Parser.
        /// </summary>
        private static readonly FieldCodec<SettingsAiscTreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(10, SettingsAiscTreeTableRow.Parser);
        /// <summary>
        /// Never null and edited in place. Order matters, because Equals and serialization both
        /// follow list order.
        /// </summary>
        private readonly RepeatedField<SettingsAiscTreeTableRow> rows_ = new RepeatedField<SettingsAiscTreeTableRow>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<SettingsAiscTreeTableRow> Rows {
          get { return rows_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsAiscTreeTable);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(SettingsAiscTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows compare in order and recursively, so two tables with the same rows in a different
          // order are unequal.
          if (!rows_.Equals(other.rows_)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list hash always contributes, as in the outer message.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() {
          // Diagnostic JSON shows the nested rows inline.
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
          // Writes one tag-10 entry per row, in list order, and nothing for an empty list.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // The size of each row includes its whole subtree, computed recursively through the row
          // type's CalculateSize.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(SettingsAiscTreeTable other) {
          if (other == null) {
            return;
          }
          // Rows of other are appended after this table's rows; nothing is merged by Key, so the
          // same key can appear twice.
          rows_.Add(other.rows_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
          // Same loop as the outer message: it ends at tag 0 or at an end-group tag.
          uint tag;
          // Each pass reads one tag and handles one field occurrence.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 means an end-group tag.
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                // Unrecognized data is kept so that it can be written back.
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 occurrence adds one parsed row, so rows keep the order they had on
                // the wire.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// One node of the SettingsAisc tree: key, caption, symbol and unit strings, an optional
      /// Value message, and child rows of this same type under field 6.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class SettingsAiscTreeTableRow : IMessage<SettingsAiscTreeTableRow>, IMessage, IEquatable<SettingsAiscTreeTableRow>, IDeepCloneable<SettingsAiscTreeTableRow>, IBufferMessage {
        /// <summary>
        /// Declared before _repeated_rows_codec below. Static fields are set up in declaration
        /// order, so Parser is already non-null when that codec captures it.
        /// </summary>
        private static readonly MessageParser<SettingsAiscTreeTableRow> _parser = new MessageParser<SettingsAiscTreeTableRow>(() => new SettingsAiscTreeTableRow());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<SettingsAiscTreeTableRow> Parser {
          get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          // Position 1 among the outer message's nested types.
          get { return SteelDesignSeismicConfiguration.Descriptor.NestedTypes[1]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsAiscTreeTableRow() {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsAiscTreeTableRow(SettingsAiscTreeTableRow other) : this() {
          // The strings are shared because they are immutable; a null stays null, so absence is
          // copied too.
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is cloned when present, so editing the copy's Value leaves the source unchanged.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // Cloning the list clones each child, and each child's constructor clones its own
          // children, so the whole subtree is copied recursively.
          rows_ = other.rows_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsAiscTreeTableRow Clone() {
          return new SettingsAiscTreeTableRow(this);
        }

        /// <summary>
        /// Field 1, tag 10. The rows of every table type here use tags 10, 18, 26, 34 and 42 for
        /// fields 1 to 5.
        /// </summary>
        public const int KeyFieldNumber = 1;
        private static readonly string KeyDefaultValue = "";
        private string key_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Key {
          // Returns the empty string while absent; HasKey tells an absent key apart from one set
          // to the empty string.
          get { return key_ ?? KeyDefaultValue; }
          // Null is rejected; ClearKey is the way to make the key absent.
          set { key_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasKey {
          // Presence is simply a non-null backing field.
          get { return key_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearKey() {
          key_ = null;
        }

        public const int CaptionFieldNumber = 2;
        private static readonly string CaptionDefaultValue = "";
        private string caption_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set { caption_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        public const int SymbolFieldNumber = 3;
        private static readonly string SymbolDefaultValue = "";
        private string symbol_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set { symbol_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Null means absent. There is no HasValue helper, so callers test Value for null.
        /// </summary>
        private Zennefen.Api.Common.Value value_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Zennefen.Api.Common.Value Value {
          // Returns the stored reference, which may be null, unlike the string getters, which fall
          // back to the empty string.
          get { return value_; }
          // Accepts null, which removes the field, and stores the reference without copying it.
          set { value_ = value; }
        }

        public const int UnitFieldNumber = 5;
        private static readonly string UnitDefaultValue = "";
        private string unit_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set { unit_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Tag 50 = (6 &lt;&lt; 3) | 2. Parser here is this row type's own parser, so child rows
        /// are read as rows of the same type.
        /// </summary>
        private static readonly FieldCodec<SettingsAiscTreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(50, Parser);
        /// <summary>
        /// Child rows. An empty list makes the row a leaf.
        /// </summary>
        private readonly RepeatedField<SettingsAiscTreeTableRow> rows_ = new RepeatedField<SettingsAiscTreeTableRow>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<SettingsAiscTreeTableRow> Rows {
          get { return rows_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsAiscTreeTableRow);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(SettingsAiscTreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String fields compare through their getters, so an absent key equals a key set to the
          // empty string.
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // Null-safe: two rows without a Value are equal on this field, and a row with a Value
          // never equals one without.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // Compares the children recursively in order, so equality walks the whole subtree.
          if (!rows_.Equals(other.rows_)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present strings and a non-null Value contribute; the children always do.
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          // Value is hashed only when non-null, which matches the null test in Equals.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
          // Row fields are written in field-number order from 1 to 5, then the children, then any
          // unknown fields.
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
          // Value is written as a length-prefixed sub-message under tag 34 = (4 << 3) | 2.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child is written recursively under tag 50, so the nesting on the wire follows the
          // depth of the tree.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each string costs one tag byte plus the length prefix plus its UTF-8 bytes: a Key of
          // "ab" gives 1 + 1 + 2 = 4.
          if (HasKey) {
            size += 1 + CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            // ComputeMessageSize includes Value's length prefix, and the 1 is the tag byte.
            size += 1 + CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + CodedOutputStream.ComputeStringSize(Unit);
          }
          // Adds one tag byte per child plus each child's length prefix and full recursive size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(SettingsAiscTreeTableRow other) {
          // Merging null changes nothing.
          if (other == null) {
            return;
          }
          // Present strings in other overwrite; absent ones leave this row's values in place.
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasCaption) {
            Caption = other.Caption;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // A Value present in other is merged field by field into this row's Value, not assigned
          // by reference.
          if (other.value_ != null) {
            // An empty Value is created first when this row has none, so the merge has a target.
            if (value_ == null) {
              Value = new Zennefen.Api.Common.Value();
            }
            // The merge rules inside Value belong to that type, which is not part of this class.
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Children of other are added after this row's children; they are not matched by Key
          // against children already here.
          rows_.Add(other.rows_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
          uint tag;
          // Same parse loop as the tables: it ends at tag 0 or at an end-group tag.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each string case overwrites, so the last occurrence on the wire wins.
              case 10: {
                Key = input.ReadString();
                break;
              }
              case 18: {
                Caption = input.ReadString();
                break;
              }
              case 26: {
                Symbol = input.ReadString();
                break;
              }
              // Tag 34 reuses an existing Value, so repeated occurrences merge instead of
              // replacing each other.
              case 34: {
                // Creates a target only when none exists yet.
                if (value_ == null) {
                  Value = new Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 42: {
                Unit = input.ReadString();
                break;
              }
              // Each tag-50 occurrence adds one child row parsed with this type's own parser.
              case 50: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Root of the SettingsCsa tree, held in field 9 of the outer message. It has the same layout
      /// and behavior as SettingsAiscTreeTable but holds SettingsCsaTreeTableRow elements.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class SettingsCsaTreeTable : IMessage<SettingsCsaTreeTable>, IMessage, IEquatable<SettingsCsaTreeTable>, IDeepCloneable<SettingsCsaTreeTable>, IBufferMessage {
        private static readonly MessageParser<SettingsCsaTreeTable> _parser = new MessageParser<SettingsCsaTreeTable>(() => new SettingsCsaTreeTable());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<SettingsCsaTreeTable> Parser {
          get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          // Position 2 among the outer message's nested types.
          get { return SteelDesignSeismicConfiguration.Descriptor.NestedTypes[2]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsCsaTreeTable() {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsCsaTreeTable(SettingsCsaTreeTable other) : this() {
          // The rows are cloned, each with its subtree.
          rows_ = other.rows_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsCsaTreeTable Clone() {
          return new SettingsCsaTreeTable(this);
        }

        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 carries one length-prefixed row per entry, read with the row type's parser.
        /// </summary>
        private static readonly FieldCodec<SettingsCsaTreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(10, SettingsCsaTreeTableRow.Parser);
        private readonly RepeatedField<SettingsCsaTreeTableRow> rows_ = new RepeatedField<SettingsCsaTreeTableRow>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<SettingsCsaTreeTableRow> Rows {
          get { return rows_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsCsaTreeTable);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(SettingsCsaTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows compare in order and recursively.
          if (!rows_.Equals(other.rows_)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each row's size includes its subtree.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(SettingsCsaTreeTable other) {
          if (other == null) {
            return;
          }
          // Rows are appended, not merged by Key.
          rows_.Add(other.rows_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each occurrence adds one row, in wire order.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// One node of the SettingsCsa tree, with the same five fields and child list as the
      /// SettingsAisc rows. The two types are separate, so rows cannot be moved between the two
      /// trees without conversion.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class SettingsCsaTreeTableRow : IMessage<SettingsCsaTreeTableRow>, IMessage, IEquatable<SettingsCsaTreeTableRow>, IDeepCloneable<SettingsCsaTreeTableRow>, IBufferMessage {
        private static readonly MessageParser<SettingsCsaTreeTableRow> _parser = new MessageParser<SettingsCsaTreeTableRow>(() => new SettingsCsaTreeTableRow());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<SettingsCsaTreeTableRow> Parser {
          get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          // Position 3 among the outer message's nested types.
          get { return SteelDesignSeismicConfiguration.Descriptor.NestedTypes[3]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsCsaTreeTableRow() {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsCsaTreeTableRow(SettingsCsaTreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is cloned when present; a null stays null.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // The children are cloned recursively.
          rows_ = other.rows_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public SettingsCsaTreeTableRow Clone() {
          return new SettingsCsaTreeTableRow(this);
        }

        public const int KeyFieldNumber = 1;
        private static readonly string KeyDefaultValue = "";
        private string key_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Key {
          get { return key_ ?? KeyDefaultValue; }
          // Null is rejected; ClearKey removes the key.
          set { key_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasKey {
          get { return key_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearKey() {
          key_ = null;
        }

        public const int CaptionFieldNumber = 2;
        private static readonly string CaptionDefaultValue = "";
        private string caption_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set { caption_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        public const int SymbolFieldNumber = 3;
        private static readonly string SymbolDefaultValue = "";
        private string symbol_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set { symbol_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Null means absent; test Value for null.
        /// </summary>
        private Zennefen.Api.Common.Value value_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Zennefen.Api.Common.Value Value {
          get { return value_; }
          // Stores the given reference, or null to remove the field.
          set { value_ = value; }
        }

        public const int UnitFieldNumber = 5;
        private static readonly string UnitDefaultValue = "";
        private string unit_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set { unit_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Tag 50 for field 6. It captures Parser, which is already set because _parser is declared
        /// earlier in this class.
        /// </summary>
        private static readonly FieldCodec<SettingsCsaTreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(50, Parser);
        private readonly RepeatedField<SettingsCsaTreeTableRow> rows_ = new RepeatedField<SettingsCsaTreeTableRow>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<SettingsCsaTreeTableRow> Rows {
          get { return rows_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SettingsCsaTreeTableRow);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(SettingsCsaTreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // Null-safe comparison of the Value message.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          if (!rows_.Equals(other.rows_)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          // Value is hashed only when present.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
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
          // Written as a length-prefixed message under tag 34.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Each child is written under tag 50, recursively.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            size += 1 + CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + CodedOutputStream.ComputeStringSize(Symbol);
          }
          // The Value size includes its length prefix plus one tag byte.
          if (value_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + CodedOutputStream.ComputeStringSize(Unit);
          }
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(SettingsCsaTreeTableRow other) {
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
          // Merges into an existing Value, or into a freshly created one.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Children are appended after the existing ones.
          rows_.Add(other.rows_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Key = input.ReadString();
                break;
              }
              case 18: {
                Caption = input.ReadString();
                break;
              }
              case 26: {
                Symbol = input.ReadString();
                break;
              }
              // Reuses an existing Value, so repeated occurrences merge.
              case 34: {
                if (value_ == null) {
                  Value = new Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 42: {
                Unit = input.ReadString();
                break;
              }
              // Each occurrence adds one child row.
              case 50: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Root of the StandardParameters tree, held in field 10 of the outer message. Its single
      /// field is a list of StandardParametersTreeTableRow, and each row nests further rows.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class StandardParametersTreeTable : IMessage<StandardParametersTreeTable>, IMessage, IEquatable<StandardParametersTreeTable>, IDeepCloneable<StandardParametersTreeTable>, IBufferMessage {
        private static readonly MessageParser<StandardParametersTreeTable> _parser = new MessageParser<StandardParametersTreeTable>(() => new StandardParametersTreeTable());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<StandardParametersTreeTable> Parser {
          get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          // Position 4 among the outer message's nested types.
          get { return SteelDesignSeismicConfiguration.Descriptor.NestedTypes[4]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTable() {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTable(StandardParametersTreeTable other) : this() {
          // The rows are cloned, each with its subtree.
          rows_ = other.rows_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTable Clone() {
          return new StandardParametersTreeTable(this);
        }

        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 carries one length-prefixed row per entry.
        /// </summary>
        private static readonly FieldCodec<StandardParametersTreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(10, StandardParametersTreeTableRow.Parser);
        private readonly RepeatedField<StandardParametersTreeTableRow> rows_ = new RepeatedField<StandardParametersTreeTableRow>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<StandardParametersTreeTableRow> Rows {
          get { return rows_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StandardParametersTreeTable);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(StandardParametersTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows compare in order and recursively.
          if (!rows_.Equals(other.rows_)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each row's size includes its whole subtree.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(StandardParametersTreeTable other) {
          if (other == null) {
            return;
          }
          // Rows are appended, with duplicates kept.
          rows_.Add(other.rows_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each occurrence adds one row, in wire order.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// One node of the StandardParameters tree, with key, caption, symbol and unit strings, an
      /// optional Value and child rows under field 6.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class StandardParametersTreeTableRow : IMessage<StandardParametersTreeTableRow>, IMessage, IEquatable<StandardParametersTreeTableRow>, IDeepCloneable<StandardParametersTreeTableRow>, IBufferMessage {
        private static readonly MessageParser<StandardParametersTreeTableRow> _parser = new MessageParser<StandardParametersTreeTableRow>(() => new StandardParametersTreeTableRow());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<StandardParametersTreeTableRow> Parser {
          get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          // Position 5 among the outer message's nested types.
          get { return SteelDesignSeismicConfiguration.Descriptor.NestedTypes[5]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTableRow() {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTableRow(StandardParametersTreeTableRow other) : this() {
          key_ = other.key_;
          caption_ = other.caption_;
          symbol_ = other.symbol_;
          // Value is cloned when present, so the copy owns its own Value.
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          rows_ = other.rows_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTableRow Clone() {
          return new StandardParametersTreeTableRow(this);
        }

        public const int KeyFieldNumber = 1;
        private static readonly string KeyDefaultValue = "";
        private string key_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Key {
          get { return key_ ?? KeyDefaultValue; }
          // Null is rejected; ClearKey removes the key.
          set { key_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasKey {
          get { return key_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearKey() {
          key_ = null;
        }

        public const int CaptionFieldNumber = 2;
        private static readonly string CaptionDefaultValue = "";
        private string caption_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Caption {
          get { return caption_ ?? CaptionDefaultValue; }
          set { caption_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasCaption {
          get { return caption_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearCaption() {
          caption_ = null;
        }

        public const int SymbolFieldNumber = 3;
        private static readonly string SymbolDefaultValue = "";
        private string symbol_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set { symbol_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        public const int ValueFieldNumber = 4;
        /// <summary>
        /// Null means absent; test Value for null.
        /// </summary>
        private Zennefen.Api.Common.Value value_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Zennefen.Api.Common.Value Value {
          get { return value_; }
          set { value_ = value; }
        }

        public const int UnitFieldNumber = 5;
        private static readonly string UnitDefaultValue = "";
        private string unit_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set { unit_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        public const int RowsFieldNumber = 6;
        /// <summary>
        /// Tag 50 for field 6, read with this type's own parser, which is already set at this
        /// point.
        /// </summary>
        private static readonly FieldCodec<StandardParametersTreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(50, Parser);
        private readonly RepeatedField<StandardParametersTreeTableRow> rows_ = new RepeatedField<StandardParametersTreeTableRow>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<StandardParametersTreeTableRow> Rows {
          get { return rows_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StandardParametersTreeTableRow);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(StandardParametersTreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          if (Caption != other.Caption) return false;
          if (Symbol != other.Symbol) return false;
          // Null-safe comparison of the Value message.
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          if (!rows_.Equals(other.rows_)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasCaption) hash ^= Caption.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          // Value is hashed only when present, which matches Equals.
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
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
          // Written as a length-prefixed sub-message under tag 34.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // Children are written recursively after the row's own fields.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            size += 1 + CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasCaption) {
            size += 1 + CodedOutputStream.ComputeStringSize(Caption);
          }
          if (HasSymbol) {
            size += 1 + CodedOutputStream.ComputeStringSize(Symbol);
          }
          // The Value size includes its length prefix plus one tag byte.
          if (value_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + CodedOutputStream.ComputeStringSize(Unit);
          }
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(StandardParametersTreeTableRow other) {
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
          // Merges into an existing Value, or into a freshly created one.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // Children are appended, not matched by Key.
          rows_.Add(other.rows_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Key = input.ReadString();
                break;
              }
              case 18: {
                Caption = input.ReadString();
                break;
              }
              case 26: {
                Symbol = input.ReadString();
                break;
              }
              // Reuses an existing Value, so repeated occurrences merge.
              case 34: {
                if (value_ == null) {
                  Value = new Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 42: {
                Unit = input.ReadString();
                break;
              }
              // Each occurrence adds one child row.
              case 50: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Root of the StandardParametersTree tree, held in field 12 of the outer message. It holds
      /// rows of StandardParametersTreeTreeTableRow, whose field layout differs from the other
      /// three row types.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class StandardParametersTreeTreeTable : IMessage<StandardParametersTreeTreeTable>, IMessage, IEquatable<StandardParametersTreeTreeTable>, IDeepCloneable<StandardParametersTreeTreeTable>, IBufferMessage {
        private static readonly MessageParser<StandardParametersTreeTreeTable> _parser = new MessageParser<StandardParametersTreeTreeTable>(() => new StandardParametersTreeTreeTable());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<StandardParametersTreeTreeTable> Parser {
          get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          // Position 6 among the outer message's nested types.
          get { return SteelDesignSeismicConfiguration.Descriptor.NestedTypes[6]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTreeTable() {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTreeTable(StandardParametersTreeTreeTable other) : this() {
          // The rows are cloned, each with its subtree.
          rows_ = other.rows_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTreeTable Clone() {
          return new StandardParametersTreeTreeTable(this);
        }

        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 carries one length-prefixed row per entry.
        /// </summary>
        private static readonly FieldCodec<StandardParametersTreeTreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(10, StandardParametersTreeTreeTableRow.Parser);
        private readonly RepeatedField<StandardParametersTreeTreeTableRow> rows_ = new RepeatedField<StandardParametersTreeTreeTableRow>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<StandardParametersTreeTreeTableRow> Rows {
          get { return rows_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StandardParametersTreeTreeTable);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(StandardParametersTreeTreeTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows compare in order and recursively.
          if (!rows_.Equals(other.rows_)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each row's size includes its subtree.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(StandardParametersTreeTreeTable other) {
          if (other == null) {
            return;
          }
          // Rows are appended, with duplicates kept.
          rows_.Add(other.rows_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each occurrence adds one row, in wire order.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// One node of the StandardParametersTree tree. It has Description where the other rows have
      /// Caption, adds a Note string as field 6, and so moves its child rows to field 7.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class StandardParametersTreeTreeTableRow : IMessage<StandardParametersTreeTreeTableRow>, IMessage, IEquatable<StandardParametersTreeTreeTableRow>, IDeepCloneable<StandardParametersTreeTreeTableRow>, IBufferMessage {
        private static readonly MessageParser<StandardParametersTreeTreeTableRow> _parser = new MessageParser<StandardParametersTreeTreeTableRow>(() => new StandardParametersTreeTreeTableRow());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageParser<StandardParametersTreeTreeTableRow> Parser {
          get { return _parser; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
          // Position 7, the last of the outer message's nested types.
          get { return SteelDesignSeismicConfiguration.Descriptor.NestedTypes[7]; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
          get { return Descriptor; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTreeTableRow() {
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTreeTableRow(StandardParametersTreeTreeTableRow other) : this() {
          // Strings are shared because they are immutable, and nulls stay null, so which fields
          // are present is copied unchanged.
          key_ = other.key_;
          description_ = other.description_;
          symbol_ = other.symbol_;
          value_ = other.value_ != null ? other.value_.Clone() : null;
          unit_ = other.unit_;
          // The note is copied like the other strings.
          note_ = other.note_;
          rows_ = other.rows_.Clone();
          _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public StandardParametersTreeTreeTableRow Clone() {
          return new StandardParametersTreeTreeTableRow(this);
        }

        public const int KeyFieldNumber = 1;
        private static readonly string KeyDefaultValue = "";
        private string key_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Key {
          get { return key_ ?? KeyDefaultValue; }
          set { key_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasKey {
          get { return key_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearKey() {
          key_ = null;
        }

        /// <summary>
        /// Field 2, tag 18, in the slot that holds Caption in the other row types.
        /// </summary>
        public const int DescriptionFieldNumber = 2;
        private static readonly string DescriptionDefaultValue = "";
        private string description_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Description {
          // Returns the empty string while absent; HasDescription tells the cases apart.
          get { return description_ ?? DescriptionDefaultValue; }
          set { description_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasDescription {
          get { return description_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearDescription() {
          description_ = null;
        }

        public const int SymbolFieldNumber = 3;
        private static readonly string SymbolDefaultValue = "";
        private string symbol_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Symbol {
          get { return symbol_ ?? SymbolDefaultValue; }
          set { symbol_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasSymbol {
          get { return symbol_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearSymbol() {
          symbol_ = null;
        }

        public const int ValueFieldNumber = 4;
        private Zennefen.Api.Common.Value value_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public Zennefen.Api.Common.Value Value {
          get { return value_; }
          set { value_ = value; }
        }

        public const int UnitFieldNumber = 5;
        private static readonly string UnitDefaultValue = "";
        private string unit_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Unit {
          get { return unit_ ?? UnitDefaultValue; }
          set { unit_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasUnit {
          get { return unit_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearUnit() {
          unit_ = null;
        }

        /// <summary>
        /// Field 6, tag 50 = (6 &lt;&lt; 3) | 2. In the other row types this tag holds child rows,
        /// so bytes from one row type read into another end up in a different field.
        /// </summary>
        public const int NoteFieldNumber = 6;
        private static readonly string NoteDefaultValue = "";
        private string note_;
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public string Note {
          // Returns the empty string while absent; null is rejected by the setter.
          get { return note_ ?? NoteDefaultValue; }
          set { note_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool HasNote {
          get { return note_ != null; }
        }
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void ClearNote() {
          note_ = null;
        }

        /// <summary>
        /// Field 7, one number higher than in the other row types because Note takes field 6.
        /// </summary>
        public const int RowsFieldNumber = 7;
        /// <summary>
        /// Tag 58 = (7 &lt;&lt; 3) | 2, read with this type's own parser, which is already set
        /// because _parser is declared earlier.
        /// </summary>
        private static readonly FieldCodec<StandardParametersTreeTreeTableRow> _repeated_rows_codec = FieldCodec.ForMessage(58, Parser);
        private readonly RepeatedField<StandardParametersTreeTreeTableRow> rows_ = new RepeatedField<StandardParametersTreeTreeTableRow>();
        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public RepeatedField<StandardParametersTreeTreeTableRow> Rows {
          get { return rows_; }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StandardParametersTreeTreeTableRow);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public bool Equals(StandardParametersTreeTreeTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          // Compares through the getters, so an absent description equals one set to the empty
          // string.
          if (Description != other.Description) return false;
          if (Symbol != other.Symbol) return false;
          if (!object.Equals(Value, other.Value)) return false;
          if (Unit != other.Unit) return false;
          // The note takes part in equality like the other strings.
          if (Note != other.Note) return false;
          if (!rows_.Equals(other.rows_)) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasDescription) hash ^= Description.GetHashCode();
          if (HasSymbol) hash ^= Symbol.GetHashCode();
          if (value_ != null) hash ^= Value.GetHashCode();
          if (HasUnit) hash ^= Unit.GetHashCode();
          // The note is hashed only when present.
          if (HasNote) hash ^= Note.GetHashCode();
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public override string ToString() {
          return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
          if (HasKey) {
            output.WriteRawTag(10);
            output.WriteString(Key);
          }
          if (HasDescription) {
            output.WriteRawTag(18);
            output.WriteString(Description);
          }
          if (HasSymbol) {
            output.WriteRawTag(26);
            output.WriteString(Symbol);
          }
          // Value is written as a length-prefixed message under tag 34.
          if (value_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Value);
          }
          if (HasUnit) {
            output.WriteRawTag(42);
            output.WriteString(Unit);
          }
          // The note is written after Unit and before the children, keeping field-number order.
          if (HasNote) {
            // Tag 50 here carries a string, not a child row.
            output.WriteRawTag(50);
            output.WriteString(Note);
          }
          // Children are written under tag 58, recursively, after all of the row's own fields.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            size += 1 + CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasDescription) {
            size += 1 + CodedOutputStream.ComputeStringSize(Description);
          }
          if (HasSymbol) {
            size += 1 + CodedOutputStream.ComputeStringSize(Symbol);
          }
          if (value_ != null) {
            size += 1 + CodedOutputStream.ComputeMessageSize(Value);
          }
          if (HasUnit) {
            size += 1 + CodedOutputStream.ComputeStringSize(Unit);
          }
          // One tag byte plus the length prefix and UTF-8 bytes: a Note of "see" gives 1 + 1 + 3 =
          // 5.
          if (HasNote) {
            size += 1 + CodedOutputStream.ComputeStringSize(Note);
          }
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(StandardParametersTreeTreeTableRow other) {
          if (other == null) {
            return;
          }
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasDescription) {
            Description = other.Description;
          }
          if (other.HasSymbol) {
            Symbol = other.Symbol;
          }
          // Merges into an existing Value, or into a freshly created one.
          if (other.value_ != null) {
            if (value_ == null) {
              Value = new Zennefen.Api.Common.Value();
            }
            Value.MergeFrom(other.Value);
          }
          if (other.HasUnit) {
            Unit = other.Unit;
          }
          // A note present in other overwrites this row's note.
          if (other.HasNote) {
            Note = other.Note;
          }
          // Children are appended after the existing ones, not matched by Key.
          rows_.Add(other.rows_);
          _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode, GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              return;
            }
            switch (tag) {
              default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                Key = input.ReadString();
                break;
              }
              case 18: {
                Description = input.ReadString();
                break;
              }
              case 26: {
                Symbol = input.ReadString();
                break;
              }
              case 34: {
                if (value_ == null) {
                  Value = new Zennefen.Api.Common.Value();
                }
                input.ReadMessage(Value);
                break;
              }
              case 42: {
                Unit = input.ReadString();
                break;
              }
              // Tag 50 is read as the Note string in this row type; the last occurrence wins.
              case 50: {
                Note = input.ReadString();
                break;
              }
              // Each tag-58 occurrence adds one child row parsed with this type's own parser.
              case 58: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  } // class SteelDesignSeismicConfiguration
  #endregion Messages
}
#endregion Designer generated code
