/*
 * Holds three protobuf message types nested in LineHinge: a row with a number, displacement,
 * force, spring and note; a table that is a list of rows with rotation and moment values; and that
 * rotation/moment row type. Each row marks which fields are set in the bit mask _hasBits0, or for
 * Note in whether note_ is null. Only set fields are hashed, serialized, sized and merged. Parsing
 * runs through a tag-dispatch loop that also keeps unrecognized fields in _unknownFields, so they
 * are written back out again. The table serializes each row as a length-delimited submessage
 * through a shared field codec built on the row's Parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.TypesForLines {
  public sealed partial class LineHinge : pb::IMessage<LineHinge>
      , pb::IBufferMessage
  {
    public static partial class Types {
    #region Messages
    public sealed partial class CoupledDiagramAlongZTableRow : pb::IMessage<CoupledDiagramAlongZTableRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser whose factory makes a fresh empty row for each parse; Parser hands out this
      /// same instance to callers.
      /// </summary>
      private static readonly pb::MessageParser<CoupledDiagramAlongZTableRow> _parser = new pb::MessageParser<CoupledDiagramAlongZTableRow>(() => new CoupledDiagramAlongZTableRow());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CoupledDiagramAlongZTableRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 23 in LineHinge's nested-type descriptors; it must match this message's position
        // there, or reflection and JSON formatting would use the wrong field layout.
        get { return global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Descriptor.NestedTypes[23]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Explicit interface form that returns the same static descriptor, so generic IMessage
        // code sees the same metadata as typed callers.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CoupledDiagramAlongZTableRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CoupledDiagramAlongZTableRow(CoupledDiagramAlongZTableRow other) : this() {
        // The presence bits are copied along with the raw values, so a field cleared on the
        // source, whose stale value still sits in its backing field, stays hidden on the copy too.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        displacement_ = other.displacement_;
        force_ = other.force_;
        spring_ = other.spring_;
        note_ = other.note_;
        // Unknown fields are cloned rather than shared, so later merges into the copy do not
        // change the source's set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CoupledDiagramAlongZTableRow Clone() {
        // Goes through the copy constructor, so the clone has the same presence bits, values, note
        // and unknown fields.
        return new CoupledDiagramAlongZTableRow(this);
      }

      /// <summary>
      /// Returned by No while bit 1 of _hasBits0 is clear.
      /// </summary>
      private static readonly int NoDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // Presence, not the stored value, decides the result: after ClearNo the getter gives
        // NoDefaultValue even though no_ still holds the old number.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Setting any value, including 0, marks the field as present, so it will be serialized.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "No" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        // Bit 1 of _hasBits0 is the presence flag for No; Displacement, Force and Spring use bits
        // 2, 4 and 8.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "No" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Only the presence bit is reset; no_ keeps its old value, which the getter then hides.
        _hasBits0 &= ~1;
      }

      private static readonly double DisplacementDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Displacement {
        // Uses bit 2 of the shared mask; reads DisplacementDefaultValue while that bit is clear.
        get { if ((_hasBits0 & 2) != 0) { return displacement_; } else { return DisplacementDefaultValue; } }
        set {
          // Marks Displacement present even when the value equals the default, so 0D set
          // explicitly is still written.
          _hasBits0 |= 2;
          displacement_ = value;
        }
      }
      /// <summary>Gets whether the "Displacement" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasDisplacement {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "Displacement" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearDisplacement() {
        // Leaves displacement_ untouched; only the flag in bit 2 is dropped.
        _hasBits0 &= ~2;
      }

      private static readonly double ForceDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Force {
        // Bit 4 guards Force; with it clear the getter returns ForceDefaultValue.
        get { if ((_hasBits0 & 4) != 0) { return force_; } else { return ForceDefaultValue; } }
        set {
          _hasBits0 |= 4;
          force_ = value;
        }
      }
      /// <summary>Gets whether the "Force" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasForce {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "Force" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearForce() {
        // Resets bit 4 alone, so the other fields' presence flags are unaffected.
        _hasBits0 &= ~4;
      }

      private static readonly double SpringDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Spring {
        // Bit 8 guards Spring, the last of the four flags this row keeps in _hasBits0.
        get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
        set {
          _hasBits0 |= 8;
          spring_ = value;
        }
      }
      /// <summary>Gets whether the "Spring" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpring {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "Spring" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpring() {
        // Clearing bit 8 is enough to drop Spring from output, hashing and merging.
        _hasBits0 &= ~8;
      }

      /// <summary>
      /// Note tracks presence by a null reference, not by a bit, so this default is returned only
      /// when note_ is null.
      /// </summary>
      private static readonly string NoteDefaultValue = "";

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Note {
        // An unset note reads as NoteDefaultValue, so callers never get null from this getter.
        get { return note_ ?? NoteDefaultValue; }
        set {
          // Null is rejected with an exception; ClearNote is the way to unset the note.
          note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the Note field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNote {
        // Any non-null value counts as set, including an empty string, so such a note is still
        // written with tag 42.
        get { return note_ != null; }
      }
      /// <summary>Clears the value of the Note field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNote() {
        // Setting the reference to null is what makes HasNote false and drops the field from
        // output.
        note_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // A null or differently typed argument becomes null through the as-cast, and the typed
        // overload then returns false.
        return Equals(other as CoupledDiagramAlongZTableRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CoupledDiagramAlongZTableRow other) {
        // A null argument is never equal to an instance.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same instance short-cuts to true without comparing the fields.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares through the getters, so an unset field is compared by its default value.
        if (No != other.No) return false;
        // Doubles are compared by their bit pattern: two NaNs with identical bits are equal, while
        // 0.0 and -0.0 are not.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
        // String equality by value; an unset note compares as NoteDefaultValue.
        if (Note != other.Note) return false;
        // Unknown fields take part too, so two rows differing only in unrecognized data are not
        // equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts from 1 and XORs in the hash of each present field; absent fields add nothing.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        // Uses the same bitwise double hashing as Equals, so values that Equals treats as equal by
        // bits also hash alike.
        if (HasDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Displacement);
        if (HasForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Force);
        if (HasSpring) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
        if (HasNote) hash ^= Note.GetHashCode();
        // _unknownFields stays null until an unknown tag is read or merged, hence the check.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Produces a JSON rendering for debugging, not a wire encoding.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the buffer-based writer, which ends in InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in field-number order, and only those marked present.
        if (HasNo) {
          // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasDisplacement) {
          // Tag 17 is field 2 with wire type 1 (fixed 64-bit): (2 << 3) | 1, so the double takes
          // exactly 8 bytes.
          output.WriteRawTag(17);
          output.WriteDouble(Displacement);
        }
        if (HasForce) {
          // Tag 25 is (3 << 3) | 1, field 3 as a fixed 64-bit double.
          output.WriteRawTag(25);
          output.WriteDouble(Force);
        }
        if (HasSpring) {
          // Tag 33 is (4 << 3) | 1, field 4 as a fixed 64-bit double.
          output.WriteRawTag(33);
          output.WriteDouble(Spring);
        }
        if (HasNote) {
          // Tag 42 is (5 << 3) | 2, field 5 length-delimited: a length prefix followed by the
          // UTF-8 bytes.
          output.WriteRawTag(42);
          output.WriteString(Note);
        }
        if (_unknownFields != null) {
          // Unknown fields are appended after the known ones, so data from newer senders survives
          // a round trip.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must agree byte for byte with InternalWriteTo, since the size is used to lay out the
        // output before writing.
        int size = 0;
        if (HasNo) {
          // One tag byte plus the varint length of the value: No = 5 gives 1 + 1 = 2 bytes, No =
          // 300 gives 1 + 2 = 3, and a negative number takes 10 value bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasDisplacement) {
          // One tag byte plus 8 fixed bytes, whatever the double's value.
          size += 1 + 8;
        }
        if (HasForce) {
          size += 1 + 8;
        }
        if (HasSpring) {
          size += 1 + 8;
        }
        if (HasNote) {
          // Tag byte plus length prefix plus UTF-8 bytes: "abc" gives 1 + 1 + 3 = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
        }
        if (_unknownFields != null) {
          // Adds the unknown fields' bytes, which InternalWriteTo writes as well.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CoupledDiagramAlongZTableRow other) {
        // A null source is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Only fields present in the source overwrite this row; fields absent there keep their
        // current values and flags.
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
          // Goes through the setter, so the note here is marked present.
          Note = other.Note;
        }
        // Unknown fields from both sides are combined instead of replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Delegates to InternalMergeFrom; the stream's fields are merged into the existing state,
        // not a fresh one.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // A tag of 0 means the input is used up, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group; parsing of this message stops there and returns
          // to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch (tag) {
            default:
              // Any tag not handled below is stored as an unknown field, so it is written back out
              // later instead of being lost.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Each case uses the setter, so a field read from the wire becomes present; if a tag
            // repeats, the last value wins.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 17: {
              // Tag 17 reads a fixed 8-byte double, matching how InternalWriteTo writes field 2.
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
            case 42: {
              // Tag 42 reads a length-prefixed UTF-8 string for the note.
              Note = input.ReadString();
              break;
            }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed class CoupledDiagramAroundXTable : pb::IMessage<CoupledDiagramAroundXTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Parser factory for the table; each parse starts from an empty row list.
      /// </summary>
      private static readonly pb::MessageParser<CoupledDiagramAroundXTable> _parser = new pb::MessageParser<CoupledDiagramAroundXTable>(() => new CoupledDiagramAroundXTable());
      /// <summary>
      /// Null until an unknown field shows up while parsing or merging.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CoupledDiagramAroundXTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 24 in LineHinge's nested types, right after the row descriptor at 23.
        get { return global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Descriptor.NestedTypes[24]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CoupledDiagramAroundXTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CoupledDiagramAroundXTable(CoupledDiagramAroundXTable other) : this() {
        // The row list is cloned, so the copy does not share the list with the source and adding
        // or removing rows on one leaves the other unchanged.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CoupledDiagramAroundXTable Clone() {
        // Returns a copy through the copy constructor, including the cloned rows and unknown
        // fields.
        return new CoupledDiagramAroundXTable(this);
      }

      /// <summary>Field number for the "Rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// Tag 10 is (1 &lt;&lt; 3) | 2: each row is written as a separate length-delimited
      /// submessage under field 1 and read back with the row's Parser.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXTableRow.Parser);
      /// <summary>
      /// Readonly and created up front, so Rows never returns null; callers change the list's
      /// contents, not the list itself.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXTableRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Types.CoupledDiagramAroundXTableRow> Rows {
        // Hands out the live list, so edits through it change this table directly.
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Non-table or null arguments become null through the as-cast and compare unequal.
        return Equals(other as CoupledDiagramAroundXTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CoupledDiagramAroundXTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Lists are equal when they have the same count and pairwise-equal rows in the same order.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The list hash is always included, even for an empty list, since a repeated field has no
        // presence flag.
        hash ^= rows_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Debug JSON rendering of the table and its rows.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Goes through WriteRawMessage to the InternalWriteTo below.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes each row in list order, each under tag 10 with its own length prefix; an empty
        // list writes nothing.
        rows_.WriteTo(ref output, _repeated_rows_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Uses the same codec as the writer, so each row counts its tag, length prefix and body.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CoupledDiagramAroundXTable other) {
        if (other == null) {
          // Merging from null leaves the table unchanged.
          return;
        }
        // Appends the source's rows after the existing ones instead of replacing them: merging two
        // rows into a table of three gives five.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parses the stream into this table, appending any rows it contains to the current list.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // An end-group wire type ends parsing of this message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch (tag) {
            default:
              // Tags other than 10 are kept as unknown fields and written back out on
              // serialization.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // Reads the length-delimited row under tag 10 and appends it to the list.
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public sealed partial class CoupledDiagramAroundXTableRow : pb::IMessage<CoupledDiagramAroundXTableRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Holds fields the parser did not recognize; null until the first one appears.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence mask for the four numeric fields: bit 1 No, bit 2 Rotation, bit 4 Moment, bit 8
      /// Spring.
      /// </summary>
      private int _hasBits0;

      /// <summary>
      /// The table's row codec parses each row through this parser.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CoupledDiagramAroundXTableRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 25 in LineHinge's nested types; it has to match this message's position in that
        // descriptor list.
        get { return global::Zennefen.Api.Rfem.TypesForLines.LineHinge.Descriptor.NestedTypes[25]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CoupledDiagramAroundXTableRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CoupledDiagramAroundXTableRow(CoupledDiagramAroundXTableRow other) : this() {
        // Copies the presence mask and raw values together, so a cleared field's stale value stays
        // hidden in the copy.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        rotation_ = other.rotation_;
        moment_ = other.moment_;
        spring_ = other.spring_;
        note_ = other.note_;
        // Unknown fields are cloned so the copy and the source can be merged independently.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CoupledDiagramAroundXTableRow Clone() {
        // Returns a copy made by the copy constructor.
        return new CoupledDiagramAroundXTableRow(this);
      }

      /// <summary>Field number for the "No" field.</summary>
      public const int NoFieldNumber = 1;

      /// <summary>
      /// Backing store for No; only meaningful while bit 1 of _hasBits0 is set.
      /// </summary>
      private int no_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // With bit 1 clear the getter returns NoDefaultValue, regardless of what no_ holds.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "No" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "No" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Clears the flag only; no_ keeps its old value, which later reads ignore.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "Rotation" field.</summary>
      public const int RotationFieldNumber = 2;

      /// <summary>
      /// Backing store for Rotation, read only while bit 2 is set.
      /// </summary>
      private double rotation_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Rotation {
        // Returns RotationDefaultValue when bit 2 is clear.
        get { if ((_hasBits0 & 2) != 0) { return rotation_; } else { return RotationDefaultValue; } }
        set {
          // Any assignment, including the default, marks Rotation as present.
          _hasBits0 |= 2;
          rotation_ = value;
        }
      }
      /// <summary>Gets whether the "Rotation" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasRotation {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "Rotation" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearRotation() {
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "Moment" field.</summary>
      public const int MomentFieldNumber = 3;

      /// <summary>
      /// Backing store for Moment, read only while bit 4 is set.
      /// </summary>
      private double moment_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Moment {
        // Returns MomentDefaultValue when bit 4 is clear.
        get { if ((_hasBits0 & 4) != 0) { return moment_; } else { return MomentDefaultValue; } }
        set {
          _hasBits0 |= 4;
          moment_ = value;
        }
      }
      /// <summary>Gets whether the "Moment" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMoment {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "Moment" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMoment() {
        // Drops bit 4 only; the other presence flags stay as they are.
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "Spring" field.</summary>
      public const int SpringFieldNumber = 4;

      /// <summary>
      /// Backing store for Spring, read only while bit 8 is set.
      /// </summary>
      private double spring_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Spring {
        // Returns SpringDefaultValue when bit 8 is clear.
        get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
        set {
          _hasBits0 |= 8;
          spring_ = value;
        }
      }
      /// <summary>Gets whether the "Spring" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSpring {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "Spring" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSpring() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "Note" field.</summary>
      public const int NoteFieldNumber = 5;

      /// <summary>
      /// Presence of the note is the reference being non-null; there is no bit for it in _hasBits0.
      /// </summary>
      private string note_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Note {
        // Falls back to NoteDefaultValue when unset, so the getter does not return null.
        get { return note_ ?? NoteDefaultValue; }
        set {
          // Null is refused with an exception; use ClearNote to unset the field.
          note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the Note field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNote {
        // An empty string still counts as set, since only null means absent.
        get { return note_ != null; }
      }
      /// <summary>Clears the value of the Note field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNote() {
        // After this, HasNote is false and the getter returns NoteDefaultValue.
        note_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as-cast turns a null or non-row argument into null, which the typed overload
        // rejects.
        return Equals(other as CoupledDiagramAroundXTableRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CoupledDiagramAroundXTableRow other) {
        // Null never equals an instance; the same reference returns true at once.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are read through the getters, so an unset field compares by its default value.
        if (No != other.No) return false;
        // Rotation, Moment and Spring are compared by their exact bit pattern: identical NaNs
        // match, and 0.0 differs from -0.0.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Moment, other.Moment)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
        // Note is compared by value, with an unset note read as NoteDefaultValue.
        if (Note != other.Note) return false;
        // Rows also have to agree on their unknown fields to be equal.
        return Equals(_unknownFields, other._unknownFields);
      }
    }

    #endregion

    }
  }
  #endregion

}

#endregion Designer generated code
