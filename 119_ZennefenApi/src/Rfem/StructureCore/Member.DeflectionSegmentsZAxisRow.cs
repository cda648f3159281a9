/*
 * Defines protobuf message classes nested under Member.Types for numbered segment records. Each
 * record has an integer number, an active flag, a length, a precamber and a segment type string. A
 * table message holds a repeated list of Y-axis rows. Each row records which scalar fields were
 * explicitly set in a bit mask, and treats a null string as unset. Getters fall back to defaults,
 * while serialization, hashing and merging look only at fields that are present. Writing passes
 * from WriteTo to the buffer-based InternalWriteTo, and parsing passes from MergeFrom or the
 * static Parser into InternalMergeFrom, which decodes fields by wire tag and keeps tags it does
 * not recognise so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
  public sealed partial class Member : pb::IMessage<Member>
      , pb::IBufferMessage
  {
    public static partial class Types {
    public sealed partial class DeflectionSegmentsZAxisRow : pb::IMessage<DeflectionSegmentsZAxisRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared factory the parser uses to create an empty row before InternalMergeFrom fills it
      /// in; one instance serves every parse.
      /// </summary>
      private static readonly pb::MessageParser<DeflectionSegmentsZAxisRow> _parser = new pb::MessageParser<DeflectionSegmentsZAxisRow>(() => new DeflectionSegmentsZAxisRow());
      /// <summary>
      /// These defaults are what the getters return while a field's presence bit is clear; they
      /// match the standard protobuf defaults for int32, bool and double.
      /// </summary>
      private static readonly int NoDefaultValue = 0;
      private static readonly bool ActiveDefaultValue = false;
      private static readonly double LengthDefaultValue = 0D;
      private static readonly double PrecamberDefaultValue = 0D;
      /// <summary>
      /// Returned by SegmentType when segmentType_ is null, so callers never receive null even
      /// though null is how the row records that the field is absent.
      /// </summary>
      private static readonly string SegmentTypeDefaultValue = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public static pbr::MessageDescriptor Descriptor {
        // Resolved on each call from the parent Member descriptor's list of nested types, giving
        // reflection and the JSON formatter the field layout of this row.
        get { return global::Zennefen.Api.Rfem.StructureCore.Member.Descriptor.NestedTypes[AnalyticalVolumeFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// A new row starts with every presence bit clear and the string null, so all getters return
      /// defaults and nothing is written until a field is set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public DeflectionSegmentsZAxisRow() {
      }

      /// <summary>
      /// Copies the presence mask together with every backing field, so the copy reports the same
      /// Has* results as the source. A cleared field's old backing value is copied too, but it
      /// stays hidden because its bit is copied as clear. Unknown fields go through
      /// UnknownFieldSet.Clone instead of being assigned directly.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public DeflectionSegmentsZAxisRow(DeflectionSegmentsZAxisRow other) : this() {
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        active_ = other.active_;
        length_ = other.length_;
        precamber_ = other.precamber_;
        segmentType_ = other.segmentType_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public DeflectionSegmentsZAxisRow Clone() {
        // The string is shared between both rows, but strings are immutable, so setting a field on
        // either row never changes the other.
        return new DeflectionSegmentsZAxisRow(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public int No {
        // Bit 1 of _hasBits0 marks No as set. When the bit is clear the getter returns
        // NoDefaultValue whatever no_ holds, which is why ClearNo can leave no_ untouched.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Any assignment sets the bit, including 0, so an explicit zero is reported by HasNo and
          // written on the wire, unlike a field that was never set.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearNo() {
        // Clears only the presence bit; no_ keeps its old value but cannot be read until No is
        // assigned again.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool Active {
        // Active uses bit 2, Length bit 4 and Precamber bit 8 of the same mask, following the same
        // get, set and clear pattern as No.
        get { if ((_hasBits0 & 2) != 0) { return active_; } else { return ActiveDefaultValue; } }
        set {
          _hasBits0 |= 2;
          active_ = value;
        }
      }
      /// <summary>Gets whether the "active" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasActive {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "active" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearActive() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public double Length {
        get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
        set {
          _hasBits0 |= 4;
          length_ = value;
        }
      }
      /// <summary>Gets whether the "length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasLength {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearLength() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public double Precamber {
        get { if ((_hasBits0 & 8) != 0) { return precamber_; } else { return PrecamberDefaultValue; } }
        set {
          _hasBits0 |= 8;
          precamber_ = value;
        }
      }
      /// <summary>Gets whether the "precamber" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasPrecamber {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "precamber" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearPrecamber() {
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public string SegmentType {
        // The string field tracks presence by null instead of a mask bit, so an unset field reads
        // as the empty default.
        get { return segmentType_ ?? SegmentTypeDefaultValue; }
        set {
          // CheckNotNull throws on null, so ClearSegmentType is the only way to make the field
          // absent again.
          segmentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "segment_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasSegmentType {
        // An empty string assigned through SegmentType still counts as present and is written as a
        // zero-length value.
        get { return segmentType_ != null; }
      }
      /// <summary>Clears the value of the "segment_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearSegmentType() {
        // Setting null restores the absent state, which drops the field from output, hashing and
        // merging.
        segmentType_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public override bool Equals(object other) {
        return Equals(other as DeflectionSegmentsZAxisRow);
      }
      /// <summary>
      /// Compares through the getters, so an unset field and one explicitly set to its default
      /// compare equal; presence itself is not compared. The unknown-field sets must also match.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool Equals(DeflectionSegmentsZAxisRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (No != other.No) return false;
        if (Active != other.Active) return false;
        // Doubles are compared by bit pattern: two NaN values with identical bits are equal, while
        // 0.0 and -0.0 are not.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Precamber, other.Precamber)) return false;
        // In C# the != operator on strings compares ordinal content, not references.
        if (SegmentType != other.SegmentType) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// XORs the hashes of the present fields into a seed of 1. Example: with only No = 3 and
      /// Active = true set, the hash is 1 ^ 3 ^ 1 = 3, because an int hashes to its own value and
      /// true hashes to 1. XOR ignores order, so swapping the values of Length and Precamber gives
      /// the same hash.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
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

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public override string ToString() {
        // Produces the JSON form of the message for debugging and logging, not for the wire
        // format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void WriteTo(pb::CodedOutputStream output) {
        // Entry point for the stream API; WriteRawMessage routes the call to InternalWriteTo
        // below.
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes only fields that are present, in field-number order. Each tag is the field number
      /// shifted left by three, ORed with the wire type.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasNo) {
          // 8 = (1 << 3) | 0: field 1 as a varint.
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasActive) {
          // 16 = (2 << 3) | 0: field 2 as a varint holding 0 or 1.
          output.WriteRawTag(16);
          output.WriteBool(Active);
        }
        if (HasLength) {
          // 25 = (3 << 3) | 1: field 3 as a fixed 64-bit value, the encoding used for a double.
          output.WriteRawTag(25);
          output.WriteDouble(Length);
        }
        if (HasPrecamber) {
          // 33 = (4 << 3) | 1: field 4, also fixed 64-bit.
          output.WriteRawTag(33);
          output.WriteDouble(Precamber);
        }
        if (HasSegmentType) {
          // 42 = (5 << 3) | 2: field 5 as a length-delimited UTF-8 string.
          output.WriteRawTag(42);
          output.WriteString(SegmentType);
        }
        // Unrecognised fields captured during parsing are written back after the known ones, so
        // they survive the round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Must match InternalWriteTo byte for byte, because an enclosing message writes this size as
      /// the row's length prefix. Each present field costs one tag byte plus its payload.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public int CalculateSize() {
        int size = 0;
        if (HasNo) {
          // Uses the varint length of the value. For No = 5 this is 1 + 1 = 2 bytes; a negative No
          // is sign-extended to 10 payload bytes, giving 11 in total.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasActive) {
          // A bool is always a single varint byte.
          size += 1 + 1;
        }
        if (HasLength) {
          // A double is always 8 bytes, whatever its value.
          size += 1 + 8;
        }
        if (HasPrecamber) {
          size += 1 + 8;
        }
        if (HasSegmentType) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "ab" costs 1 + 1 + 2
          // = 4 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SegmentType);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies only the fields present on other. Those overwrite the values here, and fields
      /// absent on other leave this row unchanged. A null argument does nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void MergeFrom(DeflectionSegmentsZAxisRow other) {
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
        // Unknown fields from both rows are combined, not replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom, which adds to the current values without
        // resetting them first.
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      /// length-limited message. If a field appears more than once on the wire it is assigned
      /// again, so the last occurrence wins.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks the end of a group, so
        // parsing of this message stops there.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Any tag not listed below is stored in _unknownFields instead of being dropped.
              // This includes a known field number sent with a different wire type, such as field
              // 1 arriving with tag 10.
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
            // Field 3 is accepted here only with wire type 1; any other encoding of it goes to the
            // default branch.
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
              // string is empty.
              SegmentType = input.ReadString();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Holds a list of Y-axis rows as field 1. The DebuggerDisplay attribute makes the debugger
    /// show the ToString JSON.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class DeflectionSegmentsYAxisTable : pb::IMessage<DeflectionSegmentsYAxisTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Factory behind the static Parser; each parse starts from an empty table.
      /// </summary>
      private static readonly pb::MessageParser<DeflectionSegmentsYAxisTable> _parser = new pb::MessageParser<DeflectionSegmentsYAxisTable>(() => new DeflectionSegmentsYAxisTable());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Created once per instance and reassigned only in the copy constructor, so Rows returns the
      /// same live list that callers edit in place.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsYAxisRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsYAxisRow>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public static pb::MessageParser<DeflectionSegmentsYAxisTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.StructureCore.Member.Descriptor.NestedTypes[AnalyticalMassFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public DeflectionSegmentsYAxisTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public DeflectionSegmentsYAxisTable(DeflectionSegmentsYAxisTable other) : this() {
        // Cloning the list lets the copy add or remove rows without changing the original's list.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public DeflectionSegmentsYAxisTable Clone() {
        return new DeflectionSegmentsYAxisTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Codec for field 1 with tag 10 = (1 &lt;&lt; 3) | 2. It writes each row as its size
      /// followed by its bytes, and reads rows back through the row Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsYAxisRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsYAxisRow.Parser);
      /// <summary>
      /// There is no setter; rows are changed through the returned RepeatedField, and an empty list
      /// writes nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Member.Types.DeflectionSegmentsYAxisRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public override bool Equals(object other) {
        return Equals(other as DeflectionSegmentsYAxisTable);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool Equals(DeflectionSegmentsYAxisTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The lists are equal only if they have the same count and rows at the same index are
        // equal, so row order matters.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public override int GetHashCode() {
        int hash = 1;
        // The list hash is always mixed in, even when the list is empty.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes one tag-10 record per row, in list order.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public int CalculateSize() {
        int size = 0;
        // Adds up the tag, length prefix and body of every row, using the same codec as the
        // writer.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void MergeFrom(DeflectionSegmentsYAxisTable other) {
        if (other == null) {
          return;
        }
        // Appends other's rows after the existing ones without combining or removing duplicates.
        // Example: a table with 2 rows merged with one that has 3 ends up with 5.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void MergeFrom(pb::CodedInputStream input) {
        // Delegates to InternalMergeFrom through ReadRawMessage, so rows parsed from the stream
        // are appended to the rows already present.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // As in the row parser, reading continues until tag 0 or an end-group tag.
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
              // Each tag-10 record parses one row and appends it, so rows spread across the input
              // are joined in the order they arrive.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class DeflectionSegmentsYAxisRow : pb::IMessage<DeflectionSegmentsYAxisRow>
        , pb::IBufferMessage
    {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence mask: bit 1 is no, 2 active, 4 length and 8 precamber. The string field tracks
      /// presence by null instead.
      /// </summary>
      private int _hasBits0;

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      private int no_;

      /// <summary>Field number for the "active" field.</summary>
      public const int ActiveFieldNumber = 2;
      private bool active_;

      /// <summary>Field number for the "length" field.</summary>
      public const int LengthFieldNumber = 3;
      private double length_;

      /// <summary>Field number for the "precamber" field.</summary>
      public const int PrecamberFieldNumber = 4;
      private double precamber_;

      /// <summary>Field number for the "segment_type" field.</summary>
      public const int SegmentTypeFieldNumber = 5;
      /// <summary>
      /// Null means the field is absent; an empty string is a present value.
      /// </summary>
      private string segmentType_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public static pb::MessageParser<DeflectionSegmentsYAxisRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Zennefen.Api.Rfem.StructureCore.Member.Descriptor.NestedTypes[AnalyticalSurfaceOfCoatingFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public DeflectionSegmentsYAxisRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public DeflectionSegmentsYAxisRow(DeflectionSegmentsYAxisRow other) : this() {
        // Copies field by field, including the presence mask, so the copy reports the same set
        // fields as the source.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        active_ = other.active_;
        length_ = other.length_;
        precamber_ = other.precamber_;
        segmentType_ = other.segmentType_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public DeflectionSegmentsYAxisRow Clone() {
        return new DeflectionSegmentsYAxisRow(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public int No {
        // Same accessor scheme as the Z-axis row: bit 1 decides between no_ and the default.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "no" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "no" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearNo() {
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool Active {
        get { if ((_hasBits0 & 2) != 0) { return active_; } else { return ActiveDefaultValue; } }
        set {
          _hasBits0 |= 2;
          active_ = value;
        }
      }
      /// <summary>Gets whether the "active" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasActive {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "active" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearActive() {
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public double Length {
        get { if ((_hasBits0 & 4) != 0) { return length_; } else { return LengthDefaultValue; } }
        set {
          _hasBits0 |= 4;
          length_ = value;
        }
      }
      /// <summary>Gets whether the "length" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasLength {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "length" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearLength() {
        _hasBits0 &= ~4;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public double Precamber {
        get { if ((_hasBits0 & 8) != 0) { return precamber_; } else { return PrecamberDefaultValue; } }
        set {
          _hasBits0 |= 8;
          precamber_ = value;
        }
      }
      /// <summary>Gets whether the "precamber" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasPrecamber {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "precamber" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearPrecamber() {
        _hasBits0 &= ~8;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public string SegmentType {
        // As in the Z-axis row, a null backing string reads as the default and counts as absent.
        get { return segmentType_ ?? SegmentTypeDefaultValue; }
        set {
          segmentType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "segment_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool HasSegmentType {
        get { return segmentType_ != null; }
      }
      /// <summary>Clears the value of the "segment_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void ClearSegmentType() {
        segmentType_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public override bool Equals(object other) {
        return Equals(other as DeflectionSegmentsYAxisRow);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public bool Equals(DeflectionSegmentsYAxisRow other) {
        // Same value comparison as the Z-axis row: through the getters, bitwise for doubles, then
        // the unknown fields.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (No != other.No) return false;
        if (Active != other.Active) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Length, other.Length)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Precamber, other.Precamber)) return false;
        if (SegmentType != other.SegmentType) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public override int GetHashCode() {
        // Hashes only present fields, so the table's list hash depends on which fields each row
        // has set as well as on their values.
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
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", "32.1.0")]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands serialization to WriteRawMessage, which writes this row's fields into the stream.
        output.WriteRawMessage(this);
      }
    }
    }
  }

  #endregion
}

#endregion
