/*
 * Protocol buffer messages for tables of stiffness changes on line supports and member supports:
 * each table holds a repeated list of rows, and each line-support row holds an integer number plus
 * six double values. A row records which of its seven fields have been set in one bit mask. Its
 * getters fall back to zero defaults, and serializing, sizing, hashing and merging act only on set
 * fields. A table writes and reads its rows as repeated field 1 through a shared row codec.
 * Parsing loops over wire tags, dispatches the known ones and keeps every unrecognized field in an
 * unknown-field set, so that set is written back out, counted in sizes and compared in equality.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {
#region Messages
  public sealed partial class StructureModification : pb::IMessage<StructureModification>
      , pb::IBufferMessage {
    public static partial class Types {
      public sealed partial class ModifyStiffnessesLineSupportsTable : pb::IMessage<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTable>
          , pb::IBufferMessage {
        /// <summary>
        /// The factory lambda gives the parser a fresh empty table to fill for each parse, so
        /// parsed instances never share state.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTable> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTable>(() => new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTable());
        /// <summary>
        /// Tag 10 is field 1 with wire type 2, length-delimited (1 &lt;&lt; 3 | 2 = 10); every row
        /// is written and read with this tag and a length prefix, and decoded through the row
        /// parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTableRow.Parser);

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTable other) {
          // A null argument is never equal, so the row list of a null table is never read.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same instance short-circuits before the element-by-element list comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The row lists must match in length and, position by position, in row equality, so the
          // same rows in a different order make the tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // The static object Equals handles the case where one or both unknown-field sets are
          // null.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each part; the unknown-field set adds to the hash only when
          // one exists.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage hands the stream's buffer to InternalWriteTo below through the
          // IBufferMessage interface.
          output.WriteRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row is written as tag 10, then its length, then its bytes, in list order; an
          // empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Per row this counts the one-byte tag, the varint of the row length and the row bytes,
          // which is what the write step above produces.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTable other) {
          // Merging from null leaves this table unchanged.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced or deduplicated: merging a table with 2 rows into one
          // with 3 leaves 5.
          rows_.Add(other.rows_);
          // The other table's unknown fields are combined into this table's set, and the set is
          // created if it was null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom below on the stream's buffer, so reading into
          // a table that already has rows appends to them.
          input.ReadRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits hold the wire type, and type 4 marks the end of a group; returning
          // here stops this message where the group closes.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any other tag, including a known field number sent with an unexpected wire type,
                // is kept in the unknown-field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each occurrence of tag 10 adds one row to the list, so rows spread over the
                // input pile up in the order they are read.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// The debugger shows the row as the JSON text from ToString.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ModifyStiffnessesLineSupportsTableRow : pb::IMessage<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTableRow>
          , pb::IBufferMessage {
        /// <summary>
        /// The factory gives the parser a fresh empty row with no presence bits set.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTableRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTableRow>(() => new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTableRow());
        /// <summary>
        /// Holds fields read from the wire that have no case in InternalMergeFrom; null until the
        /// first one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// One presence bit per field: 1 for No, 2 for CUX, 4 for CUY, 8 for CUZ, 16 for CPhiX, 32
        /// for CPhiY and 64 for CPhiZ. Setting only CUX and CPhiZ, for example, leaves 2 | 64 = 66.
        /// </summary>
        private int _hasBits0;
        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// The getter for No returns this value when bit 1 is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        /// <summary>Field number for the "CUX" field.</summary>
        public const int CUXFieldNumber = 2;
        /// <summary>
        /// The getters return these zero defaults, instead of the backing fields, whenever a
        /// field's bit is clear.
        /// </summary>
        private static readonly double CUXDefaultValue = 0D;
        /// <summary>Field number for the "CUY" field.</summary>
        public const int CUYFieldNumber = 3;
        private static readonly double CUYDefaultValue = 0D;
        /// <summary>Field number for the "CUZ" field.</summary>
        public const int CUZFieldNumber = 4;
        private static readonly double CUZDefaultValue = 0D;
        /// <summary>Field number for the "CPhiX" field.</summary>
        public const int CPhiXFieldNumber = 5;
        private static readonly double CPhiXDefaultValue = 0D;
        /// <summary>Field number for the "CPhiY" field.</summary>
        public const int CPhiYFieldNumber = 6;
        private static readonly double CPhiYDefaultValue = 0D;
        /// <summary>Field number for the "CPhiZ" field.</summary>
        public const int CPhiZFieldNumber = 7;
        private static readonly double CPhiZDefaultValue = 0D;

        /// <summary>
        /// Backing values; each one counts only while its bit in _hasBits0 is set, so a cleared
        /// field may still hold an old value here.
        /// </summary>
        private int no_;
        private double cUX_;
        private double cUY_;
        private double cUZ_;
        private double cPhiX_;
        private double cPhiY_;
        private double cPhiZ_;

        /// <summary>Parser.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTableRow> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Descriptor.NestedTypes[ModifyStiffnessSurfaceReinforcementFieldNumber]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ModifyStiffnessesLineSupportsTableRow() {
        }

        /// <summary>
        /// Makes a full copy: the presence mask and all seven value-type fields are copied
        /// directly, and only the unknown-field set needs a clone of its own.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ModifyStiffnessesLineSupportsTableRow(ModifyStiffnessesLineSupportsTableRow other) : this() {
          // Copying the mask keeps set and unset fields apart in the copy; without it every getter
          // would return the default.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          cUX_ = other.cUX_;
          cUY_ = other.cUY_;
          cUZ_ = other.cUZ_;
          cPhiX_ = other.cPhiX_;
          cPhiY_ = other.cPhiY_;
          cPhiZ_ = other.cPhiZ_;
          // Clone gives the copy its own unknown-field set, so changing one row's set leaves the
          // other untouched.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ModifyStiffnessesLineSupportsTableRow Clone() {
          // Goes through the copy constructor, so the result carries the same presence bits and
          // values.
          return new ModifyStiffnessesLineSupportsTableRow(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int No {
          // Reads the stored value only when bit 1 is set; otherwise it returns 0 even if no_
          // holds an earlier value.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting marks the field present even when the value equals the default, so No = 0 is
            // still written on the wire.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNo {
          // True after any assignment, including one from parsing, until ClearNo runs.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "no" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNo() {
          // Clears only the presence bit; no_ keeps its old value, but the getter then returns the
          // default and serialization skips the field.
          _hasBits0 &= ~1;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double CUX {
          // Bit 2 guards CUX; the other double fields follow the same get, set and clear pattern
          // with bits 4 to 64.
          get { if ((_hasBits0 & 2) != 0) { return cUX_; } else { return CUXDefaultValue; } }
          set {
            // Marks CUX present, so a value of 0.0 is still serialized.
            _hasBits0 |= 2;
            cUX_ = value;
          }
        }
        /// <summary>Gets whether the "CUX" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCUX {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "CUX" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCUX() {
          // Clears bit 2 and leaves the other six bits as they are.
          _hasBits0 &= ~2;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double CUY {
          get { if ((_hasBits0 & 4) != 0) { return cUY_; } else { return CUYDefaultValue; } }
          set {
            _hasBits0 |= 4;
            cUY_ = value;
          }
        }
        /// <summary>Gets whether the "CUY" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCUY {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "CUY" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCUY() {
          _hasBits0 &= ~4;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double CUZ {
          get { if ((_hasBits0 & 8) != 0) { return cUZ_; } else { return CUZDefaultValue; } }
          set {
            _hasBits0 |= 8;
            cUZ_ = value;
          }
        }
        /// <summary>Gets whether the "CUZ" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCUZ {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "CUZ" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCUZ() {
          _hasBits0 &= ~8;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double CPhiX {
          // Bit 16 guards CPhiX; an unset CPhiX reads as 0.
          get { if ((_hasBits0 & 16) != 0) { return cPhiX_; } else { return CPhiXDefaultValue; } }
          set {
            _hasBits0 |= 16;
            cPhiX_ = value;
          }
        }
        /// <summary>Gets whether the "CPhiX" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCPhiX {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "CPhiX" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCPhiX() {
          _hasBits0 &= ~16;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double CPhiY {
          get { if ((_hasBits0 & 32) != 0) { return cPhiY_; } else { return CPhiYDefaultValue; } }
          set {
            _hasBits0 |= 32;
            cPhiY_ = value;
          }
        }
        /// <summary>Gets whether the "CPhiY" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCPhiY {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "CPhiY" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCPhiY() {
          _hasBits0 &= ~32;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double CPhiZ {
          // Bit 64 is the highest flag in use, so all seven fields fit in the low byte of the
          // mask.
          get { if ((_hasBits0 & 64) != 0) { return cPhiZ_; } else { return CPhiZDefaultValue; } }
          set {
            _hasBits0 |= 64;
            cPhiZ_ = value;
          }
        }
        /// <summary>Gets whether the "CPhiZ" field is set</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCPhiZ {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "CPhiZ" field</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCPhiZ() {
          _hasBits0 &= ~64;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The as-cast turns any other type into null, and the typed overload then returns false.
          return Equals(other as ModifyStiffnessesLineSupportsTableRow);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field and a field explicitly
          // set to the default compare as equal.
          if (No != other.No) return false;
          // The bitwise comparer compares the raw 64-bit patterns of the doubles, so NaN equals
          // NaN when the bits match, while 0.0 and -0.0 differ.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUX, other.CUX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUY, other.CUY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUZ, other.CUZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiX, other.CPhiX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiY, other.CPhiY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiZ, other.CPhiZ)) return false;
          // Unknown fields take part in equality, so two rows with equal known values but
          // different extra wire data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only set fields add to the hash, and a field explicitly set to 0 XORs in 0, so it
          // hashes like an unset one and stays consistent with Equals.
          if (HasNo) hash ^= No.GetHashCode();
          // Doubles are hashed by the same bit pattern that Equals compares.
          if (HasCUX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUX);
          if (HasCUY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUY);
          if (HasCUZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUZ);
          if (HasCPhiX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CPhiX);
          if (HasCPhiY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CPhiY);
          if (HasCPhiZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CPhiZ);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in field-number order, and only when their bit is set; a row with no
          // bits set and no unknown fields writes zero bytes.
          if (HasNo) {
            // Tag 8 is field 1 with wire type 0, varint (1 << 3 | 0).
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasCUX) {
            // Tag 17 is field 2 with wire type 1, fixed 64-bit (2 << 3 | 1); the remaining doubles
            // use 25, 33, 41, 49 and 57 for fields 3 to 7.
            output.WriteRawTag(17);
            output.WriteDouble(CUX);
          }
          if (HasCUY) {
            output.WriteRawTag(25);
            output.WriteDouble(CUY);
          }
          if (HasCUZ) {
            output.WriteRawTag(33);
            output.WriteDouble(CUZ);
          }
          if (HasCPhiX) {
            output.WriteRawTag(41);
            output.WriteDouble(CPhiX);
          }
          if (HasCPhiY) {
            output.WriteRawTag(49);
            output.WriteDouble(CPhiY);
          }
          if (HasCPhiZ) {
            output.WriteRawTag(57);
            output.WriteDouble(CPhiZ);
          }
          if (_unknownFields != null) {
            // Unknown fields are written after the known ones, so data read with unknown tags is
            // sent back out.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint length of No: 5 takes 1 + 1 = 2 bytes and 300 takes 1 +
            // 2 = 3, while a negative value is sign-extended to the 10-byte varint.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasCUX) {
            // Each set double costs one tag byte plus 8 fixed bytes, so a row with all six doubles
            // set counts 54 bytes before No.
            size += 1 + 8;
          }
          if (HasCUY) {
            size += 1 + 8;
          }
          if (HasCUZ) {
            size += 1 + 8;
          }
          if (HasCPhiX) {
            size += 1 + 8;
          }
          if (HasCPhiY) {
            size += 1 + 8;
          }
          if (HasCPhiZ) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesLineSupportsTableRow other) {
          // Merging from null leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Only the fields set in the other row overwrite this one, and going through the setters
          // also sets their presence bits here.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasCUX) {
            CUX = other.CUX;
          }
          if (other.HasCUY) {
            CUY = other.CUY;
          }
          if (other.HasCUZ) {
            CUZ = other.CUZ;
          }
          if (other.HasCPhiX) {
            CPhiX = other.CPhiX;
          }
          if (other.HasCPhiY) {
            CPhiY = other.CPhiY;
          }
          if (other.HasCPhiZ) {
            CPhiZ = other.CPhiZ;
          }
          // Unknown fields of both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of the input or the length limit.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 (end group) ends this row's parsing at once.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unlisted tags, and listed field numbers that arrive with another wire type, go
                // into the unknown-field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each case assigns through the setter, so parsed fields become present; when a tag
              // repeats in the input, the last value read is the one kept.
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 17: {
                // Reads eight little-endian bytes as a double for field 2.
                CUX = input.ReadDouble();
                break;
              }
              case 25: {
                CUY = input.ReadDouble();
                break;
              }
              case 33: {
                CUZ = input.ReadDouble();
                break;
              }
              case 41: {
                CPhiX = input.ReadDouble();
                break;
              }
              case 49: {
                CPhiY = input.ReadDouble();
                break;
              }
              case 57: {
                // Field 7 is the last known field; anything after it falls through to the default
                // case.
                CPhiZ = input.ReadDouble();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ModifyStiffnessesMemberSupportsTable : pb::IMessage<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable>
          , pb::IBufferMessage {
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
    /// <summary>
    /// Holds wire fields this table does not recognize; null until one is stored.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

        /// <summary>Parser.</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable> Parser { get { return _parser; } }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Descriptor.NestedTypes[ModifyStiffnessTimberMembersDueMoistureClassFieldNumber]; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// The row list is created once, is never null and is replaced only in the copy
        /// constructor.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow>();
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ModifyStiffnessesMemberSupportsTable() {
        }

        /// <summary>
        /// Gives the new table its own copy of the row list and its own unknown-field set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ModifyStiffnessesMemberSupportsTable(ModifyStiffnessesMemberSupportsTable other) : this() {
          // Clones the other table's list, so adding or removing rows in one table leaves the
          // other untouched.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ModifyStiffnessesMemberSupportsTable Clone() {
          // Goes through the copy constructor above.
          return new ModifyStiffnessesMemberSupportsTable(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow> Rows {
          // Returns the live list with no setter, so callers add, remove and reorder rows on it
          // directly and every change is seen by serialization.
          get { return rows_; }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Any argument that is not this table type becomes null and compares as unequal.
          return Equals(other as ModifyStiffnessesMemberSupportsTable);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable other) {
          // A null argument is never equal.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows must match one by one in the same order; a different row count alone makes the
          // tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the list hash, then the unknown-field hash if a set exists.
          int hash = 1;
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Serialization goes through InternalWriteTo via the IBufferMessage interface.
          output.WriteRawMessage(this);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Writes every row as a length-delimited field 1 entry through the shared row codec; an
          // empty list writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Counts the tag, length varint and body of each row, matching what the write step
          // produces.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable other) {
          // Merging from null leaves this table unchanged.
          if (other == null) {
            return;
          }
          // Appends the other table's rows after the existing ones and keeps duplicates.
          rows_.Add(other.rows_);
          // The unknown fields of both tables are combined, and a set is created here if this
          // table had none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
