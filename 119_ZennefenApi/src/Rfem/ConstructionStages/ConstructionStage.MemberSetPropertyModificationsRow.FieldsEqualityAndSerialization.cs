/*
 * Defines protocol buffer message classes for tables of modification rows: two row types and a
 * table type that holds a list of member-set rows. A row stores an integer number, a list of
 * integers, two enums, two integers and a comment string. Presence of the five scalar fields is
 * tracked in one bit mask, and presence of the comment is tracked by a null check. Writing goes
 * from WriteTo through the buffer writer into InternalWriteTo, which must emit exactly the bytes
 * CalculateSize counts. Parsing goes from the static parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which merges each tag it reads into the existing state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConstructionStages {
  #region Messages
  public sealed partial class ConstructionStage : pb::IMessage<ConstructionStage>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ConstructionStage message type.</summary>
    public static partial class Types {
      public sealed partial class LineSupportPropertyModificationsRow : pb::IMessage<LineSupportPropertyModificationsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser that builds a fresh row with the parameterless constructor for each parse
        /// and then merges the input bytes into it.
        /// </summary>
        private static readonly pb::MessageParser<LineSupportPropertyModificationsRow> _parser = new pb::MessageParser<LineSupportPropertyModificationsRow>(() => new LineSupportPropertyModificationsRow());
        /// <summary>
        /// Value the No getter returns while presence bit 1 is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        /// <summary>
        /// Codec for the repeated integer field 2. Tag 18 is (2 &lt;&lt; 3) | 2, the
        /// length-delimited wire type, so a non-empty list is written packed: one tag, one byte
        /// length, then the varints back to back.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_linesNo_codec
            = pb::FieldCodec.ForInt32(18);
        /// <summary>
        /// Returned by the Action getter while presence bit 2 is clear; Modification is the enum's
        /// zero value.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.LineSupportPropertyModificationsRow.Types.Action ActionDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.LineSupportPropertyModificationsRow.Types.Action.Modification;
        /// <summary>
        /// Returned by the PropertyToModify getter while presence bit 4 is clear.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.LineSupportPropertyModificationsRow.Types.PropertyToModify PropertyToModifyDefaultValue = global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.LineSupportPropertyModificationsRow.Types.PropertyToModify.Unknown;
        /// <summary>
        /// Returned by the OriginalValue getter while presence bit 8 is clear.
        /// </summary>
        private static readonly int OriginalValueDefaultValue = 0;
        /// <summary>
        /// Returned by the NewValue getter while presence bit 16 is clear.
        /// </summary>
        private static readonly int NewValueDefaultValue = 0;
        /// <summary>
        /// Returned by the Comment getter while the backing string is null, so an unset comment and
        /// an empty one read the same even though HasComment differs.
        /// </summary>
        private static readonly string CommentDefaultValue = "";

        /// <summary>
        /// Compares two rows value by value, stopping at the first difference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LineSupportPropertyModificationsRow other) {
          // A null row is never equal to an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal without checking any field.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The comparisons go through the getters, so an unset scalar compares as its default
          // value.
          if (No != other.No) return false;
          // The lists are compared element by element in order, so [1, 2] and [2, 1] are unequal.
          if(!linesNo_.Equals(other.linesNo_)) return false;
          if (Action != other.Action) return false;
          if (PropertyToModify != other.PropertyToModify) return false;
          if (OriginalValue != other.OriginalValue) return false;
          if (NewValue != other.NewValue) return false;
          if (Comment != other.Comment) return false;
          // Unrecognized fields must also match; the static Equals treats two null sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Combines the hashes of the present fields with XOR, starting from 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present scalars contribute, so an unset field adds nothing to the hash.
          if (HasNo) hash ^= No.GetHashCode();
          // The list always contributes, including when it is empty.
          hash ^= linesNo_.GetHashCode();
          if (HasAction) hash ^= Action.GetHashCode();
          if (HasPropertyToModify) hash ^= PropertyToModify.GetHashCode();
          if (HasOriginalValue) hash ^= OriginalValue.GetHashCode();
          if (HasNewValue) hash ^= NewValue.GetHashCode();
          if (HasComment) hash ^= Comment.GetHashCode();
          // Unknown fields only exist after parsing or merging input that had unrecognized tags.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the row as diagnostic JSON text. The debugger display attribute on the row
          // type also shows this.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the stream to the buffer writer, which calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, and each scalar only when its presence bit
          // is set. Tag 8 is field 1 with the varint wire type.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          // Writes nothing for an empty list, otherwise one packed block under tag 18.
          linesNo_.WriteTo(ref output, _repeated_linesNo_codec);
          if (HasAction) {
            // Tag 24 is field 3 as a varint; the enum goes out as its integer value.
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
            // Tag 58 is (7 << 3) | 2, a length-delimited UTF-8 string. A comment set to "" is
            // still written, as the tag plus a zero length.
            output.WriteRawTag(58);
            output.WriteString(Comment);
          }
          // Unrecognized fields read earlier are written back, so a parse-then-write round trip
          // keeps them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Counts the bytes InternalWriteTo will produce, branch for branch. Each 1 is the single
        /// tag byte, which is enough because every tag here is below 128. For example No = 300
        /// costs 1 + 2 = 3 bytes, while a negative int32 takes a 10-byte varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          // For a non-empty list this includes the tag, the length prefix and the packed varints;
          // an empty list adds 0.
          size += linesNo_.CalculateSize(_repeated_linesNo_codec);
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

        /// <summary>
        /// Merges another row into this one: present scalars overwrite, and lists append.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LineSupportPropertyModificationsRow other) {
          // Merging null is a no-op.
          if (other == null) {
            return;
          }
          // Only fields present in the other row overwrite, so an absent field there leaves this
          // row's value and presence bit as they were.
          if (other.HasNo) {
            No = other.No;
          }
          // Appends without removing duplicates: [1, 2] merged with [3, 1] gives [1, 2, 3, 1].
          linesNo_.Add(other.linesNo_);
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
          // Unrecognized fields of both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The reader calls back into InternalMergeFrom, so the parsed fields merge into whatever
          // this row already holds.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until the input or the current length limit ends.
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits hold the wire type; 4 marks the end of a group, which ends this
          // message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unrecognized tags are kept, not dropped, so they can be written out again.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // If tag 8 appears more than once, the last value wins.
              No = input.ReadInt32();
              break;
            }
            // 18 is the packed form and 16 a single unpacked varint for field 2. Both are
            // accepted, and each appends to the list.
            case 18:
            case 16: {
              linesNo_.AddEntriesFrom(ref input, _repeated_linesNo_codec);
              break;
            }
            case 24: {
              // The integer is cast straight to the enum; a C# cast does no range check, so a
              // number outside the listed members is kept as it is.
              Action = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.LineSupportPropertyModificationsRow.Types.Action) input.ReadEnum();
              break;
            }
            case 32: {
              // Same unchecked cast for field 4.
              PropertyToModify = (global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.LineSupportPropertyModificationsRow.Types.PropertyToModify) input.ReadEnum();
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
              // Field 7 is read as a length-delimited UTF-8 string and marks the comment present.
              Comment = input.ReadString();
              break;
            }
          }
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// The zero member is the default that the Action getter returns while the field is
          /// unset. OriginalName gives the proto-side name used when formatting.
          /// </summary>
          public enum Action {
            [pbr::OriginalName("ACTION_MODIFICATION")] Modification = 0,
            [pbr::OriginalName("ACTION_REPLACEMENT")] Replacement = 1,
          }

          /// <summary>
          /// Unknown, the zero member, is the default; the only other member is 2, and there is no
          /// member with the value 1.
          /// </summary>
          public enum PropertyToModify {
            [pbr::OriginalName("PROPERTY_TO_MODIFY_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("PROPERTY_TO_MODIFY_PROPERTY_TYPE_SUPPORT")] PropertyTypeSupport = 2,
          }

        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetPropertyModificationsRow : pb::IMessage<MemberSetPropertyModificationsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Stays null until input with an unrecognized tag is parsed or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: bit 1 No, 2 Action, 4 PropertyToModify, 8 OriginalValue, 16 NewValue. The
        /// comment's presence is tracked separately by null.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Static parser shared by all callers, for example the table's row codec.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberSetPropertyModificationsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Descriptor.NestedTypes[GenerateCombinationsFieldNumber]; }
        }

        /// <summary>
        /// Forwards the interface member to the static descriptor.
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
        public MemberSetPropertyModificationsRow() {
        }

        /// <summary>
        /// Copies the presence bits together with the raw values, so the copy reports the same Has*
        /// results. The list is cloned so that adding to one row's list leaves the other unchanged.
        /// The string is shared because strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetPropertyModificationsRow(MemberSetPropertyModificationsRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          memberSetsNo_ = other.memberSetsNo_.Clone();
          action_ = other.action_;
          propertyToModify_ = other.propertyToModify_;
          originalValue_ = other.originalValue_;
          newValue_ = other.newValue_;
          comment_ = other.comment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent copy made by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetPropertyModificationsRow Clone() {
          return new MemberSetPropertyModificationsRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Raw storage for No; it only means something while bit 1 is set.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns the default while unset, so a reader cannot tell an unset field from a stored
          // 0 without HasNo.
          get { return (_hasBits0 & 1) != 0 ? no_ : NoDefaultValue; }
          set {
            // Any assignment, 0 included, marks the field present, so it is serialized.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only clears the bit: no_ keeps its old value, but the getter hides it, and the next
          // set overwrites it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "MemberSetsNo" field.</summary>
        public const int MemberSetsNoFieldNumber = 2;
        /// <summary>
        /// A read-only reference to a list that callers edit in place; the field has no presence
        /// bit, so an empty list means absent.
        /// </summary>
        private readonly pbc::RepeatedField<int> memberSetsNo_ = new pbc::RepeatedField<int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> MemberSetsNo {
          get { return memberSetsNo_; }
        }

        /// <summary>Field number for the "Action" field.</summary>
        public const int ActionFieldNumber = 3;
        private global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.Action action_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.Action Action {
          // Unset reads as Modification.
          get { return (_hasBits0 & 2) != 0 ? action_ : ActionDefaultValue; }
          set {
            // Setting any value, Modification included, marks the field present.
            _hasBits0 |= 2;
            action_ = value;
          }
        }
        /// <summary>Gets whether the "Action" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAction {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "Action" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAction() {
          // Clears bit 2 only; the stored enum value remains but is hidden.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "PropertyToModify" field.</summary>
        public const int PropertyToModifyFieldNumber = 4;
        private global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.PropertyToModify propertyToModify_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Types.PropertyToModify PropertyToModify {
          // Unset reads as Unknown.
          get { return (_hasBits0 & 4) != 0 ? propertyToModify_ : PropertyToModifyDefaultValue; }
          set {
            // Setting any value, Unknown included, marks the field present.
            _hasBits0 |= 4;
            propertyToModify_ = value;
          }
        }
        /// <summary>Gets whether the "PropertyToModify" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPropertyToModify {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "PropertyToModify" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPropertyToModify() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "OriginalValue" field.</summary>
        public const int OriginalValueFieldNumber = 5;
        private int originalValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int OriginalValue {
          // Unset reads as 0.
          get { return (_hasBits0 & 8) != 0 ? originalValue_ : OriginalValueDefaultValue; }
          set {
            // Setting 0 still marks the field present and writes it.
            _hasBits0 |= 8;
            originalValue_ = value;
          }
        }
        /// <summary>Gets whether the "OriginalValue" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasOriginalValue {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "OriginalValue" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearOriginalValue() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "NewValue" field.</summary>
        public const int NewValueFieldNumber = 6;
        private int newValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NewValue {
          // Unset reads as 0.
          get { return (_hasBits0 & 16) != 0 ? newValue_ : NewValueDefaultValue; }
          set {
            // Setting 0 still marks the field present and writes it.
            _hasBits0 |= 16;
            newValue_ = value;
          }
        }
        /// <summary>Gets whether the "NewValue" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNewValue {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "NewValue" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNewValue() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "Comment" field.</summary>
        public const int CommentFieldNumber = 7;
        /// <summary>
        /// Null means unset; there is no presence bit for this field.
        /// </summary>
        private string comment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Comment {
          // Falls back to the default string while unset.
          get { return comment_ ?? CommentDefaultValue; }
          set {
            // Null is rejected with ArgumentNullException; ClearComment is the way to unset the
            // field.
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasComment {
          // Any non-null string, "" included, counts as set.
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "Comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComment() {
          // Makes HasComment false, so the field is skipped when writing.
          comment_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any object that is not a row into null, which the typed overload
          // reports as unequal.
          return Equals(other as MemberSetPropertyModificationsRow);
        }

        /// <summary>
        /// Compares value by value, like the other row type, over the member-set list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberSetPropertyModificationsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Unset scalars compare as their defaults because the comparisons read through the
          // getters.
          if (No != other.No) return false;
          // The lists must hold the same integers in the same order.
          if(!memberSetsNo_.Equals(other.memberSetsNo_)) return false;
          if (Action != other.Action) return false;
          if (PropertyToModify != other.PropertyToModify) return false;
          if (OriginalValue != other.OriginalValue) return false;
          if (NewValue != other.NewValue) return false;
          if (Comment != other.Comment) return false;
          // Unrecognized fields must also match; two null sets count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs the hashes of the present fields into a start value of 1; the list always
        /// contributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          hash ^= memberSetsNo_.GetHashCode();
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
          // Shows the row as diagnostic JSON, which is also what the debugger display uses.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Goes through the buffer writer, which calls this type's InternalWriteTo.
          output.WriteRawMessage(this);
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetPropertyModificationsTable : pb::IMessage<MemberSetPropertyModificationsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser that creates an empty table for each parse and merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<MemberSetPropertyModificationsTable> _parser = new pb::MessageParser<MemberSetPropertyModificationsTable>(() => new MemberSetPropertyModificationsTable());
        /// <summary>
        /// Stays null unless an unrecognized tag has been read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberSetPropertyModificationsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Descriptor.NestedTypes[LoadingFieldNumber]; }
        }

        /// <summary>
        /// Forwards the interface member to the static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2: each row is written as its own tag, length prefix and
        /// body, and is read back with the row's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow.Parser);
        /// <summary>
        /// Read-only reference to the list of rows; callers add and remove rows through Rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetPropertyModificationsTable() {
        }

        /// <summary>
        /// Gives the copy its own list of rows and its own copy of the unrecognized fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetPropertyModificationsTable(MemberSetPropertyModificationsTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a copy made by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetPropertyModificationsTable Clone() {
          return new MemberSetPropertyModificationsTable(this);
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Returns the live list, so edits through it change this table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.ConstructionStages.ConstructionStage.Types.MemberSetPropertyModificationsRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Anything that is not a table becomes null and compares unequal.
          return Equals(other as MemberSetPropertyModificationsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberSetPropertyModificationsTable other) {
          // A null table is never equal to an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal without comparing any rows.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared pairwise in order with the row Equals, so the same rows in a
          // different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // Unrecognized fields must also match.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the list hash, and the unknown-field hash when there is one.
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
          // Writes each row under tag 10 in list order; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Counts each row's tag, length prefix and body, matching InternalWriteTo.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberSetPropertyModificationsTable other) {
          // Merging null is a no-op.
          if (other == null) {
            return;
          }
          // Appends the other table's rows after this table's; rows with the same No are not
          // combined, so both are kept.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The reader calls back into InternalMergeFrom, so parsed rows are added after any
          // existing ones.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Loops until ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag (wire type 4) ends this message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unrecognized tags are stored so that writing the table emits them again.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 entry is parsed as one row and appended.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }
      }

    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
