/*
 * Defines protobuf message classes nested under MemberRepresentative.Types: the parsing end and
 * field defaults of a node-on-member row, a table that holds a repeated list of pulley rows, the
 * pulley row itself with five optional fields, and the start of a concrete shear reinforcement
 * spans table. Reading flows from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom, which dispatches on each wire tag. Writing flows from WriteTo through
 * WriteRawMessage into InternalWriteTo, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. Each table delegates row encoding to a FieldCodec built on the row's
 * Parser. Presence is tracked by bits in _hasBits0 for int fields and by null for string fields,
 * and unrecognised tags are kept in _unknownFields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  /// <summary>
  /// Members.MemberRepresentative.
  /// </summary>
  public sealed partial class MemberRepresentative : pb::IMessage<MemberRepresentative>
      , pb::IDeepCloneable<MemberRepresentative>, pb::IBufferMessage
  {
    /// <summary>Nested types declaration.</summary>
    public static partial class Types {
      /// <summary>
      /// List of members representative.nodes_on_member_assignment.
      /// </summary>
      public sealed partial class NodesOnMemberAssignmentRow : pb::IMessage<NodesOnMemberAssignmentRow>
      , pb::IDeepCloneable<NodesOnMemberAssignmentRow>, pb::IBufferMessage
      {
        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input. Each tag packs the field
        /// number and the wire type as (field &lt;&lt; 3) | type, so tag 8 means field 1 with wire
        /// type 0 (varint).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits hold the wire type, and type 4 marks the end of a group, so the
          // loop stops reading this message there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Cases match the field number and the wire type together. A known field that arrives
          // with an unexpected wire type falls to default and is kept as unknown rather than
          // misread.
          switch(tag) {
            default:
              // MergeFieldFrom creates the set when _unknownFields is still null, so the set only
              // exists once an unrecognised tag has been seen.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // 8 = (1 << 3) | 0: field 1 as a varint int32.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            // 16 = (2 << 3) | 0: field 2 as a varint int32.
            case 16: {
              Node = input.ReadInt32();
              break;
            }
            // 24 = (3 << 3) | 0: field 3 as a varint. ReadEnum returns an int that is cast to
            // Reference, so a number outside 0 to 3 is kept as an unnamed enum value rather than
            // rejected.
            case 24: {
              Reference = (global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberAssignmentRow.Types.Reference) input.ReadEnum();
              break;
            }
            // 33 = (4 << 3) | 1: field 4 with wire type 1, a fixed 8-byte value read as a double.
            case 33: {
              FromStart = input.ReadDouble();
              break;
            }
            // 41 = (5 << 3) | 1: field 5 as a fixed 8-byte double.
            case 41: {
              FromEnd = input.ReadDouble();
              break;
            }
          }
          }
        }

        /// <summary>
        /// The factory lambda supplies a fresh empty row for each parse, and the fields are then
        /// filled by InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<NodesOnMemberAssignmentRow> _parser = new pb::MessageParser<NodesOnMemberAssignmentRow>(() => new NodesOnMemberAssignmentRow());
        /// <summary>
        /// The row's field defaults are all zero values. The Reference default is L, the enum
        /// member numbered 0.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private static readonly int NodeDefaultValue = 0;

        private static readonly global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberAssignmentRow.Types.Reference ReferenceDefaultValue = global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.NodesOnMemberAssignmentRow.Types.Reference.L;

        private static readonly double FromStartDefaultValue = 0D;

        private static readonly double FromEndDefaultValue = 0D;

        /// <summary>Nested types declaration.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Members.MemberRepresentative.Reference.
          /// </summary>
          public enum Reference {
            /// <summary>
            /// local axis system - Reference::L.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalName("REFERENCE_L")] L = 0,
            /// <summary>
            /// local XY axis system - Reference::XY.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalName("REFERENCE_XY")] Xy = 1,
            /// <summary>
            /// local XZ axis system - Reference::XZ.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalName("REFERENCE_XZ")] Xz = 2,
            /// <summary>
            /// local YZ axis system - Reference::YZ.
            /// </summary>
            [global::Google.Protobuf.Reflection.OriginalName("REFERENCE_YZ")] Yz = 3,
          }

        }
      }

      /// <summary>
      /// List of members.representative.pulleys_on_member_assignment.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PulleysOnMemberAssignmentTable : pb::IMessage<PulleysOnMemberAssignmentTable>
      , pb::IDeepCloneable<PulleysOnMemberAssignmentTable>, pb::IBufferMessage
      {
        /// <summary>
        /// Stays null until an unrecognised field is parsed or merged in. Equals, GetHashCode,
        /// CalculateSize and InternalWriteTo all handle the null case.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// A single static parser is shared by all callers, and it builds tables through the
        /// parameterless constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PulleysOnMemberAssignmentTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 is this message's position among MemberRepresentative's nested types. The row
          // uses 5 and the spans table uses 6, so reordering messages in the schema shifts these
          // indices.
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Descriptor.NestedTypes[4]; }
        }

        /// <summary>
        /// The explicit interface member returns the same static descriptor, so reflection through
        /// IMessage sees the same type information.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The list is created once and is never null. Callers edit it through Rows, and the copy
        /// constructor replaces it with a cloned list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PulleysOnMemberAssignmentTable() {
        }

        /// <summary>
        /// The copy is deep: RepeatedField.Clone clones each element because the row type is
        /// IDeepCloneable, so edits to the copy's rows leave the source untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PulleysOnMemberAssignmentTable(PulleysOnMemberAssignmentTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Delegates to the copy constructor, so the clone gets its own row list and its own
        /// unknown-field set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PulleysOnMemberAssignmentTable Clone() {
          return new PulleysOnMemberAssignmentTable(this);
        }

        /// <summary>
        /// Rows has no setter. To replace the contents, clear the list and add rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// The "as" cast turns any non-table argument into null, which the typed overload then
        /// reports as unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PulleysOnMemberAssignmentTable);
        }

        /// <summary>
        /// Equality is checked in order: a null argument is false, the same instance is true, then
        /// the rows are compared and finally the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PulleysOnMemberAssignmentTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares the counts and then each element in order with the
          // row's Equals, so the same rows in a different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of the row list and, when present, of the unknown
        /// fields, so tables that are equal by content hash alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON rendering meant for debugging, which is also what the DebuggerDisplay
          // attribute shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all real
          // encoding logic lives there.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // The codec writes every row as field 1 with tag 10 (length-delimited), followed by a
          // length prefix and the row's bytes. Unknown fields follow after the known ones.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte. For example, a table with one empty row
          // costs 1 tag byte plus 1 length byte, giving 2, and an empty table costs 0.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PulleysOnMemberAssignmentTable other) {
          // A null argument is ignored rather than throwing.
          if (other == null) {
            return;
          }
          // Repeated fields merge by appending, so merging a table of 2 rows into one of 3 gives 5
          // rows; existing rows are not replaced.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads the whole stream into this instance through InternalMergeFrom. Any rows already
          // present are kept, and parsed rows are appended.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // A wire type of 4 ends the current group, so parsing of this table stops here.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // 10 = (1 << 3) | 2: a length-delimited row. Each occurrence appends one row, so rows
            // keep their wire order.
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
          }
        }

        /// <summary>
        /// The factory gives each parse a new empty table to fill.
        /// </summary>
        private static readonly pb::MessageParser<PulleysOnMemberAssignmentTable> _parser = new pb::MessageParser<PulleysOnMemberAssignmentTable>(() => new PulleysOnMemberAssignmentTable());
        /// <summary>
        /// The codec carries tag 10 and the row's Parser, tying the table's encoding of field 1 to
        /// the row's own format.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.PulleysOnMemberAssignmentRow.Parser);
      }

      /// <summary>
      /// List of members representative.pulleys_on_member_assignment.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class PulleysOnMemberAssignmentRow : pb::IMessage<PulleysOnMemberAssignmentRow>
      , pb::IDeepCloneable<PulleysOnMemberAssignmentRow>, pb::IBufferMessage
      {
        /// <summary>
        /// Null until unrecognised fields are parsed or merged, and then written back after the
        /// known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 records that GenerateOnNode is set and bit 2 that PulleyWheel is set. The string
        /// fields use null for "unset" instead of a bit.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// A single static parser is shared by all callers and builds rows through the
        /// parameterless constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PulleysOnMemberAssignmentRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 is the row's position among MemberRepresentative's nested types and must
          // follow the schema's message order.
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PulleysOnMemberAssignmentRow() {
        }

        /// <summary>
        /// Copying _hasBits0 keeps the presence state as well as the values. The strings can share
        /// references because .NET strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PulleysOnMemberAssignmentRow(PulleysOnMemberAssignmentRow other) : this() {
          _hasBits0 = other._hasBits0;
          generateOnNode_ = other.generateOnNode_;
          pulleyWheel_ = other.pulleyWheel_;
          generatedNodes_ = other.generatedNodes_;
          generatedMembersCable_ = other.generatedMembersCable_;
          generatedMembersRigid_ = other.generatedMembersRigid_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PulleysOnMemberAssignmentRow Clone() {
          // The copy constructor copies every field, so the clone is independent for all scalar
          // fields.
          return new PulleysOnMemberAssignmentRow(this);
        }

        /// <summary>Field number for the "generate_on_node" field.</summary>
        public const int GenerateOnNodeFieldNumber = 3;
        /// <summary>
        /// Backing value for field 3. It is only meaningful while bit 1 of _hasBits0 is set.
        /// </summary>
        private int generateOnNode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int GenerateOnNode {
          // When bit 1 is clear the getter returns the default, even if generateOnNode_ still
          // holds an older value. For example, after setting 7 and calling ClearGenerateOnNode,
          // the getter returns 0.
          get { if ((_hasBits0 & 1) != 0) { return generateOnNode_; } else { return GenerateOnNodeDefaultValue; } }
          set {
            // Any assignment marks the field as present, even 0. An explicit 0 therefore reports
            // HasGenerateOnNode true and is written to the wire.
            _hasBits0 |= 1;
            generateOnNode_ = value;
          }
        }
        /// <summary>Gets whether the "generate_on_node" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGenerateOnNode {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "generate_on_node" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGenerateOnNode() {
          // Clears only the presence bit. The stale backing value stays but is ignored by the
          // getter and by serialization.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "pulley_wheel" field.</summary>
        public const int PulleyWheelFieldNumber = 4;
        /// <summary>
        /// Backing value for field 4. It is only meaningful while bit 2 of _hasBits0 is set.
        /// </summary>
        private int pulleyWheel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int PulleyWheel {
          // When bit 2 is clear the getter returns the default, whatever pulleyWheel_ holds.
          get { if ((_hasBits0 & 2) != 0) { return pulleyWheel_; } else { return PulleyWheelDefaultValue; } }
          set {
            // Setting any value, including 0, marks the field present so that it is serialized.
            _hasBits0 |= 2;
            pulleyWheel_ = value;
          }
        }
        /// <summary>Gets whether the "pulley_wheel" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPulleyWheel {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "pulley_wheel" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPulleyWheel() {
          // Clears bit 2 only, leaving pulleyWheel_ unread until the next assignment.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "generated_nodes" field.</summary>
        public const int GeneratedNodesFieldNumber = 5;
        private static readonly string GeneratedNodesDefaultValue = "";

        /// <summary>
        /// A null value here means the field is unset. There is no bit for it in _hasBits0.
        /// </summary>
        private string generatedNodes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GeneratedNodes {
          // The getter never returns null. It falls back to the default when the field is unset.
          get { return generatedNodes_ ?? GeneratedNodesDefaultValue; }
          set {
            // Assigning null throws ArgumentNullException, so unsetting the field must go through
            // ClearGeneratedNodes.
            generatedNodes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the generated_nodes field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGeneratedNodes {
          // Presence means non-null, so assigning the default value still counts as set and is
          // written out.
          get { return generatedNodes_ != null; }
        }
        /// <summary>Clears the value of the generated_nodes field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGeneratedNodes() {
          // Setting the field back to null is what makes it unset. The getter then returns the
          // default.
          generatedNodes_ = null;
        }

        /// <summary>Field number for the "generated_members_cable" field.</summary>
        public const int GeneratedMembersCableFieldNumber = 6;
        private static readonly string GeneratedMembersCableDefaultValue = "";

        /// <summary>
        /// Field 6 follows the same scheme as GeneratedNodes: null means unset, the getter falls
        /// back to the default, and the setter rejects null.
        /// </summary>
        private string generatedMembersCable_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GeneratedMembersCable {
          get { return generatedMembersCable_ ?? GeneratedMembersCableDefaultValue; }
          set {
            // CheckNotNull throws on null, so ClearGeneratedMembersCable is the only way to unset
            // the field.
            generatedMembersCable_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the generated_members_cable field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGeneratedMembersCable {
          get { return generatedMembersCable_ != null; }
        }
        /// <summary>Clears the value of the generated_members_cable field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGeneratedMembersCable() {
          generatedMembersCable_ = null;
        }

        /// <summary>Field number for the "generated_members_rigid" field.</summary>
        public const int GeneratedMembersRigidFieldNumber = 7;
        private static readonly string GeneratedMembersRigidDefaultValue = "";

        /// <summary>
        /// Field 7 follows the same null-means-unset scheme as fields 5 and 6.
        /// </summary>
        private string generatedMembersRigid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GeneratedMembersRigid {
          get { return generatedMembersRigid_ ?? GeneratedMembersRigidDefaultValue; }
          set {
            // A null value is rejected here. Use ClearGeneratedMembersRigid to return to the unset
            // state.
            generatedMembersRigid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the generated_members_rigid field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGeneratedMembersRigid {
          get { return generatedMembersRigid_ != null; }
        }
        /// <summary>Clears the value of the generated_members_rigid field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGeneratedMembersRigid() {
          generatedMembersRigid_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-row argument becomes null through the "as" cast, which then compares unequal.
          return Equals(other as PulleysOnMemberAssignmentRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PulleysOnMemberAssignmentRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through the getters, so an unset field equals one explicitly set
          // to its default. For example, a row with PulleyWheel unset equals a row with
          // PulleyWheel = 0, even though HasPulleyWheel differs.
          if (GenerateOnNode != other.GenerateOnNode) return false;
          if (PulleyWheel != other.PulleyWheel) return false;
          // In C#, != on strings compares their contents by ordinal value, not by reference.
          if (GeneratedNodes != other.GeneratedNodes) return false;
          if (GeneratedMembersCable != other.GeneratedMembersCable) return false;
          if (GeneratedMembersRigid != other.GeneratedMembersRigid) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Only fields that are present contribute to the hash. Int32.GetHashCode returns the
          // value itself, so GenerateOnNode 5 and PulleyWheel 5 give 1 ^ 5 ^ 5 = 1.
          int hash = 1;
          if (HasGenerateOnNode) hash ^= GenerateOnNode.GetHashCode();
          if (HasPulleyWheel) hash ^= PulleyWheel.GetHashCode();
          if (HasGeneratedNodes) hash ^= GeneratedNodes.GetHashCode();
          if (HasGeneratedMembersCable) hash ^= GeneratedMembersCable.GetHashCode();
          if (HasGeneratedMembersRigid) hash ^= GeneratedMembersRigid.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON rendering for debugging, which is also what the DebuggerDisplay
          // attribute shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo, where the encoding is done.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Present fields are written in field-number order, and unset fields are skipped
          // entirely. The tags are 24 = (3 << 3) | 0 and 32 = (4 << 3) | 0 for varints, and 42, 50
          // and 58 = (5, 6, 7 << 3) | 2 for length-delimited strings.
          if (HasGenerateOnNode) {
            output.WriteRawTag(24);
            output.WriteInt32(GenerateOnNode);
          }
          if (HasPulleyWheel) {
            output.WriteRawTag(32);
            output.WriteInt32(PulleyWheel);
          }
          if (HasGeneratedNodes) {
            // WriteString emits a varint byte-length prefix followed by the UTF-8 bytes.
            output.WriteRawTag(42);
            output.WriteString(GeneratedNodes);
          }
          if (HasGeneratedMembersCable) {
            output.WriteRawTag(50);
            output.WriteString(GeneratedMembersCable);
          }
          if (HasGeneratedMembersRigid) {
            output.WriteRawTag(58);
            output.WriteString(GeneratedMembersRigid);
          }
          // Unknown fields are appended after the known ones, so data this class does not
          // recognise survives a read and write cycle.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo exactly; each leading 1 is the one-byte tag. For example,
          // GenerateOnNode = 5 costs 1 + 1 = 2 bytes, while a negative int32 is sign-extended to a
          // 10-byte varint and costs 11.
          int size = 0;
          if (HasGenerateOnNode) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(GenerateOnNode);
          }
          if (HasPulleyWheel) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PulleyWheel);
          }
          if (HasGeneratedNodes) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so a
            // three-character ASCII string costs 1 + 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratedNodes);
          }
          if (HasGeneratedMembersCable) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratedMembersCable);
          }
          if (HasGeneratedMembersRigid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratedMembersRigid);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PulleysOnMemberAssignmentRow other) {
          // A null argument leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row. For example, merging other
          // {GenerateOnNode = 9} into {PulleyWheel = 2} gives GenerateOnNode 9 and PulleyWheel 2.
          if (other.HasGenerateOnNode) {
            GenerateOnNode = other.GenerateOnNode;
          }
          if (other.HasPulleyWheel) {
            PulleyWheel = other.PulleyWheel;
          }
          if (other.HasGeneratedNodes) {
            GeneratedNodes = other.GeneratedNodes;
          }
          if (other.HasGeneratedMembersCable) {
            GeneratedMembersCable = other.GeneratedMembersCable;
          }
          if (other.HasGeneratedMembersRigid) {
            GeneratedMembersRigid = other.GeneratedMembersRigid;
          }
          // Unknown fields from both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses into this instance. Fields that already hold values are overwritten only by
          // those that appear in the stream.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // If the same field appears more than once, the last value wins. Because the setters
          // also set presence, every parsed field reports Has as true.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group, so parsing of this row stops here.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag not listed below, including those for fields 1 and 2, goes into
              // _unknownFields rather than being dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // 24 = (3 << 3) | 0: field 3 as a varint int32.
            case 24: {
              GenerateOnNode = input.ReadInt32();
              break;
            }
            // 32 = (4 << 3) | 0: field 4 as a varint int32.
            case 32: {
              PulleyWheel = input.ReadInt32();
              break;
            }
            // 42 = (5 << 3) | 2: a length-delimited string decoded as UTF-8.
            case 42: {
              GeneratedNodes = input.ReadString();
              break;
            }
            // 50 = (6 << 3) | 2: a length-delimited string for field 6.
            case 50: {
              GeneratedMembersCable = input.ReadString();
              break;
            }
            // 58 = (7 << 3) | 2: a length-delimited string for field 7.
            case 58: {
              GeneratedMembersRigid = input.ReadString();
              break;
            }
          }
          }
        }

        /// <summary>
        /// The factory gives each parse a new empty row to fill.
        /// </summary>
        private static readonly pb::MessageParser<PulleysOnMemberAssignmentRow> _parser = new pb::MessageParser<PulleysOnMemberAssignmentRow>(() => new PulleysOnMemberAssignmentRow());
        /// <summary>
        /// Returned by the GenerateOnNode and PulleyWheel getters whenever their presence bits are
        /// clear.
        /// </summary>
        private static readonly int GenerateOnNodeDefaultValue = 0;

        private static readonly int PulleyWheelDefaultValue = 0;
      }

      /// <summary>
      /// List of members representative.concrete_shear_reinforcement_spans.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ConcreteShearReinforcementSpansTable : pb::IMessage<ConcreteShearReinforcementSpansTable>
      , pb::IDeepCloneable<ConcreteShearReinforcementSpansTable>, pb::IBufferMessage
      {
        /// <summary>
        /// Null until unrecognised fields are parsed or merged. It is compared in Equals after the
        /// rows.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ConcreteShearReinforcementSpansTable> Parser { get { return _parser; } }

        /// <summary>
        /// Index 6 is this table's position among MemberRepresentative's nested types and must
        /// follow the schema's message order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The list is created once and is never null. The copy constructor replaces it with a
        /// clone.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteShearReinforcementSpansTable() {
        }

        /// <summary>
        /// The copy is deep: cloning the list clones each deep-cloneable row, and the unknown
        /// fields are cloned too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteShearReinforcementSpansTable(ConcreteShearReinforcementSpansTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ConcreteShearReinforcementSpansTable Clone() {
          return new ConcreteShearReinforcementSpansTable(this);
        }

        /// <summary>
        /// Rows has no setter. Callers change the contents of the list in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberRepresentative.Types.ConcreteShearReinforcementSpansRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The "as" cast turns any non-table argument into null, which compares unequal.
          return Equals(other as ConcreteShearReinforcementSpansTable);
        }

        /// <summary>
        /// A null argument is false and the same instance is true. Otherwise the rows are compared
        /// in order, then the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ConcreteShearReinforcementSpansTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
  }
  #endregion
}

#endregion Designer generated code
