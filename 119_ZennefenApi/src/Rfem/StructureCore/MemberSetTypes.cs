/*
 * Defines nested protobuf message types of MemberSet for deflection segment data. Each row message
 * carries a number, an active flag, a length, a precamber and a segment type string, and the table
 * message holds a repeated list of Y-axis rows. A row records which scalar fields have been
 * assigned as bits in _hasBits0 and treats a null string as unset, and its getters fall back to
 * default values when a field is absent. Serialization writes only the present fields, in
 * field-number order, followed by any unknown fields kept from parsing. Parsing reads tags until
 * the input ends or an end-group tag appears, sends known tags to the setters and keeps everything
 * else in _unknownFields, so unrecognised data survives a round trip.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

using System;
using System.Diagnostics;

namespace Zennefen.Api.Rfem.StructureCore {
    public sealed partial class MemberSet : IMessage<MemberSet> {

        /// <summary>Container for nested types declared in the MemberSet message type.</summary>
        public static partial class Types {
          public sealed partial class DeflectionSegmentsZAxisRow : pb::IMessage<DeflectionSegmentsZAxisRow>, pb::IBufferMessage
          {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor by its position among MemberSet's nested types. Index
          // 5 must match the order the nested messages have in the descriptor, or reflection and
          // JSON formatting would read the wrong field layout.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSet.Descriptor.NestedTypes[5]; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
      
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeflectionSegmentsZAxisRow() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeflectionSegmentsZAxisRow(DeflectionSegmentsZAxisRow other) : this() {
          // Copies the presence bits together with the raw values, so the copy gives the same Has*
          // answers as the source. Copying a stale value whose bit is clear does no harm, because
          // the getters hide it.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          active_ = other.active_;
          length_ = other.length_;
          precamber_ = other.precamber_;
          segmentType_ = other.segmentType_;
          // Unknown fields are cloned rather than shared, so a later merge into the copy leaves
          // the source's unknown data unchanged.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeflectionSegmentsZAxisRow Clone() {
          return new DeflectionSegmentsZAxisRow(this);
        }

        /// <summary>
        /// Value returned by No while bit 1 of _hasBits0 is clear, so an unset number reads as 0.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        /// <summary>
        /// No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Bit 1 marks No as present. If the bit is clear, the getter returns the default even
          // when no_ still holds an earlier value left behind by ClearNo.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the presence bit is dropped and no_ keeps its old value. Example: with No and
          // Length set, _hasBits0 is 1|4 = 5, and after ClearNo it is 4, so HasNo is false and No
          // reads 0.
          _hasBits0 &= ~1;
        }

        private readonly static bool ActiveDefaultValue = false;

        /// <summary>
        /// Active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Active {
          // Bit 2 marks Active as present. Reading an unset flag gives false, which looks the same
          // as an explicit false, so only HasActive can tell the two apart.
          get { if ((_hasBits0 & 2) != 0) { return active_; } else { return ActiveDefaultValue; } }
          set {
            _hasBits0 |= 2;
            active_ = value;
          }
        }
        /// <summary>Gets whether the "active" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActive {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "active" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActive() {
          _hasBits0 &= ~2;
        }

        private readonly static double LengthDefaultValue = 0D;

        /// <summary>
        /// Length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Length {
          // Bit 4 marks Length as present. An unset length reads as 0, and only HasLength
          // distinguishes it from a stored 0.
          get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
          set {
            _hasBits0 |= 4;
            length_ = value;
          }
        }
        /// <summary>Gets whether the "length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLength {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLength() {
          _hasBits0 &= ~4;
        }

        private readonly static double PrecamberDefaultValue = 0D;

        /// <summary>
        /// Precamber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Precamber {
          // Bit 8 marks Precamber as present. Together with bits 1, 2 and 4, this uses the low
          // four bits of _hasBits0.
          get { if ((_hasBits0 & 8) != 0) { return precamber_; } else { return PrecamberDefaultValue; } }
          set {
            _hasBits0 |= 8;
            precamber_ = value;
          }
        }
        /// <summary>Gets whether the "precamber" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPrecamber {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "precamber" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPrecamber() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Unlike the numeric fields, the string has no presence bit: a null backing field means
        /// unset, and the getter then returns this empty default.
        /// </summary>
        private readonly static string SegmentTypeDefaultValue = "";

        /// <summary>
        /// Segment type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SegmentType {
          get { return segmentType_ ?? SegmentTypeDefaultValue; }
          set {
            // Null is rejected with an ArgumentNullException, so ClearSegmentType is the only way
            // to unset the field. Assigning "" still counts as present: HasSegmentType becomes
            // true and the field is written with tag 42 and a zero length.
            segmentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "segment_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSegmentType {
          get { return segmentType_ != null; }
        }
        /// <summary>Clears the value of the "segment_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSegmentType() {
          segmentType_ = null;
        }
        
        /// <summary>
        /// The factory gives MessageParser an empty instance, which it then fills through
        /// MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<DeflectionSegmentsZAxisRow> _parser = new pb::MessageParser<DeflectionSegmentsZAxisRow>(() => new DeflectionSegmentsZAxisRow());
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DeflectionSegmentsZAxisRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DeflectionSegmentsZAxisRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field equals one set explicitly
          // to its default value.
          if (No != other.No) return false;
          if (Active != other.Active) return false;
          // Doubles are compared by their bit patterns, so two NaNs with identical bits count as
          // equal while 0.0 and -0.0 do not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Precamber, other.Precamber)) return false;
          if (SegmentType != other.SegmentType) return false;
          // Unknown fields take part in equality, so two rows with the same known values but
          // different unparsed data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the hash of each present field. Unset fields
          // contribute nothing, whatever their stale backing values hold.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces diagnostic JSON through the descriptor, which is also what the debugger
          // display on the sibling types shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below, so the field layout is defined
          // in one place.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is the field number shifted left by three, ORed with the wire type. So 8 is
          // field 1 as a varint, 16 is field 2 as a varint, 25 = 3<<3|1 is field 3 as a fixed
          // 64-bit value, 33 is field 4 as fixed 64-bit, and 42 = 5<<3|2 is field 5 as
          // length-delimited.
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
          // Unknown fields are appended after the known ones, so data this type could not
          // interpret is re-emitted unchanged.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // This must mirror InternalWriteTo exactly, because callers size buffers from it.
          // Example: No=300 gives 1+2 bytes, Active gives 2, Length and Precamber give 9 each, and
          // SegmentType "abc" gives 1+(1+3)=5, for 28 bytes in total.
          int size = 0;
          if (HasNo) {
            // An int32 is encoded as a varint: small positive values take one byte, while a
            // negative value is sign-extended and takes 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasActive) {
            // One tag byte plus one byte for the boolean varint.
            size += 1 + 1;
          }
          if (HasLength) {
            // One tag byte plus eight bytes for the fixed-width double.
            size += 1 + 8;
          }
          if (HasPrecamber) {
            size += 1 + 8;
          }
          if (HasSegmentType) {
            // ComputeStringSize covers both the length prefix and the UTF-8 bytes of the string.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SegmentType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DeflectionSegmentsZAxisRow other) {
          // Merging from null changes nothing. Otherwise, only fields present in other overwrite
          // this instance, and fields absent there keep their current values.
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
          // Unknown fields from both messages are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom, which merges into the current state. To parse
          // a standalone row, call this on a fresh instance.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 once the input or the current length limit is exhausted, which ends
          // the loop normally.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag hold the wire type, and 4 marks an end group. Returning
          // here leaves that tag for the enclosing parser to match.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are stored with their payload so that WriteTo can reproduce
                // them.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If a tag repeats in the input, each read goes through the setter, so the last
                // occurrence wins.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                Active = input.ReadBool();
                break;
              }
              case 25: {
                Length = input.ReadDouble();
                break;
              }
              case 33: {
                Precamber = input.ReadDouble();
                break;
              }
              case 42: {
                // ReadString decodes UTF-8, and the setter marks the field present even when the
                // decoded string is empty.
                SegmentType = input.ReadString();
                break;
              }
            }
          }
        }
          }

          [DebuggerDisplay("{ToString(),nq}")]
          public sealed partial class DeflectionSegmentsYAxisTable : pb::IMessage<DeflectionSegmentsYAxisTable>, pb::IBufferMessage
          {
        /// <summary>
        /// Holds fields read from input that this table does not recognise. It stays null until the
        /// first one appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        private static readonly pb::MessageParser<DeflectionSegmentsYAxisTable> _parser = new pb::MessageParser<DeflectionSegmentsYAxisTable>(() => new DeflectionSegmentsYAxisTable());
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DeflectionSegmentsYAxisTable> Parser { get { return _parser; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 must match this table's position among MemberSet's nested types in the
          // descriptor.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSet.Descriptor.NestedTypes[6]; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
      
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeflectionSegmentsYAxisTable() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeflectionSegmentsYAxisTable(DeflectionSegmentsYAxisTable other) : this() {
          // The repeated field is cloned, so adding or removing rows in the copy does not change
          // the source's list.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeflectionSegmentsYAxisTable Clone() {
          return new DeflectionSegmentsYAxisTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with the length-delimited wire type. Each row is written as its own
        /// length-prefixed message under that tag and parsed back with the row type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsYAxisRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsYAxisRow.Parser);
        /// <summary>
        /// The list is created once and is readonly, so it is never null. Rows hands out this live
        /// instance, and callers change it in place because there is no setter.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsYAxisRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsYAxisRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsYAxisRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DeflectionSegmentsYAxisTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DeflectionSegmentsYAxisTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares the row count and then each row in order, using the
          // row type's Equals.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Rows contribute to the hash unconditionally, since a repeated field has no presence
          // flag. An empty list simply adds its own hash.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written under tag 10 in list order, and an empty list writes no bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // For each row, the size is one tag byte plus a varint length prefix plus the row's own
          // CalculateSize.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DeflectionSegmentsYAxisTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended, not substituted. Merging a table of 2 rows into one
          // holding 3 leaves 5.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // As with the rows, this merges into existing content. Parsing into a table that already
          // has rows appends to them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                // Each tag 10 read appends one row, so rows spread across several chunks of input
                // accumulate in arrival order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
          }
        
        [DebuggerDisplay("{ToString(),nq}")]
        public sealed partial class DeflectionSegmentsYAxisRow : pb::IMessage<DeflectionSegmentsYAxisRow>, pb::IBufferMessage {
        /// <summary>
        /// Holds unrecognised fields from parsing. It is null until one is encountered.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the scalar fields: 1 for No, 2 for Active, 4 for Length and 8 for
        /// Precamber. The string field tracks presence through null instead.
        /// </summary>
        private int _hasBits0;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DeflectionSegmentsYAxisRow> Parser { get { return _parser; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 must match this row type's position among MemberSet's nested types.
          get { return global::Zennefen.Api.Rfem.StructureCore.MemberSet.Descriptor.NestedTypes[7]; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
      
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeflectionSegmentsYAxisRow() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeflectionSegmentsYAxisRow(DeflectionSegmentsYAxisRow other) : this() {
          // Presence bits are copied along with the values, so the copy reports the same set
          // fields as its source.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          active_ = other.active_;
          length_ = other.length_;
          precamber_ = other.precamber_;
          segmentType_ = other.segmentType_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DeflectionSegmentsYAxisRow Clone() {
          return new DeflectionSegmentsYAxisRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;

        /// <summary>
        /// Backing store for No. It is meaningful only while bit 1 of _hasBits0 is set.
        /// </summary>
        private int no_;
        /// <summary>
        /// No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns the stored number only when bit 1 is set, otherwise the default value, so a
          // cleared field reads as unset.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Clearing drops bit 1 but leaves no_ unchanged, and the getter masks the old value.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "active" field.</summary>
        public const int ActiveFieldNumber = 2;

        private bool active_;
        /// <summary>
        /// Active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Active {
          // Bit 2 gates Active. An unset flag reads as the default, which matches an explicit
          // false, so only HasActive distinguishes them.
          get { if ((_hasBits0 & 2) != 0) { return active_; } else { return ActiveDefaultValue; } }
          set {
            _hasBits0 |= 2;
            active_ = value;
          }
        }
        /// <summary>Gets whether the "active" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActive {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "active" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActive() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "length" field.</summary>
        public const int LengthFieldNumber = 3;

        private double length_;
        /// <summary>
        /// Length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Length {
          // Bit 4 gates Length. The value is returned only when the bit is set.
          get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
          set {
            _hasBits0 |= 4;
            length_ = value;
          }
        }
        /// <summary>Gets whether the "length" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLength {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "length" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLength() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "precamber" field.</summary>
        public const int PrecamberFieldNumber = 4;

        private double precamber_;
        /// <summary>
        /// Precamber.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Precamber {
          // Bit 8 gates Precamber, the highest presence bit this row uses.
          get { if ((_hasBits0 & 8) != 0) { return precamber_; } else { return PrecamberDefaultValue; } }
          set {
            _hasBits0 |= 8;
            precamber_ = value;
          }
        }
        /// <summary>Gets whether the "precamber" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasPrecamber {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "precamber" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearPrecamber() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "segment_type" field.</summary>
        public const int SegmentTypeFieldNumber = 5;

        /// <summary>
        /// Null means unset. Nothing assigned through the public setter can be null.
        /// </summary>
        private string segmentType_;
        /// <summary>
        /// Segment type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SegmentType {
          get { return segmentType_ ?? SegmentTypeDefaultValue; }
          set {
            // Null is rejected here, so unsetting the field goes through ClearSegmentType, while
            // an empty string still counts as present.
            segmentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "segment_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSegmentType {
          get { return segmentType_ != null; }
        }
        /// <summary>Clears the value of the "segment_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSegmentType() {
          segmentType_ = null;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DeflectionSegmentsYAxisRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DeflectionSegmentsYAxisRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field equals an explicitly
          // stored default, and doubles are compared by bit pattern.
          if (No != other.No) return false;
          if (Active != other.Active) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Precamber, other.Precamber)) return false;
          if (SegmentType != other.SegmentType) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // XORs the hashes of present fields into a starting value of 1, then folds in the
          // unknown fields if there are any.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Formats the row as diagnostic JSON built from its descriptor.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
          }
        }
    }

}
