/*
 * Defines wire-format messages for diagram tables on a member hinge: an X table, and Y table and
 * row messages, where each row carries an integer No, three doubles (Displacement, Force, Spring)
 * and an optional text Note. Rows record which numeric fields were set in the bit flags of
 * _hasBits0, and record Note by whether its reference is null. That presence controls what is
 * written, counted in size, hashed and merged. Tables keep rows in a RepeatedField that is read,
 * written and sized through one static codec for field 1. Tags that no case matches are stored in
 * _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  #region Messages
  public sealed partial class MemberHinge : pb::IMessage<MemberHinge>
      , pb::IBufferMessage {
    #region Nested types
    public static partial class Types {
      public sealed partial class DiagramAlongXTable : pb::IMessage<DiagramAlongXTable>
          , pb::IBufferMessage {
        /// <summary>
        /// Codec for the repeated rows field. Tag 10 is field number 1 shifted left three bits (8)
        /// ORed with wire type 2 (length-delimited), so each row is read as a length-prefixed
        /// nested message by the X row parser.
        /// </summary>
        private readonly static pb::FieldCodec<global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongXTableRow.Parser);

        /// <summary>
        /// Parses fields from the buffer-based context until ReadTag returns 0, which happens at
        /// the end of the input or of the current length limit. Each tag-10 entry appends a row
        /// instead of replacing the list, so merging two encoded tables into one instance keeps the
        /// rows of both, in read order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and wire type 4 marks the end of a
          // group, so the loop stops and control returns to its caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag other than the rows tag is stored in _unknownFields instead of being
                // dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser that builds an empty table through the lambda and then merges input into
        /// it.
        /// </summary>
        private static readonly pb::MessageParser<DiagramAlongXTable> _parser = new pb::MessageParser<DiagramAlongXTable>(() => new DiagramAlongXTable());
      }

      /// <summary>
      /// Represents DiagramAlongXTableRow.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class DiagramAlongXTableRow : pb::IMessage<DiagramAlongXTableRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Fields read from input whose tags match no case below. The field stays null until the
        /// first such field arrives, and InternalWriteTo appends its contents after the known
        /// fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "Displacement" field.</summary>
        public const int DisplacementFieldNumber = 2;
        /// <summary>
        /// Raw storage for Displacement. It is read only while bit 2 of _hasBits0 is set; otherwise
        /// the getter returns the default.
        /// </summary>
        private double displacement_;

        /// <summary>Field number for the "Force" field.</summary>
        public const int ForceFieldNumber = 3;
        /// <summary>
        /// Raw storage for Force. It is read only while bit 4 of _hasBits0 is set.
        /// </summary>
        private double force_;

        /// <summary>Field number for the "Spring" field.</summary>
        public const int SpringFieldNumber = 4;
        /// <summary>
        /// Raw storage for Spring. It is read only while bit 8 of _hasBits0 is set.
        /// </summary>
        private double spring_;

        /// <summary>Field number for the "Note" field.</summary>
        public const int NoteFieldNumber = 5;
        /// <summary>
        /// Null means Note is absent, which HasNote reports. Any non-null string counts as set and
        /// is serialized.
        /// </summary>
        private string note_;

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Presence flags for the four numeric fields: bit 1 is No, bit 2 is Displacement, bit 4 is
        /// Force and bit 8 is Spring. Example: setting No and then Spring gives 1 | 8 = 9, so HasNo
        /// and HasSpring are true while HasDisplacement and HasForce stay false.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// Single parser instance returned by Parser. It creates an empty row through the lambda
        /// and then fills it from the input.
        /// </summary>
        private static readonly pb::MessageParser<DiagramAlongXTableRow> _parser = new pb::MessageParser<DiagramAlongXTableRow>(() => new DiagramAlongXTableRow());
        /// <summary>
        /// Values the getters return when a field's presence bit is clear or, for Note, when note_
        /// is null.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly double DisplacementDefaultValue = 0D;
        private static readonly double ForceDefaultValue = 0D;
        private static readonly double SpringDefaultValue = 0D;
        private static readonly string NoteDefaultValue = "";
        /// <summary>
        /// Raw storage for No. It is read only while bit 1 of _hasBits0 is set.
        /// </summary>
        private int no_;

        /// <summary>
        /// Entry point for decoding rows, for example Parser.ParseFrom(bytes), which goes through
        /// InternalMergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DiagramAlongXTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this message's descriptor by its position in the parent MemberHinge
          // descriptor's nested-type list, so the index has to match the order of the nested types
          // there. The Y table and Y row use positions 2 and 3.
          get { return global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Descriptor.NestedTypes[1]; }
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
        public DiagramAlongXTableRow() {
        }

        /// <summary>
        /// Copy constructor used by Clone. It copies the presence bits together with the raw
        /// values, so fields unset in the source stay unset in the copy. note_ is shared by
        /// reference because C# strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTableRow(DiagramAlongXTableRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          displacement_ = other.displacement_;
          force_ = other.force_;
          spring_ = other.spring_;
          note_ = other.note_;
          // Unknown fields go through UnknownFieldSet.Clone instead of sharing the source's set
          // with the copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a new row built by the copy constructor, so every Has property on the clone
        /// matches the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongXTableRow Clone() {
          return new DiagramAlongXTableRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns the stored value only while bit 1 is set. After ClearNo the old no_ stays in
          // memory but is hidden behind the default.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting any value, including one equal to the default, marks the field present.
            // InternalWriteTo will then write it and CalculateSize will count it.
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
          // Clears only the presence bit and leaves no_ unchanged; the getter checks the bit
          // first, so it returns the default.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Displacement {
          // Same presence pattern as No, using bit 2. Force and Spring below use bits 4 and 8.
          get { if ((_hasBits0 & 2) != 0) { return displacement_; } else { return DisplacementDefaultValue; } }
          set {
            _hasBits0 |= 2;
            displacement_ = value;
          }
        }
        /// <summary>Gets whether the "Displacement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDisplacement {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "Displacement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDisplacement() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Force {
          // Reads force_ only while bit 4 is set; the setter marks the bit.
          get { if ((_hasBits0 & 4) != 0) { return force_; } else { return ForceDefaultValue; } }
          set {
            _hasBits0 |= 4;
            force_ = value;
          }
        }
        /// <summary>Gets whether the "Force" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForce {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "Force" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForce() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Spring {
          // Reads spring_ only while bit 8 is set; the setter marks the bit.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Note {
          // A null note_ means absent, and the getter substitutes the default so callers never
          // receive null.
          get { return note_ ?? NoteDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so marking the note absent has
            // to go through ClearNote.
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Note" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNote {
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "Note" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNote() {
          // Absence of Note is represented by a null reference rather than by a bit in _hasBits0.
          note_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any object that is not a row into null, and the typed overload
          // returns false for null.
          return Equals(other as DiagramAlongXTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DiagramAlongXTableRow other) {
          // A null argument is never equal to an existing row.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is equal to itself, and the field checks are skipped.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset field and a field set explicitly to its
          // default compare as equal here.
          if (No != other.No) return false;
          // Doubles are compared by bit pattern, so NaN equals NaN with the same bits while 0.0
          // and -0.0 differ, unlike the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
          // The string == operator compares contents ordinally, so notes that differ only in
          // letter case are unequal.
          if (Note != other.Note) return false;
          // Static object.Equals returns true when both sets are null and otherwise defers to the
          // unknown-field set's own equality.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present field, then the hash of any unknown
          // fields.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          // Doubles are hashed through the same bitwise comparer that Equals uses, so NaN values
          // with the same bits hash alike.
          if (HasDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Displacement);
          if (HasForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Force);
          if (HasSpring) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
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
          // Renders the row as JSON text for diagnostics; the DebuggerDisplay attribute shows this
          // text in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to WriteRawMessage, which drives the buffer-based InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes present fields in ascending field-number order, each as a tag byte followed by
          // its value, and then appends any unknown fields. A row with nothing set and no unknown
          // fields writes zero bytes.
          if (HasNo) {
            // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasDisplacement) {
            // Tag 17 is (2 << 3) | 1, field 2 with wire type 1 (fixed 64-bit). Tags 25 and 33
            // below encode fields 3 and 4 the same way.
            output.WriteRawTag(17);
            output.WriteDouble(Displacement);
          }
          if (HasForce) {
            output.WriteRawTag(25);
            output.WriteDouble(Force);
          }
          if (HasSpring) {
            output.WriteRawTag(33);
            output.WriteDouble(Spring);
          }
          if (HasNote) {
            // Tag 42 is (5 << 3) | 2, a length prefix followed by the UTF-8 bytes of the string.
            output.WriteRawTag(42);
            output.WriteString(Note);
          }
          // Unknown fields are written last, after every known field.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The result must match InternalWriteTo byte for byte, because it sizes output buffers
          // and the length prefixes of enclosing messages. Example: with No = 5 and Displacement
          // set, the size is (1 + 1) + (1 + 8) = 11 bytes.
          int size = 0;
          if (HasNo) {
            // One byte for tag 8 plus the varint length of No. A negative int32 takes ten bytes
            // because it is sign-extended to 64 bits.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasDisplacement) {
            // One tag byte plus a fixed eight-byte double, whatever the value; Force and Spring
            // below cost the same.
            size += 1 + 8;
          }
          if (HasForce) {
            size += 1 + 8;
          }
          if (HasSpring) {
            size += 1 + 8;
          }
          if (HasNote) {
            // One tag byte plus the length prefix and the UTF-8 byte count. Example: a
            // three-character ASCII note costs 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
          }
          if (_unknownFields != null) {
            // Unknown fields add their own encoded size, matching their write at the end of
            // InternalWriteTo.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DiagramAlongXTableRow other) {
          // A null source leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Copies only the fields present in other, so absent fields keep this row's values.
          // Example: merging a row holding only Force = 2.5 into a row holding No = 4 gives No = 4
          // and Force = 2.5, and both presence bits are set.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasDisplacement) {
            Displacement = other.Displacement;
          }
          if (other.HasForce) {
            Force = other.Force;
          }
          if (other.HasSpring) {
            Spring = other.Spring;
          }
          if (other.HasNote) {
            // The note is copied only when present in other, so an absent note in the source never
            // clears this row's note.
            Note = other.Note;
          }
          // Unknown fields from other are combined with this row's set instead of replacing it.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads a whole message from the stream by delegating to the buffer-based
          // InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0. If a scalar tag appears twice, the last value
          // wins, because each read goes through the setter and overwrites the field.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 in the low three bits ends a group, so the loop returns to the caller that
          // opened it.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              // Tags that match no case are kept in _unknownFields. This includes a known field
              // number sent with a different wire type, because the switch matches the full tag.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Reading through the property setters also sets the presence bits, so even a zero
              // read from the input makes HasNo true.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              // Tag 17 is field 2 as a fixed 64-bit value. Tags 25 and 33 carry Force and Spring
              // the same way.
              case 17: {
                Displacement = input.ReadDouble();
                break;
              }
              case 25: {
                Force = input.ReadDouble();
                break;
              }
              case 33: {
                Spring = input.ReadDouble();
                break;
              }
              // Tag 42 is a length-delimited string, and it sets note_ to a non-null value.
              case 42: {
                Note = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Represents DiagramAlongYTable.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class DiagramAlongYTable : pb::IMessage<DiagramAlongYTable>
          , pb::IBufferMessage {
        /// <summary>
        /// Fields of the table message that match no rows tag, kept for writing back after the
        /// rows.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DiagramAlongYTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 2 in the parent's nested-type list, right after the X row at position 1.
          get { return global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Readonly list that only the copy constructor replaces. Rows returns this same instance,
        /// so callers add and remove rows directly on it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongYTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongYTable(DiagramAlongYTable other) : this() {
          // Clones the row list so the copy and the source never share a list. Assigning a
          // readonly field is allowed here because it runs inside a constructor.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongYTable Clone() {
          // Returns a copy whose row list is separate from this one's.
          return new DiagramAlongYTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// There is no setter, so replacing the rows means clearing this collection and refilling
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DiagramAlongYTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DiagramAlongYTable other) {
          // A null argument is never equal; the same instance is always equal.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares the counts and then each row in order, so the same
          // rows in a different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list always contributes, even when empty, because a repeated field has no presence
          // flag.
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
          // Renders the table and its rows as JSON text for diagnostics and for the debugger
          // display.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to WriteRawMessage, which calls InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes each row as tag 10 followed by a length prefix and the row's bytes. An empty
          // list writes nothing.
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
          // Each row adds one tag byte, its varint length prefix and its own CalculateSize.
          // Example: two rows of 11 bytes each give 2 × (1 + 1 + 11) = 26 bytes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DiagramAlongYTable other) {
          // A null source leaves the table unchanged.
          if (other == null) {
            return;
          }
          // Appends other's rows after the existing ones instead of replacing them, so merging two
          // tables of three rows each leaves six.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads a whole table from the stream through InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0, at the end of the input or of the current length
          // limit.
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any tag other than 10 is kept in _unknownFields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry decodes one length-prefixed row with the row parser and
                // appends it after the rows already present.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared codec for the Y rows: tag 10 (field 1, length-delimited) with the Y row parser.
        /// Reading, writing and sizing all use this codec, so the tag stays the same across all
        /// three.
        /// </summary>
        private readonly static pb::FieldCodec<global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Types.DiagramAlongYTableRow.Parser);
        /// <summary>
        /// Shared parser that creates an empty table and then merges input into it.
        /// </summary>
        private static readonly pb::MessageParser<DiagramAlongYTable> _parser = new pb::MessageParser<DiagramAlongYTable>(() => new DiagramAlongYTable());
      }

      /// <summary>
      /// Represents DiagramAlongYTableRow.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DiagramAlongYTableRow : pb::IMessage<DiagramAlongYTableRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Fields read from input that match no known tag of this row.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DiagramAlongYTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position 3 in the parent's nested-type list, following the Y table.
          get { return global::Zennefen.Api.Rstab.TypesForMembers.MemberHinge.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Presence flags using the same layout as the X row: bit 1 is No, bit 2 is Displacement,
        /// bit 4 is Force and bit 8 is Spring.
        /// </summary>
        private int _hasBits0;
        private int no_;

        /// <summary>Field number for the "Displacement" field.</summary>
        public const int DisplacementFieldNumber = 2;
        private double displacement_;

        /// <summary>Field number for the "Force" field.</summary>
        public const int ForceFieldNumber = 3;
        private double force_;

        /// <summary>Field number for the "Spring" field.</summary>
        public const int SpringFieldNumber = 4;
        private double spring_;

        /// <summary>Field number for the "Note" field.</summary>
        public const int NoteFieldNumber = 5;
        /// <summary>
        /// Null means Note is absent. The setter below refuses null, so only ClearNote sets it back
        /// to null.
        /// </summary>
        private string note_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongYTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongYTableRow(DiagramAlongYTableRow other) : this() {
          // Copies the presence bits along with the raw values, so unset fields stay unset in the
          // copy. note_ is shared because strings are immutable.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          displacement_ = other.displacement_;
          force_ = other.force_;
          spring_ = other.spring_;
          note_ = other.note_;
          // Unknown fields go through UnknownFieldSet.Clone instead of being shared with the
          // source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DiagramAlongYTableRow Clone() {
          // Returns a new row built by the copy constructor, with the same presence bits as this
          // one.
          return new DiagramAlongYTableRow(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Returns no_ only while bit 1 is set; otherwise it returns the default.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment marks No as present, even a value equal to the default.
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
          // Clears only the bit; no_ keeps its old value but the getter hides it.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Displacement {
          // Same presence pattern using bit 2. Force and Spring use bits 4 and 8.
          get { if ((_hasBits0 & 2) != 0) { return displacement_; } else { return DisplacementDefaultValue; } }
          set {
            _hasBits0 |= 2;
            displacement_ = value;
          }
        }
        /// <summary>Gets whether the "Displacement" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDisplacement {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "Displacement" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDisplacement() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Force {
          // Reads force_ only while bit 4 is set; the setter marks it present.
          get { if ((_hasBits0 & 4) != 0) { return force_; } else { return ForceDefaultValue; } }
          set {
            _hasBits0 |= 4;
            force_ = value;
          }
        }
        /// <summary>Gets whether the "Force" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForce {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "Force" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForce() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Spring {
          // Reads spring_ only while bit 8 is set; the setter marks it present.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Note {
          // A null note_ reads as the default, so callers never receive null.
          get { return note_ ?? NoteDefaultValue; }
          set {
            // A null value throws ArgumentNullException; use ClearNote to mark the note absent.
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "Note" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNote {
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "Note" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNote() {
          // Absence of the note is tracked by the null reference alone.
          note_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns an object of any other type into null, which the typed comparison
          // treats as unequal.
          return Equals(other as DiagramAlongYTableRow);
        }
      }
    }
    #endregion

  }
  #endregion
}
#endregion Designer generated code
