/*
 * Defines three protobuf request messages for RSTAB: one fetches a result table, one calculates
 * selected loadings, and one sets wind simulation settings. Each class serializes through
 * Google.Protobuf's buffer interfaces. WriteTo passes the message to CodedOutputStream, which
 * calls back InternalWriteTo, and CalculateSize must count exactly the bytes that InternalWriteTo
 * writes. Parsing runs the other way: Parser creates an empty instance, and
 * MergeFrom(CodedInputStream) drives InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognized fields in _unknownFields so they survive a round trip. Fields at their default
 * value are skipped on write, except the two optional enums of GetResultTableRequest, whose
 * presence is tracked in a bit mask.
 */
using Zennefen.Api.Common;
using Zennefen.Api.Rstab.Results;
using Zennefen.Api.Rstab.Results.Settings;
using Zennefen.Api.Rstab.WindSimulation;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace Zennefen.Api.Rstab;

/// <summary>
/// Request message for retrieving a result table from RSTAB.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class GetResultTableRequest : IMessage<GetResultTableRequest>, IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory returns a fresh empty request, which InternalMergeFrom then
    /// fills field by field.
    /// </summary>
    private static readonly MessageParser<GetResultTableRequest> _parser = new MessageParser<GetResultTableRequest>(() => new GetResultTableRequest());
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the two optional enum fields: bit 1 is member_axes_system and bit 2 is
    /// support_coordinate_system. A set bit means the field was assigned or parsed, even when its
    /// value equals the default.
    /// </summary>
    private int _hasBits0;


    public static MessageParser<GetResultTableRequest> Parser { get { return _parser; } }

    public static MessageDescriptor Descriptor
    {
        // The descriptor is looked up by position in the shared reflection descriptor's message
        // list, so this index has to stay aligned with that list.
        get { return ApplicationReflection.Descriptor.MessageTypes[11]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public GetResultTableRequest()
    {
    }

    /// <summary>
    /// Loading and ModelId are cloned so that later edits to the copy do not reach the source. The
    /// enum values and the presence mask are copied as plain values, which carries over which
    /// optional fields count as set.
    /// </summary>
    public GetResultTableRequest(GetResultTableRequest other) : this()
    {
        _hasBits0 = other._hasBits0;
        table_ = other.table_;
        loading_ = other.loading_ != null ? other.loading_.Clone() : null;
        modelId_ = other.modelId_ != null ? other.modelId_.Clone() : null;
        memberAxesSystem_ = other.memberAxesSystem_;
        supportCoordinateSystem_ = other.supportCoordinateSystem_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public GetResultTableRequest Clone()
    {
        return new GetResultTableRequest(this);
    }

    /// <summary>Field number for the "table" field.</summary>
    public const int TableFieldNumber = 1;
    /// <summary>
    /// Table has no presence tracking, so its default value counts as unset: it is neither written,
    /// hashed nor merged, and an explicit default cannot be told apart from an absent field.
    /// </summary>
    private ResultTable table_;
    public ResultTable Table
    {
        get { return table_; }
        set
        {
            table_ = value;
        }
    }

    /// <summary>Field number for the "loading" field.</summary>
    public const int LoadingFieldNumber = 2;
    private ObjectId loading_;
    /// <summary>
    /// Selection of loads cases or combinations.
    /// </summary>
    public ObjectId Loading
    {
        get { return loading_; }
        set
        {
            loading_ = value;
        }
    }

    /// <summary>Field number for the "model_id" field.</summary>
    public const int ModelIdFieldNumber = 3;
    private ModelId modelId_;
    public ModelId ModelId
    {
        get { return modelId_; }
        set
        {
            modelId_ = value;
        }
    }

    /// <summary>Field number for the "member_axes_system" field.</summary>
    public const int MemberAxesSystemFieldNumber = 4;
    /// <summary>
    /// The getter returns this while bit 1 is clear, so an unset field reads as Unspecified
    /// whatever memberAxesSystem_ still holds.
    /// </summary>
    private static readonly MemberAxesSystem MemberAxesSystemDefaultValue = MemberAxesSystem.Unspecified;

    private MemberAxesSystem memberAxesSystem_;
    public MemberAxesSystem MemberAxesSystem
    {
        // ClearMemberAxesSystem only drops the bit and leaves the old value in memberAxesSystem_;
        // this check is what hides it.
        get { if ((_hasBits0 & 1) != 0) { return memberAxesSystem_; } else { return MemberAxesSystemDefaultValue; } }
        set
        {
            // Any assignment marks the field present, even Unspecified, so InternalWriteTo writes
            // it and CalculateSize counts it.
            _hasBits0 |= 1;
            memberAxesSystem_ = value;
        }
    }
    /// <summary>Gets whether the "member_axes_system" field is set</summary>
    public bool HasMemberAxesSystem
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "member_axes_system" field</summary>
    public void ClearMemberAxesSystem()
    {
        // Clears bit 1 only, leaving support_coordinate_system's presence untouched.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "support_coordinate_system" field.</summary>
    public const int SupportCoordinateSystemFieldNumber = 5;
    private static readonly CoordinateSystem SupportCoordinateSystemDefaultValue = CoordinateSystem.Unspecified;

    private CoordinateSystem supportCoordinateSystem_;
    public CoordinateSystem SupportCoordinateSystem
    {
        // Same pattern as MemberAxesSystem, using bit 2 of the mask.
        get { if ((_hasBits0 & 2) != 0) { return supportCoordinateSystem_; } else { return SupportCoordinateSystemDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            supportCoordinateSystem_ = value;
        }
    }
    /// <summary>Gets whether the "support_coordinate_system" field is set</summary>
    public bool HasSupportCoordinateSystem
    {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "support_coordinate_system" field</summary>
    public void ClearSupportCoordinateSystem()
    {
        // Clears bit 2 only; the stored value stays behind but the getter no longer returns it.
        _hasBits0 &= ~2;
    }

    public override bool Equals(object other)
    {
        return Equals(other as GetResultTableRequest);
    }

    public bool Equals(GetResultTableRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Table != other.Table) return false;
        // object.Equals returns true when both sides are null and false when only one is, so a
        // missing nested message never equals an empty one.
        if (!object.Equals(Loading, other.Loading)) return false;
        if (!object.Equals(ModelId, other.ModelId)) return false;
        // Compares through the getters, so an unset field and one set explicitly to Unspecified
        // compare equal here even though their Has properties differ.
        if (MemberAxesSystem != other.MemberAxesSystem) return false;
        if (SupportCoordinateSystem != other.SupportCoordinateSystem) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        // The hash starts at 1 and XORs in only the fields that would be serialized, so defaulted
        // or absent fields leave it unchanged.
        int hash = 1;
        if (Table != default(ResultTable)) hash ^= Table.GetHashCode();
        if (loading_ != null) hash ^= Loading.GetHashCode();
        if (modelId_ != null) hash ^= ModelId.GetHashCode();
        if (HasMemberAxesSystem) hash ^= MemberAxesSystem.GetHashCode();
        if (HasSupportCoordinateSystem) hash ^= SupportCoordinateSystem.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString()
    {
        // Renders the message as diagnostic JSON. The DebuggerDisplay attribute also shows this
        // text.
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
    }

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Each tag is the field number shifted left three bits, ORed with the wire type. 8 is
        // 1<<3|0 (varint) for table, 18 is 2<<3|2 (length-delimited) for loading, 26 is 3<<3|2 for
        // model_id, and 32 and 40 are varints for fields 4 and 5.
        if (Table != default(ResultTable))
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)Table);
        }
        // A nested message is written whenever its reference is non-null, even if that message has
        // no fields set.
        if (loading_ != null)
        {
            output.WriteRawTag(18);
            output.WriteMessage(Loading);
        }
        if (modelId_ != null)
        {
            output.WriteRawTag(26);
            output.WriteMessage(ModelId);
        }
        if (HasMemberAxesSystem)
        {
            output.WriteRawTag(32);
            output.WriteEnum((int)MemberAxesSystem);
        }
        if (HasSupportCoordinateSystem)
        {
            output.WriteRawTag(40);
            output.WriteEnum((int)SupportCoordinateSystem);
        }
        if (_unknownFields != null)
        {
            // Unknown fields are written after the known fields, so unrecognized data read earlier
            // is passed on unchanged.
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize()
    {
        int size = 0;
        if (Table != default(ResultTable))
        {
            // Every tag in this message fits in one byte, hence the added 1. ComputeEnumSize
            // returns the varint length of the value, which is one byte for values 0 through 127.
            size += 1 + CodedOutputStream.ComputeEnumSize((int)Table);
        }
        if (loading_ != null)
        {
            // ComputeMessageSize counts the nested message's length prefix as well as its body.
            size += 1 + CodedOutputStream.ComputeMessageSize(Loading);
        }
        if (modelId_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(ModelId);
        }
        if (HasMemberAxesSystem)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)MemberAxesSystem);
        }
        if (HasSupportCoordinateSystem)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)SupportCoordinateSystem);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Scalars are overwritten only when the source has a non-default value or a set presence bit.
    /// Nested messages are merged field by field rather than replaced.
    /// </summary>
    public void MergeFrom(GetResultTableRequest other)
    {
        if (other == null)
        {
            return;
        }
        if (other.Table != default(ResultTable))
        {
            Table = other.Table;
        }
        if (other.loading_ != null)
        {
            if (loading_ == null)
            {
                // An empty target is created before merging, so the field receives its own copy of
                // the source's content instead of sharing the source's instance.
                Loading = new ObjectId();
            }
            Loading.MergeFrom(other.Loading);
        }
        if (other.modelId_ != null)
        {
            if (modelId_ == null)
            {
                ModelId = new global::Zennefen.Api.Common.ModelId();
            }
            ModelId.MergeFrom(other.ModelId);
        }
        if (other.HasMemberAxesSystem)
        {
            MemberAxesSystem = other.MemberAxesSystem;
        }
        if (other.HasSupportCoordinateSystem)
        {
            SupportCoordinateSystem = other.SupportCoordinateSystem;
        }
        // Unknown fields from both messages are combined, not replaced.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of input or at the end of the enclosing length-limited
        // message, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // The low three bits of a tag carry the wire type.
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                default:
                    // Any tag that matches no case goes here, including a known field number that
                    // arrives with an unexpected wire type; for example, field 1 sent with tag 10
                    // does not match case 8 and is kept as unknown.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                {
                    // The number read is cast without range checking, so values that ResultTable
                    // does not name keep their raw number.
                    Table = (global::Zennefen.Api.Rstab.Results.ResultTable)input.ReadEnum();
                    break;
                }
                case 18:
                {
                    // If the field appears more than once, the later occurrence merges into the
                    // message already read instead of replacing it.
                    if (loading_ == null)
                    {
                        Loading = new ObjectId();
                    }
                    input.ReadMessage(Loading);
                    break;
                }
                case 26:
                {
                    if (modelId_ == null)
                    {
                        ModelId = new global::Zennefen.Api.Common.ModelId();
                    }
                    input.ReadMessage(ModelId);
                    break;
                }
                case 32:
                {
                    // Assigning through the property sets bit 1, so a parsed field counts as
                    // present even when its value is Unspecified.
                    MemberAxesSystem = (global::Zennefen.Api.Rstab.Results.Settings.MemberAxesSystem)input.ReadEnum();
                    break;
                }
                case 40:
                {
                    SupportCoordinateSystem = (global::Zennefen.Api.Rstab.Results.Settings.CoordinateSystem)input.ReadEnum();
                    break;
                }
            }
        }
    }

}

