/*
 * Holds one row of a diagram as a protocol buffer message with an integer No, three doubles
 * (Rotation, Moment, Spring) and an optional Note string, plus a set of integer-valued enums
 * nested under LineReleaseType.Types. Each double's setter turns on a bit in the shared _hasBits0
 * mask, and Note counts as present while note_ is non-null, so every Has* check, serialization
 * step, size count and merge tests presence rather than value. Writing goes from WriteTo through
 * the stream into InternalWriteTo, and reading goes from MergeFrom through ReadRawMessage into
 * InternalMergeFrom. CalculateSize has to count exactly the bytes that InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForSpecialObjects {

  #region Messages
  /// <summary>
  /// Protocol buffer message representing line release type.
  /// </summary>
  public sealed partial class LineReleaseType : pb::IMessage<LineReleaseType>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the LineReleaseType message type.</summary>
    public static partial class Types {

    /// <summary>
    /// Specifies methods and parameters for specifying diagram around X of the line releae
    /// </summary>
    public sealed partial class CoupledDiagramAroundXTableRow : pb::IMessage<CoupledDiagramAroundXTableRow>
        , pb::IBufferMessage
    {
      #region Fields
      private static readonly int NoDefaultValue = 0;

      private static readonly double RotationDefaultValue = 0D;

      /// <summary>
      /// Moment's getter returns this value while bit 4 of _hasBits0 is clear, so an unset Moment
      /// reads as 0.
      /// </summary>
      private static readonly double MomentDefaultValue = 0D;

      /// <summary>
      /// Moment.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Moment {
        // Bit value 4 of _hasBits0 is Moment's presence flag. Because the getter checks the bit
        // first, a stale moment_ left behind by ClearMoment is never returned.
        get { if ((_hasBits0 & 4) != 0) { return moment_; } else { return MomentDefaultValue; } }
        set {
          // Setting the value always marks it present, even when it is 0. HasMoment then turns
          // true and InternalWriteTo emits the field.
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
        // Only the presence bit is cleared; moment_ keeps its old value but stays hidden behind
        // the getter's bit check. The mask ~4 leaves every other flag in _hasBits0 untouched.
        _hasBits0 &= ~4;
      }

      private static readonly double SpringDefaultValue = 0D;

      /// <summary>
      /// Spring.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Spring {
        // Spring uses bit value 8 of the same _hasBits0 mask and works the same way as Moment's
        // bit 4. For example, setting Moment and then Spring leaves 4|8 = 12 set among these two
        // flags.
        get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
        set {
          // The OR keeps the flags of the other fields; after this line HasSpring is true even for
          // a value of 0.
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
        // Only bit 8 is cleared, so Moment's flag and any other flags survive.
        _hasBits0 &= ~8;
      }

      /// <summary>
      /// Note's getter returns this value while note_ is null.
      /// </summary>
      private static readonly string NoteDefaultValue = "";

      /// <summary>
      /// Specifies the user-defined text describing the diagram points.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Note {
        // Note has no bit in _hasBits0. Null in note_ means unset, so the null-coalescing read
        // gives callers the default instead of null.
        get { return note_ ?? NoteDefaultValue; }
        set {
          // Passing null throws instead of clearing the field, so ClearNote is the only way to
          // unset it. Any non-null string, empty or not, makes HasNote true.
          note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "Note" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNote {
        get { return note_ != null; }
      }
      /// <summary>Clears the value of the "Note" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNote() {
        // Nulling the backing field is what makes HasNote false and drops Note from serialization,
        // size and merge.
        note_ = null;
      }
      #endregion

      #region Equals
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for null or any other type, and the typed overload turns that
        // into false.
        return Equals(other as CoupledDiagramAroundXTableRow);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CoupledDiagramAroundXTableRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared through their getters, so an unset field and one set explicitly to
        // its default compare equal here, even though their Has* flags differ.
        if (No != other.No) return false;
        // The bitwise comparer compares the raw 64-bit patterns. Two NaNs with the same bits are
        // equal, while 0.0 and -0.0 are not.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Moment, other.Moment)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
        // String inequality compares characters ordinally, so two rows with the same Note text
        // match even when they are different string objects.
        if (Note != other.Note) return false;
        // The static object.Equals treats two null unknown-field sets as equal and otherwise
        // defers to UnknownFieldSet's own comparison.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1, and each present field XORs its hash in, so unset fields add
        // nothing. XOR is order-independent, so the order of these lines does not change the
        // result.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Rotation);
        if (HasMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Moment);
        if (HasSpring) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
        if (HasNote) hash ^= Note.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }
      #endregion

      #region ToString
      /// <summary>Returns a string representation of this object, for debugging.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // The JSON formatter's diagnostic output is meant for logging and debugging, not as a
        // parse format.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }
      #endregion

      #region Serialization
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage hands the stream's buffer to this type's IBufferMessage.InternalWriteTo,
        // where the actual encoding happens.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each tag byte is the field number shifted left by three, ORed with the wire type. 8 =
        // field 1 as a varint, 17 = 2*8+1 for field 2 as fixed 64-bit, 25 and 33 are fields 3 and
        // 4 the same way, and 42 = 5*8+2 is field 5 as length-delimited.
        if (HasNo) {
          // Fields are written in ascending field-number order, and only when present, so an empty
          // row encodes to zero bytes.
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
          // WriteString writes the UTF-8 byte length as a varint and then the bytes.
          output.WriteRawTag(42);
          output.WriteString(Note);
        }
        // Unknown fields kept from parsing are written after the known ones, so data with fields
        // this type does not recognize makes a round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
      #endregion

      #region Size
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // The sum has to match what InternalWriteTo writes byte for byte, because buffer sizes are
        // taken from it. Each leading 1 is a tag byte, and one byte suffices because every field
        // number here is below 16.
        int size = 0;
        if (HasNo) {
          // The varint size of an int32 depends on its value. No = 5 costs 1 + 1 = 2 bytes, while
          // a negative No is sign-extended to 10 varint bytes, giving 1 + 10 = 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasRotation) {
          // A double is always 8 fixed bytes plus its tag, so Rotation adds 9 regardless of its
          // value; Moment and Spring below do the same.
          size += 1 + 8;
        }
        if (HasMoment) {
          size += 1 + 8;
        }
        if (HasSpring) {
          size += 1 + 8;
        }
        if (HasNote) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, Note
          // "abc" gives 1 + (1 + 3) = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
      #endregion

      #region MergeFrom
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CoupledDiagramAroundXTableRow other) {
        // A null source is ignored, so merging null leaves this row unchanged.
        if (other == null) {
          return;
        }
        // Only fields present in the source overwrite this row. Going through the setters turns on
        // the presence flags here, so a merged explicit 0 stays present.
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
        // The unknown-field sets are combined rather than replaced, keeping entries from both
        // rows.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage routes into InternalMergeFrom. Fields are merged into the current values,
        // and the row is not reset first.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGenerated]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end group. Returning here leaves the enclosing reader to match the
        // group it belongs to.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Matching is on the full tag, field number and wire type together. A known field number
        // that arrives with an unexpected wire type, such as 16 for field 2 as a varint, falls to
        // default and is kept as an unknown field.
        switch(tag) {
            default:
              // Unrecognized fields are stored rather than dropped, so InternalWriteTo can emit
              // them again.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // If a tag appears more than once, each read overwrites the previous value, so the
              // last occurrence wins.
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
              // The setter is used, so a string read from the input, even an empty one, makes
              // HasNote true.
              Note = input.ReadString();
              break;
            }
        }
        }
      }
      #endregion
      /// <summary>
      /// The parser's factory builds a fresh, empty row for each parse before merging input into
      /// it.
      /// </summary>
      private static readonly pb::MessageParser<CoupledDiagramAroundXTableRow> _parser = new pb::MessageParser<CoupledDiagramAroundXTableRow>(() => new CoupledDiagramAroundXTableRow());
    }


    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum CoupledDiagramAroundXEnd {
      /// <summary>
      /// The numbers, not the declaration order, are the wire values. Yielding is listed last but
      /// is 1, so casts and serialization must go by value. Failure is 0 and is therefore what
      /// default(CoupledDiagramAroundXEnd) gives.
      /// </summary>
      [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
      /// <summary>
      /// OriginalName records the schema-side name that protobuf reflection and JSON formatting use
      /// for this value instead of the C# member name.
      /// </summary>
      [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_END_STOP")] Stop = 3,
      [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum CoupledDiagramAroundXStart {
      /// <summary>
      /// Start uses the same four numbers as the matching End enum, but the two are distinct types,
      /// so moving a value between them needs an explicit cast.
      /// </summary>
      [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
      [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_START_STOP")] Stop = 3,
      [pbr::OriginalName("COUPLED_DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum CoupledDiagramAlongXEnd {
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_END_FAILURE")] Failure = 0,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_END_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_END_STOP")] Stop = 3,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_END_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum CoupledDiagramAlongXStart {
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_START_FAILURE")] Failure = 0,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_START_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_START_STOP")] Stop = 3,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_START_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum CoupledDiagramAlongYEnd {
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_END_FAILURE")] Failure = 0,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_END_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_END_STOP")] Stop = 3,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_END_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum CoupledDiagramAlongYStart {
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_START_FAILURE")] Failure = 0,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_START_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_START_STOP")] Stop = 3,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_START_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum CoupledDiagramAlongZEnd {
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_END_FAILURE")] Failure = 0,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_END_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_END_STOP")] Stop = 3,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_END_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum CoupledDiagramAlongZStart {
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_START_FAILURE")] Failure = 0,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_START_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_START_STOP")] Stop = 3,
      [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_START_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum DiagramAroundXEnd {
      [pbr::OriginalName("DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
      [pbr::OriginalName("DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("DIAGRAM_AROUND_X_END_STOP")] Stop = 3,
      [pbr::OriginalName("DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum DiagramAroundXStart {
      [pbr::OriginalName("DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
      [pbr::OriginalName("DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("DIAGRAM_AROUND_X_START_STOP")] Stop = 3,
      [pbr::OriginalName("DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum DiagramAlongXEnd {
      [pbr::OriginalName("DIAGRAM_ALONG_X_END_FAILURE")] Failure = 0,
      [pbr::OriginalName("DIAGRAM_ALONG_X_END_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("DIAGRAM_ALONG_X_END_STOP")] Stop = 3,
      [pbr::OriginalName("DIAGRAM_ALONG_X_END_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum DiagramAlongXStart {
      [pbr::OriginalName("DIAGRAM_ALONG_X_START_FAILURE")] Failure = 0,
      [pbr::OriginalName("DIAGRAM_ALONG_X_START_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("DIAGRAM_ALONG_X_START_STOP")] Stop = 3,
      [pbr::OriginalName("DIAGRAM_ALONG_X_START_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum DiagramAlongYEnd {
      [pbr::OriginalName("DIAGRAM_ALONG_Y_END_FAILURE")] Failure = 0,
      [pbr::OriginalName("DIAGRAM_ALONG_Y_END_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("DIAGRAM_ALONG_Y_END_STOP")] Stop = 3,
      [pbr::OriginalName("DIAGRAM_ALONG_Y_END_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum DiagramAlongYStart {
      [pbr::OriginalName("DIAGRAM_ALONG_Y_START_FAILURE")] Failure = 0,
      [pbr::OriginalName("DIAGRAM_ALONG_Y_START_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("DIAGRAM_ALONG_Y_START_STOP")] Stop = 3,
      [pbr::OriginalName("DIAGRAM_ALONG_Y_START_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum DiagramAlongZEnd {
      [pbr::OriginalName("DIAGRAM_ALONG_Z_END_FAILURE")] Failure = 0,
      [pbr::OriginalName("DIAGRAM_ALONG_Z_END_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("DIAGRAM_ALONG_Z_END_STOP")] Stop = 3,
      [pbr::OriginalName("DIAGRAM_ALONG_Z_END_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum DiagramAlongZStart {
      [pbr::OriginalName("DIAGRAM_ALONG_Z_START_FAILURE")] Failure = 0,
      [pbr::OriginalName("DIAGRAM_ALONG_Z_START_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("DIAGRAM_ALONG_Z_START_STOP")] Stop = 3,
      [pbr::OriginalName("DIAGRAM_ALONG_Z_START_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum ForceMomentDiagramAroundXEnd {
      /// <summary>
      /// Unlike the diagram enums, this one has no member for 3, so a raw 3 cast to it has no name.
      /// </summary>
      [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_END_FAILURE")] Failure = 0,
      [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_END_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_END_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// Line releae start or end.
    /// </summary>
    public enum ForceMomentDiagramAroundXStart {
      /// <summary>
      /// Like ForceMomentDiagramAroundXEnd, this has only values 0, 1 and 2, with 2 declared before
      /// 1.
      /// </summary>
      [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_START_FAILURE")] Failure = 0,
      [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_START_CONTINUOUS")] Continuous = 2,
      [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_START_YIELDING")] Yielding = 1,
    }

    /// <summary>
    /// ForceMomentDiagramAroundXDependsOn
    /// </summary>
    public enum ForceMomentDiagramAroundXDependsOn {
      /// <summary>
      /// N is 0, so it is the value an uninitialized ForceMomentDiagramAroundXDependsOn holds.
      /// </summary>
      [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_DEPENDS_ON_N")] N = 0,
      [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_DEPENDS_ON_VY")] Vy = 1,
      [pbr::OriginalName("FORCE_MOMENT_DIAGRAM_AROUND_X_DEPENDS_ON_VZ")] Vz = 2,
    }

    /// <summary>
    /// Xy is 0 and is the default of this two-value enum.
    /// </summary>
    public enum LocalAxisSystemObjectInPlane {
      [pbr::OriginalName("LOCAL_AXIS_SYSTEM_OBJECT_IN_PLANE_XY")] Xy = 0,
      [pbr::OriginalName("LOCAL_AXIS_SYSTEM_OBJECT_IN_PLANE_XZ")] Xz = 1,
    }

    /// <summary>
    /// HelpNode is 3 but is listed second. Code that relies on declaration order instead of the
    /// numbers would mismatch wire values here.
    /// </summary>
    public enum LocalAxisSystemObjectType {
      [pbr::OriginalName("LOCAL_AXIS_SYSTEM_OBJECT_TYPE_ORIGINAL_LINE")] OriginalLine = 0,
      [pbr::OriginalName("LOCAL_AXIS_SYSTEM_OBJECT_TYPE_HELP_NODE")] HelpNode = 3,
      [pbr::OriginalName("LOCAL_AXIS_SYSTEM_OBJECT_TYPE_MEMBER_ON_ORIGINAL_LINE")] MemberOnOriginalLine = 1,
      [pbr::OriginalName("LOCAL_AXIS_SYSTEM_OBJECT_TYPE_Z_AXIS_PERPENDICULAR_TO_SURFACE")] ZAxisPerpendicularToSurface = 2,
    }

    /// <summary>
    /// Failure is 4 but is listed second, so the numeric order is Complete, Fixed,
    /// FailureFromForceOrMoment, YieldingFromForceOrMoment, Failure.
    /// </summary>
    public enum PartialActivityAlongXNegativeType {
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
    }

    /// <summary>
    /// The positive-side enum repeats the negative side's numbers exactly, so a value keeps its
    /// meaning when cast between them.
    /// </summary>
    public enum PartialActivityAlongXPositiveType {
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
    }

    public enum PartialActivityAlongYNegativeType {
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
    }

    public enum PartialActivityAlongYPositiveType {
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
    }

    /// <summary>
    /// Complete is 0, so it is the default(PartialActivityAlongZNegativeType) value, the same as in
    /// the other PartialActivity enums.
    /// </summary>
    public enum PartialActivityAlongZNegativeType {
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
      [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
    }

    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
