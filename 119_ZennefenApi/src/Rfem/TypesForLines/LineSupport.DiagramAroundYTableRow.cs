/*
 * Defines Protocol Buffers message types nested under LineSupport.Types: a row type holding an
 * integer No, three doubles (Rotation, Moment, Spring) and a text Note, and a table type whose
 * Rows list holds such rows. Each row tracks which fields are present, using bits of _hasBits0 for
 * the numeric fields and a null check for Note, and only present fields are written, sized, hashed
 * and merged. Google.Protobuf streams call back into InternalWriteTo and InternalMergeFrom through
 * IBufferMessage. The table writes and reads each row through one shared codec built on the row
 * type's Parser. CalculateSize must match InternalWriteTo byte for byte, because a parent message
 * writes that size as the length prefix before the bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {
#region Messages
public sealed partial class LineSupport : pb::IMessage<LineSupport>
    , pb::IBufferMessage
{
  /// <summary>Container for nested types declared in the LineSupport message type.</summary>
  public static partial class Types {
    public sealed partial class DiagramAroundXTableRow : pb::IMessage<DiagramAroundXTableRow>
        , pb::IBufferMessage
    {
      private static readonly int NoDefaultValue = 0;

      /// <summary>
      /// Rotation returns this while bit 2 of _hasBits0 is clear, so an unset or cleared rotation
      /// reads as 0 even though HasRotation reports false.
      /// </summary>
      private static readonly double RotationDefaultValue = 0D;

      /// <summary>
      /// Rotation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Rotation {
        // The presence bit is checked before rotation_ is read, because rotation_ keeps its old
        // value after ClearRotation and must not leak out once the field is marked absent.
        get { if ((_hasBits0 & 2) != 0) { return rotation_; } else { return RotationDefaultValue; } }
        set {
          // Any assignment marks the field present, including 0. For example, Rotation = 0 makes
          // HasRotation true and adds 9 bytes to the encoded size.
          _hasBits0 |= 2;
          rotation_ = value;
        }
      }
      /// <summary>Gets whether the "Rotation" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasRotation {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "Rotation" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearRotation() {
        // Only bit 2 is removed and rotation_ is left as it was. The getter then falls back to the
        // default, and writing skips the field.
        _hasBits0 &= ~2;
      }

      private static readonly double MomentDefaultValue = 0D;

      /// <summary>
      /// Moment
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Moment {
        // This uses the same presence scheme as Rotation, with bit value 4 of _hasBits0.
        get { if ((_hasBits0 & 4) != 0) { return moment_; } else { return MomentDefaultValue; } }
        set {
          _hasBits0 |= 4;
          moment_ = value;
        }
      }
      /// <summary>Gets whether the "Moment" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMoment {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "Moment" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMoment() {
        // The ~4 mask clears just the Moment bit, leaving the No, Rotation and Spring bits
        // untouched.
        _hasBits0 &= ~4;
      }

      private static readonly double SpringDefaultValue = 0D;

      /// <summary>
      /// Spring constant
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Spring {
        // Spring uses bit value 8. Unset, it reads as SpringDefaultValue, and HasSpring tells an
        // explicit zero apart from an absent value.
        get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
        set {
          _hasBits0 |= 8;
          spring_ = value;
        }
      }
      /// <summary>Gets whether the "Spring" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpring {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "Spring" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpring() {
        _hasBits0 &= ~8;
      }

      /// <summary>
      /// The string field has no presence bit. A null note_ means absent, and the getter then
      /// substitutes this value so callers never receive null.
      /// </summary>
      private static readonly string NoteDefaultValue = "";

      /// <summary>
      /// Note
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Note {
        get { return note_ ?? NoteDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException on null, so the way to remove a note is
          // ClearNote. Assigning "" still counts as present and encodes as 2 bytes: the tag and a
          // zero length.
          note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "Note" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNote {
        // Presence is exactly "note_ is not null", so ClearNote and HasNote work together without
        // touching _hasBits0.
        get { return note_ != null; }
      }
      /// <summary>Clears the value of the "Note" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNote() {
        note_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for a null argument or any other type, and the typed overload
        // then returns false.
        return Equals(other as DiagramAroundXTableRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DiagramAroundXTableRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared through their getters, so an unset field is compared by its default
        // value. Presence bits themselves are not compared here.
        if (No != other.No) return false;
        // Doubles are compared by bit pattern rather than with ==. As a result NaN equals NaN,
        // while 0.0 and -0.0 count as different.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Moment, other.Moment)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
        // The string comparison is ordinal and case-sensitive. An absent note compares as
        // NoteDefaultValue.
        if (Note != other.Note) return false;
        // Unknown fields kept from parsing also count, so two rows with equal known fields but
        // different unread data are unequal. The static Equals handles the case where either set
        // is null.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in only the fields whose presence flag is set. A row with
        // nothing set and no unknown fields hashes to 1.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rotation);
        if (HasMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Moment);
        if (HasSpring) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
        if (HasNote) hash ^= Note.GetHashCode();
        // Unknown data contributes to the hash only once some has been read or merged into this
        // row.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // This returns a JSON rendering meant for logs and debugging, not a wire encoding.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage hands control back to InternalWriteTo below through the IBufferMessage
        // interface.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Present fields are written in field-number order. Each tag byte is field number × 8 +
        // wire type: 8 is field 1 as a varint, 17, 25 and 33 are fields 2 to 4 as fixed 64-bit
        // values, and 42 is field 5 as length-delimited.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasRotation) {
          output.WriteRawTag(17);
          output.WriteDouble(Rotation);
        }
        if (HasMoment) {
          output.WriteRawTag(25);
          output.WriteDouble(Moment);
        }
        if (HasSpring) {
          output.WriteRawTag(33);
          output.WriteDouble(Spring);
        }
        if (HasNote) {
          output.WriteRawTag(42);
          output.WriteString(Note);
        }
        // Unknown fields are written after the known ones, so a parse-and-write round trip keeps
        // data this type does not interpret.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Each branch mirrors a branch of InternalWriteTo. Adding a field to one without the other
        // would make the length prefix wrong and corrupt the enclosing message.
        int size = 0;
        if (HasNo) {
          // The size is one tag byte plus a varint. For example, No = 5 gives 1 + 1 = 2 bytes, No
          // = 300 gives 1 + 2 = 3, and any negative No gives 1 + 10, because int32 is
          // sign-extended to 64 bits.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasRotation) {
          // A double is always a tag byte plus 8 fixed bytes, whatever its value, so 9 bytes even
          // for 0.
          size += 1 + 8;
        }
        if (HasMoment) {
          size += 1 + 8;
        }
        if (HasSpring) {
          size += 1 + 8;
        }
        if (HasNote) {
          // ComputeStringSize counts the UTF-8 bytes plus their length varint. For example, Note
          // "abc" gives 1 + (1 + 3) = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DiagramAroundXTableRow other) {
        // Merging from null leaves this row unchanged instead of throwing.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this row, and absent ones keep their current
        // values. For example, {No=1, Spring=2} merged with {Spring=5} gives {No=1, Spring=5}.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasRotation) {
          Rotation = other.Rotation;
        }
        if (other.HasMoment) {
          Moment = other.Moment;
        }
        if (other.HasSpring) {
          Spring = other.Spring;
        }
        if (other.HasNote) {
          Note = other.Note;
        }
        // Unknown fields from both rows are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom. Parsed values merge into the existing state, so
        // reusing an instance keeps any fields the input does not contain.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. Returning without consuming more lets an enclosing group
        // reader see its terminator.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // A tag that matches no case, such as a field from a newer schema or a known field number
        // with another wire type, goes to _unknownFields instead of being dropped.
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // If a field occurs twice in the input, the later value wins, because each setter
              // simply overwrites.
              No = input.ReadInt32();
              break;
            }
            case 17: {
              Rotation = input.ReadDouble();
              break;
            }
            case 25: {
              Moment = input.ReadDouble();
              break;
            }
            case 33: {
              Spring = input.ReadDouble();
              break;
            }
            case 42: {
              Note = input.ReadString();
              break;
            }
        }
        }
      }
      /// <summary>
      /// The parser's factory supplies a fresh empty row for every parse, so parsed messages never
      /// share state.
      /// </summary>
      private static readonly pb::MessageParser<DiagramAroundXTableRow> _parser = new pb::MessageParser<DiagramAroundXTableRow>(() => new DiagramAroundXTableRow());
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class DiagramAroundYTable : pb::IMessage<DiagramAroundYTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// This holds unrecognised fields of the table and stays null until one is read or merged in.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DiagramAroundYTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is looked up by position 8 in LineSupport's nested types, so that index
        // has to follow the order in which the schema declares the nested messages.
        get { return global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Descriptor.NestedTypes[8]; }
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
      public DiagramAroundYTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DiagramAroundYTable(DiagramAroundYTable other) : this() {
        // The rows list is cloned, so the copy and the source never share one list, and adding or
        // removing rows in one does not affect the other.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DiagramAroundYTable Clone() {
        // Clone delegates to the copy constructor, which copies both the rows and the unknown
        // fields.
        return new DiagramAroundYTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// The codec uses tag 10, which is field 1 (RowsFieldNumber) × 8 + wire type 2,
      /// length-delimited, and builds rows with DiagramAroundYTableRow.Parser. Writing, sizing and
      /// parsing all use this one codec, so they stay consistent.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYTableRow.Parser);
      /// <summary>
      /// The list is readonly and initialised here, so Rows is never null. An empty table encodes
      /// as zero bytes.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYTableRow>();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Types.DiagramAroundYTableRow> Rows {
        // Rows has no setter, so callers add, remove or reorder rows in the existing list.
        // RepeatedField rejects null elements.
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as DiagramAroundYTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DiagramAroundYTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Rows are compared element by element in order, so the same rows in a different order
        // make the tables unequal.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The list's hash is mixed in even when the list is empty.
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
        // Each row is written as a separate tag-10 entry, in list order, carrying its own length
        // prefix.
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
        // Each row costs a tag byte, a length varint and the row's own size. For example, a row
        // with only No = 5 is 2 bytes, so its entry is 1 + 1 + 2 = 4, and two such rows make 8.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DiagramAroundYTable other) {
        if (other == null) {
          return;
        }
        // Other's rows are appended after the existing ones: 2 rows merged with 3 gives 5. Rows
        // are not matched by No and are not merged field by field.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage calls InternalMergeFrom below, so parsed rows are appended to any rows
        // already present.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Parsing continues until ReadTag reports the end of the input with 0.
        while ((tag = input.ReadTag()) != 0) {
        // An end-group tag stops parsing here and leaves it to the enclosing group reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Every tag other than 10 is kept as unknown data, so it is written back out unchanged.
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Each tag-10 occurrence parses one row and appends it. Rows keep their wire order,
              // and repeated No values are all kept.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
        }
        }
      }
      /// <summary>
      /// This parser is what callers such as the static Parser property use to build tables from
      /// bytes.
      /// </summary>
      private static readonly pb::MessageParser<DiagramAroundYTable> _parser = new pb::MessageParser<DiagramAroundYTable>(() => new DiagramAroundYTable());
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class DiagramAroundYTableRow : pb::IMessage<DiagramAroundYTableRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// This collects wire fields the row does not recognise so they can be re-emitted. It stays
      /// null until one appears.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence flags for the numeric fields: bit 1 No, 2 Rotation, 4 Moment, 8 Spring. Note
      /// tracks presence through a null check instead.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<DiagramAroundYTableRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor sits at position 9 of LineSupport's nested types, directly after the
        // table type's position 8.
        get { return global::Zennefen.Api.Rfem.TypesForLines.LineSupport.Descriptor.NestedTypes[9]; }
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
      public DiagramAroundYTableRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DiagramAroundYTableRow(DiagramAroundYTableRow other) : this() {
        // Presence bits are copied together with the raw values, so a field cleared in the source
        // stays absent in the copy even though its stored value comes along.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        rotation_ = other.rotation_;
        moment_ = other.moment_;
        spring_ = other.spring_;
        // Sharing the string reference still keeps the copy independent, since a string cannot be
        // changed in place.
        note_ = other.note_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public DiagramAroundYTableRow Clone() {
        return new DiagramAroundYTableRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;

      /// <summary>
      /// This is the raw storage for No. It is only meaningful while bit 1 of _hasBits0 is set.
      /// </summary>
      private int no_;
      /// <summary>
      ///List of table columns:
      ///      No,
      ///      Rotation,
      ///      Moment,
      ///      Spring,
      ///      Note
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // Without bit 1, NoDefaultValue is returned. A row explicitly numbered with that value can
        // be told apart from an unnumbered one only through HasNo.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Setting the bit before storing makes No count as present for writing, hashing and
          // merging.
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
        // The ~1 mask drops only No's presence. no_ keeps its value but is no longer exposed or
        // written.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "rotation" field.</summary>
      public const int RotationFieldNumber = 2;

      /// <summary>
      /// This is the raw rotation value. It is read only while bit 2 is set.
      /// </summary>
      private double rotation_;
      /// <summary>
      /// Rotation
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Rotation {
        // An unset rotation reads as RotationDefaultValue, so check HasRotation when zero and
        // absent must be told apart.
        get { if ((_hasBits0 & 2) != 0) { return rotation_; } else { return RotationDefaultValue; } }
        set {
          _hasBits0 |= 2;
          rotation_ = value;
        }
      }
      /// <summary>Gets whether the "Rotation" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasRotation {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "Rotation" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearRotation() {
        // Clearing keeps rotation_ but makes the getter, the encoder and the hash ignore it.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "moment" field.</summary>
      public const int MomentFieldNumber = 3;

      /// <summary>
      /// This is the raw moment value, guarded by bit value 4.
      /// </summary>
      private double moment_;
      /// <summary>
      /// Moment
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Moment {
        // An unset moment reads as MomentDefaultValue, while HasMoment stays false.
        get { if ((_hasBits0 & 4) != 0) { return moment_; } else { return MomentDefaultValue; } }
        set {
          _hasBits0 |= 4;
          moment_ = value;
        }
      }
      /// <summary>Gets whether the "Moment" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMoment {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "Moment" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMoment() {
        // Only Moment's bit is removed; every other field keeps its presence.
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "spring" field.</summary>
      public const int SpringFieldNumber = 4;

      /// <summary>
      /// This is the raw spring value, exposed only while bit 8 is set.
      /// </summary>
      private double spring_;
      /// <summary>
      /// Spring constant
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Spring {
        // An unset spring reads as SpringDefaultValue, so a spring explicitly set to 0 is visible
        // only through HasSpring.
        get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
        set {
          _hasBits0 |= 8;
          spring_ = value;
        }
      }
      /// <summary>Gets whether the "Spring" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpring {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "Spring" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpring() {
        // Clearing Spring makes InternalWriteTo and CalculateSize skip field 4.
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "note" field.</summary>
      public const int NoteFieldNumber = 5;

      /// <summary>
      /// A null note_ means the note is absent. Any non-null string, including "", means present.
      /// </summary>
      private string note_;
      /// <summary>
      /// Note
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Note {
        get { return note_ ?? NoteDefaultValue; }
        set {
          // Null is refused here, so note_ becomes null only through ClearNote or a fresh row.
          note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "Note" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNote {
        // HasNote is the only way to tell an empty note apart from a missing one.
        get { return note_ != null; }
      }
      /// <summary>Clears the value of the "Note" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNote() {
        // After clearing, Note reads as NoteDefaultValue and tag 42 is no longer written.
        note_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // A null argument or a different message type gives false through the typed overload.
        return Equals(other as DiagramAroundYTableRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(DiagramAroundYTableRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The getters compare default values for absent fields, so an unset No equals one
        // explicitly set to NoDefaultValue.
        if (No != other.No) return false;
        // The bitwise comparison treats NaN rotations as equal and distinguishes 0.0 from -0.0.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Moment, other.Moment)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
        // The note comparison is ordinal, so "a" and "A" differ.
        if (Note != other.Note) return false;
        // Unknown fields count too: rows parsed from inputs with different extra fields are
        // unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Only present fields contribute, each XORed into a hash that starts at 1.
        if (HasNo) hash ^= No.GetHashCode();
        if (HasRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rotation);
        if (HasMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Moment);
        if (HasSpring) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
        // The note's hash is included only while note_ is non-null.
        if (HasNote) hash ^= Note.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // This gives a JSON-style text of the row for diagnostics.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage routes to InternalWriteTo through the IBufferMessage interface.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields go out in ascending field-number order, each only if present, so an empty row
        // produces no bytes.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasRotation) {
          // Tag 17 is field 2 with wire type 1, which is followed by exactly 8 little-endian bytes
          // of the double.
          output.WriteRawTag(17);
          output.WriteDouble(Rotation);
        }
        if (HasMoment) {
          output.WriteRawTag(25);
          output.WriteDouble(Moment);
        }
        if (HasSpring) {
          output.WriteRawTag(33);
          output.WriteDouble(Spring);
        }
        if (HasNote) {
          // Tag 42 is field 5, length-delimited: a varint byte count followed by the UTF-8 text.
          output.WriteRawTag(42);
          output.WriteString(Note);
        }
        if (_unknownFields != null) {
          // Unknown fields are written last, preserving data read from newer or foreign producers.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // These branches must stay in step with InternalWriteTo, because the table uses this size
        // as each row's length prefix.
        int size = 0;
        if (HasNo) {
          // No = 5 costs 2 bytes, No = 300 costs 3, and a negative No costs 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasRotation) {
          // The three double fields each add 9 bytes when present. A row with all three set and
          // nothing else is 27 bytes.
          size += 1 + 8;
        }
        if (HasMoment) {
          size += 1 + 8;
        }
        if (HasSpring) {
          size += 1 + 8;
        }
        if (HasNote) {
          // An empty but present Note still costs 2 bytes: the tag and a zero length.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(DiagramAroundYTableRow other) {
        // A null source leaves this row unchanged.
        if (other == null) {
          return;
        }
        // Only present fields of other are copied over. For example, merging {Rotation=1} into
        // {No=3, Rotation=0} gives {No=3, Rotation=1}.
        if (other.HasNo) {
          No = other.No;
        }
        if (other.HasRotation) {
          Rotation = other.Rotation;
        }
        if (other.HasMoment) {
          Moment = other.Moment;
        }
        if (other.HasSpring) {
          Spring = other.Spring;
        }
        if (other.HasNote) {
          // Note is replaced whenever other has one, even an empty string.
          Note = other.Note;
        }
        // Unknown field sets are combined so data from both rows survives the merge.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
    }

  }
  #endregion
}

}

#endregion Designer generated code
