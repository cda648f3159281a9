/*
 * Defines a small protobuf message for one row of a table, holding a number, three doubles
 * (displacement, force, spring) and an optional text note, and nests it with the enums of its
 * parent release type. Each field tracks whether it is set. The four numeric fields use bits in
 * one shared integer, and the note uses a null check. Those presence checks decide what Equals,
 * GetHashCode, CalculateSize, the writer and MergeFrom see. Binary input goes through
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Output goes through WriteTo into
 * InternalWriteTo, and CalculateSize must count exactly the bytes that InternalWriteTo emits.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.TypesForSpecialObjects {
public sealed partial class SurfaceReleaseType : pb::IMessage<SurfaceReleaseType>
#pragma warning disable CA1001 // Types that own disposable fields should be disposable
    , pb::IBufferMessage
#pragma warning restore CA1001 // Types that own disposable fields should be disposable
{
    public static partial class Types {
      /// <summary>
      /// The debugger shows ToString, which is the JSON diagnostic form, instead of the type name.
      /// </summary>
      [DebuggerDisplay("{ToString(),nq}")]
      public sealed class CoupledDiagramAlongZTableRow : pb::IMessage<CoupledDiagramAlongZTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A single shared parser builds each parsed row from a fresh instance created by the
        /// parameterless constructor, as in Parser.ParseFrom(bytes).
        /// </summary>
        private static readonly pb::MessageParser<CoupledDiagramAlongZTableRow> _parser = new pb::MessageParser<CoupledDiagramAlongZTableRow>(() => new CoupledDiagramAlongZTableRow());
        /// <summary>
        /// Stays null until a tag with no matching case is read or merged in; every method that
        /// uses it checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the numeric fields: 1 is No, 2 is Displacement, 4 is Force, 8 is
        /// Spring. The note has no bit here and is tracked by note_ being null.
        /// </summary>
        private int _hasBits0;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CoupledDiagramAlongZTableRow> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this row's descriptor by its position among the parent message's nested
          // types, so the index has to match that position in the parent's schema.
          get { return global::Zennefen.Api.Rfem.TypesForSpecialObjects.SurfaceReleaseType.Descriptor.NestedTypes[17]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface form that forwards to the static descriptor, so reflection over
          // IMessage sees the same value.
          get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CoupledDiagramAlongZTableRow() {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CoupledDiagramAlongZTableRow(CoupledDiagramAlongZTableRow other) : this() {
          // Copies the presence bits together with the raw backing values, so a field that was
          // cleared in the source stays cleared in the copy even if its stale value is copied too.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          displacement_ = other.displacement_;
          force_ = other.force_;
          spring_ = other.spring_;
          note_ = other.note_;
          // Unknown fields are cloned so the copy and the source do not share one set. The note
          // string can be shared because strings are immutable.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CoupledDiagramAlongZTableRow Clone() {
          // Delegates to the copy constructor, which duplicates presence bits, values and unknown
          // fields.
          return new CoupledDiagramAlongZTableRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Value the No getter returns while bit 1 is clear.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        private int no_;
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Reads through the presence bit rather than the raw field: after No = 7 and then
          // ClearNo(), no_ still holds 7 but the getter returns 0.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting any value, including 0, marks the field as present, so an explicit 0 is
            // still written and counted.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // This lets a caller tell "set to 0" apart from "never set", which the No getter alone
          // cannot do.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the bit is cleared and the backing value is left in place; every reader goes
          // through the bit, so the stale value is never seen.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "displacement" field.</summary>
        public const int DisplacementFieldNumber = 2;
        /// <summary>
        /// Default returned by the Displacement getter while bit 2 is clear.
        /// </summary>
        private readonly static double DisplacementDefaultValue = 0D;

        private double displacement_;
        /// <summary>
        /// Displacement
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Displacement {
          // Bit 2 guards this getter; the Force and Spring properties below follow the same
          // pattern with bits 4 and 8.
          get { if ((_hasBits0 & 2) != 0) { return displacement_; } else { return DisplacementDefaultValue; } }
          set {
            _hasBits0 |= 2;
            displacement_ = value;
          }
        }
        /// <summary>Gets whether the "displacement" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDisplacement {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "displacement" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDisplacement() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "force" field.</summary>
        public const int ForceFieldNumber = 3;
        /// <summary>
        /// Default for Force while bit 4 is clear.
        /// </summary>
        private readonly static double ForceDefaultValue = 0D;

        private double force_;
        /// <summary>
        /// Force
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Force {
          get { if ((_hasBits0 & 4) != 0) { return force_; } else { return ForceDefaultValue; } }
          set {
            _hasBits0 |= 4;
            force_ = value;
          }
        }
        /// <summary>Gets whether the "force" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasForce {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "force" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearForce() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "spring" field.</summary>
        public const int SpringFieldNumber = 4;
        /// <summary>
        /// Default for Spring while bit 8 is clear.
        /// </summary>
        private readonly static double SpringDefaultValue = 0D;

        private double spring_;
        /// <summary>
        /// Spring
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Spring {
          get { if ((_hasBits0 & 8) != 0) { return spring_; } else { return SpringDefaultValue; } }
          set {
            _hasBits0 |= 8;
            spring_ = value;
          }
        }
        /// <summary>Gets whether the "spring" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpring {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "spring" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpring() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "note" field.</summary>
        public const int NoteFieldNumber = 5;
        /// <summary>
        /// Default the Note getter falls back to while note_ is null.
        /// </summary>
        private readonly static string NoteDefaultValue = "";

        private string note_;
        /// <summary>
        /// Note
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Note {
          // An unset note reads as the empty string, so callers never receive null from this
          // getter.
          get { return note_ ?? NoteDefaultValue; }
          set {
            // Null is rejected with an exception rather than treated as "unset"; use ClearNote to
            // remove the note.
            note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "note" field is set</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNote {
          // Presence of the note is the non-null state of the backing field, not a bit in
          // _hasBits0, so setting "" still counts as present.
          get { return note_ != null; }
        }
        /// <summary>Clears the value of the "note" field</summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNote() {
          // Returning to null makes HasNote false and the getter fall back to the empty string.
          note_ = null;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A value that is not this row type becomes null through the cast, and the typed
          // overload then returns false.
          return Equals(other as CoupledDiagramAlongZTableRow);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CoupledDiagramAlongZTableRow other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset field and a field explicitly set to its
          // default compare as equal here.
          if (No != other.No) return false;
          // The bitwise comparer compares the exact bit patterns of the doubles, so two NaNs with
          // the same bits are equal, while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Displacement, other.Displacement)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Force, other.Force)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Spring, other.Spring)) return false;
          // String comparison uses ordinal value equality; unset and empty notes both read as "".
          if (Note != other.Note) return false;
          // Rows that match on every known field still differ if the unknown fields they carried
          // through parsing are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in only the fields that are present, so absent fields do not
          // change the hash.
          int hash = 1;
          // A present No of 0 adds nothing, because 0.GetHashCode() is 0.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasDisplacement) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Displacement);
          if (HasForce) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Force);
          if (HasSpring) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Spring);
          // Unlike the numeric fields, the note hashes through its presence check on note_ being
          // non-null.
          if (HasNote) hash ^= Note.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form, which the DebuggerDisplay attribute on the class
          // also shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the buffer-based writer below through the IBufferMessage path.
          output.WriteRawMessage(this);
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, and only when present, so an unset field
          // takes no bytes at all.
          if (HasNo) {
            // Tag 8 is field 1 shifted left by three bits with wire type 0 (varint): 1<<3 | 0 = 8.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasDisplacement) {
            // Tag 17 is field 2 with wire type 1 (fixed 64-bit): 2<<3 | 1 = 17. Force and Spring
            // follow the same rule with 25 and 33.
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
            // Tag 42 is field 5 with wire type 2 (length-delimited): 5<<3 | 2 = 42, followed by
            // the byte length and the UTF-8 bytes.
            output.WriteRawTag(42);
            output.WriteString(Note);
          }
          // Unrecognised fields kept from parsing are written back after the known ones, so they
          // survive a read and write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The total has to equal what InternalWriteTo writes, field by field, with the same
          // presence checks.
          int size = 0;
          if (HasNo) {
            // One tag byte, since every field number here is at most 15, plus the varint size; No
            // = 5 needs 1 + 1 = 2 bytes, No = 300 needs 1 + 2 = 3, and a negative value needs 1 +
            // 10.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasDisplacement) {
            // A double always takes 8 bytes in fixed 64-bit encoding, so each present double costs
            // 9 bytes whatever its value.
            size += 1 + 8;
          }
          if (HasForce) {
            size += 1 + 8;
          }
          if (HasSpring) {
            size += 1 + 8;
          }
          if (HasNote) {
            // ComputeStringSize counts the length prefix and the UTF-8 bytes; "abc" gives 1 + (1 +
            // 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
          }
          if (_unknownFields != null) {
            // Unknown fields add their own encoded size, matching their output in InternalWriteTo.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CoupledDiagramAlongZTableRow other) {
          // Merging from null leaves this row unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // Only fields present in the other row overwrite this one; absent fields leave the
          // current values and bits alone. Going through the setters also sets the presence bits.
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
          // Unknown fields from both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of input, which ends the loop; a field that appears twice
          // is simply set twice, so the last value read wins.
          while ((tag = input.ReadTag()) != 0)
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          } else {
            switch(tag) {
              default:
                // Any tag not matched below, including a known field number with an unexpected
                // wire type, is kept in the unknown-field set so it can be written back later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Each case assigns through the property setter, so reading a field marks it
                // present even when its value is the default.
                No = input.ReadInt32();
                break;
              }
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
              case 42: {
                // ReadString decodes the length-delimited UTF-8 bytes that follow tag 42.
                Note = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Coupled diagram in the X-direction in the 'X' diagram
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum CoupledDiagramAlongXStart {
        /// <summary>
        /// Declaration order differs from the numbers (Failure 0, Yielding 1, Continuous 2, Stop
        /// 3); the numbers, not the order, are what is stored, and default(enum) in C# is Failure.
        /// The other coupled-diagram and diagram enums below follow the same numbering.
        /// </summary>
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_START_STOP")] Stop = 3,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_START_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// End of the coupled diagram in the X-direction in the 'X' diagram
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum CoupledDiagramAlongXEnd {
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_END_STOP")] Stop = 3,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_X_END_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Coupled diagram in the Y-direction in the 'X' diagram
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum CoupledDiagramAlongYStart {
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_START_STOP")] Stop = 3,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_START_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// End of the coupled diagram in the Y-direction in the 'X' diagram
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum CoupledDiagramAlongYEnd {
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_END_STOP")] Stop = 3,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Y_END_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Coupled diagram in the Z-direction in the 'X' diagram
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum CoupledDiagramAlongZStart {
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_START_STOP")] Stop = 3,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_START_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// End of the coupled diagram in the Z-direction in the 'X' diagram
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum CoupledDiagramAlongZEnd {
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_END_STOP")] Stop = 3,
        [pbr::OriginalName("COUPLED_DIAGRAM_ALONG_Z_END_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Diagram in the X-direction in the 'X' diagram (linear... only for Limit mode return)
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum DiagramAlongXStart {
        /// <summary>
        /// Uses the same four members and numbers as the coupled-diagram enums above; OriginalName
        /// keeps the schema name that text formats such as JSON use for each value.
        /// </summary>
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_STOP")] Stop = 3,
        [pbr::OriginalName("DIAGRAM_ALONG_X_START_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// End of the diagram in the X-direction in the 'X' diagram (linear... only for
      /// Limit mode return)
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum DiagramAlongXEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_STOP")] Stop = 3,
        [pbr::OriginalName("DIAGRAM_ALONG_X_END_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Diagram in the Y-direction in the 'X' diagram (linear... only for Limit mode return)
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum DiagramAlongYStart {
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_STOP")] Stop = 3,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_START_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// End of the diagram in the Y-direction in the 'X' diagram (linear... only for
      /// Limit mode return)
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum DiagramAlongYEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_STOP")] Stop = 3,
        [pbr::OriginalName("DIAGRAM_ALONG_Y_END_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Diagram in the Z-direction in the 'X' diagram (linear... only for Limit mode return)
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum DiagramAlongZStart {
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_STOP")] Stop = 3,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_START_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// End of the diagram in the Z-direction in the 'X' diagram (linear... only for Limit
      /// mode return)
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum DiagramAlongZEnd {
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_FAILURE")] Failure = 0,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_CONTINUOUS")] Continuous = 2,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_STOP")] Stop = 3,
        [pbr::OriginalName("DIAGRAM_ALONG_Z_END_YIELDING")] Yielding = 1,
      }

      /// <summary>
      /// Local axis system type
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum LocalAxisSystemType {
        /// <summary>
        /// Two members only; 0, the C# default for this enum, is SameAsOriginalSurface.
        /// </summary>
        [pbr::OriginalName("LOCAL_AXIS_SYSTEM_TYPE_SAME_AS_ORIGINAL_SURFACE")] SameAsOriginalSurface = 0,
        [pbr::OriginalName("LOCAL_AXIS_SYSTEM_TYPE_REVERSED_TO_ORIGINAL_SURFACE")] ReversedToOriginalSurface = 1,
      }

      /// <summary>
      /// Partial activity negative type in the X-direction
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum PartialActivityAlongXNegativeType {
        /// <summary>
        /// Values run 0 to 4 in declaration order, and the other five partial activity enums below
        /// use the same members and numbers; 0 is Complete, the C# default for each of them.
        /// </summary>
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Partial activity positive type in X-direction
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum PartialActivityAlongXPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_X_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Partial activity negative type in the Y-direction
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum PartialActivityAlongYNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Partial activity positive type in Y-direction
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum PartialActivityAlongYPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Y_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Partial activity negative type in Z-direction
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum PartialActivityAlongZNegativeType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_NEGATIVE_TYPE_FAILURE")] Failure = 4,
      }

      /// <summary>
      /// Partial activity positive type in Z-direction
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public enum PartialActivityAlongZPositiveType {
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_COMPLETE")] Complete = 0,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FIXED")] Fixed = 1,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE_FROM_FORCE_OR_MOMENT")] FailureFromForceOrMoment = 2,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_YIELDING_FROM_FORCE_OR_MOMENT")] YieldingFromForceOrMoment = 3,
        [pbr::OriginalName("PARTIAL_ACTIVITY_ALONG_Z_POSITIVE_TYPE_FAILURE")] Failure = 4,
      }
    }
}
}