/// <summary>
/// Request message for calculating specific loadings in RSTAB.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class CalculateSpecificRequest : IMessage<CalculateSpecificRequest>, IBufferMessage
{
    /// <summary>
    /// Shared parser; each parse starts from a new empty instance.
    /// </summary>
    private static readonly MessageParser<CalculateSpecificRequest> _parser = new MessageParser<CalculateSpecificRequest>(() => new CalculateSpecificRequest());
    private UnknownFieldSet _unknownFields;

    public static MessageParser<CalculateSpecificRequest> Parser { get { return _parser; } }

    public static MessageDescriptor Descriptor
    {
        get { return ApplicationReflection.Descriptor.MessageTypes[12]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public CalculateSpecificRequest()
    {
    }

    public CalculateSpecificRequest(CalculateSpecificRequest other) : this()
    {
        // The list is cloned, so adding or removing entries on one request's Loadings does not
        // affect the other.
        loadings_ = other.loadings_.Clone();
        skipWarnings_ = other.skipWarnings_;
        modelId_ = other.modelId_ != null ? other.modelId_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public CalculateSpecificRequest Clone()
    {
        return new CalculateSpecificRequest(this);
    }

    /// <summary>Field number for the "loadings" field.</summary>
    public const int LoadingsFieldNumber = 1;
    /// <summary>
    /// The codec writes each ObjectId under tag 10 (field 1, length-delimited) as its own
    /// length-prefixed entry. The write, size and parse paths all share it, which keeps them
    /// consistent.
    /// </summary>
    private static readonly FieldCodec<ObjectId> _repeated_loadings_codec
        = FieldCodec.ForMessage(10, ObjectId.Parser);
    /// <summary>
    /// The field is readonly and never null. Loadings has no setter, so callers add or clear
    /// elements in place.
    /// </summary>
    private readonly RepeatedField<ObjectId> loadings_ = new RepeatedField<ObjectId>();
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Code generated by protoc")]
    public RepeatedField<ObjectId> Loadings
    {
        get { return loadings_; }
    }

    /// <summary>Field number for the "skip_warnings" field.</summary>
    public const int SkipWarningsFieldNumber = 2;
    /// <summary>
    /// A plain bool with no presence tracking: false is the default and is never written.
    /// </summary>
    private bool skipWarnings_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Code generated by protoc")]
    public bool SkipWarnings
    {
        get { return skipWarnings_; }
        set
        {
            skipWarnings_ = value;
        }
    }

    /// <summary>Field number for the "model_id" field.</summary>
    public const int ModelIdFieldNumber = 3;
    private global::Zennefen.Api.Common.ModelId modelId_;
    public global::Zennefen.Api.Common.ModelId ModelId
    {
        get { return modelId_; }
        set
        {
            modelId_ = value;
        }
    }

    public override bool Equals(object other)
    {
        return Equals(other as CalculateSpecificRequest);
    }

    public bool Equals(CalculateSpecificRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // RepeatedField equality compares element by element in order, so the same loadings in a
        // different order make the requests unequal.
        if(!loadings_.Equals(other.loadings_)) return false;
        if (SkipWarnings != other.SkipWarnings) return false;
        if (!object.Equals(ModelId, other.ModelId)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        // The list is always hashed, even when empty, because it has no default to skip.
        hash ^= loadings_.GetHashCode();
        if (SkipWarnings != false) hash ^= SkipWarnings.GetHashCode();
        if (modelId_ != null) hash ^= ModelId.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Nothing is written for an empty list; otherwise each element gets its own tag-10 entry.
        loadings_.WriteTo(ref output, _repeated_loadings_codec);
        if (SkipWarnings != false)
        {
            output.WriteRawTag(16);
            output.WriteBool(SkipWarnings);
        }
        if (modelId_ != null)
        {
            output.WriteRawTag(26);
            output.WriteMessage(ModelId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize()
    {
        int size = 0;
        size += loadings_.CalculateSize(_repeated_loadings_codec);
        if (SkipWarnings != false)
        {
            // One byte for tag 16 (2<<3|0) and one byte for the bool, whose varint is always a
            // single byte.
            size += 1 + 1;
        }
        if (modelId_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(ModelId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(CalculateSpecificRequest other)
    {
        if (other == null)
        {
            return;
        }
        // The source's elements are appended and duplicates are kept, so merging the same request
        // twice lists its loadings twice.
        loadings_.Add(other.loadings_);
        // A true in the source overwrites this value, but a false cannot reset a true here,
        // because false is the default and counts as absent.
        if (other.SkipWarnings != false)
        {
            SkipWarnings = other.SkipWarnings;
        }
        if (other.modelId_ != null)
        {
            if (modelId_ == null)
            {
                ModelId = new global::Zennefen.Api.Common.ModelId();
            }
            ModelId.MergeFrom(other.ModelId);
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    // AddEntriesFrom appends entries, so repeated occurrences of field 1
                    // accumulate in arrival order.
                    loadings_.AddEntriesFrom(ref input, _repeated_loadings_codec);
                    break;
                }
                case 16:
                {
                    SkipWarnings = input.ReadBool();
                    break;
                }
                case 26:
                {
                    if (modelId_ == null)
                    {
                        ModelId = new global::Zennefen.Api.Common.ModelId();
                    }
                    input.ReadMessage(ModelId);
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Request message for setting wind simulation analysis settings in RSTAB.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class SetWindSimulationRequest : IMessage<SetWindSimulationRequest>, IBufferMessage
{
    /// <summary>
    /// Shared parser that yields an empty request for InternalMergeFrom to fill.
    /// </summary>
    private static readonly MessageParser<SetWindSimulationRequest> _parser = new MessageParser<SetWindSimulationRequest>(() => new SetWindSimulationRequest());
    private UnknownFieldSet _unknownFields;

    public static MessageParser<SetWindSimulationRequest> Parser { get { return _parser; } }

    public static MessageDescriptor Descriptor
    {
        get { return ApplicationReflection.Descriptor.MessageTypes[13]; }
    }

    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public SetWindSimulationRequest()
    {
    }

    public SetWindSimulationRequest(SetWindSimulationRequest other) : this()
    {
        // Both nested messages are cloned so the copy can be edited on its own.
        windSimulation_ = other.windSimulation_ != null ? other.windSimulation_.Clone() : null;
        modelId_ = other.modelId_ != null ? other.modelId_.Clone() : null;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public SetWindSimulationRequest Clone()
    {
        return new SetWindSimulationRequest(this);
    }

    /// <summary>Field number for the "wind_simulation" field.</summary>
    public const int WindSimulationFieldNumber = 1;
    /// <summary>
    /// A null reference means the settings are absent; InternalWriteTo then writes nothing for
    /// field 1.
    /// </summary>
    private global::Zennefen.Api.Rstab.WindSimulation.WindSimulationSettings windSimulation_;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Code generated by protoc")]
    public global::Zennefen.Api.Rstab.WindSimulation.WindSimulationSettings WindSimulation
    {
        get { return windSimulation_; }
        set
        {
            windSimulation_ = value;
        }
    }

    /// <summary>Field number for the "model_id" field.</summary>
    public const int ModelIdFieldNumber = 2;
    /// <summary>
    /// In this message model_id is field 2, not 3 as in the other two requests, so its tag here is
    /// 18 rather than 26.
    /// </summary>
    private global::Zennefen.Api.Common.ModelId modelId_;
    public global::Zennefen.Api.Common.ModelId ModelId
    {
        get { return modelId_; }
        set
        {
            modelId_ = value;
        }
    }

    public override bool Equals(object other)
    {
        return Equals(other as SetWindSimulationRequest);
    }

    public bool Equals(SetWindSimulationRequest other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (!object.Equals(WindSimulation, other.WindSimulation)) return false;
        if (!object.Equals(ModelId, other.ModelId)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode()
    {
        int hash = 1;
        if (windSimulation_ != null) hash ^= WindSimulation.GetHashCode();
        if (modelId_ != null) hash ^= ModelId.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (windSimulation_ != null)
        {
            // Tag 10 is field 1 with wire type 2 (length-delimited), followed by the nested
            // message's length and bytes.
            output.WriteRawTag(10);
            output.WriteMessage(WindSimulation);
        }
        if (modelId_ != null)
        {
            output.WriteRawTag(18);
            output.WriteMessage(ModelId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    public int CalculateSize()
    {
        int size = 0;
        if (windSimulation_ != null)
        {
            // One tag byte plus the length-prefixed nested size, which matches what
            // InternalWriteTo writes for this field.
            size += 1 + CodedOutputStream.ComputeMessageSize(WindSimulation);
        }
        if (modelId_ != null)
        {
            size += 1 + CodedOutputStream.ComputeMessageSize(ModelId);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    public void MergeFrom(SetWindSimulationRequest other)
    {
        if (other == null)
        {
            return;
        }
        // The wind settings are merged field by field into the existing instance, creating one
        // first if none exists, so fields set only on this side are kept.
        if (other.windSimulation_ != null)
        {
            if (windSimulation_ == null)
            {
                WindSimulation = new global::Zennefen.Api.Rstab.WindSimulation.WindSimulationSettings();
            }
            WindSimulation.MergeFrom(other.WindSimulation);
        }
        if (other.modelId_ != null)
        {
            if (modelId_ == null)
            {
                ModelId = new global::Zennefen.Api.Common.ModelId();
            }
            ModelId.MergeFrom(other.ModelId);
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                // Abort on any end group tag.
                return;
            }
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                {
                    // A repeated occurrence of field 1 merges into the settings already read,
                    // following the protobuf rule for singular message fields.
                    if (windSimulation_ == null)
                    {
                        WindSimulation = new global::Zennefen.Api.Rstab.WindSimulation.WindSimulationSettings();
                    }
                    input.ReadMessage(WindSimulation);
                    break;
                }
                case 18:
                {
                    if (modelId_ == null)
                    {
                        ModelId = new global::Zennefen.Api.Common.ModelId();
                    }
                    input.ReadMessage(ModelId);
                    break;
                }
            }
        }
    }
}
