/*
 * Reads, writes, compares and merges two nested message types in Protocol Buffers binary format: a
 * table that holds a repeated list of rows, and a row with seven optional fields that assigns a
 * release to an object. The table delegates each row's encoding to a field codec built on the row
 * parser, so table parsing and writing call into the row's own InternalMergeFrom and
 * InternalWriteTo. The row tracks presence with a bit mask for its five numeric, bool and enum
 * fields and with null for its two strings. Only present fields are written, sized, hashed or
 * merged. When parsing, any tag that is not recognised is kept in an unknown-field set and written
 * back out, so unfamiliar data survives a round trip. The file also declares several enumerations
 * nested under Line, whose numeric values are what the wire format carries.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class Line : pb::IMessage<Line>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class LineReleasesAssignmentTable : pb::IMessage<LineReleasesAssignmentTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The factory gives the parser an empty table, and parsing then fills it through
        /// MergeFrom, so a parsed table starts with no rows and no unknown fields.
        /// </summary>
        private static readonly pb::MessageParser<LineReleasesAssignmentTable> _parser = new pb::MessageParser<LineReleasesAssignmentTable>(() => new LineReleasesAssignmentTable());

        /// <summary>
        ///   Table internal rows [RowCache]
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentRow> Rows {
          // There is only a getter, so callers add, remove or clear rows on the returned list
          // itself; the list instance can never be swapped for another.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns null, or any object that is not a table, into null, and the typed
          // overload reports that as not equal.
          return Equals(other as LineReleasesAssignmentTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LineReleasesAssignmentTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance counts as equal without the rows being compared.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The repeated field's own equality checks the count and then each element in order with
          // the row's Equals, so two tables holding the same rows in a different order are
          // unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // Unknown fields count toward equality, so tables whose rows match but which were parsed
          // from input carrying different unrecognised fields compare unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The hash starts at 1 and XORs in the rows' hash and, when present, the unknown-field
          // hash, which are the same two parts Equals compares.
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
          // Renders the message as JSON text for diagnostics rather than as the binary encoding.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage passes the stream's buffer to InternalWriteTo below, so both write
          // entry points share one encoding routine.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // The codec declared at the end of the class writes each row as tag 10, then its length,
          // then its bytes; an empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            // Unknown fields kept from parsing are written after the rows, so data this type does
            // not recognise is preserved when the table is read and written again.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // This size must match InternalWriteTo byte for byte, because an enclosing message uses
          // it as a length prefix; for example, one row of 3 bytes counts 1 tag byte + 1 length
          // byte + 3 = 5.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LineReleasesAssignmentTable other) {
          // A null source is ignored rather than throwing.
          if (other == null) {
            return;
          }
          // The other table's rows are appended after the existing ones rather than matched up
          // pairwise, so merging two rows into a table of three gives five.
          rows_.Add(other.rows_);
          // The unknown-field sets are combined, so unrecognised data from both tables is kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom below, which adds to this instance; reading
          // into a table that already has rows appends to them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // A tag whose low three bits are 4 marks the end of a group, and returning here lets
            // this message be read as a group inside an enclosing message.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is kept as an unknown field instead of causing a failure,
                // including field 1 sent with a different wire type.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Tag 10 is field 1 with wire type 2 (1 << 3 | 2), and each occurrence appends one
                // length-delimited row.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Pairs tag 10 with the row parser so the repeated field can size, write and read every
        /// row as a nested message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentRow.Parser);
      }

      /// <summary>
      /// The debugger shows the row's ToString JSON without surrounding quotes.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class LineReleasesAssignmentRow : pb::IMessage<LineReleasesAssignmentRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A single shared parser whose factory creates an empty row for each message it reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LineReleasesAssignmentRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by name among the parent's nested types, so that name
          // must match this row's message name in the parent's descriptor.
          get { return global::Zennefen.Api.Rfem.StructureCore.Line.Descriptor.FindDescriptor<pbr::MessageDescriptor>("LineReleasesAssignmentRow"); }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // This explicit interface member forwards to the static descriptor, so code that holds
          // only an IMessage gets the same descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LineReleasesAssignmentRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LineReleasesAssignmentRow(LineReleasesAssignmentRow other) : this() {
          // The presence bits are copied along with the backing fields, so a field that is unset
          // in the source stays unset in the copy, even if its backing value is non-zero after a
          // Clear call.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          assignedObjectNo_ = other.assignedObjectNo_;
          active_ = other.active_;
          releaseNo_ = other.releaseNo_;
          releaseLocation_ = other.releaseLocation_;
          // Strings are immutable, so sharing the references still leaves the copy independent,
          // and a null (unset) string stays null.
          releasedObjects_ = other.releasedObjects_;
          generatedObjects_ = other.generatedObjects_;
          // Unknown fields are cloned rather than shared, so merging into the copy's set later
          // does not touch the source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LineReleasesAssignmentRow Clone() {
          // Goes through the copy constructor, so the result can be changed without affecting this
          // row.
          return new LineReleasesAssignmentRow(this);
        }

        private static readonly pb::MessageParser<LineReleasesAssignmentRow> _parser = new pb::MessageParser<LineReleasesAssignmentRow>(() => new LineReleasesAssignmentRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Holds the presence bits for the non-string fields: 1 for No, 2 for AssignedObjectNo, 4
        /// for Active, 8 for ReleaseNo and 16 for ReleaseLocation. The string fields mark absence
        /// with null instead.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// The value the getter returns while bit 1 is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// Row internal unique id (starts with 1) [Rows]
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // The backing field is read only when bit 1 is set, because after ClearNo it may still
          // hold an old value.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Any assignment, 0 included, sets the presence bit, so the field is then written,
            // hashed and merged.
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
          // Only the bit is cleared; no_ keeps its last value, but the getter no longer returns
          // it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "assigned_object_no" field.</summary>
        public const int AssignedObjectNoFieldNumber = 2;
        private static readonly int AssignedObjectNoDefaultValue = 0;

        private int assignedObjectNo_;
        /// <summary>
        /// The object number this line must be assinged to an object [LineReleasesTable]
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int AssignedObjectNo {
          // Same pattern as No, using bit 2: returns 0 while unset.
          get { if ((_hasBits0 & 2) != 0) { return assignedObjectNo_; } else { return AssignedObjectNoDefaultValue; } }
          set {
            _hasBits0 |= 2;
            // Setting 0 still marks the field present, so it is then written as tag 16 followed by
            // a 0 byte.
            assignedObjectNo_ = value;
          }
        }
        /// <summary>Gets whether the "assigned_object_no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasAssignedObjectNo {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "assigned_object_no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearAssignedObjectNo() {
          // Clears bit 2 only; the stored number remains but is hidden by the getter.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "active" field.</summary>
        public const int ActiveFieldNumber = 3;
        private static readonly bool ActiveDefaultValue = false;

        /// <summary>
        /// Backing value for Active, meaningful only while bit 4 is set.
        /// </summary>
        private bool active_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Active {
          // Returns false while bit 4 is clear, so an unset flag and an explicit false read the
          // same; use HasActive to tell them apart.
          get { if ((_hasBits0 & 4) != 0) { return active_; } else { return ActiveDefaultValue; } }
          set {
            _hasBits0 |= 4;
            active_ = value;
          }
        }
        /// <summary>Gets whether the "active" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasActive {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "active" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearActive() {
          // Clears bit 4, after which the getter returns false whatever active_ holds.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "release_no" field.</summary>
        public const int ReleaseNoFieldNumber = 4;
        private static readonly int ReleaseNoDefaultValue = 0;

        private int releaseNo_;
        /// <summary>
        /// Release internal number within releases table [ReleaseNo] (Enum removed: 5=RELEASE_LOCATION_APPLICABILITY)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ReleaseNo {
          // Uses bit 8 and returns 0 while unset.
          get { if ((_hasBits0 & 8) != 0) { return releaseNo_; } else { return ReleaseNoDefaultValue; } }
          set {
            _hasBits0 |= 8;
            releaseNo_ = value;
          }
        }
        /// <summary>Gets whether the "release_no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReleaseNo {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "release_no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReleaseNo() {
          // Clears bit 8 only.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "release_location" field.</summary>
        public const int ReleaseLocationFieldNumber = 5;
        /// <summary>
        /// Origin is enum value 0, which is also what an unset enum field reads as.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentRow.Types.ReleaseLocation ReleaseLocationDefaultValue = global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentRow.Types.ReleaseLocation.Origin;

        private global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentRow.Types.ReleaseLocation releaseLocation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentRow.Types.ReleaseLocation ReleaseLocation {
          // Uses bit 16; an unset location reads as Origin.
          get { if ((_hasBits0 & 16) != 0) { return releaseLocation_; } else { return ReleaseLocationDefaultValue; } }
          set {
            _hasBits0 |= 16;
            releaseLocation_ = value;
          }
        }
        /// <summary>Gets whether the "release_location" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReleaseLocation {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "release_location" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReleaseLocation() {
          // Clears bit 16, so the getter falls back to Origin.
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "released_objects" field.</summary>
        public const int ReleasedObjectsFieldNumber = 6;
        private static readonly string ReleasedObjectsDefaultValue = "";

        private string releasedObjects_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ReleasedObjects {
          // Null means unset, and the getter substitutes the empty default, so callers never
          // receive null.
          get { return releasedObjects_ ?? ReleasedObjectsDefaultValue; }
          set {
            // Null is rejected with an exception, so ClearReleasedObjects is the only way to unset
            // the field; assigning an empty string marks it present.
            releasedObjects_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "released_objects" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReleasedObjects {
          // Presence is the reference being non-null, not the text being non-empty.
          get { return releasedObjects_ != null; }
        }
        /// <summary>Clears the value of the "released_objects" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReleasedObjects() {
          // Setting the field to null makes it absent again, so it is no longer written or hashed.
          releasedObjects_ = null;
        }

        /// <summary>Field number for the "generated_objects" field.</summary>
        public const int GeneratedObjectsFieldNumber = 7;
        private static readonly string GeneratedObjectsDefaultValue = "";

        private string generatedObjects_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GeneratedObjects {
          // Same null-as-unset rule as ReleasedObjects.
          get { return generatedObjects_ ?? GeneratedObjectsDefaultValue; }
          set {
            // Null throws; an empty string is stored and counts as present.
            generatedObjects_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "generated_objects" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasGeneratedObjects {
          get { return generatedObjects_ != null; }
        }
        /// <summary>Clears the value of the "generated_objects" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearGeneratedObjects() {
          // Unsets the field; the getter returns the empty default afterwards.
          generatedObjects_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A null argument, or any object that is not a row, ends up as null and compares
          // unequal.
          return Equals(other as LineReleasesAssignmentRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LineReleasesAssignmentRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field and one explicitly set to
          // its default compare equal: an unset No and No = 0 both read 0.
          if (No != other.No) return false;
          if (AssignedObjectNo != other.AssignedObjectNo) return false;
          if (Active != other.Active) return false;
          if (ReleaseNo != other.ReleaseNo) return false;
          if (ReleaseLocation != other.ReleaseLocation) return false;
          // The string operator compares characters ordinally, and an unset string reads as empty
          // here.
          if (ReleasedObjects != other.ReleasedObjects) return false;
          if (GeneratedObjects != other.GeneratedObjects) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields feed the hash. Because of XOR, equal values in two fields cancel
          // out: No 5 and ReleaseNo 5 with nothing else set give 1 ^ 5 ^ 5 = 1.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasAssignedObjectNo) hash ^= AssignedObjectNo.GetHashCode();
          if (HasActive) hash ^= Active.GetHashCode();
          if (HasReleaseNo) hash ^= ReleaseNo.GetHashCode();
          if (HasReleaseLocation) hash ^= ReleaseLocation.GetHashCode();
          if (HasReleasedObjects) hash ^= ReleasedObjects.GetHashCode();
          if (HasGeneratedObjects) hash ^= GeneratedObjects.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Shown in the debugger through the DebuggerDisplay attribute on the class.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Routes through WriteRawMessage to InternalWriteTo, as the table does.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, each only when present. Each tag byte is the
          // field number shifted left three bits plus the wire type, so No is 1 << 3 | 0 = 8.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasAssignedObjectNo) {
            output.WriteRawTag(16);
            output.WriteInt32(AssignedObjectNo);
          }
          if (HasActive) {
            output.WriteRawTag(24);
            // A present Active of false is still written, as tag 24 followed by one 0 byte,
            // because presence rather than value decides what is written.
            output.WriteBool(Active);
          }
          if (HasReleaseNo) {
            output.WriteRawTag(32);
            output.WriteInt32(ReleaseNo);
          }
          if (HasReleaseLocation) {
            output.WriteRawTag(40);
            // The enum is written as its int value, so a number outside the declared members that
            // was read earlier is written back unchanged.
            output.WriteEnum((int) ReleaseLocation);
          }
          if (HasReleasedObjects) {
            // Tag 50 is field 6 with wire type 2 (6 << 3 | 2), and the string goes out as a length
            // followed by its UTF-8 bytes.
            output.WriteRawTag(50);
            output.WriteString(ReleasedObjects);
          }
          if (HasGeneratedObjects) {
            // Tag 58 is field 7 with wire type 2 (7 << 3 | 2).
            output.WriteRawTag(58);
            output.WriteString(GeneratedObjects);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Each present field costs one tag byte, because every field number here is below 16,
          // plus the size of its value. For example, No = 300 needs a two-byte varint, so 3 bytes
          // in total; a negative int32 takes a 10-byte varint.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasAssignedObjectNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(AssignedObjectNo);
          }
          if (HasActive) {
            // A bool varint is always one byte, so a present Active always costs 2 bytes.
            size += 1 + 1;
          }
          if (HasReleaseNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReleaseNo);
          }
          if (HasReleaseLocation) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReleaseLocation);
          }
          if (HasReleasedObjects) {
            // ComputeStringSize includes the length prefix, so "abc" counts 1 + 3 and the whole
            // field costs 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ReleasedObjects);
          }
          if (HasGeneratedObjects) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GeneratedObjects);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LineReleasesAssignmentRow other) {
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row; absent ones keep their current values
          // and presence, so merging an empty row changes nothing except the unknown fields.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasAssignedObjectNo) {
            AssignedObjectNo = other.AssignedObjectNo;
          }
          if (other.HasActive) {
            Active = other.Active;
          }
          if (other.HasReleaseNo) {
            ReleaseNo = other.ReleaseNo;
          }
          if (other.HasReleaseLocation) {
            ReleaseLocation = other.ReleaseLocation;
          }
          if (other.HasReleasedObjects) {
            // Goes through the setter, so the field becomes present here even if the incoming
            // string is empty.
            ReleasedObjects = other.ReleasedObjects;
          }
          if (other.HasGeneratedObjects) {
            GeneratedObjects = other.GeneratedObjects;
          }
          // Unknown fields from both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsed values are merged into this row, so fields missing from the input keep whatever
          // they held before.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // An end-group tag stops the read, for a row that was encoded as a group.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                // Unrecognised tags, including a known field number sent with an unexpected wire
                // type, are stored in _unknownFields and written back later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Assigning through the setter marks the field present; if a field appears twice
                // in the input, the later value wins.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                AssignedObjectNo = input.ReadInt32();
                break;
              }
              case 24: {
                Active = input.ReadBool();
                break;
              }
              case 32: {
                ReleaseNo = input.ReadInt32();
                break;
              }
              case 40: {
                // ReadEnum returns an int and the cast keeps any value, so numbers other than 0
                // and 1 survive as they are.
                ReleaseLocation = (global::Zennefen.Api.Rfem.StructureCore.Line.Types.LineReleasesAssignmentRow.Types.ReleaseLocation) input.ReadEnum();
                break;
              }
              case 50: {
                // An empty string on the wire still marks the field present.
                ReleasedObjects = input.ReadString();
                break;
              }
              case 58: {
                GeneratedObjects = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the LineReleasesAssignmentRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Origin (0) is the value an unset location reads as; Released is 1.
          /// </summary>
          public enum ReleaseLocation {
            [pbr::OriginalName("RELEASE_LOCATION_ORIGIN")] Origin = 0,
            [pbr::OriginalName("RELEASE_LOCATION_RELEASED")] Released = 1,
          }

        }
      }

    /// <summary>
    /// Arc alpha definition target selection
    /// </summary>
    public enum ArcAlphaAdjustmentTarget {
      /// <summary>
      /// BeginningOfArc is 0, so an unset field of this type reads as the beginning of the arc.
      /// </summary>
      [pbr::OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_BEGINNING_OF_ARC")] BeginningOfArc = 0,
      [pbr::OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_ARC_CONTROL_POINT")] ArcControlPoint = 1,
      [pbr::OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_END_OF_ARC")] EndOfArc = 2,
    }

    /// <summary>
    /// Cut line axes of definition
    /// </summary>
    public enum CutLineGeneratingDefinitionAxes {
      /// <summary>
      /// U is 0 and is therefore the default when the field is unset.
      /// </summary>
      [pbr::OriginalName("CUT_LINE_GENERATING_DEFINITION_AXES_U")] U = 0,
      [pbr::OriginalName("CUT_LINE_GENERATING_DEFINITION_AXES_V")] V = 1,
      [pbr::OriginalName("CUT_LINE_GENERATING_DEFINITION_AXES_W")] W = 2,
      /// <summary>
      /// Y and Z reuse the numbers of V and W, and PreferredAlias = false makes the formatting code
      /// choose the V or W name for those numbers. Only the number is carried on the wire, so Y and
      /// V cannot be told apart after a round trip.
      /// </summary>
      [pbr::OriginalName("CUT_LINE_GENERATING_DEFINITION_AXES_Y", PreferredAlias = false)] Y = 1,
      [pbr::OriginalName("CUT_LINE_GENERATING_DEFINITION_AXES_Z", PreferredAlias = false)] Z = 2,
    }

    /// <summary>
    /// Cut line generating according rotated type
    /// </summary>
    public enum CutLineGeneratingRotatedType {
      /// <summary>
      /// TwoNodes is 0, the value an unset field of this type reads as.
      /// </summary>
      [pbr::OriginalName("CUT_LINE_GENERATING_ROTATED_TYPE_TWO_NODES")] TwoNodes = 0,
      [pbr::OriginalName("CUT_LINE_GENERATING_ROTATED_TYPE_LINE")] Line = 1,
      [pbr::OriginalName("CUT_LINE_GENERATING_ROTATED_TYPE_NODE_AND_AXIS")] NodeAndAxis = 2,
    }

    /// <summary>
    /// Cut line generating type
    /// </summary>
    public enum CutLineGeneratingType {
      /// <summary>
      /// Parallel is 0 and is the default when unset.
      /// </summary>
      [pbr::OriginalName("CUT_LINE_GENERATING_TYPE_PARALLEL")] Parallel = 0,
      [pbr::OriginalName("CUT_LINE_GENERATING_TYPE_ACCORDING_GUIDELINE")] AccordingGuideline = 1,
      [pbr::OriginalName("CUT_LINE_GENERATING_TYPE_ROTATED")] Rotated = 2,
    }

    /// <summary>
    /// Cut trough ection type
    /// </summary>
    public enum CutViaSectionCutType {
      /// <summary>
      /// CutGeodesic is 0, the default.
      /// </summary>
      [pbr::OriginalName("CUT_VIA_SECTION_CUT_TYPE_CUT_GEODESIC")] CutGeodesic = 0,
      [pbr::OriginalName("CUT_VIA_SECTION_CUT_TYPE_CUT_SECTION")] CutSection = 1,
    }

    /// <summary>
    /// Section definition type
    /// </summary>
    public enum CutViaSectionDefinitionType {
      /// <summary>
      /// ByPoint is 0, the default.
      /// </summary>
      [pbr::OriginalName("CUT_VIA_SECTION_DEFINITION_TYPE_BY_POINT")] ByPoint = 0,
      [pbr::OriginalName("CUT_VIA_SECTION_DEFINITION_TYPE_BY_VECTOR")] ByVector = 1,
    }

    public enum RotationPlane {
      /// <summary>
      /// Xy is 0, so an unset plane reads as Xy.
      /// </summary>
      [pbr::OriginalName("ROTATION_PLANE_XY")] Xy = 0,
      [pbr::OriginalName("ROTATION_PLANE_XZ")] Xz = 1,
    }

    public enum RotationSpecificationType {
      /// <summary>
      /// Members are declared by name, not in numeric order; the numbers 0 to 4 are what is
      /// encoded, so changing a number changes what stored data means, while reordering the members
      /// does not.
      /// </summary>
      [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_BY_ANGLE")] ByAngle = 0,
      [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_GLASS_COMPOSITION_MODEL")] GlassCompositionModel = 4,
      [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_INSIDE")] Inside = 2,
      [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_SURFACE")] Surface = 3,
      [pbr::OriginalName("ROTATION_SPECIFICATION_TYPE_TO_NODE")] ToNode = 1,
    }

    public enum RotationSurfacePlaneType {
      /// <summary>
      /// RotationPlaneXy is 0 and is the default.
      /// </summary>
      [pbr::OriginalName("ROTATION_SURFACE_PLANE_TYPE_ROTATION_PLANE_XY")] RotationPlaneXy = 0,
      [pbr::OriginalName("ROTATION_SURFACE_PLANE_TYPE_ROTATION_PLANE_XZ")] RotationPlaneXz = 1,
    }

    /// <summary>
    ///  Line type definition
    /// </summary>
    public enum Type {
      /// <summary>
      /// Unknown is 0, so an unset line type reads as Unknown. The other members are listed by
      /// name, and together they cover the numbers 1 to 10.
      /// </summary>
      [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("TYPE_ARC")] Arc = 2,
      [pbr::OriginalName("TYPE_CIRCLE")] Circle = 3,
      [pbr::OriginalName("TYPE_CUT_VIA_SECTION")] CutViaSection = 9,
      [pbr::OriginalName("TYPE_CUT_VIA_TWO_LINES")] CutViaTwoLines = 10,
      [pbr::OriginalName("TYPE_ELLIPSE")] Ellipse = 5,
      [pbr::OriginalName("TYPE_ELLIPTICAL_ARC")] EllipticalArc = 4,
      [pbr::OriginalName("TYPE_NURBS")] Nurbs = 8,
      [pbr::OriginalName("TYPE_PARABOLA")] Parabola = 6,
      [pbr::OriginalName("TYPE_POLYLINE")] Polyline = 1,
      [pbr::OriginalName("TYPE_SPLINE")] Spline = 7,
    }

    }
    #endregion

  }
}

#endregion Designer generated code
