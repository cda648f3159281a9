/*
 * Holds one row of the design table as a protobuf message: six single fields (no, description,
 * object_type, role, design_all, comment) that each track whether they are set, and four repeated
 * int32 lists. Integer, enum and bool fields record presence in bits of _hasBits0, while the two
 * strings use null to mean unset. InternalWriteTo and CalculateSize emit only the set fields in
 * field-number order and must stay in step with each other. InternalMergeFrom reads tags back into
 * the same properties, so setters mark fields present, and any tag it does not know is kept in
 * _unknownFields and written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ObjectsToDesignRow : pb::IMessage<ObjectsToDesignRow>, pb::IMessage, pb::IBufferMessage {
    /// <summary>
    /// Each parse starts from a fresh, empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ObjectsToDesignRow> _parser = new pb::MessageParser<ObjectsToDesignRow>(() => new ObjectsToDesignRow());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged; it is written back out after the
    /// known fields so round-tripping keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 = no, 2 = object_type, 4 = role, 8 = design_all; the string fields use null
    /// instead of a bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ObjectsToDesignRow> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the second message type in the file descriptor, so this index must match this
      // message's position there.
      get { return global::Zennefen.Api.Rstab.ObjectsToDesignReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObjectsToDesignRow() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObjectsToDesignRow(ObjectsToDesignRow other) : this() {
      // The bits are copied along with the backing values so the copy reports the same fields as
      // set; strings can be shared because they are immutable.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      description_ = other.description_;
      objectType_ = other.objectType_;
      role_ = other.role_;
      designAll_ = other.designAll_;
      // The lists are cloned so that adding to or removing from the copy's lists leaves the
      // original's lists as they were.
      selectedObjects_ = other.selectedObjects_.Clone();
      toDesign_ = other.toDesign_.Clone();
      removedFromDesign_ = other.removedFromDesign_.Clone();
      notValidDeactivated_ = other.notValidDeactivated_.Clone();
      comment_ = other.comment_;
      // Unknown fields are copied so the two messages do not share one set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObjectsToDesignRow Clone() {
      return new ObjectsToDesignRow(this);
    }

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Returned by No while bit 1 is clear.
    /// </summary>
    private readonly static int NoDefaultValue = 0;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int No {
      // After ClearNo, no_ may still hold the old number, but the getter hides it and returns 0.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so No = 0 is still serialized with
        // tag 8.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "no" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "no" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNo() {
      // Only the bit is dropped; no_ is left as it was and is masked by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private readonly static string DescriptionDefaultValue = "";

    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      // A null backing field means unset, and reading it then gives "".
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        // Null is rejected, so ClearDescription is the only way to unset; assigning "" counts as
        // set and is serialized.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDescription {
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDescription() {
      description_ = null;
    }

    /// <summary>Field number for the "object_type" field.</summary>
    public const int ObjectTypeFieldNumber = 3;
    /// <summary>
    /// Unknown is the enum's zero value and is what an unset object_type reads as.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.ObjectType ObjectTypeDefaultValue = global::Zennefen.Api.Rstab.ObjectType.Unknown;

    private global::Zennefen.Api.Rstab.ObjectType objectType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.ObjectType ObjectType {
      // Bit 2 decides whether the stored value or Unknown is returned.
      get { if ((_hasBits0 & 2) != 0) { return objectType_; } else { return ObjectTypeDefaultValue; } }
      set {
        // Marks object_type present even when the value assigned is Unknown.
        _hasBits0 |= 2;
        objectType_ = value;
      }
    }
    /// <summary>Gets whether the "object_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasObjectType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "object_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearObjectType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "role" field.</summary>
    public const int RoleFieldNumber = 4;
    /// <summary>
    /// Role.Unknown (0) is returned while bit 4 is clear.
    /// </summary>
    private readonly static global::Zennefen.Api.Rstab.ObjectsToDesignRow.Types.Role RoleDefaultValue = global::Zennefen.Api.Rstab.ObjectsToDesignRow.Types.Role.Unknown;

    private global::Zennefen.Api.Rstab.ObjectsToDesignRow.Types.Role role_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Zennefen.Api.Rstab.ObjectsToDesignRow.Types.Role Role {
      // Bit 4 gates the stored role, the same way bit 2 gates object_type.
      get { if ((_hasBits0 & 4) != 0) { return role_; } else { return RoleDefaultValue; } }
      set {
        _hasBits0 |= 4;
        role_ = value;
      }
    }
    /// <summary>Gets whether the "role" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRole {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "role" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRole() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "design_all" field.</summary>
    public const int DesignAllFieldNumber = 5;
    /// <summary>
    /// An unset design_all reads as false, just like one explicitly set to false, so HasDesignAll
    /// is the only way to tell them apart.
    /// </summary>
    private readonly static bool DesignAllDefaultValue = false;

    private bool designAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DesignAll {
      // Bit 8 tracks presence; false is returned while it is clear.
      get { if ((_hasBits0 & 8) != 0) { return designAll_; } else { return DesignAllDefaultValue; } }
      set {
        _hasBits0 |= 8;
        designAll_ = value;
      }
    }
    /// <summary>Gets whether the "design_all" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDesignAll {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "design_all" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDesignAll() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "selected_objects" field.</summary>
    public const int SelectedObjectsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2), so the list is written packed as a
    /// single length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_selectedObjects_codec
        = pb::FieldCodec.ForInt32(50);
    /// <summary>
    /// The list object is never replaced; callers change it through the getter, and an empty list
    /// is treated as absent and writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<int> selectedObjects_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> SelectedObjects {
      get { return selectedObjects_; }
    }

    /// <summary>Field number for the "to_design" field.</summary>
    public const int ToDesignFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (7 &lt;&lt; 3 | 2), the packed form.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_toDesign_codec
        = pb::FieldCodec.ForInt32(58);
    /// <summary>
    /// Has no presence bit; emptiness is the only "unset" state.
    /// </summary>
    private readonly pbc::RepeatedField<int> toDesign_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> ToDesign {
      get { return toDesign_; }
    }

    /// <summary>Field number for the "removed_from_design" field.</summary>
    public const int RemovedFromDesignFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), the packed form.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_removedFromDesign_codec
        = pb::FieldCodec.ForInt32(66);
    private readonly pbc::RepeatedField<int> removedFromDesign_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> RemovedFromDesign {
      get { return removedFromDesign_; }
    }

    /// <summary>Field number for the "not_valid_deactivated" field.</summary>
    public const int NotValidDeactivatedFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2), the packed form.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_notValidDeactivated_codec
        = pb::FieldCodec.ForInt32(74);
    private readonly pbc::RepeatedField<int> notValidDeactivated_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> NotValidDeactivated {
      get { return notValidDeactivated_; }
    }

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 10;
    private readonly static string CommentDefaultValue = "";

    private string comment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Comment {
      // An unset comment reads as "".
      get { return comment_ ?? CommentDefaultValue; }
      set {
        // Null is rejected; use ClearComment to unset.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as ObjectsToDesignRow);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ObjectsToDesignRow other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters are compared, so an unset No and a No set to 0 count as equal here.
      if (No != other.No) return false;
      if (Description != other.Description) return false;
      if (ObjectType != other.ObjectType) return false;
      if (Role != other.Role) return false;
      if (DesignAll != other.DesignAll) return false;
      // Lists are compared element by element in order, so [1,2] and [2,1] differ.
      if(!selectedObjects_.Equals(other.selectedObjects_)) return false;
      if(!toDesign_.Equals(other.toDesign_)) return false;
      if(!removedFromDesign_.Equals(other.removedFromDesign_)) return false;
      if(!notValidDeactivated_.Equals(other.notValidDeactivated_)) return false;
      if (Comment != other.Comment) return false;
      // The static Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each set field is XORed in; unset single fields contribute nothing.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (HasObjectType) hash ^= ObjectType.GetHashCode();
      if (HasRole) hash ^= Role.GetHashCode();
      if (HasDesignAll) hash ^= DesignAll.GetHashCode();
      hash ^= selectedObjects_.GetHashCode();
      hash ^= toDesign_.GetHashCode();
      hash ^= removedFromDesign_.GetHashCode();
      hash ^= notValidDeactivated_.GetHashCode();
      if (HasComment) hash ^= Comment.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering of the message for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the buffer-based write path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with varint wire type (1 << 3 | 0).
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasDescription) {
        // Tag 18 is field 2, length-delimited (2 << 3 | 2).
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (HasObjectType) {
        // Tag 24 is field 3, varint; the enum is written as its int value.
        output.WriteRawTag(24);
        output.WriteEnum((int) ObjectType);
      }
      if (HasRole) {
        // Tag 32 is field 4, varint.
        output.WriteRawTag(32);
        output.WriteEnum((int) Role);
      }
      if (HasDesignAll) {
        // Tag 40 is field 5, varint.
        output.WriteRawTag(40);
        output.WriteBool(DesignAll);
      }
      // Each list writes nothing when empty, otherwise one packed block using its codec's tag.
      selectedObjects_.WriteTo(ref output, _repeated_selectedObjects_codec);
      toDesign_.WriteTo(ref output, _repeated_toDesign_codec);
      removedFromDesign_.WriteTo(ref output, _repeated_removedFromDesign_codec);
      notValidDeactivated_.WriteTo(ref output, _repeated_notValidDeactivated_codec);
      if (HasComment) {
        // Tag 82 is field 10, length-delimited (10 << 3 | 2).
        output.WriteRawTag(82);
        output.WriteString(Comment);
      }
      // Unknown fields go last, after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field for field; every known tag fits in one byte, hence each "1
      // +".
      int size = 0;
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasObjectType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObjectType);
      }
      if (HasRole) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Role);
      }
      if (HasDesignAll) {
        // One byte of tag plus one byte for the bool's varint.
        size += 1 + 1;
      }
      // The list's own codec accounts for its tag, length prefix and packed values, and gives 0
      // when the list is empty.
      size += selectedObjects_.CalculateSize(_repeated_selectedObjects_codec);
      size += toDesign_.CalculateSize(_repeated_toDesign_codec);
      size += removedFromDesign_.CalculateSize(_repeated_removedFromDesign_codec);
      size += notValidDeactivated_.CalculateSize(_repeated_notValidDeactivated_codec);
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // Counts the preserved unknown fields that InternalWriteTo appends.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ObjectsToDesignRow other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this one; fields unset there leave this message's
      // values untouched.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasObjectType) {
        ObjectType = other.ObjectType;
      }
      if (other.HasRole) {
        Role = other.Role;
      }
      if (other.HasDesignAll) {
        DesignAll = other.DesignAll;
      }
      // Lists are appended, not replaced: merging [1,2] into [3] gives [3,1,2].
      selectedObjects_.Add(other.selectedObjects_);
      toDesign_.Add(other.toDesign_);
      removedFromDesign_.Add(other.removedFromDesign_);
      notValidDeactivated_.Add(other.notValidDeactivated_);
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // Combines both unknown-field sets into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom through the buffer-based parse path.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so parsing stops there and returns to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are stored instead of discarded, so re-serializing keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            No = input.ReadInt32();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
          case 24: {
            // The read int is cast without a range check, so numbers outside the enum are kept as
            // they are.
            ObjectType = (global::Zennefen.Api.Rstab.ObjectType) input.ReadEnum();
            break;
          }
          case 32: {
            Role = (global::Zennefen.Api.Rstab.ObjectsToDesignRow.Types.Role) input.ReadEnum();
            break;
          }
          case 40: {
            DesignAll = input.ReadBool();
            break;
          }
          // Accepts both the packed form (50) and single unpacked values (48 = 6 << 3 | 0).
          case 50:
          case 48: {
            selectedObjects_.AddEntriesFrom(ref input, _repeated_selectedObjects_codec);
            break;
          }
          // Tag 58 is the packed form and 56 the unpacked one for field 7.
          case 58:
          case 56: {
            toDesign_.AddEntriesFrom(ref input, _repeated_toDesign_codec);
            break;
          }
          // Tag 66 is the packed form and 64 the unpacked one for field 8.
          case 66:
          case 64: {
            removedFromDesign_.AddEntriesFrom(ref input, _repeated_removedFromDesign_codec);
            break;
          }
          // Tag 74 is the packed form and 72 the unpacked one for field 9.
          case 74:
          case 72: {
            notValidDeactivated_.AddEntriesFrom(ref input, _repeated_notValidDeactivated_codec);
            break;
          }
          case 82: {
            // A later comment tag overwrites an earlier one.
            Comment = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ObjectsToDesignRow message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Unknown is the zero value and is what an unset role reads as.
      /// </summary>
      public enum Role {
        [pbr::OriginalName("ROLE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("ROLE_DEFAULT")] Default = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
