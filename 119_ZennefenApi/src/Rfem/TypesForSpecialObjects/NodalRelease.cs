/*
 * Protocol Buffers message classes for diagram tables: each row holds an int32 number, three
 * doubles for displacement, force and spring, and a note string, and the table along Y holds a
 * repeated list of its rows. A row tracks presence with bits in _hasBits0 for the number and the
 * doubles, and with a null check for the note. Getters return defaults for unset fields, while
 * serialization, size calculation, hashing and merging skip them. Writing goes through WriteTo,
 * which hands the message to the stream, and the stream calls InternalWriteTo; reading goes
 * through MergeFrom, which reaches InternalMergeFrom and dispatches on each wire tag. Tags the
 * parser does not recognize are kept in _unknownFields and written back after the known fields, so
 * they survive a parse and re-serialize round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  #region Messages
  public sealed partial class NodalReleaseType : pb::IMessage<NodalReleaseType>
      , pb::IBufferMessage
{
    public static partial class Types {
      public sealed partial class DiagramAlongXTableRow : pb::IMessage<DiagramAlongXTableRow>
          , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser: its factory creates an empty row, and wire data is then merged into
    /// that row, so one instance serves every parse of this type.
    /// </summary>
    private static readonly pb::MessageParser<DiagramAlongXTableRow> _parser = new pb::MessageParser<DiagramAlongXTableRow>(() => new DiagramAlongXTableRow());

    /// <summary>
    /// Value that No reports while its presence bit is clear.
    /// </summary>
    private static readonly int NoDefaultValue = 0;

    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNo {
      // Bit 1 of _hasBits0 marks No as set; Displacement, Force and Spring use bits 2, 4 and 8, so
      // a row with No and Spring set holds 1 | 8 = 9.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNo() {
      // Only the presence bit is cleared; with bits 9, clearing No leaves 9 & ~1 = 8 and the other
      // fields keep their state.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Zero, returned while bit 2 is clear, so an unset displacement and one set to zero read the
    /// same and only HasDisplacement tells them apart.
    /// </summary>
    private static readonly double DisplacementDefaultValue = 0D;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Displacement {
      // The stored value is returned only while bit 2 is set; after ClearDisplacement the old
      // number stays in displacement_, but this getter masks it with the default.
      get { if ((_hasBits0 & 2) != 0) { return displacement_; } else { return DisplacementDefaultValue; } }
      set {
        // Any assignment, zero included, marks the field present, so it is serialized and counted
        // by CalculateSize even when it equals the default.
        _hasBits0 |= 2;
        displacement_ = value;
      }
    }
    /// <summary>Gets whether the "Displacement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDisplacement {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Displacement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDisplacement() {
      // The cleared field drops out of InternalWriteTo, CalculateSize, GetHashCode and MergeFrom
      // copies, though displacement_ itself is not reset.
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Zero, returned by Force while bit 4 is clear.
    /// </summary>
    private static readonly double ForceDefaultValue = 0D;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Force {
      // Gated on bit 4: after Force = 3.5 and then ClearForce, Force reads 0 and HasForce is
      // false.
      get { if ((_hasBits0 & 4) != 0) { return force_; } else { return ForceDefaultValue; } }
      set {
        // The bit is set on every assignment, including the assignment made by InternalMergeFrom
        // while parsing.
        _hasBits0 |= 4;
        force_ = value;
      }
    }
    /// <summary>Gets whether the "Force" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasForce {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "Force" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearForce() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Zero, returned by Spring while bit 8 is clear.
    /// </summary>
    private static readonly double SpringDefaultValue = 0D;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Spring {
      // Gated on bit 8, the highest of the four presence bits this row uses.
      get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
      set {
        _hasBits0 |= 8;
        spring_ = value;
      }
    }
    /// <summary>Gets whether the "Spring" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSpring {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "Spring" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSpring() {
      // The mask ~8 keeps every other bit, so the presence of No, Displacement and Force is
      // untouched.
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Note needs no presence bit, because null in note_ means unset; this default is what the
    /// getter returns in that case.
    /// </summary>
    private static readonly string NoteDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Note {
      // Null-coalescing substitutes the default for an unset note, so callers never receive null
      // from this getter.
      get { return note_ ?? NoteDefaultValue; }
      set {
        // A null value is rejected by CheckNotNull with an ArgumentNullException, so ClearNote is
        // the only way to make the note unset again; any non-null string, even an empty one, makes
        // HasNote true.
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the note field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNote {
      // Presence is judged by the reference alone, not by the string's content.
      get { return note_ != null; }
    }
    /// <summary>Clears the value of the note field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNote() {
      // Resetting to null hides the text from the getter and removes the note from writing,
      // hashing and merging.
      note_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns a non-row object, or null, into null, and the typed overload then
      // returns false.
      return Equals(other as DiagramAlongXTableRow);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DiagramAlongXTableRow other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A row compared with itself short-circuits to true without reading any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so presence itself is not compared: an unset No
      // equals a No explicitly set to 0.
      if (No != other.No) return false;
      // Doubles are compared by bit pattern rather than ==, so two NaN values with identical bits
      // are equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
      // String != compares contents ordinally, not references.
      if (Note != other.Note) return false;
      // Unknown fields kept from parsing also count, so two rows with the same known values but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields whose presence is set, plus the unknown
      // fields when any exist; a row with nothing set hashes to 1.
      int hash = 1;
      if (HasNo) hash ^= No.GetHashCode();
      // The double hash comes from the same bitwise comparer that Equals uses, so NaN and signed
      // zero are treated the same way in both.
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for debugging; the DebuggerDisplay attributes on the
      // sibling types show this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo through the IBufferMessage interface to emit
      // the fields.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when present; No goes out as tag 8
      // (field 1, varint wire type) followed by its int32 varint.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Each double is written as a tag followed by a fixed 8-byte little-endian value, whatever
      // its magnitude.
      if (HasDisplacement) {
        output.WriteRawTag(MomentReleaseMzNonlinearityFieldNumber);
        output.WriteDouble(Displacement);
      }
      if (HasForce) {
        output.WriteRawTag(PartialActivityAroundXPositiveTypeFieldNumber);
        output.WriteDouble(Force);
      }
      if (HasSpring) {
        output.WriteRawTag(PartialActivityAlongYPositiveDisplacementFieldNumber);
        output.WriteDouble(Spring);
      }
      // The note is length-delimited: tag, UTF-8 byte count as a varint, then the bytes.
      if (HasNote) {
        output.WriteRawTag(PartialActivityAlongXNegativeForceFieldNumber);
        output.WriteString(Note);
      }
      // Unknown fields captured during parsing are appended last, after all the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Sums the bytes InternalWriteTo emits for the present fields only; the 1 in each term is a
      // one-byte tag, which suffices because every field number here is below 16.
      int size = 0;
      if (HasNo) {
        // Varint size of the value: No = 5 adds 1 + 1 = 2 bytes, while a negative number is
        // sign-extended to 10 bytes and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasDisplacement) {
        // Fixed width of one tag byte plus eight value bytes, so Displacement, Force and Spring
        // together add 27 bytes when all three are set.
        size += 1 + 8;
      }
      if (HasForce) {
        size += 1 + 8;
      }
      if (HasSpring) {
        size += 1 + 8;
      }
      if (HasNote) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a note "ab" adds 1 +
        // (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DiagramAlongXTableRow other) {
      // Merging null leaves this row unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, and through the setters, so the matching presence
      // bits get set here; fields absent in other keep their current values in this row.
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
        Note = other.Note;
      }
      // Unknown fields from other are combined with this row's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing into a row that already holds values overwrites only the fields found in the input
      // and keeps the rest.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input, or of this row's
      // bytes when the row is nested.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type, and 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Each case matches the full tag, which is the field number shifted left by three and ORed
        // with the wire type, so a known field arriving with a different wire type falls to
        // default and is kept as unknown.
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so writing the row again
            // reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 8 is field 1 with varint wire type 0.
          case 8: {
            No = input.ReadInt32();
            break;
          }
          // 17 is field 2 with the 64-bit wire type 1; the setter also sets presence bit 2.
          case 17: {
            Displacement = input.ReadDouble();
            break;
          }
          // 25 is field 3 with the 64-bit wire type.
          case 25: {
            Force = input.ReadDouble();
            break;
          }
          // 33 is field 4 with the 64-bit wire type.
          case 33: {
            Spring = input.ReadDouble();
            break;
          }
          // 42 is field 5 with the length-delimited wire type 2; a repeated occurrence of any
          // field in the input replaces the earlier value.
          case 42: {
            Note = input.ReadString();
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DiagramAlongYTable : pb::IMessage<DiagramAlongYTable>
      , pb::IBufferMessage
{
    /// <summary>
    /// Static parser behind the Parser property: it creates an empty table and merges the input
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<DiagramAlongYTable> _parser = new pb::MessageParser<DiagramAlongYTable>(() => new DiagramAlongYTable());
    /// <summary>
    /// Holds input fields whose tags this table does not recognize; it stays null until one is
    /// seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DiagramAlongYTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this type among the nested types of the enclosing message's descriptor, so
      // it must match the declaration order there; the row type along Y uses index 3.
      get { return global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Descriptor.NestedTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DiagramAlongYTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DiagramAlongYTable(DiagramAlongYTable other) : this() {
      // The copy gets its own rows list through Clone, so adding or removing rows on one table
      // does not change the other.
      rows_ = other.rows_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DiagramAlongYTable Clone() {
      return new DiagramAlongYTable(this);
    }

    /// <summary>Field number for the "Rows" field.</summary>
    public const int RowsFieldNumber = 1;
    /// <summary>
    /// Row codec: tag 10 is field 1 with the length-delimited wire type, so each row goes out as
    /// tag, byte length and then the row's own encoding, and comes back in through the row type's
    /// Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTableRow> _repeated_rows_codec
        = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTableRow.Parser);
    /// <summary>
    /// Readonly and created along with the table, so Rows is never null; callers change the list's
    /// contents rather than replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTableRow>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Types.DiagramAlongYTableRow> Rows {
      get { return rows_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DiagramAlongYTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DiagramAlongYTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal when they have the same count and each pair of rows, taken in order,
      // is equal; the same rows in a different order make the tables unequal.
      if(!rows_.Equals(other.rows_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even for an empty list, unlike the optional fields of a
      // row.
      hash ^= rows_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each row is written as its own tag-and-length record, and an empty list writes nothing.
      rows_.WriteTo(ref output, _repeated_rows_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each row costs 1 tag byte, its varint length and its own CalculateSize, so a row of 11
      // bytes adds 1 + 1 + 11 = 13.
      size += rows_.CalculateSize(_repeated_rows_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DiagramAlongYTable other) {
      if (other == null) {
        return;
      }
      // Rows are appended, not replaced: merging a table of 2 rows into one of 3 gives 5 rows,
      // with the merged ones last.
      rows_.Add(other.rows_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same tag loop as in the row parser, but only tag 10 is recognized here.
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
            // Each tag-10 record adds one row, so rows spread over several records are gathered in
            // the order they arrive.
            rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DiagramAlongYTableRow : pb::IMessage<DiagramAlongYTableRow>
      , pb::IBufferMessage
{
    /// <summary>
    /// Fields from the input with unrecognized tags, written back after the known ones.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for No, 2 for Displacement, 4 for Force and 8 for Spring; the note uses
    /// null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DiagramAlongYTableRow> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 among the enclosing message's nested types, which must match the declaration order
      // there.
      get { return global::Zennefen.Api.Rfem.TypesForSpecialObjects.NodalReleaseType.Descriptor.NestedTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DiagramAlongYTableRow() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DiagramAlongYTableRow(DiagramAlongYTableRow other) : this() {
      // The presence bits are copied along with the values, so unset fields stay unset in the copy
      // and a cleared value still held in its field stays hidden.
      _hasBits0 = other._hasBits0;
      no_ = other.no_;
      displacement_ = other.displacement_;
      force_ = other.force_;
      spring_ = other.spring_;
      // The note string reference is shared, and because .NET strings are immutable, neither row
      // can change the other's note through it.
      note_ = other.note_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DiagramAlongYTableRow Clone() {
      // Builds a separate row through the copy constructor above.
      return new DiagramAlongYTableRow(this);
    }

    /// <summary>Field number for the "No" field.</summary>
    public const int NoFieldNumber = 1;

    private int no_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int No {
      // Returns no_ only while bit 1 is set; after ClearNo, a number stored earlier is still in
      // no_ but reads as the default.
      get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
      set {
        // Setting No marks it present even when the value is 0, so it is then written and hashed.
        _hasBits0 |= 1;
        no_ = value;
      }
    }
    /// <summary>Gets whether the "No" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "No" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNo() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "Displacement" field.</summary>
    public const int DisplacementFieldNumber = 2;

    private double displacement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Displacement {
      // Bit 2 gates the stored displacement exactly as bit 1 gates No.
      get { if ((_hasBits0 & 2) != 0) { return displacement_; } else { return DisplacementDefaultValue; } }
      set {
        _hasBits0 |= 2;
        displacement_ = value;
      }
    }
    /// <summary>Gets whether the "Displacement" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasDisplacement {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "Displacement" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearDisplacement() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Force" field.</summary>
    public const int ForceFieldNumber = 3;

    private double force_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Force {
      // After Force = 3.5 and then ClearForce, this getter returns the default even though force_
      // still holds 3.5.
      get { if ((_hasBits0 & 4) != 0) { return force_; } else { return ForceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        force_ = value;
      }
    }
    /// <summary>Gets whether the "Force" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasForce {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "Force" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearForce() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "Spring" field.</summary>
    public const int SpringFieldNumber = 4;

    private double spring_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Spring {
      // Bit 8 gates Spring; the copy constructor carries that bit over unchanged.
      get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
      set {
        _hasBits0 |= 8;
        spring_ = value;
      }
    }
    /// <summary>Gets whether the "Spring" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasSpring {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "Spring" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSpring() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "Note" field.</summary>
    public const int NoteFieldNumber = 5;

    private string note_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Note {
      get { return note_ ?? NoteDefaultValue; }
      set {
        // Null throws here as well; an empty string is accepted and counts as present.
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the note field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasNote {
      get { return note_ != null; }
    }
    /// <summary>Clears the value of the note field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearNote() {
      note_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Objects of any other type compare unequal, including a DiagramAlongXTableRow with the same
      // values.
      return Equals(other as DiagramAlongYTableRow);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DiagramAlongYTableRow other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter-based comparison treats an unset field and a field set to its default as equal.
      if (No != other.No) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
      if (Note != other.Note) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields enter the hash, so a row with no fields set and no unknown data hashes
      // to 1.
      if (HasNo) hash ^= No.GetHashCode();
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON text that the DebuggerDisplay attribute on this class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written in field-number order, and the unknown fields follow at the
      // end.
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasDisplacement) {
        output.WriteRawTag(MomentReleaseMzNonlinearityFieldNumber);
        output.WriteDouble(Displacement);
      }
      if (HasForce) {
        output.WriteRawTag(PartialActivityAroundXPositiveTypeFieldNumber);
        output.WriteDouble(Force);
      }
      if (HasSpring) {
        output.WriteRawTag(PartialActivityAlongYPositiveDisplacementFieldNumber);
        output.WriteDouble(Spring);
      }
      if (HasNote) {
        output.WriteRawTag(PartialActivityAlongXNegativeForceFieldNumber);
        output.WriteString(Note);
      }
      // Writing unknown fields last preserves them when a parsed row is written out again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
    }
  }
  #endregion
}
