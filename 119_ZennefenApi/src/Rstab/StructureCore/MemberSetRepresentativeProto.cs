/*
 * Defines protocol buffer message classes nested inside MemberSetRepresentative, with the binary
 * write, size, merge, parse, copy and compare logic for them. A pulley-assignment row writes up to
 * five optional fields, and each is written only when its Has check passes; on read the row
 * matches each incoming wire tag back to a field. A shear-reinforcement spans table holds an
 * ordered list of span rows, and one shared codec writes, sizes and reads that list. The span row
 * declares 77 numbered fields of doubles, ints, bools, enums, strings and two repeated lists. Tags
 * the parser does not recognise are kept in _unknownFields and written back out, so such data
 * survives a read and write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      #region Nested types
      #region Nested types
      public sealed partial class MemberModelPulleysOnMemberAssignmentRow : pb::IMessage<MemberModelPulleysOnMemberAssignmentRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Writes each present field as its tag followed by its value, in ascending field-number
        /// order. A tag is the field number shifted left three bits, ORed with the wire type. For
        /// example, 24 = (3 &lt;&lt; 3) | 0 is field 3 as a varint, and 42 = (5 &lt;&lt; 3) | 2 is
        /// field 5 as a length-delimited value. A field whose Has check fails writes nothing at
        /// all, not even a default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Field 3 is an int32 varint. WriteInt32 sign-extends a negative value, so a negative
          // value takes ten bytes, while small non-negative values take one.
          if (HasGenerateOnNode) {
            output.WriteRawTag(24);
            output.WriteInt32(GenerateOnNode);
          }
          if (HasPulleyWheel) {
            output.WriteRawTag(32);
            output.WriteInt32(PulleyWheel);
          }
          if (HasGeneratedNodes) {
            // Field 5 is length-delimited. WriteString emits the UTF-8 byte count as a varint and
            // then the bytes, so "abc" becomes tag 42, length 3 and three bytes.
            output.WriteRawTag(42);
            output.WriteString(GeneratedNodes);
          }
          if (HasGeneratedMembersCable) {
            // Fields 6 and 7 follow the same string rule, with tags (6 << 3) | 2 = 50 and (7 << 3)
            // | 2 = 58.
            output.WriteRawTag(50);
            output.WriteString(GeneratedMembersCable);
          }
          if (HasGeneratedMembersRigid) {
            output.WriteRawTag(58);
            output.WriteString(GeneratedMembersRigid);
          }
          // Unknown fields kept from parsing are written after the known ones. A null set means
          // none were seen, so nothing extra is written.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Returns the exact byte count that InternalWriteTo produces, so every presence check here
        /// must match the one in the writer. Each leading 1 is the tag size, because every tag in
        /// this row is below 128 and fits in one varint byte. Example: GenerateOnNode = 5 adds 1 +
        /// 1 = 2 bytes, and GeneratedNodes = "abc" adds 1 + 1 + 3 = 5 bytes, for a total of 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasGenerateOnNode) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(GenerateOnNode);
          }
          if (HasPulleyWheel) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PulleyWheel);
          }
          if (HasGeneratedNodes) {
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

        /// <summary>
        /// Overwrites only the fields that other reports as present. Fields absent from other keep
        /// their current values here, so a merge never clears data. A null other returns at once
        /// rather than throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelPulleysOnMemberAssignmentRow other) {
          if (other == null) {
            return;
          }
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
          // The unknown-field sets from both messages are combined rather than one replacing the
          // other, so nothing that other carried is dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Hands the stream to the buffer-based reader, which drives InternalMergeFrom below.
        /// Parsed values merge into this instance instead of resetting it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        /// <summary>
        /// Reads one tag after another until ReadTag returns 0 at the end of the input. A known tag
        /// assigns the matching field. If the same field appears twice, the last value read wins,
        /// because each case simply assigns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are its wire type, and type 4 marks the end of a group. On
          // that marker the method returns and leaves the rest of the input to its caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              // Any tag not listed below goes to _unknownFields instead of raising an error. This
              // includes a known field number sent with an unexpected wire type, such as 25 for
              // field 3.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // 24 = (3 << 3) | 0, so this case reads field 3 as an int32 varint. Tag 32 below is
              // field 4 in the same way.
              case 24: {
                GenerateOnNode = input.ReadInt32();
                break;
              }
              case 32: {
                PulleyWheel = input.ReadInt32();
                break;
              }
              // Tags 42, 50 and 58 carry the length-delimited string fields 5, 6 and 7.
              case 42: {
                GeneratedNodes = input.ReadString();
                break;
              }
              case 50: {
                GeneratedMembersCable = input.ReadString();
                break;
              }
              case 58: {
                GeneratedMembersRigid = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser. Each parse starts from a fresh, empty row made by this factory.
        /// </summary>
        private static readonly pb::MessageParser<MemberModelPulleysOnMemberAssignmentRow> _parser = new pb::MessageParser<MemberModelPulleysOnMemberAssignmentRow>(() => new MemberModelPulleysOnMemberAssignmentRow());
        private static readonly int GenerateOnNodeDefaultValue = 0;
        private static readonly int PulleyWheelDefaultValue = 0;
        private static readonly string GeneratedNodesDefaultValue = "";
        private static readonly string GeneratedMembersCableDefaultValue = "";
        private static readonly string GeneratedMembersRigidDefaultValue = "";
      }
      #endregion


      /// <summary>
      /// Message with one repeated field of span rows and no scalar fields. Its entire content is
      /// the ordered list of rows plus any unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class MemberModelConcreteShearReinforcementSpansTable : pb::IMessage<MemberModelConcreteShearReinforcementSpansTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields with unrecognised tags that were read during parsing. It stays null until
        /// the first such field is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        #region Static properties
        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;

        /// <summary>Parser for this message.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelConcreteShearReinforcementSpansTable> Parser { get { return _parser; } }

        /// <summary>Descriptor for this message.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Finds this type by position in the parent message's list of nested types. Index 6 is
          // the seventh nested message, so this index must match the order in which the nested
          // messages are declared in the schema.
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[6]; }
        }

        /// <summary>
        /// This explicit interface member lets code that holds only an IMessage reach the same
        /// static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        #endregion

        #region Fields
        /// <summary>
        /// A readonly list created empty, so Rows is never null. Callers change its contents in
        /// place rather than replacing the list, and merging appends to it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow> rows_ =
            new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow>();
        #endregion

        /// <summary>
        /// Creates an empty table. The row list already exists from its initializer, so Rows can be
        /// used at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteShearReinforcementSpansTable() {
        }

        /// <summary>
        /// Makes a deep copy. RepeatedField.Clone clones each row message, so edits to the copy's
        /// rows leave the source untouched. The unknown-field set is cloned too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteShearReinforcementSpansTable(MemberModelConcreteShearReinforcementSpansTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteShearReinforcementSpansTable Clone() {
          // Returns an independent deep copy through the copy constructor.
          return new MemberModelConcreteShearReinforcementSpansTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null argument, or an object of another type, becomes null through the as cast, and
          // the typed overload then returns false.
          return Equals(other as MemberModelConcreteShearReinforcementSpansTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberModelConcreteShearReinforcementSpansTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces a JSON rendering for diagnostics. The class's DebuggerDisplay attribute shows
          // this text in the debugger without quotes.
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
          // Each row is written as tag 10 = (1 << 3) | 2, then a varint length, then the row's
          // bytes. An empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // For each row, the size is one tag byte plus the length prefix plus the row's own size.
          // Example: rows of 3 and 200 bytes give (1 + 1 + 3) + (1 + 2 + 200) = 208, because a
          // length of 200 needs two varint bytes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberModelConcreteShearReinforcementSpansTable other) {
          if (other == null) {
            return;
          }
          // Appends other's rows after the existing rows instead of replacing them. Merging the
          // same table twice therefore duplicates its rows.
          rows_.Add(other.rows_);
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
          // Each occurrence of tag 10 parses one row and appends it. Rows spread through the
          // input, or through concatenated encodings, therefore build up in the order read.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // AddEntriesFrom reads the length prefix, parses one row with the codec's parser,
                // and adds that row to the list.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<MemberModelConcreteShearReinforcementSpansTable> _parser = new pb::MessageParser<MemberModelConcreteShearReinforcementSpansTable>(() => new MemberModelConcreteShearReinforcementSpansTable());
        /// <summary>
        /// Binds the tag for field 1 to the row parser. Writing, sizing and reading all use this
        /// single codec, which keeps the three in agreement on the encoding.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Parser);
      }

      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed partial class MemberModelConcreteShearReinforcementSpansRow : pb::IMessage<MemberModelConcreteShearReinforcementSpansRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields with unrecognised tags that were read during parsing, and stays null until
        /// one is seen.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        private int _hasBits1;
        private int _hasBits2;
        #region Static properties
        /// <summary>Parser for this message.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberModelConcreteShearReinforcementSpansRow> Parser { get { return _parser; } }

        /// <summary>Descriptor for this message.</summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 selects the eighth nested message of the parent, right after the table at
          // index 6. Like the table's index, it must follow the schema's declaration order.
          get { return global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Field numbers run from 1 to 77 with no gaps. On the wire a field is identified by its
        /// number, not its name, so changing a number breaks data that was already encoded.
        /// </summary>
        private int no_;
        /// <summary>Field number for the "Name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_;
        /// <summary>Field number for the "StirrupType" field.</summary>
        public const int StirrupTypeFieldNumber = 3;
        /// <summary>
        /// Enum-typed fields are held as their nested enum types and travel on the wire as varint
        /// numbers.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupType stirrupType_;
        /// <summary>Field number for the "Material" field.</summary>
        public const int MaterialFieldNumber = 4;
        private int material_;
        /// <summary>Field number for the "StirrupCount" field.</summary>
        public const int StirrupCountFieldNumber = 5;
        private int stirrupCount_;
        /// <summary>Field number for the "StirrupBarSize" field.</summary>
        public const int StirrupBarSizeFieldNumber = 6;
        /// <summary>
        /// Double fields such as this one travel as fixed eight-byte values with wire type 1,
        /// whatever their magnitude.
        /// </summary>
        private double stirrupBarSize_;
        /// <summary>Field number for the "StirrupBarSizeCalculated" field.</summary>
        public const int StirrupBarSizeCalculatedFieldNumber = 7;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeCalculated stirrupBarSizeCalculated_;
        /// <summary>Field number for the "StirrupDiameter" field.</summary>
        public const int StirrupDiameterFieldNumber = 8;
        private double stirrupDiameter_;
        /// <summary>Field number for the "StirrupDiameterCalculated" field.</summary>
        public const int StirrupDiameterCalculatedFieldNumber = 9;
        private double stirrupDiameterCalculated_;
        /// <summary>Field number for the "StirrupDiameterAutoEnabled" field.</summary>
        public const int StirrupDiameterAutoEnabledFieldNumber = 10;
        private bool stirrupDiameterAutoEnabled_;
        /// <summary>Field number for the "StirrupBarSizeAutoMinimum" field.</summary>
        public const int StirrupBarSizeAutoMinimumFieldNumber = 11;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMinimum stirrupBarSizeAutoMinimum_;
        /// <summary>Field number for the "StirrupDiameterAutoMinimum" field.</summary>
        public const int StirrupDiameterAutoMinimumFieldNumber = 12;
        private double stirrupDiameterAutoMinimum_;
        /// <summary>Field number for the "StirrupBarSizeAutoMaximum" field.</summary>
        public const int StirrupBarSizeAutoMaximumFieldNumber = 13;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupBarSizeAutoMaximum stirrupBarSizeAutoMaximum_;
        /// <summary>Field number for the "StirrupDiameterAutoMaximum" field.</summary>
        public const int StirrupDiameterAutoMaximumFieldNumber = 14;
        private double stirrupDiameterAutoMaximum_;
        /// <summary>Field number for the "StirrupDiameterAutoDiametersEnabled" field.</summary>
        public const int StirrupDiameterAutoDiametersEnabledFieldNumber = 15;
        private bool stirrupDiameterAutoDiametersEnabled_;
        /// <summary>Field number for the "StirrupDiameterAutoBarSizes" field.</summary>
        public const int StirrupDiameterAutoBarSizesFieldNumber = 16;
        /// <summary>
        /// The two repeated fields are readonly lists created empty, so they are never null. One
        /// holds enum values and the other holds doubles, and callers modify them in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes> stirrupDiameterAutoBarSizes_ =
            new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupDiameterAutoBarSizes>();

        /// <summary>Field number for the "StirrupDiameterAutoDiameters" field.</summary>
        public const int StirrupDiameterAutoDiametersFieldNumber = 17;
        private readonly pbc::RepeatedField<double> stirrupDiameterAutoDiameters_ =
            new pbc::RepeatedField<double>();
        /// <summary>Field number for the "StirrupDiameterAutoPriority" field.</summary>
        public const int StirrupDiameterAutoPriorityFieldNumber = 18;
        private int stirrupDiameterAutoPriority_;
        /// <summary>Field number for the "StirrupDistances" field.</summary>
        public const int StirrupDistancesFieldNumber = 19;
        private double stirrupDistances_;
        /// <summary>Field number for the "StirrupDistancesCalculated" field.</summary>
        public const int StirrupDistancesCalculatedFieldNumber = 20;
        private double stirrupDistancesCalculated_;
        /// <summary>Field number for the "StirrupDistancesAutoEnabled" field.</summary>
        public const int StirrupDistancesAutoEnabledFieldNumber = 21;
        private bool stirrupDistancesAutoEnabled_;
        /// <summary>Field number for the "StirrupDistancesAutoMinimum" field.</summary>
        public const int StirrupDistancesAutoMinimumFieldNumber = 22;
        private double stirrupDistancesAutoMinimum_;
        /// <summary>Field number for the "StirrupDistancesAutoMaximum" field.</summary>
        public const int StirrupDistancesAutoMaximumFieldNumber = 23;
        private double stirrupDistancesAutoMaximum_;
        /// <summary>Field number for the "StirrupDistancesAutoIncrement" field.</summary>
        public const int StirrupDistancesAutoIncrementFieldNumber = 24;
        private double stirrupDistancesAutoIncrement_;
        /// <summary>Field number for the "StirrupDistancesAutoPriority" field.</summary>
        public const int StirrupDistancesAutoPriorityFieldNumber = 25;
        private int stirrupDistancesAutoPriority_;
        /// <summary>Field number for the "CrosstiesActive" field.</summary>
        public const int CrosstiesActiveFieldNumber = 26;
        private bool crosstiesActive_;
        /// <summary>Field number for the "CrosstiesDiameter" field.</summary>
        public const int CrosstiesDiameterFieldNumber = 27;
        private double crosstiesDiameter_;
        /// <summary>Field number for the "ReinforcementArea" field.</summary>
        public const int ReinforcementAreaFieldNumber = 28;
        private double reinforcementArea_;
        /// <summary>Field number for the "HorizontalCrosstieReinforcementArea" field.</summary>
        public const int HorizontalCrosstieReinforcementAreaFieldNumber = 29;
        private double horizontalCrosstieReinforcementArea_;
        /// <summary>Field number for the "MinimalMaximalHorizontalCrosstieReinforcementArea" field.</summary>
        public const int MinimalMaximalHorizontalCrosstieReinforcementAreaFieldNumber = 30;
        /// <summary>
        /// Each MinimalMaximal field is a string rather than a number, so this class stores its
        /// text as given and does no numeric check on it.
        /// </summary>
        private string minimalMaximalHorizontalCrosstieReinforcementArea_;
        /// <summary>Field number for the "VerticalCrosstieReinforcementArea" field.</summary>
        public const int VerticalCrosstieReinforcementAreaFieldNumber = 31;
        private double verticalCrosstieReinforcementArea_;
        /// <summary>Field number for the "MinimalMaximalVerticalCrosstieReinforcementArea" field.</summary>
        public const int MinimalMaximalVerticalCrosstieReinforcementAreaFieldNumber = 32;
        private string minimalMaximalVerticalCrosstieReinforcementArea_;
        /// <summary>Field number for the "TotalHorizontalReinforcementArea" field.</summary>
        public const int TotalHorizontalReinforcementAreaFieldNumber = 33;
        private double totalHorizontalReinforcementArea_;
        /// <summary>Field number for the "MinimalMaximalTotalHorizontalReinforcementArea" field.</summary>
        public const int MinimalMaximalTotalHorizontalReinforcementAreaFieldNumber = 34;
        private string minimalMaximalTotalHorizontalReinforcementArea_;
        /// <summary>Field number for the "TotalVerticalReinforcementArea" field.</summary>
        public const int TotalVerticalReinforcementAreaFieldNumber = 35;
        private double totalVerticalReinforcementArea_;
        /// <summary>Field number for the "MinimalMaximalTotalVerticalReinforcementArea" field.</summary>
        public const int MinimalMaximalTotalVerticalReinforcementAreaFieldNumber = 36;
        private string minimalMaximalTotalVerticalReinforcementArea_;
        /// <summary>Field number for the "SpanPositionReferenceType" field.</summary>
        public const int SpanPositionReferenceTypeFieldNumber = 37;
        /// <summary>
        /// The span-position reference is stored as an enum beside a node number and two x-location
        /// doubles. Nothing in this class ties these values to one another.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionReferenceType spanPositionReferenceType_;
        /// <summary>Field number for the "SpanPositionReferenceInternalNode" field.</summary>
        public const int SpanPositionReferenceInternalNodeFieldNumber = 38;
        private int spanPositionReferenceInternalNode_;
        /// <summary>Field number for the "SpanPositionReferenceXLocationRelative" field.</summary>
        public const int SpanPositionReferenceXLocationRelativeFieldNumber = 39;
        private double spanPositionReferenceXLocationRelative_;
        /// <summary>Field number for the "SpanPositionReferenceXLocationAbsolute" field.</summary>
        public const int SpanPositionReferenceXLocationAbsoluteFieldNumber = 40;
        private double spanPositionReferenceXLocationAbsolute_;
        /// <summary>Field number for the "SpanPositionDefinitionFormat" field.</summary>
        public const int SpanPositionDefinitionFormatFieldNumber = 41;
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.SpanPositionDefinitionFormat spanPositionDefinitionFormat_;
        /// <summary>Field number for the "SpanStartRelative" field.</summary>
        public const int SpanStartRelativeFieldNumber = 42;
        /// <summary>
        /// Span start and end each have relative and absolute doubles, along with calculated,
        /// minimum and maximum variants. This class enforces no ordering or range among them, so
        /// keeping them consistent is up to the code that fills them.
        /// </summary>
        private double spanStartRelative_;
        /// <summary>Field number for the "SpanStartAbsolute" field.</summary>
        public const int SpanStartAbsoluteFieldNumber = 43;
        private double spanStartAbsolute_;
        /// <summary>Field number for the "SpanStartAutoEnabled" field.</summary>
        public const int SpanStartAutoEnabledFieldNumber = 44;
        private bool spanStartAutoEnabled_;
        /// <summary>Field number for the "SpanStartRelativeAutoCalculated" field.</summary>
        public const int SpanStartRelativeAutoCalculatedFieldNumber = 45;
        private double spanStartRelativeAutoCalculated_;
        /// <summary>Field number for the "SpanStartRelativeAutoMinimum" field.</summary>
        public const int SpanStartRelativeAutoMinimumFieldNumber = 46;
        private double spanStartRelativeAutoMinimum_;
        /// <summary>Field number for the "SpanStartRelativeAutoMaximum" field.</summary>
        public const int SpanStartRelativeAutoMaximumFieldNumber = 47;
        private double spanStartRelativeAutoMaximum_;
        /// <summary>Field number for the "SpanStartAbsoluteAutoCalculated" field.</summary>
        public const int SpanStartAbsoluteAutoCalculatedFieldNumber = 48;
        private double spanStartAbsoluteAutoCalculated_;
        /// <summary>Field number for the "SpanStartAbsoluteAutoMinimum" field.</summary>
        public const int SpanStartAbsoluteAutoMinimumFieldNumber = 49;
        private double spanStartAbsoluteAutoMinimum_;
        /// <summary>Field number for the "SpanStartAbsoluteAutoMaximum" field.</summary>
        public const int SpanStartAbsoluteAutoMaximumFieldNumber = 50;
        private double spanStartAbsoluteAutoMaximum_;
        /// <summary>Field number for the "SpanEndRelative" field.</summary>
        public const int SpanEndRelativeFieldNumber = 51;
        private double spanEndRelative_;
        /// <summary>Field number for the "SpanEndAbsolute" field.</summary>
        public const int SpanEndAbsoluteFieldNumber = 52;
        private double spanEndAbsolute_;
        /// <summary>Field number for the "SpanEndAutoEnabled" field.</summary>
        public const int SpanEndAutoEnabledFieldNumber = 53;
        private bool spanEndAutoEnabled_;
        /// <summary>Field number for the "SpanEndRelativeAutoCalculated" field.</summary>
        public const int SpanEndRelativeAutoCalculatedFieldNumber = 54;
        private double spanEndRelativeAutoCalculated_;
        /// <summary>Field number for the "SpanEndRelativeAutoMinimum" field.</summary>
        public const int SpanEndRelativeAutoMinimumFieldNumber = 55;
        private double spanEndRelativeAutoMinimum_;
        /// <summary>Field number for the "SpanEndRelativeAutoMaximum" field.</summary>
        public const int SpanEndRelativeAutoMaximumFieldNumber = 56;
        private double spanEndRelativeAutoMaximum_;
        /// <summary>Field number for the "SpanEndAbsoluteAutoCalculated" field.</summary>
        public const int SpanEndAbsoluteAutoCalculatedFieldNumber = 57;
        private double spanEndAbsoluteAutoCalculated_;
        /// <summary>Field number for the "SpanEndAbsoluteAutoMinimum" field.</summary>
        public const int SpanEndAbsoluteAutoMinimumFieldNumber = 58;
        private double spanEndAbsoluteAutoMinimum_;
        /// <summary>Field number for the "SpanEndAbsoluteAutoMaximum" field.</summary>
        public const int SpanEndAbsoluteAutoMaximumFieldNumber = 59;
        private double spanEndAbsoluteAutoMaximum_;
        /// <summary>Field number for the "SpanLocationAutoIncrement" field.</summary>
        public const int SpanLocationAutoIncrementFieldNumber = 60;
        private double spanLocationAutoIncrement_;
        /// <summary>Field number for the "SpanLocationAutoPriority" field.</summary>
        public const int SpanLocationAutoPriorityFieldNumber = 61;
        private int spanLocationAutoPriority_;
        /// <summary>Field number for the "SpanLength" field.</summary>
        public const int SpanLengthFieldNumber = 62;
        private double spanLength_;
        /// <summary>Field number for the "StirrupLayoutRule" field.</summary>
        public const int StirrupLayoutRuleFieldNumber = 63;
        /// <summary>
        /// The stirrup layout rule is another nested enum, stored next to the start and end offsets
        /// that follow it.
        /// </summary>
        private global::Zennefen.Api.Rstab.StructureCore.MemberSetRepresentative.Types.MemberModelConcreteShearReinforcementSpansRow.Types.StirrupLayoutRule stirrupLayoutRule_;
        /// <summary>Field number for the "StirrupStartOffset" field.</summary>
        public const int StirrupStartOffsetFieldNumber = 64;
        private double stirrupStartOffset_;
        /// <summary>Field number for the "StirrupEndOffset" field.</summary>
        public const int StirrupEndOffsetFieldNumber = 65;
        private double stirrupEndOffset_;
        /// <summary>Field number for the "OneStirrupLength" field.</summary>
        public const int OneStirrupLengthFieldNumber = 66;
        private double oneStirrupLength_;
        /// <summary>Field number for the "MinimalAndMaximalStirrupLength" field.</summary>
        public const int MinimalAndMaximalStirrupLengthFieldNumber = 67;
        private string minimalAndMaximalStirrupLength_;
        /// <summary>Field number for the "AllStirrupsLength" field.</summary>
        public const int AllStirrupsLengthFieldNumber = 68;
        /// <summary>
        /// Length and weight totals for stirrups and crossties are separate doubles. No field here
        /// is computed from another within this class.
        /// </summary>
        private double allStirrupsLength_;
        /// <summary>Field number for the "OneStirrupWeight" field.</summary>
        public const int OneStirrupWeightFieldNumber = 69;
        private double oneStirrupWeight_;
        /// <summary>Field number for the "MinimalAndMaximalStirrupWeight" field.</summary>
        public const int MinimalAndMaximalStirrupWeightFieldNumber = 70;
        private string minimalAndMaximalStirrupWeight_;
        /// <summary>Field number for the "AllStirrupsWeight" field.</summary>
        public const int AllStirrupsWeightFieldNumber = 71;
        private double allStirrupsWeight_;
        /// <summary>Field number for the "OneCrosstieLength" field.</summary>
        public const int OneCrosstieLengthFieldNumber = 72;
        private double oneCrosstieLength_;
        /// <summary>Field number for the "MinimalAndMaximalCrosstieLength" field.</summary>
        public const int MinimalAndMaximalCrosstieLengthFieldNumber = 73;
        private string minimalAndMaximalCrosstieLength_;
        /// <summary>Field number for the "AllCrosstiesLenght" field.</summary>
        public const int AllCrosstiesLenghtFieldNumber = 74;
        private double allCrosstiesLenght_;
        /// <summary>Field number for the "OneCrosstieWeight" field.</summary>
        public const int OneCrosstieWeightFieldNumber = 75;
        private double oneCrosstieWeight_;
        /// <summary>Field number for the "MinimalAndMaximalCrosstieWeight" field.</summary>
        public const int MinimalAndMaximalCrosstieWeightFieldNumber = 76;
        private string minimalAndMaximalCrosstieWeight_;
        /// <summary>Field number for the "AllCrosstiesWeight" field.</summary>
        public const int AllCrosstiesWeightFieldNumber = 77;
        private double allCrosstiesWeight_;
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves every scalar at its type default, every string reference null, the two repeated
        /// lists empty, and all three bit words at zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberModelConcreteShearReinforcementSpansRow(){
        }
        #endregion

      }

      #endregion
    }
    #endregion
  }
}

#endregion Designer generated code
