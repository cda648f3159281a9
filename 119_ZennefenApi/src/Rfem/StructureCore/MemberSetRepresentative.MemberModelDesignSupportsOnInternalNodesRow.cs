/*
 * Defines Protocol Buffers message classes nested in MemberSetRepresentative.Types: a
 * deflection-segment row with five fields, a table wrapping a repeated list of design-support
 * rows, the design-support row itself with No, Node and DesignSupport, and a table of
 * compression-perpendicular-to-grain settings rows. To serialize, WriteTo hands the message to the
 * buffer writer, which calls back into InternalWriteTo; to parse, MergeFrom(CodedInputStream)
 * drives InternalMergeFrom, whose switch must accept the same tags that InternalWriteTo emits.
 * CalculateSize must count exactly the bytes InternalWriteTo writes, because a nested row's length
 * prefix is taken from it. Presence is kept in _hasBits0 for numbers and as a non-null reference
 * for strings, and it decides what is written, sized, hashed and merged. Fields the schema does
 * not define are carried in _unknownFields and written back unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
    , pb::IBufferMessage
{
  public static partial class Types {
    public sealed partial class MemberModelDeflectionSegmentsYAxisRow : pb::IMessage<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsYAxisRow>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser for the deflection-segment row type; the factory lambda gives each parse a
        /// fresh, empty instance, so parsed rows never share state with each other or with this
        /// static field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsYAxisRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsYAxisRow>(() => new global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDeflectionSegmentsYAxisRow());

        /// <summary>
        /// Defaults for the five fields of this row (zero, false, 0.0, 0.0 and the empty string);
        /// one static copy is shared by every instance.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private static readonly bool ActiveDefaultValue = false;

        private static readonly double LengthDefaultValue = 0D;

        private static readonly double PrecamberDefaultValue = 0D;

        private static readonly string SegmentTypeDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public bool Equals(MemberModelDeflectionSegmentsYAxisRow other) {
          // A null argument is never equal, and the same reference is equal without comparing any
          // field.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared by property value in declaration order, and the first difference
          // returns false; the unknown-field sets must also match, so two rows that differ only in
          // fields this type does not define are still unequal.
          if (No != other.No) return false;
          if (Active != other.Active) return false;
          // Doubles are compared bit for bit rather than with ==, so a NaN equals a NaN with the
          // same bit pattern while 0.0 and -0.0 are unequal; GetHashCode hashes these two fields
          // with the same comparer.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Precamber, other.Precamber)) return false;
          if (SegmentType != other.SegmentType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each field whose Has flag is set, then the unknown
          // fields when present; XOR makes the result independent of mixing order, and a field
          // with no value contributes nothing.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasActive) hash ^= Active.GetHashCode();
          if (HasLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
          if (HasPrecamber) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Precamber);
          if (HasSegmentType) hash ^= SegmentType.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public override string ToString() {
          // Renders the message as diagnostic JSON through the protobuf JsonFormatter, for
          // debugging output rather than as a format to parse back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serialization entry point: WriteRawMessage passes this message to the buffer-based
          // writer, which calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each field is written only when present, as its wire tag followed by its value. A tag
          // is (field number << 3) | wire type: 8 is field 1 varint, 16 is field 2 varint, 25 is
          // field 3 fixed 64-bit, 33 is field 4 fixed 64-bit and 42 is field 5 length-delimited. A
          // tag changed here must change in the matching case of InternalMergeFrom, or values stop
          // round-tripping.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasActive) {
            output.WriteRawTag(16);
            output.WriteBool(Active);
          }
          if (HasLength) {
            output.WriteRawTag(25);
            output.WriteDouble(Length);
          }
          if (HasPrecamber) {
            output.WriteRawTag(33);
            output.WriteDouble(Precamber);
          }
          if (HasSegmentType) {
            output.WriteRawTag(42);
            output.WriteString(SegmentType);
          }
          // Unknown fields kept from an earlier parse are written after the known ones, so data
          // this type does not define survives a read-modify-write cycle.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public int CalculateSize() {
          // Counts the bytes InternalWriteTo emits, under the same Has checks; every tag used here
          // fits in one byte, which is the leading 1 in each term.
          int size = 0;
          if (HasNo) {
            // Int32 values are varints: No = 5 takes 1 byte and No = 300 takes 2, so the field
            // costs 2 or 3 bytes with its tag, while a negative value is sign-extended and takes
            // 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasActive) {
            // A bool is one byte on the wire and a double always eight, so these sizes need no
            // computation.
            size += 1 + 1;
          }
          if (HasLength) {
            size += 1 + 8;
          }
          if (HasPrecamber) {
            size += 1 + 8;
          }
          if (HasSegmentType) {
            // ComputeStringSize adds the UTF-8 byte count to its varint length prefix; for "abc"
            // that is 1 + 3 = 4, making 5 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SegmentType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void MergeFrom(MemberModelDeflectionSegmentsYAxisRow other) {
          // Merging null does nothing. Otherwise only fields present in the other row overwrite
          // this row's values, and fields absent there are left as they are.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasActive) {
            Active = other.Active;
          }
          if (other.HasLength) {
            Length = other.Length;
          }
          if (other.HasPrecamber) {
            Precamber = other.Precamber;
          }
          if (other.HasSegmentType) {
            SegmentType = other.SegmentType;
          }
          // Unknown fields are combined rather than replaced, so the unrecognized data of both
          // messages is kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing goes through ReadRawMessage, which drives InternalMergeFrom; because it
          // merges, a row that already holds values keeps any field the input does not mention.
          input.ReadRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of the input; if the same field appears
          // again its later value overwrites the earlier one, so the last value wins.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends a group; 12 & 7 = 4, for example, so tag 12 stops this loop instead
            // of being stored as an unknown field.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              // Any tag not listed below, including a known field number that arrives with a
              // different wire type, is stored in the unknown-field set instead of failing the
              // parse.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 16: {
                Active = input.ReadBool();
                break;
              }
              // Length and Precamber arrive as fixed 8-byte doubles (wire type 1), matching the 1
              // + 8 counted in CalculateSize.
              case 25: {
                Length = input.ReadDouble();
                break;
              }
              case 33: {
                Precamber = input.ReadDouble();
                break;
              }
              case 42: {
                SegmentType = input.ReadString();
                break;
              }
            }
          }
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelDesignSupportsOnInternalNodesTable : pb::IMessage<MemberModelDesignSupportsOnInternalNodesTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields read from the wire that this table type does not define, so they can be
        /// written back unchanged; it stays null until one is seen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Parser returned by Parser below; its factory creates a fresh, empty table for each
        /// parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        private static readonly pb::MessageParser<MemberModelDesignSupportsOnInternalNodesTable> _parser = new pb::MessageParser<MemberModelDesignSupportsOnInternalNodesTable>(() => new MemberModelDesignSupportsOnInternalNodesTable());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public static pb::MessageParser<MemberModelDesignSupportsOnInternalNodesTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public static pbr::MessageDescriptor Descriptor {
          // Schema of this table, looked up as entry 16 of the parent message's nested types; the
          // index must match this type's position among the parent's nested messages.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface member, so code holding only an IMessage reaches the same static
          // descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public MemberModelDesignSupportsOnInternalNodesTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public MemberModelDesignSupportsOnInternalNodesTable(MemberModelDesignSupportsOnInternalNodesTable other) : this() {
          // The copy gets its own rows list through Clone and its own unknown-field set, so adding
          // or removing rows on either table afterwards leaves the other's list unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public MemberModelDesignSupportsOnInternalNodesTable Clone() {
          // Builds the copy through the copy constructor above, so the copy never shares the rows
          // list with this table.
          return new MemberModelDesignSupportsOnInternalNodesTable(this);
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec used to write, size and read each row: tag 10 is field 1 with wire type 2 (1
        /// &lt;&lt; 3 | 2), so each row travels as a length-delimited nested message decoded by the
        /// row type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesRow.Parser);
        /// <summary>
        /// Readonly and created with the table, so Rows is never null and a new table has zero
        /// rows; callers change the contents through the returned list rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsOnInternalNodesRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public override bool Equals(object other) {
          // Any object that is not this table type, null included, becomes null through the as
          // cast and so compares unequal.
          return Equals(other as MemberModelDesignSupportsOnInternalNodesTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public bool Equals(MemberModelDesignSupportsOnInternalNodesTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared element by element in order, so the same rows in a different order
          // make two tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public override int GetHashCode() {
          int hash = 1;
          // The rows list's hash is always mixed in, even when the list is empty, because a
          // repeated field has no presence flag.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written as its own tag-10 record; an empty list writes nothing, so an
          // empty table with no unknown fields serializes to zero bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public int CalculateSize() {
          int size = 0;
          // For each row this counts one tag byte, the varint length prefix and the row's own
          // CalculateSize; a row of 6 bytes, for example, adds 1 + 1 + 6 = 8.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void MergeFrom(MemberModelDesignSupportsOnInternalNodesTable other) {
          // Merging null leaves the table unchanged.
          if (other == null) {
            return;
          }
          // Rows of the other table are appended after this table's rows, with nothing matched or
          // replaced, so merging the same table twice doubles its rows.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing appends: rows already in this table stay, and each row read from the input is
          // added after them.
          input.ReadRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Loops until ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each tag-10 record adds one row, and rows arriving in several separated runs are
              // all appended in the order they are read.
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelDesignSupportsOnInternalNodesRow : pb::IMessage<MemberModelDesignSupportsOnInternalNodesRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Fields read from the wire that this row type does not define; null until one is seen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the numeric fields: bit value 1 marks No as set and bit value 2 marks
        /// DesignSupport. Node uses no bit, because its presence is a non-null node_.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Parser shared by all callers; each parse starts from a fresh, empty row made by the
        /// factory.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        private static readonly pb::MessageParser<MemberModelDesignSupportsOnInternalNodesRow> _parser = new pb::MessageParser<MemberModelDesignSupportsOnInternalNodesRow>(() => new MemberModelDesignSupportsOnInternalNodesRow());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public static pb::MessageParser<MemberModelDesignSupportsOnInternalNodesRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public static pbr::MessageDescriptor Descriptor {
          // Schema of the row, entry 17 of the parent message's nested types, directly after the
          // table type's entry 16.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[17]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public MemberModelDesignSupportsOnInternalNodesRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public MemberModelDesignSupportsOnInternalNodesRow(MemberModelDesignSupportsOnInternalNodesRow other) : this() {
          // Copying _hasBits0 together with the raw values keeps which fields are set, so HasNo
          // and HasDesignSupport give the same answers on the copy; node_ is copied as a
          // reference, which is enough because strings are immutable.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          node_ = other.node_;
          designSupport_ = other.designSupport_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public MemberModelDesignSupportsOnInternalNodesRow Clone() {
          return new MemberModelDesignSupportsOnInternalNodesRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Value No returns while bit 1 is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public int No {
          // Returns no_ only while bit 1 is set; after ClearNo the old no_ stays in memory but is
          // hidden behind the default 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting a value, even 0, marks the field present, so it is then written, sized and
            // hashed; an unset No also reads as 0 but writes nothing.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void ClearNo() {
          // Clears bit 1 only; no_ keeps its old value until the next set overwrites it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "Node" field.</summary>
        public const int NodeFieldNumber = 2;
        /// <summary>
        /// Value Node returns while node_ is null.
        /// </summary>
        private static readonly string NodeDefaultValue = "";

        private string node_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public string Node {
          // Never returns null: an unset Node reads as the empty string.
          get { return node_ ?? NodeDefaultValue; }
          set {
            // Null is rejected by CheckNotNull with an ArgumentNullException, because null is how
            // this class marks the field as unset; ClearNode is the way to unset it. Setting the
            // empty string makes HasNode true.
            node_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public bool HasNode {
          get { return node_ != null; }
        }
        /// <summary>Clears the value of the "Node" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void ClearNode() {
          // Nulling node_ turns HasNode false and makes the getter return the empty string again.
          node_ = null;
        }

        /// <summary>Field number for the "DesignSupport" field.</summary>
        public const int DesignSupportFieldNumber = 3;
        /// <summary>
        /// Value DesignSupport returns while bit 2 is clear.
        /// </summary>
        private static readonly int DesignSupportDefaultValue = 0;

        private int designSupport_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public int DesignSupport {
          // Same pattern as No but with bit value 2, so the presence of the two numeric fields is
          // tracked independently in one int.
          get { if ((_hasBits0 & 2) != 0) { return designSupport_; } else { return DesignSupportDefaultValue; } }
          set {
            _hasBits0 |= 2;
            designSupport_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public bool HasDesignSupport {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "DesignSupport" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void ClearDesignSupport() {
          // Clears only bit 2, leaving bit 1 and so No's presence untouched.
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public override bool Equals(object other) {
          // Any object that is not this row type, null included, becomes null through the as cast
          // and compares unequal.
          return Equals(other as MemberModelDesignSupportsOnInternalNodesRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public bool Equals(MemberModelDesignSupportsOnInternalNodesRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the properties, so unset fields compare as their defaults: a row with
          // No unset equals one with No set to 0, although only the second writes field 1.
          if (No != other.No) return false;
          if (Node != other.Node) return false;
          if (DesignSupport != other.DesignSupport) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each set field and then the unknown fields, so unset fields
          // add nothing and the order of mixing does not matter.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasNode) hash ^= Node.GetHashCode();
          if (HasDesignSupport) hash ^= DesignSupport.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags are 8 for field 1 varint (No), 18 for field 2 length-delimited (Node) and 24 for
          // field 3 varint (DesignSupport); absent fields write nothing, so a row with nothing set
          // and no unknown fields is zero bytes.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasNode) {
            output.WriteRawTag(18);
            output.WriteString(Node);
          }
          if (HasDesignSupport) {
            output.WriteRawTag(24);
            output.WriteInt32(DesignSupport);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public int CalculateSize() {
          // Mirrors InternalWriteTo: No = 3, Node = "N1" and DesignSupport = 1 give (1 + 1) + (1 +
          // 1 + 2) + (1 + 1) = 8 bytes.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasNode) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Node);
          }
          if (HasDesignSupport) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesignSupport);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void MergeFrom(MemberModelDesignSupportsOnInternalNodesRow other) {
          // Merging null does nothing. Only fields present in the other row overwrite, and
          // assigning through the setters also sets this row's presence bits; Node is copied only
          // when non-null, so the setter's null check never fires here.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasNode) {
            Node = other.Node;
          }
          if (other.HasDesignSupport) {
            DesignSupport = other.DesignSupport;
          }
          // Unknown fields of both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing goes through ReadRawMessage into InternalMergeFrom, so fields missing from the
          // input keep their current values.
          input.ReadRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Unlisted tags go to the unknown-field set, and a field repeated in the input keeps
            // its last value.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 18: {
                // ReadString decodes UTF-8 and never returns null, so the setter's null check
                // passes and HasNode becomes true even for an empty string.
                Node = input.ReadString();
                break;
              }
              case 24: {
                DesignSupport = input.ReadInt32();
                break;
              }
            }
          }
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable : pb::IMessage<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Fields read from the wire that this settings table does not define; null until one is
        /// seen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Returns the parser shared by every caller of this table type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public static pb::MessageParser<MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public static pbr::MessageDescriptor Descriptor {
          // Schema of this table, entry 18 of the parent message's nested types.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[18]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", "25.3")]
        public MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable(MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsTable other) : this() {
          // The copy gets its own rows list through Clone and its own unknown-field set, so later
          // changes to either table's list do not reach the other.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Readonly list of settings rows created with the table, so it is never null and a new
        /// table starts with zero rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>();
      }
  }
}

#endregion

}

#endregion Designer generated code
