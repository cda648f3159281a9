/*
 * Defines the wire format for a line's point-assignment data: two enums, a table message holding a
 * repeated list of rows, and a row message with five optional scalar fields. Each row tracks which
 * fields are set in one presence bitmask, and its getters, Has and Clear members, equality,
 * hashing, sizing and writing all read that mask. Parsing runs through InternalMergeFrom, which
 * dispatches each wire tag to a property setter, and a setter sets the field's presence bit.
 * Writing emits only fields that are present, in field-number order, and CalculateSize mirrors the
 * same checks. The table parses and writes each row through a codec built on the row's Parser, and
 * both messages keep unrecognised fields so they survive a merge, a copy and a write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  public sealed partial class Line : pb::IMessage<Line>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the Line message type.</summary>
    public static partial class Types {
      /// <summary>
      /// The enum values are wire numbers rather than positions: declaration order differs from
      /// numeric order, for example Polyline is 1 and Arc is 2, and Unknown = 0 is what an unset
      /// value reads as.
      /// </summary>
      public enum Type {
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

      /// <summary>
      /// BeginningOfArc has value 0, so it is the value seen when nothing else is given.
      /// </summary>
      public enum ArcAlphaAdjustmentTarget {
        [pbr::OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_BEGINNING_OF_ARC")] BeginningOfArc = 0,
        [pbr::OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_ARC_CONTROL_POINT")] ArcControlPoint = 1,
        [pbr::OriginalName("ARC_ALPHA_ADJUSTMENT_TARGET_END_OF_ARC")] EndOfArc = 2,
      }

      public sealed partial class PointsOnLineAssignmentTable : pb::IMessage<PointsOnLineAssignmentTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Returns false for null and true for the same instance. Otherwise the two row lists are
        /// compared element by element through the row's own Equals, and then the unknown-field
        /// sets are compared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PointsOnLineAssignmentTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the list's hash. The unknown-field hash is added only when
          // that set exists, because it stays null until something unknown is read or merged.
          int hash = 1;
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
          // Produces the JSON text form of the message for debugging and logging, not a compact
          // wire encoding.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below, so the field layout is defined
          // in one place.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // The codec writes each row as its own tag-10 entry followed by the row's
          // length-delimited bytes. An empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Adds the encoded size of every row entry, including tags and length prefixes, plus the
          // unknown fields, so it matches what InternalWriteTo emits.
          int size = 0;
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PointsOnLineAssignmentTable other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced: merging a table with 2 rows into one with 3 leaves 5
          // rows.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom below. Fields read from the stream are merged
          // into the current contents, so existing rows stay and parsed rows are appended.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // ReadTag returns 0 at the end of the input, which ends the loop.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group. Returning here hands control back to whatever is
          // parsing the enclosing group.
          if((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). Any other tag, including field 1
          // under another wire type, is kept in the unknown fields.
          switch(tag) {
              default:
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
        /// Factory used by the parser to start each parse with an empty table.
        /// </summary>
        private static readonly pb::MessageParser<PointsOnLineAssignmentTable> _parser = new pb::MessageParser<PointsOnLineAssignmentTable>(() => new PointsOnLineAssignmentTable());
        /// <summary>
        /// Uses tag 10 and the row's Parser, so each list entry becomes a new row parsed by that
        /// message's InternalMergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow.Parser);
      }

      /// <summary>
      /// One assignment entry with five optional fields. Every field can be either absent or
      /// explicitly set, including being set to zero.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PointsOnLineAssignmentRow : pb::IMessage<PointsOnLineAssignmentRow>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the PointsOnLineAssignmentRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// The values written on the wire are 0, 2 and 3. LineReference = 0 is what an unset
          /// field reads as.
          /// </summary>
          public enum Reference {
            [pbr::OriginalName("REFERENCE_L")] LineReference = 0,
            [pbr::OriginalName("REFERENCE_XZ")] Xz = 2,
            [pbr::OriginalName("REFERENCE_YZ")] Yz = 3,
          }

        }
        #endregion

        /// <summary>
        /// Presence bitmask for the fields: 1 = No, 2 = Node, 4 = Reference, 8 = FromStart, 16 =
        /// FromEnd. A set bit means the field is written and reported by its Has property, even
        /// when its value is 0.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PointsOnLineAssignmentRow() {
        }

        /// <summary>
        /// Copies the presence bits together with the raw backing values, so a cleared field stays
        /// cleared in the copy. Unknown fields are duplicated through UnknownFieldSet.Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PointsOnLineAssignmentRow(PointsOnLineAssignmentRow other) : this() {
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          node_ = other.node_;
          reference_ = other.reference_;
          fromStart_ = other.fromStart_;
          fromEnd_ = other.fromEnd_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PointsOnLineAssignmentRow Clone() {
          // Goes through the copy constructor, so the result carries the same presence state as
          // this row.
          return new PointsOnLineAssignmentRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// The value the No getter returns while bit 1 is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        ///*
        ///Point No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // After No = 5 and then ClearNo(), this returns 0 even though no_ still holds 5, because
          // the presence bit is checked first.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // The bit is set for every value: No = 0 makes HasNo true, so 0 is written and counted
            // in the size.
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
          // Only the presence bit is cleared. no_ keeps its old value but is hidden by the getter
          // and skipped on write.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "node" field.</summary>
        public const int NodeFieldNumber = 2;
        private static readonly int NodeDefaultValue = 0;

        private int node_;
        /// <summary>
        ///*
        ///Node No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Node {
          // Same scheme as No, using bit 2.
          get { if ((_hasBits0 & 2) != 0) { return node_; } else { return NodeDefaultValue; } }
          set {
            _hasBits0 |= 2;
            node_ = value;
          }
        }
        /// <summary>Gets whether the "node" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNode {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "node" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNode() {
          // Clears bit 2 only; node_ keeps its value but stops being read or written.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "reference" field.</summary>
        public const int ReferenceFieldNumber = 3;
        /// <summary>
        /// The Reference getter falls back to this while bit 4 is clear.
        /// </summary>
        private static readonly global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow.Types.Reference ReferenceDefaultValue = global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow.Types.Reference.LineReference;

        private global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow.Types.Reference reference_;
        /// <summary>
        ///*
        ///Reference
        ///  REFERENCE_L  = relative to arc length
        ///  REFERENCE_XZ = relative to global XZ-coordinates
        ///  REFERENCE_YZ = relative to global YZ-coordinates
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow.Types.Reference Reference {
          // Uses bit 4. Because LineReference is 0, an unset field and an explicit LineReference
          // read the same, and only HasReference can tell them apart.
          get { if ((_hasBits0 & 4) != 0) { return reference_; } else { return ReferenceDefaultValue; } }
          set {
            _hasBits0 |= 4;
            reference_ = value;
          }
        }
        /// <summary>Gets whether the "reference" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasReference {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "reference" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearReference() {
          // Clears bit 4 only; reference_ keeps its value.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "from_start" field.</summary>
        public const int FromStartFieldNumber = 4;
        private static readonly double FromStartDefaultValue = 0D;

        private double fromStart_;
        /// <summary>
        ///*
        ///Distance from start of line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FromStart {
          // Uses bit 8 and falls back to 0.0 while unset.
          get { if ((_hasBits0 & 8) != 0) { return fromStart_; } else { return FromStartDefaultValue; } }
          set {
            _hasBits0 |= 8;
            fromStart_ = value;
          }
        }
        /// <summary>Gets whether the "from_start" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFromStart {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "from_start" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFromStart() {
          // Clears bit 8 only.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "from_end" field.</summary>
        public const int FromEndFieldNumber = 5;
        private static readonly double FromEndDefaultValue = 0D;

        private double fromEnd_;
        /// <summary>
        ///*
        ///Distance from end of line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FromEnd {
          // Uses bit 16 and falls back to 0.0 while unset.
          get { if ((_hasBits0 & 16) != 0) { return fromEnd_; } else { return FromEndDefaultValue; } }
          set {
            _hasBits0 |= 16;
            fromEnd_ = value;
          }
        }
        /// <summary>Gets whether the "from_end" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFromEnd {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "from_end" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFromEnd() {
          // Clears bit 16 only.
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns null or any other type into null, which the typed overload then
          // reports as not equal.
          return Equals(other as PointsOnLineAssignmentRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PointsOnLineAssignmentRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Values are compared through the getters, so presence is not compared: a row with No
          // unset and a row with No = 0 match on this field.
          if (No != other.No) return false;
          if (Node != other.Node) return false;
          if (Reference != other.Reference) return false;
          // Doubles are compared by their bit patterns. A NaN equals a NaN with identical bits,
          // while 0.0 and -0.0 are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FromStart, other.FromStart)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FromEnd, other.FromEnd)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Only fields that are present are hashed. A present integer, enum or +0.0 value
          // contributes a zero hash, so its hash agrees with Equals treating it as equal to an
          // unset field.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasNode) hash ^= Node.GetHashCode();
          if (HasReference) hash ^= Reference.GetHashCode();
          if (HasFromStart) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FromStart);
          if (HasFromEnd) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FromEnd);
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
          // Tags encode the field number shifted left 3 places, OR'd with the wire type: 8, 16 and
          // 24 are fields 1 to 3 as varints, and 33 and 41 are fields 4 and 5 as 8-byte fixed
          // values (4 << 3 | 1 and 5 << 3 | 1).
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasNode) {
            output.WriteRawTag(16);
            output.WriteInt32(Node);
          }
          if (HasReference) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Reference);
          }
          if (HasFromStart) {
            output.WriteRawTag(33);
            output.WriteDouble(FromStart);
          }
          if (HasFromEnd) {
            output.WriteRawTag(41);
            output.WriteDouble(FromEnd);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Each present field costs one tag byte plus its value. For example No = 300 takes a
          // 2-byte varint, 3 bytes in all, while a negative int32 takes a 10-byte varint.
          int size = 0;
          if (HasNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasNode) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Node);
          }
          if (HasReference) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reference);
          }
          if (HasFromStart) {
            // A double is always 8 fixed bytes after its 1-byte tag, whatever its value.
            size += 1 + 8;
          }
          if (HasFromEnd) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PointsOnLineAssignmentRow other) {
          // Merging from null changes nothing. Otherwise only fields present in other overwrite
          // this row, and fields absent from other keep their current values and presence.
          if (other == null) {
            return;
          }
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasNode) {
            Node = other.Node;
          }
          if (other.HasReference) {
            Reference = other.Reference;
          }
          if (other.HasFromStart) {
            FromStart = other.FromStart;
          }
          if (other.HasFromEnd) {
            FromEnd = other.FromEnd;
          }
          // Unknown fields from both sides are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group, so parsing stops and the enclosing parser
          // continues.
          if((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // A field that appears more than once is assigned each time, so its last occurrence
          // wins. Every assignment also sets the field's presence bit.
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 16: {
                Node = input.ReadInt32();
                break;
              }
              case 24: {
                // ReadEnum yields a raw int, and the cast keeps numbers that are not declared,
                // such as 1 or 7, as they are, so they are written back unchanged.
                Reference = (global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow.Types.Reference) input.ReadEnum();
                break;
              }
              // The tag includes the wire type, so field 4 sent as a varint arrives as tag 32,
              // takes the default branch and ends up in the unknown fields.
              case 33: {
                FromStart = input.ReadDouble();
                break;
              }
              case 41: {
                FromEnd = input.ReadDouble();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Factory used by Parser and by the table's row codec to create each row being parsed.
        /// </summary>
        private static readonly pb::MessageParser<PointsOnLineAssignmentRow> _parser = new pb::MessageParser<PointsOnLineAssignmentRow>(() => new PointsOnLineAssignmentRow());
        /// <summary>
        /// Null until an unrecognised field is read or merged. Every member that uses it checks for
        /// null or passes it to UnknownFieldSet helpers that accept null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PointsOnLineAssignmentRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks the descriptor up by position 7 among Line's nested message types, so it depends
          // on that position matching this message in the schema.
          get { return global::Zennefen.Api.Rsection.StructureCore.Line.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface access returns the same static descriptor, so code that holds only
          // an IMessage can still reflect on the row.
          get { return Descriptor; }
        }
      }

    }
  }
}

#endregion Designer generated code
