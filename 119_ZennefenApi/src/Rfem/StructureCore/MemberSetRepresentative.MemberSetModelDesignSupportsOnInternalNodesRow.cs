/*
 * Holds protobuf message classes nested in MemberSetRepresentative.Types: a row with five scalar
 * fields, a table that wraps a repeated list of design-support rows, the three-field row that the
 * table holds, and the start of a second table type. The complete messages read themselves from a
 * ParseContext by looping over wire tags and switching on each tag value. They write themselves
 * back through a WriteContext and report their encoded byte count through CalculateSize, which a
 * parent needs for the length prefix of an embedded message. Field presence is kept either in a
 * bit mask or as a null reference, and that presence decides what is hashed, written, sized and
 * merged. Tags the switch does not recognise go into an unknown-field set and are written back
 * out, so a read-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberSetRepresentative : pb::IMessage<MemberSetRepresentative>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the MemberSetRepresentative message type.</summary>
    public static partial class Types {
      public sealed partial class MemberSetModelDeflectionSegmentsYAxisRow : pb::IMessage<MemberSetModelDeflectionSegmentsYAxisRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory lambda creates a fresh, empty row for every parse, so parsed
        /// rows never share state.
        /// </summary>
        private static readonly pb::MessageParser<MemberSetModelDeflectionSegmentsYAxisRow> _parser = new pb::MessageParser<MemberSetModelDeflectionSegmentsYAxisRow>(() => new MemberSetModelDeflectionSegmentsYAxisRow());

        /// <summary>
        /// Zero-valued defaults for the five fields, one per field type, with the empty string for
        /// the text field.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly bool ActiveDefaultValue = false;
        private static readonly double LengthDefaultValue = 0;
        private static readonly double PrecamberDefaultValue = 0;
        private static readonly string SegmentTypeDefaultValue = "";

        /// <summary>
        /// Typed entry point: the as-cast turns null or any object of another type into null, which
        /// the typed overload rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MemberSetModelDeflectionSegmentsYAxisRow);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberSetModelDeflectionSegmentsYAxisRow other) {
          // Null is never equal, and the same reference returns true before any field is compared.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so the values are compared and the presence
          // flags themselves are not.
          if (No != other.No) return false;
          if (Active != other.Active) return false;
          // Doubles are compared by bit pattern, so a NaN equals a NaN with the same bits while
          // 0.0 and -0.0 differ, unlike the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Precamber, other.Precamber)) return false;
          if (SegmentType != other.SegmentType) return false;
          // Unknown fields take part, so two rows that differ only in unrecognised wire data are
          // not equal; object.Equals covers the case where either set is null.
          return Equals(_unknownFields, other._unknownFields);
        }
        /// <summary>
        /// Starts at 1 and XORs in the hash of each field that has presence, plus the unknown
        /// fields; a row with only No set to 7 hashes to 1 ^ 7 = 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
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
        /// <summary>
        /// Renders the message as diagnostic JSON through JsonFormatter, for logs and debugging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        /// <summary>
        /// Public write entry point; WriteRawMessage passes the stream's buffer to the explicit
        /// InternalWriteTo below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes each present field as a tag followed by its value and skips absent ones entirely.
        /// Tag 8 is field 1 with wire type 0, a varint (1 &lt;&lt; 3 | 0). Tag 25 is field 3 with
        /// wire type 1, a fixed eight-byte value (3 &lt;&lt; 3 | 1). Tag 33 is field 4 with the
        /// same wire type (4 &lt;&lt; 3 | 1).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasActive) {
            output.WriteRawTag(MemberModelAnalyticalCenterOfGravityFieldNumber);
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
            output.WriteRawTag(MemberModelIsMemberWeightEnabledFieldNumber);
            output.WriteString(SegmentType);
          }
          // Unknown fields are written after all known fields, which keeps data this schema did
          // not recognise when it was read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        /// <summary>
        /// Adds up one tag byte plus the encoded value for each present field, then the unknown
        /// fields. The total has to match what InternalWriteTo emits, or a parent that
        /// length-prefixes this row would frame it wrongly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // Varint size of No: 300 needs two bytes, so the field costs 3 bytes in all, and a
            // negative int32 is sign-extended to ten bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasActive) {
            // A bool is one tag byte plus one varint byte.
            size += 1 + 1;
          }
          if (HasLength) {
            // Wire type 1 values are always eight bytes, so each double costs 9 bytes whatever its
            // value.
            size += 1 + 8;
          }
          if (HasPrecamber) {
            size += 1 + 8;
          }
          if (HasSegmentType) {
            // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix; for
            // "abc" that is 1 + 3, or 5 bytes with the tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SegmentType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        /// <summary>
        /// Copies only the fields that are present in other, so an unset field there never
        /// overwrites a value here, while present ones replace rather than combine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberSetModelDeflectionSegmentsYAxisRow other) {
          // A null source leaves this row unchanged.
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
          // Unknown fields from other are appended to this row's set, which is created if it was
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        /// <summary>
        /// Public read entry point; ReadRawMessage runs the InternalMergeFrom loop, merging into
        /// the current state rather than resetting it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of the input or of the enclosing
        /// length-limited message. Each recognised field is assigned through its setter so that its
        /// presence is recorded. A field that appears twice on the wire keeps the last value read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any other tag is stored whole in the unknown-field set rather than rejected,
                // including a known field number with an unexpected wire type: field 1 sent as
                // wire type 2 arrives as tag 10, not 8.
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
              // 25 decodes as field 3 (25 >> 3) with wire type 1 (25 & 7), an eight-byte
              // little-endian double.
              case 25: {
                Length = input.ReadDouble();
                break;
              }
              case 33: {
                Precamber = input.ReadDouble();
                break;
              }
              // 42 is field 5 with wire type 2 (5 << 3 | 2), a length-delimited UTF-8 string.
              case 42: {
                SegmentType = input.ReadString();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetModelDesignSupportsOnInternalNodesTable : pb::IMessage<MemberSetModelDesignSupportsOnInternalNodesTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Wire data with tags this table does not know; null until the first such field is read or
        /// merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Shared parser whose factory yields an empty table for each parse.
        /// </summary>
        private static readonly pb::MessageParser<MemberSetModelDesignSupportsOnInternalNodesTable> _parser = new pb::MessageParser<MemberSetModelDesignSupportsOnInternalNodesTable>(() => new MemberSetModelDesignSupportsOnInternalNodesTable());

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Codec for the rows list: tag 10 is field 1 with wire type 2, so each row goes out as its
        /// own length-prefixed submessage and is read back with the row type's parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsOnInternalNodesRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsOnInternalNodesRow.Parser);
        /// <summary>
        /// Readonly and created at construction, so Rows is never null; the table is changed by
        /// editing this list in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsOnInternalNodesRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsOnInternalNodesRow>();
        /// <summary>
        /// Returns the shared parser for reading tables from bytes or streams.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberSetModelDesignSupportsOnInternalNodesTable> Parser { get { return _parser; } }

        /// <summary>
        /// Finds this type's descriptor among the parent message's nested types, at the index held
        /// by the named constant.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelDesignPropertiesViaBuildingObjectFieldNumber]; }
        }

        /// <summary>
        /// Explicit IMessage member that forwards to the static descriptor, so reflection-based
        /// code such as JsonFormatter can reach it through the interface.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Creates an empty table with no rows and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetModelDesignSupportsOnInternalNodesTable() {
        }

        /// <summary>
        /// Deep copy: RepeatedField.Clone clones each row message, so edits to a copied row do not
        /// reach the original, and the unknown-field set is cloned as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetModelDesignSupportsOnInternalNodesTable(MemberSetModelDesignSupportsOnInternalNodesTable other) : this() {
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent copy built by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetModelDesignSupportsOnInternalNodesTable Clone() {
          return new MemberSetModelDesignSupportsOnInternalNodesTable(this);
        }

        /// <summary>
        /// Exposes the live list with no setter, so replacing the rows means clearing the list and
        /// adding new ones.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsOnInternalNodesRow> Rows {
          get { return rows_; }
        }

        /// <summary>
        /// Typed entry point; null or any other type becomes null and compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MemberSetModelDesignSupportsOnInternalNodesTable);
        }
        /// <summary>
        /// Null is never equal, and the same reference returns true at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberSetModelDesignSupportsOnInternalNodesTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField.Equals checks the count and then each pair of rows in order using the
          // row's Equals, so the same rows in a different order are not equal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        /// <summary>
        /// The rows hash is always XORed in because a repeated field has no presence state; unknown
        /// fields are added only when the set exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        /// <summary>
        /// Renders the table and its rows as diagnostic JSON.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        /// <summary>
        /// Public write entry point that hands the buffer to InternalWriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row as tag 10, a varint length taken from the row's size, and the row's
          // bytes; an empty list writes nothing at all.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Per row: one tag byte, the varint length, and the row body, so a 5-byte row costs 1 +
          // 1 + 5 = 7 bytes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        /// <summary>
        /// Appends other's rows after the existing ones instead of replacing them, so merging the
        /// same table twice doubles the rows; null is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberSetModelDesignSupportsOnInternalNodesTable other) {
          if (other == null) {
            return;
          }
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        /// <summary>
        /// Public read entry point; parsed rows are appended to any rows already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Loops over tags until ReadTag returns 0. Field 1 rows are collected, and every other tag
        /// is kept as unknown data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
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
                // AddEntriesFrom parses one row per occurrence of tag 10 and appends it, so rows
                // accumulate in wire order even when other fields sit between them.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetModelDesignSupportsOnInternalNodesRow : pb::IMessage<MemberSetModelDesignSupportsOnInternalNodesRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Wire data with unrecognised tags; null until the first such field appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: bit 1 marks No and bit 2 marks DesignSupport, while Node needs no bit
        /// because a null node_ means unset.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Shared parser whose factory creates a fresh, empty row for every parse.
        /// </summary>
        private static readonly pb::MessageParser<MemberSetModelDesignSupportsOnInternalNodesRow> _parser = new pb::MessageParser<MemberSetModelDesignSupportsOnInternalNodesRow>(() => new MemberSetModelDesignSupportsOnInternalNodesRow());

        /// <summary>
        /// Values the getters return when a field is unset: 0 for the two ints and the empty string
        /// for Node.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly string NodeDefaultValue = "";
        private static readonly int DesignSupportDefaultValue = 0;

        /// <summary>
        /// Returns the shared parser for reading rows.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberSetModelDesignSupportsOnInternalNodesRow> Parser { get { return _parser; } }

        /// <summary>
        /// Finds this type's descriptor among the parent message's nested types, at the index held
        /// by the named constant.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelDesignPropertiesBuildingObjectOwnerFieldNumber]; }
        }

        /// <summary>
        /// Explicit IMessage member forwarding to the static descriptor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Creates a row with no fields present: the mask is 0 and node_ is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetModelDesignSupportsOnInternalNodesRow() {
        }

        /// <summary>
        /// Copies the presence mask together with the raw backing values, so a cleared field keeps
        /// its stored value in the copy and still reads as the default there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetModelDesignSupportsOnInternalNodesRow(MemberSetModelDesignSupportsOnInternalNodesRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          node_ = other.node_;
          designSupport_ = other.designSupport_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns an independent copy built by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetModelDesignSupportsOnInternalNodesRow Clone() {
          return new MemberSetModelDesignSupportsOnInternalNodesRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Backing value for No, which counts only while bit 1 of _hasBits0 is set.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns the default 0 when bit 1 is clear, even if no_ still holds an earlier value
          // after ClearNo.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, 0 included, marks the field present, so an explicit No = 0 is
            // written to the wire while an unset No is not.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clears only the presence bit; no_ keeps its value, but the getter stops returning it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "node" field.</summary>
        public const int NodeFieldNumber = 2;
        /// <summary>
        /// Null means unset, and the empty string is a present value that is distinct from unset.
        /// </summary>
        private string node_;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Node {
          // An unset Node reads as the empty string, so callers never get null.
          get { return node_ ?? NodeDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so ClearNode is the only way to
            // unset this field.
            node_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "node" field is set</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNode {
          // Presence comes from the reference alone: after Node = "" this is true, and after
          // ClearNode it is false.
          get { return node_ != null; }
        }
        /// <summary>Clears the value of the "node" field</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNode() {
          // Setting the reference to null both clears the value and removes presence.
          node_ = null;
        }

        /// <summary>Field number for the "design_support" field.</summary>
        public const int DesignSupportFieldNumber = 3;
        /// <summary>
        /// Backing value for DesignSupport, which counts only while bit 2 of _hasBits0 is set.
        /// </summary>
        private int designSupport_;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int DesignSupport {
          // The mask 2 isolates this field from No's bit 1, so _hasBits0 = 3 means both fields are
          // present and 1 means only No is.
          get { if ((_hasBits0 & 2) != 0) { return designSupport_; } else { return DesignSupportDefaultValue; } }
          set {
            _hasBits0 |= 2;
            designSupport_ = value;
          }
        }
        /// <summary>Gets whether the "design_support" field is set</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDesignSupport {
          // True only while bit 2 is set; No's bit plays no part.
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "design_support" field</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDesignSupport() {
          // Clears bit 2 only, leaving No's presence untouched, and designSupport_ keeps its
          // stored value.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Typed entry point; null or any other type becomes null and compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MemberSetModelDesignSupportsOnInternalNodesRow);
        }
        /// <summary>
        /// Null is never equal, and the same reference returns true before any field is compared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(MemberSetModelDesignSupportsOnInternalNodesRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so values are compared and presence is not, and Node
          // uses string ==, an ordinal comparison.
          if (No != other.No) return false;
          if (Node != other.Node) return false;
          if (DesignSupport != other.DesignSupport) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        /// <summary>
        /// XORs the hashes of present fields into 1: with No = 2 and DesignSupport = 3 set and
        /// nothing else, the result is 1 ^ 2 ^ 3 = 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasNode) hash ^= Node.GetHashCode();
          if (HasDesignSupport) hash ^= DesignSupport.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        /// <summary>
        /// Renders the row as diagnostic JSON, which DebuggerDisplay also shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        /// <summary>
        /// Public write entry point that hands the buffer to InternalWriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes No with tag 8, then Node and DesignSupport with tags taken from the named
        /// constants, each only when present, and finally any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasNode) {
            output.WriteRawTag(MemberModelAnalyticalCenterOfGravityYFieldNumber);
            output.WriteString(Node);
          }
          if (HasDesignSupport) {
            output.WriteRawTag(MemberModelCenterOfGravityFieldNumber);
            output.WriteInt32(DesignSupport);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        /// <summary>
        /// Follows InternalWriteTo field by field, counting one tag byte per field: a row with No =
        /// 1, Node = "N1" and DesignSupport = 5 takes 2 + 4 + 2 = 8 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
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
        /// <summary>
        /// Present fields in other replace those here, and absent ones leave this row unchanged, so
        /// merging can set fields but never clear them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(MemberSetModelDesignSupportsOnInternalNodesRow other) {
          // A null source is a no-op.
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
          // Unknown fields from other are appended to this row's set, creating it if needed.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        /// <summary>
        /// Public read entry point; it merges into the current state rather than resetting it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Reads tags until ReadTag returns 0. Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 |
        /// 2), a length-delimited string. Tag 24 is field 3 with wire type 0 (3 &lt;&lt; 3 | 0), a
        /// varint. Any other tag is kept as unknown data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055", Justification = "Automatically Generated Code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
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
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 18: {
                // ReadString decodes UTF-8 and never returns null, so reading an empty string
                // still marks Node as present.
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

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable : pb::IMessage<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Unrecognised wire data for this table; null until some is read or merged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Row list created at construction and never reassigned, so it is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Types.MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsRow>();

        /// <summary>
        /// Returns the shared parser for reading tables of this type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable> Parser { get { return _parser; } }

        /// <summary>
        /// Finds this type's descriptor among the parent message's nested types, at the index held
        /// by the named constant.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSetRepresentative.Descriptor.NestedTypes[MemberModelDesignPropertiesViaDesignStripFieldNumber]; }
        }

        /// <summary>
        /// Explicit IMessage member forwarding to the static descriptor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Creates an empty table with no rows and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ApiDesign", "RS0030:Do not use banned APIs", Justification = "Non-user code")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public MemberSetModelDesignSupportsCompressionPerpendicularToGrainSettingsTable() {
        }
      }

    }
    #endregion
  }
}

#endregion Designer generated code
