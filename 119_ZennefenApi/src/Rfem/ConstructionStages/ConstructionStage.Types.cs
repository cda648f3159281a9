/*
 * Defines protocol buffer message types nested in ConstructionStage that describe property
 * modification rows for solids and nodes, and a table that holds node rows, each able to copy,
 * compare, hash, size, serialize and parse itself. The row types keep scalar fields behind a
 * presence bitmask (_hasBits0), so a getter returns the stored value only when its bit is set and
 * otherwise a static default; the comment string uses null to mean absent. Writing goes from
 * WriteTo to InternalWriteTo, which emits only present fields in field-number order, and
 * CalculateSize checks the same conditions, so the two must always change together. Parsing goes
 * from MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches on raw wire tags and
 * keeps unrecognised fields in _unknownFields so they survive a round trip.
 * NodePropertyModificationsTable holds a repeated list of NodePropertyModificationsRow messages
 * under field 1.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.ConstructionStages {
  public sealed partial class ConstructionStage : pb::IMessage<ConstructionStage>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the ConstructionStage message type.</summary>
    public static partial class Types {
      public sealed partial class SolidPropertyModificationsRow : pb::IMessage<SolidPropertyModificationsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory yields a fresh empty row for every parse, so parsed messages
        /// never share state with each other.
        /// </summary>
        private static readonly pb::MessageParser<SolidPropertyModificationsRow> _parser = new pb::MessageParser<SolidPropertyModificationsRow>(() => new SolidPropertyModificationsRow());

        /// <summary>
        /// A new row has no presence bits set and an empty SolidsNo list, so every getter returns
        /// its default and nothing but unknown fields would be written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SolidPropertyModificationsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SolidPropertyModificationsRow(SolidPropertyModificationsRow other) : this() {
          // Copying the bitmask keeps presence in step with the values copied below; without it
          // the copy would report every scalar as unset and drop them on write.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          // Cloning gives the copy its own list, so adding to one row's SolidsNo does not change
          // the other; strings are immutable, so sharing comment_ is enough.
          solidsNo_ = other.solidsNo_.Clone();
          action_ = other.action_;
          propertyToModify_ = other.propertyToModify_;
          originalValue_ = other.originalValue_;
          newValue_ = other.newValue_;
          comment_ = other.comment_;
          // Unknown fields are cloned as well, so bytes preserved from parsing stay with both
          // copies independently.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Deep copy through the copy constructor; the result compares equal to this row until
        /// either is changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SolidPropertyModificationsRow Clone() {
          return new SolidPropertyModificationsRow(this);
        }

        /// <summary>
        /// Value No reports while bit 1 of _hasBits0 is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Bit value 1 tracks No. A fresh row returns 0 with HasNo false; after No = 0 the getter
          // still returns 0 but HasNo is true and the field is written.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, including 0, marks the field present so it is serialized.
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
          // Only the bit is cleared; the old no_ stays in memory but is hidden by the getter and
          // skipped when writing.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Tag 18 is field 2 shifted left by three with wire type 2, so the list is written packed
        /// as one length-delimited block of varints.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_solidsNo_codec
            = pb::FieldCodec.ForInt32(18);
        /// <summary>
        /// The list is read-only as a reference and callers change it in place; it has no presence
        /// bit, so an empty list simply writes nothing.
        /// </summary>
        private readonly pbc::RepeatedField<int> solidsNo_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> SolidsNo {
          get { return solidsNo_; }
        }

        /// <summary>
        /// Action reports Modification, the enum's zero member, while its bit is clear.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.Action ActionDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.Action.Modification;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.Action Action {
          // Bit value 2 tracks Action.
          get { if ((_hasBits0 & 2) != 0) { return action_; } else { return ActionDefaultValue; } }
          set {
            _hasBits0 |= 2;
            action_ = value;
          }
        }
        /// <summary>Gets whether the "action" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAction {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "action" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAction() {
          // Clearing returns Action to Modification and keeps it out of the output.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// PropertyToModify reports Unknown, the enum's only declared member, while its bit is
        /// clear.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.PropertyToModify PropertyToModifyDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.PropertyToModify.Unknown;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.PropertyToModify PropertyToModify {
          // Bit value 4 tracks PropertyToModify.
          get { if ((_hasBits0 & 4) != 0) { return propertyToModify_; } else { return PropertyToModifyDefaultValue; } }
          set {
            _hasBits0 |= 4;
            propertyToModify_ = value;
          }
        }
        /// <summary>Gets whether the "property_to_modify" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPropertyToModify {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "property_to_modify" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPropertyToModify() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Value OriginalValue reports while bit 8 is clear.
        /// </summary>
        private static readonly int OriginalValueDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int OriginalValue {
          // Bit value 8 tracks OriginalValue.
          get { if ((_hasBits0 & 8) != 0) { return originalValue_; } else { return OriginalValueDefaultValue; } }
          set {
            _hasBits0 |= 8;
            originalValue_ = value;
          }
        }
        /// <summary>Gets whether the "original_value" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOriginalValue {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "original_value" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOriginalValue() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Value NewValue reports while bit 16 is clear.
        /// </summary>
        private static readonly int NewValueDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NewValue {
          // Bit value 16 tracks NewValue; together the five scalars use bits 1, 2, 4, 8 and 16.
          get { if ((_hasBits0 & 16) != 0) { return newValue_; } else { return NewValueDefaultValue; } }
          set {
            _hasBits0 |= 16;
            newValue_ = value;
          }
        }
        /// <summary>Gets whether the "new_value" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNewValue {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "new_value" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNewValue() {
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Comment reports an empty string while comment_ is null.
        /// </summary>
        private static readonly string CommentDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Comment {
          // Presence for the string is tracked by null rather than by a bit, so the getter never
          // returns null.
          get { return comment_ ?? CommentDefaultValue; }
          set {
            // Null is rejected; use ClearComment to unset. Assigning an empty string still counts
            // as present and is written.
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasComment {
          // True for any non-null value, including an empty string.
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComment() {
          // Setting to null makes HasComment false and removes the field from output.
          comment_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast gives null for objects of another type, which the typed overload answers
          // with false.
          return Equals(other as SolidPropertyModificationsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SolidPropertyModificationsRow other) {
          // Null is never equal; the same reference short-circuits to true before field checks.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field equals one explicitly set
          // to its default, for example unset No and No = 0.
          if (No != other.No) return false;
          // Lists compare element by element, so order matters: [1, 2] and [2, 1] differ.
          if(!solidsNo_.Equals(other.solidsNo_)) return false;
          if (Action != other.Action) return false;
          if (PropertyToModify != other.PropertyToModify) return false;
          if (OriginalValue != other.OriginalValue) return false;
          if (NewValue != other.NewValue) return false;
          if (Comment != other.Comment) return false;
          // Static object.Equals treats two null unknown-field sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field; the list is always mixed in,
          // even when empty.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          hash ^= solidsNo_.GetHashCode();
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
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Returns the diagnostic JSON form of the message, used by the debugger display and
          // logging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes into InternalWriteTo below, which does the actual encoding.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order 1 to 7, then unknown fields; absent scalars
          // write no bytes at all.
          if (HasNo) {
            // Tag 8 is field 1 with wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          // Writes the packed block with tag 18 and a length prefix; an empty list writes nothing.
          solidsNo_.WriteTo(ref output, _repeated_solidsNo_codec);
          if (HasAction) {
            // Tag 24 is field 3 as a varint; the enum is written as its integer value.
            output.WriteRawTag(24);
            output.WriteEnum((int) Action);
          }
          if (HasPropertyToModify) {
            // Tag 32 is field 4 as a varint.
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
            // Tag 58 is field 7 with wire type 2, a length-prefixed UTF-8 string.
            output.WriteRawTag(58);
            output.WriteString(Comment);
          }
          if (_unknownFields != null) {
            // Unknown fields are appended last, so data read from a newer schema is sent on
            // unchanged.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo exactly. Each tag costs one byte because field numbers up
          // to 15 fit one tag byte. Example: No = 5 and NewValue = 300 give (1 + 1) + (1 + 2) = 5
          // bytes, since 300 needs two varint bytes; a negative int32 takes ten.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // Includes the packed block's tag and length prefix; for [1, 2, 3] that is 1 + 1 + 3 = 5
          // bytes, and 0 for an empty list.
          size += solidsNo_.CalculateSize(_repeated_solidsNo_codec);
          if (HasAction) {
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
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SolidPropertyModificationsRow other) {
          // Merging from null leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row; fields unset there keep their current
          // values here.
          if (other.HasNo) {
            No = other.No;
          }
          // Lists are appended, not replaced: [1, 2] merged with [3] gives [1, 2, 3].
          solidsNo_.Add(other.solidsNo_);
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
            Comment = other.Comment;
          }
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes into InternalMergeFrom, which adds to the current contents
          // rather than resetting them first.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group; returning lets an enclosing group reader
            // consume it.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any unrecognised tag, including a known field number with an unexpected wire
                // type, is kept as an unknown field.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // Accepts both the packed form (tag 18) and the unpacked form (tag 16) of field 2,
              // so either encoding parses into the same list.
              case 18:
              case 16: {
                solidsNo_.AddEntriesFrom(ref input, _repeated_solidsNo_codec);
                break;
              }
              case 24: {
                // The cast keeps integers that match no declared Action member as they are, so
                // they are written back unchanged.
                Action = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.Action) input.ReadEnum();
                break;
              }
              case 32: {
                // As with Action, undeclared numbers survive the cast; through the setter this
                // also sets bit 4.
                PropertyToModify = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.SolidPropertyModificationsRow.Types.PropertyToModify) input.ReadEnum();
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
                // The Comment setter marks the field present, even when the string read is empty.
                Comment = input.ReadString();
                break;
              }
            }
          }
        }
        #region Nested types
        /// <summary>Container for nested types declared in the SolidPropertyModificationsRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Zero member Modification is also the value reported when the field is unset.
          /// </summary>
          public enum Action {
            [pbr::OriginalName("ACTION_MODIFICATION")] Modification = 0,
            [pbr::OriginalName("ACTION_REPLACEMENT")] Replacement = 1,
          }

          /// <summary>
          /// Only Unknown (0) is declared, so any other number read from the wire is held as a raw
          /// enum value.
          /// </summary>
          public enum PropertyToModify {
            [pbr::OriginalName("PROPERTY_TO_MODIFY_UNKNOWN")] Unknown = 0,
          }

        }
        #endregion

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NodePropertyModificationsTable : pb::IMessage<NodePropertyModificationsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser that creates an empty table for each parse.
        /// </summary>
        private static readonly pb::MessageParser<NodePropertyModificationsTable> _parser = new pb::MessageParser<NodePropertyModificationsTable>(() => new NodePropertyModificationsTable());
        /// <summary>
        /// Stays null until a field this message does not recognise is parsed or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NodePropertyModificationsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this message's descriptor at position 8 of the parent ConstructionStage
          // descriptor's nested types.
          get { return global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodePropertyModificationsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodePropertyModificationsTable(NodePropertyModificationsTable other) : this() {
          // Cloning the list also clones each row, so edits to a copied table's rows do not reach
          // the original.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodePropertyModificationsTable Clone() {
          return new NodePropertyModificationsTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2; each row is written as its own length-prefixed
        /// entry, not as one packed block.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsRow.Parser);
        /// <summary>
        /// No presence tracking; an empty table writes no bytes for rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as NodePropertyModificationsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NodePropertyModificationsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared in order with each row's own Equals.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the list hash and, if any, the unknown fields' hash.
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row gets tag 10, its size from CalculateSize, then its own bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds, for each row, one tag byte plus the length prefix plus the row's size.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NodePropertyModificationsTable other) {
          if (other == null) {
            return;
          }
          // Other's rows are appended after the existing ones; nothing is replaced or
          // deduplicated.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until ReadTag returns 0 at the end of input.
          while ((tag = input.ReadTag()) != 0) {
            // An end-group tag ends this message's parsing.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Tags other than 10 are kept as unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each tag-10 entry is parsed as one row and added to the end of the list.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NodePropertyModificationsRow : pb::IMessage<NodePropertyModificationsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Null until a field this message does not recognise is parsed or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the scalars; the shown getters use bit 1 for No, 2 for Action and 4
        /// for PropertyToModify.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;

        /// <summary>
        /// Raw value of No, only meaningful while bit 1 is set.
        /// </summary>
        private int no_;
        /// <summary>Field number for the "nodes_no" field.</summary>
        public const int NodesNoFieldNumber = 2;
        /// <summary>
        /// Node numbers as a repeated int list, with no presence bit.
        /// </summary>
        private readonly pbc::RepeatedField<int> nodesNo_ = new pbc::RepeatedField<int>();
        /// <summary>Field number for the "action" field.</summary>
        public const int ActionFieldNumber = 3;

        /// <summary>
        /// Raw Action value, read only while bit 2 is set.
        /// </summary>
        private global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsRow.Types.Action action_;
        /// <summary>Field number for the "property_to_modify" field.</summary>
        public const int PropertyToModifyFieldNumber = 4;

        /// <summary>
        /// Raw PropertyToModify value, read only while bit 4 is set.
        /// </summary>
        private global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsRow.Types.PropertyToModify propertyToModify_;
        /// <summary>Field number for the "original_value" field.</summary>
        public const int OriginalValueFieldNumber = 5;
        private int originalValue_;
        /// <summary>Field number for the "new_value" field.</summary>
        public const int NewValueFieldNumber = 6;
        private int newValue_;
        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 7;
        /// <summary>
        /// Null means absent for the comment field.
        /// </summary>
        private string comment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<NodePropertyModificationsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this message's descriptor at position 9 of the parent's nested types.
          get { return global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Descriptor.NestedTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodePropertyModificationsRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodePropertyModificationsRow(NodePropertyModificationsRow other) : this() {
          // The bitmask is copied with the values so presence stays in step.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          // The node list is cloned so the copy's list is independent of the original.
          nodesNo_ = other.nodesNo_.Clone();
          action_ = other.action_;
          propertyToModify_ = other.propertyToModify_;
          originalValue_ = other.originalValue_;
          newValue_ = other.newValue_;
          comment_ = other.comment_;
          // Unknown fields are cloned so each copy keeps its own.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public NodePropertyModificationsRow Clone() {
          // Deep copy through the copy constructor.
          return new NodePropertyModificationsRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Bit value 1 tracks No; while it is clear the getter returns NoDefaultValue.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, including the default, marks the field present.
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
          // Only the bit is cleared; the old value stays but is hidden.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> NodesNo {
          // The list is changed in place through this getter; it cannot be replaced.
          get { return nodesNo_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsRow.Types.Action Action {
          // Bit value 2 tracks Action; while clear, ActionDefaultValue is returned.
          get { if ((_hasBits0 & 2) != 0) { return action_; } else { return ActionDefaultValue; } }
          set {
            _hasBits0 |= 2;
            action_ = value;
          }
        }
        /// <summary>Gets whether the "action" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAction {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "action" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAction() {
          // Clearing hides the stored Action and keeps it out of output.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.NodePropertyModificationsRow.Types.PropertyToModify PropertyToModify {
          // Bit value 4 tracks PropertyToModify; while clear, PropertyToModifyDefaultValue is
          // returned.
          get { if ((_hasBits0 & 4) != 0) { return propertyToModify_; } else { return PropertyToModifyDefaultValue; } }
          set {
            _hasBits0 |= 4;
            propertyToModify_ = value;
          }
        }
        /// <summary>Gets whether the "property_to_modify" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPropertyToModify {
          // True once PropertyToModify has been assigned or parsed, even with the default value.
          get { return (_hasBits0 & 4) != 0; }
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
