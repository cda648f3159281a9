/*
 * Defines protobuf message types nested in ConstructionStage that describe property changes on
 * surfaces and solids. SurfacePropertyModificationsRow carries an id, a list of target ids, an
 * action, a property selector, original and new integer values and a comment string.
 * SolidPropertyModificationsTable holds a list of SolidPropertyModificationsRow messages. In the
 * surface row, each scalar field records whether it was set, through a bit in _hasBits0 or, for
 * the comment, through a null backing field, and writing, sizing, hashing and merging skip unset
 * fields. Input goes through MergeFrom into InternalMergeFrom, which dispatches on wire tags;
 * output goes through WriteTo into InternalWriteTo, and CalculateSize must report exactly what
 * InternalWriteTo emits. Unmatched fields are kept in _unknownFields and written back out, so they
 * survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConstructionStages {
  #region Messages

  public sealed partial class ConstructionStage {
  public static partial class Types {
    public sealed partial class SurfacePropertyModificationsRow : pb::IMessage<SurfacePropertyModificationsRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory lambda gives each parse a fresh, empty row, so parsed values
      /// are merged into an instance with no presence bits set.
      /// </summary>
      private static readonly pb::MessageParser<SurfacePropertyModificationsRow> _parser = new pb::MessageParser<SurfacePropertyModificationsRow>(() => new SurfacePropertyModificationsRow());

      /// <summary>
      /// Copy constructor used by Clone. The presence bits are copied along with the backing
      /// values, so the copy reports the same Has* results. The id list and the unknown fields are
      /// cloned rather than shared, so adding to the copy's SurfacesNo leaves the source's list
      /// unchanged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacePropertyModificationsRow(SurfacePropertyModificationsRow other) : this() {
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        surfacesNo_ = other.surfacesNo_.Clone();
        action_ = other.action_;
        propertyToModify_ = other.propertyToModify_;
        originalValue_ = other.originalValue_;
        newValue_ = other.newValue_;
        comment_ = other.comment_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SurfacePropertyModificationsRow Clone() {
        // Builds the copy through the copy constructor; afterwards the two rows have separate
        // lists and separate presence state.
        return new SurfacePropertyModificationsRow(this);
      }

      /// <summary>
      /// Value that No reports while bit 1 of _hasBits0 is clear, whether the field was never
      /// assigned or was cleared with ClearNo.
      /// </summary>
      private static readonly int NoDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // Reads no_ only when bit 1 is set; after ClearNo the old no_ is still stored but stays
        // hidden behind the default 0.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Any assignment, including 0, marks the field present, so an explicit 0 is serialized
          // while a never-assigned No is not.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        // Tells an explicit 0 apart from an unassigned field, which the No getter alone cannot do.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Clears bit 1 only; no_ keeps its old value, but the getter, InternalWriteTo and
        // CalculateSize all skip it from now on.
        _hasBits0 &= ~1;
      }

      /// <summary>
      /// Codec for field 2 with tag 18, that is (2 &lt;&lt; 3) | 2, the length-delimited wire type,
      /// so the id list is written packed as one length-prefixed run of varints. For example ids 5
      /// and 7 go out as tag 18, length 2, then the bytes 5 and 7.
      /// </summary>
      private static readonly pb::FieldCodec<int> _repeated_surfacesNo_codec
          = pb::FieldCodec.ForInt32(18);
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<int> SurfacesNo {
        // Exposes the live list with no setter, so callers add or remove ids in place; an empty
        // list contributes no bytes to the output.
        get { return surfacesNo_; }
      }

      /// <summary>
      /// Default Action is Modification, the enum's zero member, which the getter returns while bit
      /// 2 is clear.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfacePropertyModificationsRow.Types.Action ActionDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfacePropertyModificationsRow.Types.Action.Modification;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfacePropertyModificationsRow.Types.Action Action {
        // Bit 2 of _hasBits0 gates the read, so after ClearAction the getter returns Modification
        // even if action_ still holds Replacement.
        get { if ((_hasBits0 & 2) != 0) { return action_; } else { return ActionDefaultValue; } }
        set {
          // Assigning Modification explicitly still sets bit 2, so it is written even though it
          // equals the default.
          _hasBits0 |= 2;
          action_ = value;
        }
      }
      /// <summary>Gets whether the "action" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAction {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "action" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAction() {
        // Clears bit 2 only; action_ is left as it was.
        _hasBits0 &= ~2;
      }

      /// <summary>
      /// Default PropertyToModify is Unknown (0), returned while bit 4 is clear.
      /// </summary>
      private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfacePropertyModificationsRow.Types.PropertyToModify PropertyToModifyDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfacePropertyModificationsRow.Types.PropertyToModify.Unknown;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfacePropertyModificationsRow.Types.PropertyToModify PropertyToModify {
        // Bit 4 gates this field. The bits 1, 2, 4, 8 and 16 go to No, Action, PropertyToModify,
        // OriginalValue and NewValue in field order, one bit per field.
        get { if ((_hasBits0 & 4) != 0) { return propertyToModify_; } else { return PropertyToModifyDefaultValue; } }
        set {
          // Any assignment, Unknown included, marks the field present and makes it serialized.
          _hasBits0 |= 4;
          propertyToModify_ = value;
        }
      }
      /// <summary>Gets whether the "property_to_modify" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPropertyToModify {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "property_to_modify" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPropertyToModify() {
        // Clears bit 4; propertyToModify_ keeps its stale value behind the default.
        _hasBits0 &= ~4;
      }

      /// <summary>
      /// OriginalValue reads as 0 while bit 8 is clear.
      /// </summary>
      private static readonly int OriginalValueDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int OriginalValue {
        // Bit 8 decides between the stored value and the default 0.
        get { if ((_hasBits0 & 8) != 0) { return originalValue_; } else { return OriginalValueDefaultValue; } }
        set {
          // Setting 0 explicitly still marks presence.
          _hasBits0 |= 8;
          originalValue_ = value;
        }
      }
      /// <summary>Gets whether the "original_value" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasOriginalValue {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "original_value" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearOriginalValue() {
        // Clears bit 8 only.
        _hasBits0 &= ~8;
      }

      /// <summary>
      /// NewValue reads as 0 while bit 16 is clear.
      /// </summary>
      private static readonly int NewValueDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int NewValue {
        // Bit 16 decides between the stored value and the default 0.
        get { if ((_hasBits0 & 16) != 0) { return newValue_; } else { return NewValueDefaultValue; } }
        set {
          // Setting 0 explicitly still marks presence.
          _hasBits0 |= 16;
          newValue_ = value;
        }
      }
      /// <summary>Gets whether the "new_value" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNewValue {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "new_value" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNewValue() {
        // Clears bit 16 only.
        _hasBits0 &= ~16;
      }

      /// <summary>
      /// Comment has no presence bit: a null comment_ means unset, and the getter then returns this
      /// empty string.
      /// </summary>
      private static readonly string CommentDefaultValue = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Comment {
        // The null-coalescing read returns "" for an unset comment, so the getter alone cannot
        // tell unset from an explicitly empty comment.
        get { return comment_ ?? CommentDefaultValue; }
        set {
          // Null is rejected with an ArgumentNullException instead of being stored, because null
          // is reserved for the unset state; use ClearComment to unset. An empty string is
          // accepted and counts as set, so it is written out.
          comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "comment" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasComment {
        // Presence is the non-null state of comment_, so an explicitly assigned empty string
        // reports true.
        get { return comment_ != null; }
      }
      /// <summary>Clears the value of the "comment" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearComment() {
        // Returning to null puts the field back into the unset state that HasComment,
        // InternalWriteTo and CalculateSize test.
        comment_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // A null argument or an object of another type becomes null through the as cast, and the
        // typed overload then returns false.
        return Equals(other as SurfacePropertyModificationsRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SurfacePropertyModificationsRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Scalars are compared through their getters, so for this check an unset field reads as
        // its default value.
        if (No != other.No) return false;
        // The id lists must match in length and in order.
        if(!surfacesNo_.Equals(other.surfacesNo_)) return false;
        if (Action != other.Action) return false;
        if (PropertyToModify != other.PropertyToModify) return false;
        if (OriginalValue != other.OriginalValue) return false;
        if (NewValue != other.NewValue) return false;
        // The string == operator compares ordinally and is case-sensitive.
        if (Comment != other.Comment) return false;
        // Retained unknown fields count as well, so two rows that differ only in unmatched input
        // fields compare unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in each contribution. Scalars are mixed in only when their presence
        // flag is set, while the id list is always included and unknown fields only when any
        // exist.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        hash ^= surfacesNo_.GetHashCode();
        if (HasAction) hash ^= Action.GetHashCode();
        if (HasPropertyToModify) hash ^= PropertyToModify.GetHashCode();
        if (HasOriginalValue) hash ^= OriginalValue.GetHashCode();
        if (HasNewValue) hash ^= NewValue.GetHashCode();
        if (HasComment) hash ^= Comment.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the row as diagnostic JSON, which is meant for logs and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in ascending field-number order, each one guarded by its presence
        // flag. Tag 8 is (1 << 3) | 0: field 1 as a varint.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        // Writes the packed id list under tag 18; an empty list writes nothing.
        surfacesNo_.WriteTo(ref output, _repeated_surfacesNo_codec);
        if (HasAction) {
          // Tag 24 is field 3 as a varint; the enum goes out as its integer, so Replacement is
          // written as 1.
          output.WriteRawTag(24);
          output.WriteEnum((int) Action);
        }
        if (HasPropertyToModify) {
          // Tag 32 is field 4 as a varint; for example PropertyTypeThickness goes out as 3.
          output.WriteRawTag(32);
          output.WriteEnum((int) PropertyToModify);
        }
        if (HasOriginalValue) {
          // Tag 40 is field 5 as a varint.
          output.WriteRawTag(40);
          output.WriteInt32(OriginalValue);
        }
        if (HasNewValue) {
          // Tag 48 is field 6 as a varint.
          output.WriteRawTag(48);
          output.WriteInt32(NewValue);
        }
        if (HasComment) {
          // Tag 58 is (7 << 3) | 2, length-delimited: a varint length followed by the UTF-8 bytes.
          output.WriteRawTag(58);
          output.WriteString(Comment);
        }
        if (_unknownFields != null) {
          // Unknown fields are appended after the known ones, so input this type could not
          // interpret is passed through unchanged.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must total exactly the bytes InternalWriteTo produces, because the length prefix written
        // when this row is nested inside another message comes from this method.
        int size = 0;
        if (HasNo) {
          // Each tag costs one byte because field numbers 1 to 15 fit in a single varint byte, and
          // the value adds its own varint length. For example No = 300 costs 1 + 2 = 3 bytes,
          // while a negative No costs 1 + 10 = 11 because negative int32 values are sign-extended
          // to 64 bits.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        // The list size includes its own tag and length prefix: ids 5 and 7 cost 1 + 1 + 2 = 4
        // bytes, and an empty list costs 0.
        size += surfacesNo_.CalculateSize(_repeated_surfacesNo_codec);
        if (HasAction) {
          // Enums are sized as int32 varints, so the zero member Modification still costs 1 + 1 =
          // 2 bytes when set.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
        }
        if (HasPropertyToModify) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PropertyToModify);
        }
        if (HasOriginalValue) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(OriginalValue);
        }
        if (HasNewValue) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewValue);
        }
        if (HasComment) {
          // The string size covers its length prefix and UTF-8 bytes, so a comment "ab" costs 1 +
          // 1 + 2 = 4 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
        }
        if (_unknownFields != null) {
          // Unknown fields add their full encoded size, matching what InternalWriteTo appends.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SurfacePropertyModificationsRow other) {
        // Merging from null changes nothing.
        if (other == null) {
          return;
        }
        // A source field overwrites this row only when it is present there, so an unset field on
        // other never resets a value here.
        if (other.HasNo) {
          No = other.No;
        }
        // Ids are appended, not replaced: merging a row with ids [1] into one with [2] gives [2,
        // 1].
        surfacesNo_.Add(other.surfacesNo_);
        if (other.HasAction) {
          Action = other.Action;
        }
        if (other.HasPropertyToModify) {
          PropertyToModify = other.PropertyToModify;
        }
        if (other.HasOriginalValue) {
          OriginalValue = other.OriginalValue;
        }
        if (other.HasNewValue) {
          NewValue = other.NewValue;
        }
        if (other.HasComment) {
          // Copied only when other has a comment; a set but empty comment on other does overwrite
          // this one.
          Comment = other.Comment;
        }
        // Unknown fields from both rows are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parses from the stream into this instance through InternalMergeFrom, so values already
        // present are kept unless the input sets them.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Reads tags until ReadTag returns 0, which marks the end of the input or of this
        // message's length-limited region.
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and type 4 ends a group, so the loop
        // returns and leaves the rest of the input to the caller that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Tags that match no case below, including a known field number arriving with an
              // unexpected wire type, are stored in _unknownFields instead of causing a failure.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // Assignment goes through the setter, so it marks presence; if field 1 appears more
              // than once, the last value wins.
              No = input.ReadInt32();
              break;
            }
            // Accepts both the packed form (tag 18) and the unpacked varint form (tag 16, (2 << 3)
            // | 0), and every occurrence appends to the list.
            case 18:
            case 16: {
              surfacesNo_.AddEntriesFrom(ref input, _repeated_surfacesNo_codec);
              break;
            }
            case 24: {
              // The raw integer is cast straight to the enum, so a number with no named member is
              // kept as that number rather than rejected.
              Action = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfacePropertyModificationsRow.Types.Action) input.ReadEnum();
              break;
            }
            case 32: {
              // As with Action, an unnamed number is stored as is and later written back
              // unchanged.
              PropertyToModify = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SurfacePropertyModificationsRow.Types.PropertyToModify) input.ReadEnum();
              break;
            }
            case 40: {
              OriginalValue = input.ReadInt32();
              break;
            }
            case 48: {
              NewValue = input.ReadInt32();
              break;
            }
            case 58: {
              // Each occurrence replaces the previous comment, and the setter marks the field
              // present.
              Comment = input.ReadString();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the SurfacePropertyModificationsRow message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static class Types {
        /// <summary>Surface Property Modification Action</summary>
        public enum Action {
          /// <summary>
          /// Modification is the zero member and so the value reported whenever action is unset.
          /// </summary>
          [pbr::OriginalName("ACTION_MODIFICATION")] Modification = 0,
          [pbr::OriginalName("ACTION_REPLACEMENT")] Replacement = 1,
        }

        /// <summary>
        /// The member numbers are sparse and not in declaration order, and the integer, not the
        /// position, is what goes on the wire, so existing numbers have to stay fixed. Unknown (0)
        /// is the value reported while the field is unset.
        /// </summary>
        public enum PropertyToModify {
          [pbr::OriginalName("PROPERTY_TO_MODIFY_UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_ALUMINUM_SERVICEABILITY_CONFIGURATION")] PropertyTypeAluminumServiceabilityConfiguration = 36,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_ALUMINUM_ULTIMATE_CONFIGURATION")] PropertyTypeAluminumUltimateConfiguration = 35,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_CONCRETE_FIRE_RESISTANCE_CONFIGURATION")] PropertyTypeConcreteFireResistanceConfiguration = 24,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_CONCRETE_SEISMIC_CONFIGURATION")] PropertyTypeConcreteSeismicConfiguration = 25,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_CONCRETE_SERVICEABILITY_CONFIGURATION")] PropertyTypeConcreteServiceabilityConfiguration = 23,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_CONCRETE_ULTIMATE_CONFIGURATION")] PropertyTypeConcreteUltimateConfiguration = 22,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_GLASS_SERVICEABILITY_CONFIGURATION")] PropertyTypeGlassServiceabilityConfiguration = 39,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_GLASS_ULTIMATE_CONFIGURATION")] PropertyTypeGlassUltimateConfiguration = 38,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_STEEL_SERVICEABILITY_CONFIGURATION")] PropertyTypeSteelServiceabilityConfiguration = 17,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_STEEL_ULTIMATE_CONFIGURATION")] PropertyTypeSteelUltimateConfiguration = 16,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_SUPPORT")] PropertyTypeSupport = 2,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_THICKNESS")] PropertyTypeThickness = 3,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_FIRE_RESISTANCE_CONFIGURATION")] PropertyTypeTimberFireResistanceConfiguration = 29,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_SERVICEABILITY_CONFIGURATION")] PropertyTypeTimberServiceabilityConfiguration = 28,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_SERVICE_CLASS")] PropertyTypeTimberServiceClass = 30,
          [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_TIMBER_ULTIMATE_CONFIGURATION")] PropertyTypeTimberUltimateConfiguration = 27,
        }

      }
      #endregion

    }

    /// <summary>
    /// Message that wraps one repeated field of solid property modification rows under field number
    /// 1. It has no scalar fields and therefore no presence bits, so an empty table serializes to
    /// zero bytes unless unknown fields were kept from input.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class SolidPropertyModificationsTable : pb::IMessage<SolidPropertyModificationsTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory gives each parse a fresh table with an empty row list.
      /// </summary>
      private static readonly pb::MessageParser<SolidPropertyModificationsTable> _parser = new pb::MessageParser<SolidPropertyModificationsTable>(() => new SolidPropertyModificationsTable());
      /// <summary>
      /// Holds input fields that matched no case in InternalMergeFrom; it stays null until the
      /// first such field arrives.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SolidPropertyModificationsTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is looked up by position among ConstructionStage's nested message types,
        // so it depends on the order in which those types are declared.
        get { return global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Descriptor.NestedTypes[6]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SolidPropertyModificationsTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SolidPropertyModificationsTable(SolidPropertyModificationsTable other) : this() {
        // The row list is cloned, so adding to or removing from the copy's Rows leaves the
        // source's list unchanged.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public SolidPropertyModificationsTable Clone() {
        return new SolidPropertyModificationsTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Codec for field 1 as length-delimited messages, with tag 10 = (1 &lt;&lt; 3) | 2. Each row
      /// is written as its own tag, length prefix and body, and parsed with the solid row's Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Parser);
      /// <summary>
      /// Readonly and initialized here, so Rows is never null and callers edit the list in place.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as SolidPropertyModificationsTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(SolidPropertyModificationsTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Rows are compared pairwise in order, so the same rows in a different order are unequal.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The row list always contributes, and unknown fields only when any were kept.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes each row in list order as a separate tag-10 record; an empty list writes nothing.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // For each row this adds one tag byte, a varint length prefix and the row's own
        // CalculateSize, so every row size feeds straight into this total.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(SolidPropertyModificationsTable other) {
        if (other == null) {
          return;
        }
        // Appends the other table's rows after this table's rows without removing duplicates.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group, so the loop stops and returns control to the caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Anything other than tag 10, including field 1 sent with another wire type, is kept
              // as an unknown field.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 record parses one row and appends it, so repeated occurrences of field
              // 1 accumulate in arrival order.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class SolidPropertyModificationsRow : pb::IMessage<SolidPropertyModificationsRow>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<SolidPropertyModificationsRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 7 among ConstructionStage's nested types, one after the table at index 6, so
        // reordering the parent's nested declarations shifts both lookups.
        get { return global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Descriptor.NestedTypes[7]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// Backing value for field 1, the row's own number.
      /// </summary>
      private int no_;

      /// <summary>Field number for the "solids_no" field.</summary>
      public const int SolidsNoFieldNumber = 2;

      /// <summary>Field number for the "action" field.</summary>
      public const int ActionFieldNumber = 3;
      /// <summary>
      /// This Action and the PropertyToModify below are the solid row's own nested enums, separate
      /// types from the surface row's enums of the same names, so values of one cannot be assigned
      /// to the other without a cast.
      /// </summary>
      private global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.Action action_;

      /// <summary>Field number for the "property_to_modify" field.</summary>
      public const int PropertyToModifyFieldNumber = 4;
      private global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.PropertyToModify propertyToModify_;

      /// <summary>Field number for the "original_value" field.</summary>
      public const int OriginalValueFieldNumber = 5;
      private int originalValue_;

      /// <summary>Field number for the "new_value" field.</summary>
      public const int NewValueFieldNumber = 6;
      private int newValue_;

      /// <summary>Field number for the "comment" field.</summary>
      public const int CommentFieldNumber = 7;
      /// <summary>
      /// Backing string for field 7; field numbers 1 to 7 follow the same numbering as the surface
      /// row.
      /// </summary>
      private string comment_;
    }
  }
  }
  #endregion
}

#endregion Designer generated code
