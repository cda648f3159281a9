/*
 * Defines two protobuf message types for a registry event stream. RegistryEvent holds at most one
 * of seven event payloads at a time, kept in a single object slot plus a case tag. AttachRequested
 * wraps one optional LinkEntry. Writing goes from WriteTo through WriteRawMessage into
 * InternalWriteTo, and parsing goes from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom. Fields with unrecognised tags are kept in _unknownFields and written back
 * out, so they survive a parse and re-serialise round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideZa.BimLinkHub.Contracts {

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class RegistryEvent : pb::IMessage<RegistryEvent>, pb::IBufferMessage {
  /// <summary>
  /// Factory behind the static Parser: it produces an empty instance, which the parser then fills
  /// through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<RegistryEvent> _parser = new pb::MessageParser<RegistryEvent>(() => new RegistryEvent());
  /// <summary>
  /// Stays null until a field with an unrecognised tag is parsed or merged in; Equals, GetHashCode,
  /// size and write code all treat null as "no unknown fields".
  /// </summary>
  private global::Google.Protobuf.UnknownFieldSet _unknownFields;
  /// <summary>
  /// The field numbers are the same as the EventOneofCase values, and each wire tag below is
  /// derived from them: number shifted left by 3, OR wire type 2 (length-delimited). For example,
  /// field 7 gives 7*8+2 = 58.
  /// </summary>
  public const int LinkRegisteredFieldNumber = 1;
  public const int LinkUpdatedFieldNumber = 2;
  public const int LinkRemovedFieldNumber = 3;
  public const int McRegisteredFieldNumber = 4;
  public const int McUpdatedFieldNumber = 5;
  public const int McRemovedFieldNumber = 6;
  public const int AttachRequestedFieldNumber = 7;
  /// <summary>
  /// Single storage slot shared by all seven oneof members; it holds a LinkEntry, McEntry,
  /// AttachRequested or string according to eventCase_. Assigning any member therefore drops
  /// whichever one was set before.
  /// </summary>
  private object event_;
  /// <summary>
  /// Says how to cast event_; every getter checks this before casting, so reading an inactive
  /// member never hits a wrong-type cast.
  /// </summary>
  private EventOneofCase eventCase_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<RegistryEvent> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 16 is used by AttachRequested, so the order of message types in the reflection
    // descriptor must keep RegistryEvent at 15 for this lookup to return the right schema.
    get { return HubRegistryReflection.Descriptor.MessageTypes[15]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RegistryEvent() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RegistryEvent(RegistryEvent other) : this() {
    // Deep copy: message payloads are cloned, so editing the copy's LinkEntry or McEntry leaves
    // the source untouched. If the source has no case set, no branch runs and the copy stays at
    // None.
    switch (other.EventCase) {
      case EventOneofCase.LinkRegistered:
        LinkRegistered = other.LinkRegistered.Clone();
        break;
      case EventOneofCase.LinkUpdated:
        LinkUpdated = other.LinkUpdated.Clone();
        break;
      case EventOneofCase.LinkRemoved:
        // Strings are immutable, so sharing the reference is enough here, unlike the message
        // cases, which Clone.
        LinkRemoved = other.LinkRemoved;
        break;
      case EventOneofCase.McRegistered:
        McRegistered = other.McRegistered.Clone();
        break;
      case EventOneofCase.McUpdated:
        McUpdated = other.McUpdated.Clone();
        break;
      case EventOneofCase.McRemoved:
        McRemoved = other.McRemoved;
        break;
      case EventOneofCase.AttachRequested:
        AttachRequested = other.AttachRequested.Clone();
        break;
    }

    // The unknown-field set is cloned too, so merging into the copy later cannot change the
    // source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public RegistryEvent Clone() {
    return new RegistryEvent(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LinkEntry LinkRegistered {
    // Returns null both when nothing is set and when a different member is active; use EventCase
    // to tell those cases apart.
    get { return eventCase_ == EventOneofCase.LinkRegistered ? (LinkEntry) event_ : null; }
    set {
      event_ = value;
      // Setting null clears the oneof completely, even if another member was active, because
      // event_ is overwritten first and the case then falls to None.
      eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.LinkRegistered;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LinkEntry LinkUpdated {
    get { return eventCase_ == EventOneofCase.LinkUpdated ? (LinkEntry) event_ : null; }
    set {
      event_ = value;
      eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.LinkUpdated;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LinkRemoved {
    // When another member is active, or none is, this returns an empty string, never null;
    // HasLinkRemoved is the only way to tell "set to empty" from "not set".
    get { return HasLinkRemoved ? (string) event_ : ""; }
    set {
      // Unlike the message-typed members, a string member cannot be cleared by assigning null;
      // CheckNotNull throws instead. Use ClearLinkRemoved or ClearEvent to unset it.
      event_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      eventCase_ = EventOneofCase.LinkRemoved;
    }
  }
  /// <summary>Gets whether the "link_removed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasLinkRemoved {
    get { return eventCase_ == EventOneofCase.LinkRemoved; }
  }
  /// <summary>Clears the value of the oneof if it's currently set to "link_removed"</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearLinkRemoved() {
    // Only clears when this member is the active one, so calling it while, say, McUpdated is set
    // leaves that payload in place.
    if (HasLinkRemoved) {
      ClearEvent();
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public McEntry McRegistered {
    get { return eventCase_ == EventOneofCase.McRegistered ? (McEntry) event_ : null; }
    set {
      event_ = value;
      eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.McRegistered;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public McEntry McUpdated {
    get { return eventCase_ == EventOneofCase.McUpdated ? (McEntry) event_ : null; }
    set {
      event_ = value;
      eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.McUpdated;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string McRemoved {
    get { return HasMcRemoved ? (string) event_ : ""; }
    set {
      event_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      eventCase_ = EventOneofCase.McRemoved;
    }
  }
  /// <summary>Gets whether the "mc_removed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMcRemoved {
    get { return eventCase_ == EventOneofCase.McRemoved; }
  }
  /// <summary>Clears the value of the oneof if it's currently set to "mc_removed"</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMcRemoved() {
    if (HasMcRemoved) {
      ClearEvent();
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AttachRequested AttachRequested {
    get { return eventCase_ == EventOneofCase.AttachRequested ? (AttachRequested) event_ : null; }
    set {
      event_ = value;
      eventCase_ = value == null ? EventOneofCase.None : EventOneofCase.AttachRequested;
    }
  }

  /// <summary>Enum of possible cases for the "event" oneof.</summary>
  public enum EventOneofCase {
    /// <summary>
    /// None is the default for a new instance and the state left by ClearEvent or by assigning null
    /// to a message-typed member.
    /// </summary>
    None = 0,
    LinkRegistered = 1,
    LinkUpdated = 2,
    LinkRemoved = 3,
    McRegistered = 4,
    McUpdated = 5,
    McRemoved = 6,
    AttachRequested = 7,
  }

  /// <summary>Gets which field of the "event" oneof is set, if any</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public EventOneofCase EventCase {
    get { return eventCase_; }
  }

  /// <summary>Clears the value of the oneof if it's currently set to any field</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearEvent() {
    // Both fields are reset together so that no stale payload stays reachable after the case says
    // None.
    eventCase_ = EventOneofCase.None;
    event_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as RegistryEvent);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(RegistryEvent other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Inactive members read as null or "", so these comparisons pass for any member neither side
    // has set, and only the active payloads really get compared.
    if (!object.Equals(LinkRegistered, other.LinkRegistered)) return false;
    if (!object.Equals(LinkUpdated, other.LinkUpdated)) return false;
    if (LinkRemoved != other.LinkRemoved) return false;
    if (!object.Equals(McRegistered, other.McRegistered)) return false;
    if (!object.Equals(McUpdated, other.McUpdated)) return false;
    if (McRemoved != other.McRemoved) return false;
    if (!object.Equals(AttachRequested, other.AttachRequested)) return false;
    // Needed because the accessor checks alone can match across different states: an event whose
    // LinkRemoved was set to "" reads the same through every accessor as an empty event, and only
    // the case tells them apart.
    if (EventCase != other.EventCase) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only the active payload adds to the hash, which keeps equal messages hashing equally no
    // matter what was set earlier.
    if (eventCase_ == EventOneofCase.LinkRegistered) hash ^= LinkRegistered.GetHashCode();
    if (eventCase_ == EventOneofCase.LinkUpdated) hash ^= LinkUpdated.GetHashCode();
    if (HasLinkRemoved) hash ^= LinkRemoved.GetHashCode();
    if (eventCase_ == EventOneofCase.McRegistered) hash ^= McRegistered.GetHashCode();
    if (eventCase_ == EventOneofCase.McUpdated) hash ^= McUpdated.GetHashCode();
    if (HasMcRemoved) hash ^= McRemoved.GetHashCode();
    if (eventCase_ == EventOneofCase.AttachRequested) hash ^= AttachRequested.GetHashCode();
    // Mixing in the case number makes the same LinkEntry under LinkRegistered (1) hash differently
    // from it under LinkUpdated (2).
    hash ^= (int) eventCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // At most one of these branches runs, because the checks are exclusive on eventCase_; unknown
    // fields are always written last.
    if (eventCase_ == EventOneofCase.LinkRegistered) {
      // 10 is field 1 with wire type 2 (1*8+2); WriteMessage then writes the length prefix and the
      // nested bytes.
      output.WriteRawTag(10);
      output.WriteMessage(LinkRegistered);
    }
    if (eventCase_ == EventOneofCase.LinkUpdated) {
      output.WriteRawTag(18);
      output.WriteMessage(LinkUpdated);
    }
    // A string member is written whenever it is the active case, even when empty, so "set to
    // empty" survives the round trip.
    if (HasLinkRemoved) {
      output.WriteRawTag(26);
      output.WriteString(LinkRemoved);
    }
    if (eventCase_ == EventOneofCase.McRegistered) {
      output.WriteRawTag(34);
      output.WriteMessage(McRegistered);
    }
    if (eventCase_ == EventOneofCase.McUpdated) {
      output.WriteRawTag(42);
      output.WriteMessage(McUpdated);
    }
    if (HasMcRemoved) {
      output.WriteRawTag(50);
      output.WriteString(McRemoved);
    }
    if (eventCase_ == EventOneofCase.AttachRequested) {
      output.WriteRawTag(58);
      output.WriteMessage(AttachRequested);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (eventCase_ == EventOneofCase.LinkRegistered) {
      // The extra 1 is the tag byte: every tag here (10 to 58) is below 128 and so fits in a
      // single varint byte. ComputeMessageSize includes the length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinkRegistered);
    }
    if (eventCase_ == EventOneofCase.LinkUpdated) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinkUpdated);
    }
    if (HasLinkRemoved) {
      // This mirrors the write path exactly; CalculateSize must agree with InternalWriteTo byte
      // for byte, or length prefixes written by an enclosing message would be wrong.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LinkRemoved);
    }
    if (eventCase_ == EventOneofCase.McRegistered) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(McRegistered);
    }
    if (eventCase_ == EventOneofCase.McUpdated) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(McUpdated);
    }
    if (HasMcRemoved) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(McRemoved);
    }
    if (eventCase_ == EventOneofCase.AttachRequested) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AttachRequested);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(RegistryEvent other) {
    if (other == null) {
      return;
    }
    // If other has no case set, no branch runs and only its unknown fields are merged, so the
    // current payload stays.
    switch (other.EventCase) {
      case EventOneofCase.LinkRegistered:
        // The getter returns null when a different case is active, so a fresh entry replaces that
        // payload; if LinkRegistered is already active, other's fields are merged into the
        // existing entry instead.
        if (LinkRegistered == null) {
          LinkRegistered = new LinkEntry();
        }
        LinkRegistered.MergeFrom(other.LinkRegistered);
        break;
      case EventOneofCase.LinkUpdated:
        if (LinkUpdated == null) {
          LinkUpdated = new LinkEntry();
        }
        LinkUpdated.MergeFrom(other.LinkUpdated);
        break;
      case EventOneofCase.LinkRemoved:
        // String members simply overwrite, whatever case was active before.
        LinkRemoved = other.LinkRemoved;
        break;
      case EventOneofCase.McRegistered:
        if (McRegistered == null) {
          McRegistered = new McEntry();
        }
        McRegistered.MergeFrom(other.McRegistered);
        break;
      case EventOneofCase.McUpdated:
        if (McUpdated == null) {
          McUpdated = new McEntry();
        }
        McUpdated.MergeFrom(other.McUpdated);
        break;
      case EventOneofCase.McRemoved:
        McRemoved = other.McRemoved;
        break;
      case EventOneofCase.AttachRequested:
        if (AttachRequested == null) {
          AttachRequested = new AttachRequested();
        }
        AttachRequested.MergeFrom(other.AttachRequested);
        break;
    }

    // Merging unknown fields keeps those from both sides instead of replacing this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the current input or length-limited section, which ends the
    // loop normally.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group tag; returning here hands control back to the caller that
      // is reading an enclosing group.
      if ((tag & 7) == 4) {
        return;
      }
      switch (tag) {
        default:
          // Any tag not listed below is stored as an unknown field rather than dropped, including
          // a known field number that arrives with an unexpected wire type.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // The payload is built in a new object and assigned once it has been fully read, so the
          // oneof moves to this case only after a successful read.
          LinkEntry subBuilder = new LinkEntry();
          // When the same field occurs more than once in the input, the earlier payload is copied
          // in first, so the occurrences merge; if a different member was active, it is discarded
          // instead.
          if (eventCase_ == EventOneofCase.LinkRegistered) {
            subBuilder.MergeFrom(LinkRegistered);
          }
          input.ReadMessage(subBuilder);
          LinkRegistered = subBuilder;
          break;
        }
        case 18: {
          LinkEntry subBuilder = new LinkEntry();
          if (eventCase_ == EventOneofCase.LinkUpdated) {
            subBuilder.MergeFrom(LinkUpdated);
          }
          input.ReadMessage(subBuilder);
          LinkUpdated = subBuilder;
          break;
        }
        // A repeated string field simply overwrites; whichever oneof field comes last in the input
        // decides the final case.
        case 26: {
          LinkRemoved = input.ReadString();
          break;
        }
        case 34: {
          McEntry subBuilder = new McEntry();
          if (eventCase_ == EventOneofCase.McRegistered) {
            subBuilder.MergeFrom(McRegistered);
          }
          input.ReadMessage(subBuilder);
          McRegistered = subBuilder;
          break;
        }
        case 42: {
          McEntry subBuilder = new McEntry();
          if (eventCase_ == EventOneofCase.McUpdated) {
            subBuilder.MergeFrom(McUpdated);
          }
          input.ReadMessage(subBuilder);
          McUpdated = subBuilder;
          break;
        }
        case 50: {
          McRemoved = input.ReadString();
          break;
        }
        case 58: {
          AttachRequested subBuilder = new AttachRequested();
          if (eventCase_ == EventOneofCase.AttachRequested) {
            subBuilder.MergeFrom(AttachRequested);
          }
          input.ReadMessage(subBuilder);
          AttachRequested = subBuilder;
          break;
        }
      }
    }
  }
}

[System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class AttachRequested : pb::IMessage<AttachRequested>, pb::IBufferMessage {
  /// <summary>
  /// Factory used by Parser to create the empty instance that parsing fills.
  /// </summary>
  private static readonly pb::MessageParser<AttachRequested> _parser = new pb::MessageParser<AttachRequested>(() => new AttachRequested());
  private pb::UnknownFieldSet _unknownFields;
  public const int LinkFieldNumber = 1;
  /// <summary>
  /// Null means the link field is absent: the write and size code skip it, and Equals compares it
  /// as null.
  /// </summary>
  private LinkEntry link_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AttachRequested> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 16 in the reflection's message list; that list must keep this type at this index.
    get { return HubRegistryReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AttachRequested() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AttachRequested(AttachRequested other) : this() {
    // Deep copy of the nested entry; a null link stays null instead of turning into an empty
    // entry.
    link_ = other.link_ != null ? other.link_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AttachRequested Clone() {
    return new AttachRequested(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LinkEntry Link {
    get { return link_; }
    set {
      link_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as AttachRequested);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AttachRequested other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // A missing link and a present-but-empty LinkEntry are not equal here, since object.Equals
    // compares null against an instance.
    if (!object.Equals(Link, other.Link)) return false;
    return object.Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An absent link leaves the hash at its starting value, apart from unknown fields.
    if (link_ != null) hash ^= Link.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2; a null link writes nothing, so the field is absent on
    // the wire.
    if (link_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(Link);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (link_ != null) {
      // One tag byte plus the length-prefixed nested size, matching what InternalWriteTo writes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Link);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AttachRequested other) {
    if (other == null) {
      return;
    }
    // A null link in other adds nothing; it never clears an existing link here.
    if (other.link_ != null) {
      if (link_ == null) {
        Link = new LinkEntry();
      }
      // Merges fieldwise into the existing entry rather than replacing it, so fields set here and
      // not in other are kept.
      Link.MergeFrom(other.Link);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        return;
      }
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Unlike RegistryEvent, this parses straight into the existing Link in place, so
          // repeated occurrences of field 1 in the input merge into one entry.
          if (link_ == null) {
            Link = new LinkEntry();
          }
          // ReadMessage reads the length prefix and limits the nested parse to that many bytes
          // before returning to this loop.
          input.ReadMessage(Link);
          break;
        }
      }
    }
  }
}

}
