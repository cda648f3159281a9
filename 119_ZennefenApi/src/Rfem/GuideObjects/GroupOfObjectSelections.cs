/*
 * Holds one protobuf message: a group number, an optional name with an on/off flag, a list of
 * int32 selection numbers, a comment, a flag, and three free-text strings. Field presence is
 * tracked in two ways: the three scalar fields use bits in _hasBits0, while each string field
 * counts as present when its backing field is not null. Writing goes from WriteTo through
 * WriteRawMessage into InternalWriteTo, which emits only present fields, in field-number order;
 * CalculateSize applies the same conditions so the length it predicts matches the bytes written.
 * Reading goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which switches
 * on each tag and assigns through the property setters. Tags it does not recognise are kept in
 * _unknownFields and written back out unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.GuideObjects;
#region Class

/// <summary>
/// Protobuf message describing a group of object selections used in RFEM guide objects.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class GroupOfObjectSelections : IMessage<GroupOfObjectSelections>, IMessage, global::System.IEquatable<GroupOfObjectSelections>, IDeepCloneable<GroupOfObjectSelections>, IBufferMessage
{
    #region Fields

    /// <summary>
    /// One parser instance is shared by every caller; its factory makes an empty message, which
    /// parsing then fills through MergeFrom.
    /// </summary>
    private static readonly MessageParser<GroupOfObjectSelections> _parser = new MessageParser<GroupOfObjectSelections>(() => new GroupOfObjectSelections());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Null is treated as "no unknown
    /// fields" by GetHashCode, InternalWriteTo and CalculateSize.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 is No, 2 is UserDefinedNameEnabled and 4 is
    /// IsGenerated. The string fields have no bit here, because null marks them absent.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Returned by the No getter whenever bit 1 is clear, so an absent No reads as 0.
    /// </summary>
    private static readonly int NoDefaultValue = 0;
    private int no_;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 2;
    private static readonly bool UserDefinedNameEnabledDefaultValue = false;
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private static readonly string NameDefaultValue = "";
    /// <summary>
    /// Null means the field is absent. The getter then returns NameDefaultValue, and
    /// InternalWriteTo skips the field.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "object_selections" field.</summary>
    public const int ObjectSelectionsFieldNumber = 4;
    /// <summary>
    /// The tag is (4 &lt;&lt; 3) | 2 = 34, which is field 4 with the length-delimited wire type.
    /// The codec therefore writes the whole list as one packed, length-prefixed block of varints.
    /// </summary>
    private static readonly FieldCodec<int> _repeated_objectSelections_codec = FieldCodec.ForInt32(34u);
    /// <summary>
    /// Readonly and never null, so callers change the contents instead of replacing the list; only
    /// the copy constructor assigns it.
    /// </summary>
    private readonly RepeatedField<int> objectSelections_ = new RepeatedField<int>();

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 5;
    private static readonly string CommentDefaultValue = "";
    private string comment_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 6;
    private static readonly bool IsGeneratedDefaultValue = false;
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 7;
    private static readonly string GeneratingObjectInfoDefaultValue = "";
    private string generatingObjectInfo_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 8;
    private static readonly string IdForExportImportDefaultValue = "";
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 9;
    private static readonly string MetadataForExportImportDefaultValue = "";
    private string metadataForExportImport_;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new, empty instance of <see cref="GroupOfObjectSelections"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GroupOfObjectSelections()
    {
    }

    /// <summary>
    /// Initializes a new instance of <see cref="GroupOfObjectSelections"/> as a copy of another one.
    /// </summary>
    /// <param name="other">The message to copy.</param>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GroupOfObjectSelections(GroupOfObjectSelections other) : this()
    {
        // The presence bits are copied together with the raw values, so every Has* property on the
        // copy reports the same result as on the source.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        userDefinedNameEnabled_ = other.userDefinedNameEnabled_;
        name_ = other.name_;
        // The list is cloned so that changing the copy's selections cannot change the source's
        // list. The strings can be shared because they are immutable.
        objectSelections_ = other.objectSelections_.Clone();
        comment_ = other.comment_;
        isGenerated_ = other.isGenerated_;
        generatingObjectInfo_ = other.generatingObjectInfo_;
        idForExportImport_ = other.idForExportImport_;
        metadataForExportImport_ = other.metadataForExportImport_;
        // Unknown fields are cloned as well, so the copy writes the same extra bytes as the
        // source.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    #endregion

    #region Properties

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageParser<GroupOfObjectSelections> Parser
    {
        // Returns the shared instance from _parser, which builds a message and fills it from
        // bytes.
        get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        // Takes the first message type in the file descriptor that
        // GroupOfObjectSelectionsReflection exposes.
        get { return GroupOfObjectSelectionsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No
    {
        get
        {
            // When bit 1 is clear, the getter returns the default whatever no_ holds, so a stale
            // value left behind by ClearNo stays hidden.
            if ((_hasBits0 & 1) != 0)
            {
                return no_;
            }
            return NoDefaultValue;
        }
        set
        {
            // Any assignment, including 0, sets the bit. The field then counts as present and is
            // serialised, for example as the two bytes 8, 0 for No = 0.
            _hasBits0 |= 1;
            no_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo
    {
        get { return (_hasBits0 & 1) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UserDefinedNameEnabled
    {
        get
        {
            if ((_hasBits0 & 2) != 0)
            {
                return userDefinedNameEnabled_;
            }
            return UserDefinedNameEnabledDefaultValue;
        }
        set
        {
            _hasBits0 |= 2;
            userDefinedNameEnabled_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedNameEnabled
    {
        get { return (_hasBits0 & 2) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name
    {
        get { return name_ ?? NameDefaultValue; }
        // Null is rejected by CheckNotNull. To make the field absent, call ClearName instead.
        set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasName
    {
        // A string explicitly set to "" is non-null, so it counts as present and is written with a
        // zero length prefix.
        get { return name_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RepeatedField<int> ObjectSelections
    {
        // The property has no setter, so callers add to or remove from this list in place.
        get { return objectSelections_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment
    {
        get { return comment_ ?? CommentDefaultValue; }
        set { comment_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasComment
    {
        get { return comment_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsGenerated
    {
        get
        {
            if ((_hasBits0 & 4) != 0)
            {
                return isGenerated_;
            }
            return IsGeneratedDefaultValue;
        }
        set
        {
            _hasBits0 |= 4;
            isGenerated_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIsGenerated
    {
        get { return (_hasBits0 & 4) != 0; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GeneratingObjectInfo
    {
        get { return generatingObjectInfo_ ?? GeneratingObjectInfoDefaultValue; }
        set { generatingObjectInfo_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGeneratingObjectInfo
    {
        get { return generatingObjectInfo_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdForExportImport
    {
        get { return idForExportImport_ ?? IdForExportImportDefaultValue; }
        set { idForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIdForExportImport
    {
        get { return idForExportImport_ != null; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MetadataForExportImport
    {
        get { return metadataForExportImport_ ?? MetadataForExportImportDefaultValue; }
        set { metadataForExportImport_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMetadataForExportImport
    {
        get { return metadataForExportImport_ != null; }
    }

    #endregion

    #region Public methods

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GroupOfObjectSelections Clone()
    {
        return new GroupOfObjectSelections(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo()
    {
        // Only the presence bit is cleared. no_ keeps its old value, but the getter and the
        // serialiser both ignore it from then on.
        _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedNameEnabled()
    {
        _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearName()
    {
        // Setting the field to null is what makes HasName false and drops the field from output.
        name_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearComment()
    {
        comment_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIsGenerated()
    {
        _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGeneratingObjectInfo()
    {
        generatingObjectInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIdForExportImport()
    {
        idForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMetadataForExportImport()
    {
        metadataForExportImport_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // The "as" cast yields null for any other type, and the typed Equals returns false for
        // null.
        return Equals(other as GroupOfObjectSelections);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GroupOfObjectSelections other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // The fields are compared through their getters, so an absent field equals a present field
        // that holds the default; an unset No and No = 0 compare as equal here.
        if (No != other.No) return false;
        if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
        if (Name != other.Name) return false;
        // The lists are compared element by element, in order, so [1, 2] differs from [2, 1].
        if (!objectSelections_.Equals(other.objectSelections_)) return false;
        if (Comment != other.Comment) return false;
        if (IsGenerated != other.IsGenerated) return false;
        if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
        if (IdForExportImport != other.IdForExportImport) return false;
        if (MetadataForExportImport != other.MetadataForExportImport) return false;
        // The static object.Equals returns true when both sets are null, and false when only one
        // is.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // The result starts at 1 and XORs in the hash of each field that is present, then the list
        // and any unknown fields.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
        if (HasName) hash ^= Name.GetHashCode();
        hash ^= objectSelections_.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
        if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
        if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
        if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Produces a JSON-style text of the message; DebuggerDisplay on the class also shows this
        // string.
        return JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        // WriteRawMessage calls back into IBufferMessage.InternalWriteTo below, which does the
        // actual encoding.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Each raw tag equals (field number << 3) | wire type. For example, 8 is field 1 as a
        // varint, 26 is field 3 length-delimited, and 48 is field 6 as a varint.
        if (HasNo)
        {
            output.WriteRawTag(8);
            output.WriteInt32(No);
        }
        if (HasUserDefinedNameEnabled)
        {
            output.WriteRawTag(16);
            output.WriteBool(UserDefinedNameEnabled);
        }
        if (HasName)
        {
            output.WriteRawTag(26);
            output.WriteString(Name);
        }
        // Writes tag 34, the byte length and the packed values. An empty list writes nothing at
        // all.
        objectSelections_.WriteTo(ref output, _repeated_objectSelections_codec);
        if (HasComment)
        {
            output.WriteRawTag(42);
            output.WriteString(Comment);
        }
        if (HasIsGenerated)
        {
            output.WriteRawTag(48);
            output.WriteBool(IsGenerated);
        }
        if (HasGeneratingObjectInfo)
        {
            output.WriteRawTag(58);
            output.WriteString(GeneratingObjectInfo);
        }
        if (HasIdForExportImport)
        {
            output.WriteRawTag(66);
            output.WriteString(IdForExportImport);
        }
        if (HasMetadataForExportImport)
        {
            output.WriteRawTag(74);
            output.WriteString(MetadataForExportImport);
        }
        // Unknown fields are written last, after every known field.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Each condition below mirrors one in InternalWriteTo. If one is changed without the
        // other, the sizes used for length prefixes no longer match the bytes written.
        int size = 0;
        if (HasNo)
        {
            // One byte covers the tag, because every field number here is below 16.
            // ComputeInt32Size then adds the varint length, which is 10 bytes for a negative
            // value.
            size += 1 + CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasUserDefinedNameEnabled)
        {
            // A bool takes one tag byte plus one value byte.
            size += 1 + 1;
        }
        if (HasName)
        {
            // ComputeStringSize counts the length prefix plus the string's UTF-8 bytes. For
            // example, "ab" gives 1 + 2 = 3, plus 1 for the tag, so 4.
            size += 1 + CodedOutputStream.ComputeStringSize(Name);
        }
        // The codec's size includes the tag, the length prefix and every packed value, and it is 0
        // for an empty list.
        size += objectSelections_.CalculateSize(_repeated_objectSelections_codec);
        if (HasComment)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(Comment);
        }
        if (HasIsGenerated)
        {
            size += 1 + 1;
        }
        if (HasGeneratingObjectInfo)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
        }
        if (HasIdForExportImport)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(IdForExportImport);
        }
        if (HasMetadataForExportImport)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(MetadataForExportImport);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GroupOfObjectSelections other)
    {
        // Merging null is a no-op, not an error.
        if (other == null)
        {
            return;
        }
        // Only fields present on the other message overwrite this one. Absent fields leave this
        // message's values and presence bits unchanged.
        if (other.HasNo)
        {
            No = other.No;
        }
        if (other.HasUserDefinedNameEnabled)
        {
            UserDefinedNameEnabled = other.UserDefinedNameEnabled;
        }
        if (other.HasName)
        {
            Name = other.Name;
        }
        // Lists are concatenated rather than replaced. For example, [1, 2] merged with [3] becomes
        // [1, 2, 3].
        objectSelections_.Add(other.objectSelections_);
        if (other.HasComment)
        {
            Comment = other.Comment;
        }
        if (other.HasIsGenerated)
        {
            IsGenerated = other.IsGenerated;
        }
        if (other.HasGeneratingObjectInfo)
        {
            GeneratingObjectInfo = other.GeneratingObjectInfo;
        }
        if (other.HasIdForExportImport)
        {
            IdForExportImport = other.IdForExportImport;
        }
        if (other.HasMetadataForExportImport)
        {
            MetadataForExportImport = other.MetadataForExportImport;
        }
        // The other message's unknown fields are appended to this message's set, which is created
        // if it is still null.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        // ReadRawMessage calls back into IBufferMessage.InternalMergeFrom below.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so parsing stops when this message is read as
            // part of an enclosing group.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Any tag not listed below is kept, including a known field number that
                    // arrives with an unexpected wire type.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    // Assigning through the setter sets the presence bit. If the field appears
                    // twice in the input, the last value wins.
                    No = input.ReadInt32();
                    break;
                case 16:
                    UserDefinedNameEnabled = input.ReadBool();
                    break;
                case 26:
                    Name = input.ReadString();
                    break;
                // Tag 32 is field 4 as a single unpacked varint and 34 is the packed form. Both
                // are accepted, and each appends to the list.
                case 32:
                case 34:
                    objectSelections_.AddEntriesFrom(ref input, _repeated_objectSelections_codec);
                    break;
                case 42:
                    Comment = input.ReadString();
                    break;
                case 48:
                    IsGenerated = input.ReadBool();
                    break;
                case 58:
                    GeneratingObjectInfo = input.ReadString();
                    break;
                case 66:
                    IdForExportImport = input.ReadString();
                    break;
                case 74:
                    MetadataForExportImport = input.ReadString();
                    break;
            }
        }
    }

    #endregion
}
#endregion
