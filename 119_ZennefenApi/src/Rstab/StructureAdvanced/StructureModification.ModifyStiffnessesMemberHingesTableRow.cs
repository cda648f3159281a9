/*
 * Holds protocol buffer messages that carry stiffness tables inside a structure modification: a
 * member hinges table whose repeated Rows field holds row messages, each row having an integer No,
 * a MemberSide string and six double values, plus the start of a matching nodal releases table.
 * Each message is read through MergeFrom(CodedInputStream) and written through WriteTo, which the
 * library routes into InternalMergeFrom and InternalWriteTo. CalculateSize must predict exactly
 * the bytes InternalWriteTo emits, so the two must change together. In a row, presence is tracked
 * by one bit mask for the numeric fields and by null for the string, and only present fields are
 * written, hashed or merged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.StructureAdvanced {

  public sealed partial class StructureModification : pb::IMessage<StructureModification> {
    public static partial class Types {
      public sealed partial class ModifyStiffnessesMemberHingesTable : pb::IMessage<ModifyStiffnessesMemberHingesTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The factory makes an empty table; the Parser fills that fresh instance from input, so
        /// parsing never touches an existing table.
        /// </summary>
        private static readonly pb::MessageParser<ModifyStiffnessesMemberHingesTable> _parser = new pb::MessageParser<ModifyStiffnessesMemberHingesTable>(() => new ModifyStiffnessesMemberHingesTable());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMemberHingesTable(ModifyStiffnessesMemberHingesTable other) : this() {
          // The copy gets its own list from Clone, so adding or removing rows on one table's Rows
          // does not change the other's list.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMemberHingesTable Clone() {
          // Goes through the copy constructor, so the clone's row list and unknown fields are
          // separate from this table's.
          return new ModifyStiffnessesMemberHingesTable(this);
        }

        /// <summary>
        /// Rows are field 1 sent as length-delimited nested messages: tag 10 is (1 &lt;&lt; 3) | 2.
        /// Each entry is decoded with the row type's Parser, so row parsing follows that type's
        /// InternalMergeFrom.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTableRow.Parser);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberHingesTableRow> Rows {
          // There is no setter; callers change the table by adding to or removing from the
          // returned list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The `as` cast yields null for any other type, which the typed overload treats as not
          // equal.
          return Equals(other as ModifyStiffnessesMemberHingesTable);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ModifyStiffnessesMemberHingesTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The lists must hold equal rows in the same order; the same rows in a different order
          // make the tables unequal.
          if(!rows_.Equals(other.rows_)) return false;
          // Static object.Equals treats two null sets as equal, so tables without unknown fields
          // still compare equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The hash is derived from the same parts Equals compares, the row list and the unknown
          // fields, so tables that are equal get the same hash.
          hash ^= rows_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Gives JSON text for debugging and logs, not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The library calls back into InternalWriteTo below, which does the actual encoding.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each row becomes its own tag-10 entry. An empty list writes nothing, so a table with
          // no rows and no unknown fields encodes to zero bytes.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Each row costs one tag byte, a length varint and the row's own size. Example: one row
          // with only No = 5 has a body of 2 bytes, so the entry takes 1 + 1 + 2 = 4 bytes.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ModifyStiffnessesMemberHingesTable other) {
          // Merging from null leaves this table unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced. Merging a table of 3 rows into one of 2 gives 5 rows,
          // and duplicates are kept.
          rows_.Add(other.rows_);
          // Unknown fields from both tables are combined, so data from newer senders survives the
          // merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library drives parsing through InternalMergeFrom and reads into this existing
          // instance, so repeated calls accumulate rows.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current message limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks the end of a group, so a table nested as a group stops here and
          // leaves the rest of the input to its caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are kept rather than dropped, so they are written back out
                // unchanged on the next WriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 occurrence appends one row, so rows that appear in separate places
                // in the input are joined in the order read.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Sets member hinge stiffness table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ModifyStiffnessesMemberHingesTableRow : pb::IMessage<ModifyStiffnessesMemberHingesTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared by every parse of a row; the factory always starts from an empty row with every
        /// presence bit clear.
        /// </summary>
        private static readonly pb::MessageParser<ModifyStiffnessesMemberHingesTableRow> _parser = new pb::MessageParser<ModifyStiffnessesMemberHingesTableRow>(() => new ModifyStiffnessesMemberHingesTableRow());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the numeric fields: 1 No, 2 CUX, 4 CUY, 8 CUZ, 16 CPhiX, 32 CPhiY, 64
        /// CPhiZ. MemberSide is not in this mask.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ModifyStiffnessesMemberHingesTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 is this row's position among StructureModification's nested message types; if
          // that order changes, this index must change with it.
          get { return global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMemberHingesTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMemberHingesTableRow(ModifyStiffnessesMemberHingesTableRow other) : this() {
          // The presence mask is copied together with the values, so fields set in the source also
          // report as set in the copy, including ones set to 0.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          memberSide_ = other.memberSide_;
          cUX_ = other.cUX_;
          cUY_ = other.cUY_;
          cUZ_ = other.cUZ_;
          cPhiX_ = other.cPhiX_;
          cPhiY_ = other.cPhiY_;
          cPhiZ_ = other.cPhiZ_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMemberHingesTableRow Clone() {
          return new ModifyStiffnessesMemberHingesTableRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Returned by the getter whenever bit 1 is clear, whatever value no_ still holds.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // A cleared or never-set No reads as 0, the same as an explicit 0; HasNo is the only way
          // to tell them apart.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // The bit is set even for 0, so an explicit No = 0 is still written to the wire.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearNo() {
          // Only the bit is dropped; no_ keeps its old value but stays hidden until the next set
          // overwrites it.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "MemberSide" field.</summary>
        public const int MemberSideFieldNumber = 2;
        /// <summary>
        /// Returned when memberSide_ is null, so an unset MemberSide reads as an empty string.
        /// </summary>
        private readonly static string MemberSideDefaultValue = "";

        /// <summary>
        /// Null here means not set; there is no presence bit for this field.
        /// </summary>
        private string memberSide_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string MemberSide {
          get { return memberSide_ ?? MemberSideDefaultValue; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so ClearMemberSide is the way to
            // unset the field. An empty string counts as set and is written.
            memberSide_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "MemberSide" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMemberSide {
          // True even for an empty string, since only null means absent.
          get { return memberSide_ != null; }
        }
        /// <summary>Clears the value of the "MemberSide" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMemberSide() {
          memberSide_ = null;
        }

        /// <summary>Field number for the "CUX" field.</summary>
        public const int CUXFieldNumber = 3;
        private readonly static double CUXDefaultValue = 0D;

        private double cUX_;
        /// <summary>
        /// X-direction
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CUX {
          // Uses bit 2; reads 0 while the bit is clear.
          get { if ((_hasBits0 & 2) != 0) { return cUX_; } else { return CUXDefaultValue; } }
          set {
            _hasBits0 |= 2;
            cUX_ = value;
          }
        }
        /// <summary>Gets whether the "CUX" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCUX {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "CUX" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCUX() {
          // Clears bit 2 only; the stored double stays until overwritten.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "CUY" field.</summary>
        public const int CUYFieldNumber = 4;
        private readonly static double CUYDefaultValue = 0D;

        private double cUY_;
        /// <summary>
        /// Y-direction
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CUY {
          // Uses bit 4 of the shared mask.
          get { if ((_hasBits0 & 4) != 0) { return cUY_; } else { return CUYDefaultValue; } }
          set {
            _hasBits0 |= 4;
            cUY_ = value;
          }
        }
        /// <summary>Gets whether the "CUY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCUY {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "CUY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCUY() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "CUZ" field.</summary>
        public const int CUZFieldNumber = 5;
        private readonly static double CUZDefaultValue = 0D;

        private double cUZ_;
        /// <summary>
        /// Z-direction
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CUZ {
          // Uses bit 8 of the shared mask.
          get { if ((_hasBits0 & 8) != 0) { return cUZ_; } else { return CUZDefaultValue; } }
          set {
            _hasBits0 |= 8;
            cUZ_ = value;
          }
        }
        /// <summary>Gets whether the "CUZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCUZ {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "CUZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCUZ() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "CPhiX" field.</summary>
        public const int CPhiXFieldNumber = 6;
        private readonly static double CPhiXDefaultValue = 0D;

        private double cPhiX_;
        /// <summary>
        /// Axial rotation (around X-axis)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CPhiX {
          // Uses bit 16 of the shared mask.
          get { if ((_hasBits0 & 16) != 0) { return cPhiX_; } else { return CPhiXDefaultValue; } }
          set {
            _hasBits0 |= 16;
            cPhiX_ = value;
          }
        }
        /// <summary>Gets whether the "CPhiX" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCPhiX {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "CPhiX" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCPhiX() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "CPhiY" field.</summary>
        public const int CPhiYFieldNumber = 7;
        private readonly static double CPhiYDefaultValue = 0D;

        private double cPhiY_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CPhiY {
          // Uses bit 32 of the shared mask.
          get { if ((_hasBits0 & 32) != 0) { return cPhiY_; } else { return CPhiYDefaultValue; } }
          set {
            _hasBits0 |= 32;
            cPhiY_ = value;
          }
        }
        /// <summary>Gets whether the "CPhiY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCPhiY {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "CPhiY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCPhiY() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "CPhiZ" field.</summary>
        public const int CPhiZFieldNumber = 8;
        private readonly static double CPhiZDefaultValue = 0D;

        private double cPhiZ_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CPhiZ {
          // Uses bit 64, the highest bit this row uses.
          get { if ((_hasBits0 & 64) != 0) { return cPhiZ_; } else { return CPhiZDefaultValue; } }
          set {
            _hasBits0 |= 64;
            cPhiZ_ = value;
          }
        }
        /// <summary>Gets whether the "CPhiZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCPhiZ {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "CPhiZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCPhiZ() {
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Other types and null become null through `as` and compare as not equal.
          return Equals(other as ModifyStiffnessesMemberHingesTableRow);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ModifyStiffnessesMemberHingesTableRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, so an unset field equals one set to its default.
          // Example: a row with No never set equals a row with No = 0 when the other fields match.
          if (No != other.No) return false;
          // String == compares by ordinal value, so case differences make rows unequal.
          if (MemberSide != other.MemberSide) return false;
          // Doubles are compared by their raw bit patterns, so two NaNs with the same bits are
          // equal, while 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUX, other.CUX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUY, other.CUY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUZ, other.CUZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiX, other.CPhiX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiY, other.CPhiY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiZ, other.CPhiZ)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only set fields are mixed into the hash, and each field's hash is combined with XOR.
          if (HasNo) hash ^= No.GetHashCode();
          if (HasMemberSide) hash ^= MemberSide.GetHashCode();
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, and unknown fields come last.
          if (HasNo) {
            // 8 is (1 << 3) | 0: field 1 as a varint.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasMemberSide) {
            // 18 is (2 << 3) | 2: field 2, length-prefixed UTF-8.
            output.WriteRawTag(18);
            output.WriteString(MemberSide);
          }
          if (HasCUX) {
            // 25 is (3 << 3) | 1: field 3 as fixed 64 bits. Tags 33, 41, 49, 57 and 65 follow the
            // same rule for fields 4 to 8.
            output.WriteRawTag(25);
            output.WriteDouble(CUX);
          }
          if (HasCUY) {
            output.WriteRawTag(33);
            output.WriteDouble(CUY);
          }
          if (HasCUZ) {
            output.WriteRawTag(41);
            output.WriteDouble(CUZ);
          }
          if (HasCPhiX) {
            output.WriteRawTag(49);
            output.WriteDouble(CPhiX);
          }
          if (HasCPhiY) {
            output.WriteRawTag(57);
            output.WriteDouble(CPhiY);
          }
          if (HasCPhiZ) {
            output.WriteRawTag(65);
            output.WriteDouble(CPhiZ);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must add up the same fields InternalWriteTo writes, or the length prefix a parent
          // writes for this row would be wrong.
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint. No = 5 costs 2 bytes in all; a negative No is
            // sign-extended to a 10-byte varint, so No = -1 costs 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasMemberSide) {
            // The computed string size includes its length prefix. MemberSide "A" costs 1 tag
            // byte, 1 length byte and 1 data byte, 3 in all.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(MemberSide);
          }
          if (HasCUX) {
            // A double is always one tag byte plus 8 fixed bytes, whatever its value, so 9 bytes.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ModifyStiffnessesMemberHingesTableRow other) {
          // A null source leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Only fields set in the other row overwrite this one. Example: merging a row that only
          // has CUX = 2.5 changes CUX and keeps every other value here.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasMemberSide) {
            // Safe to call the guarded setter here, because HasMemberSide means the source value
            // is not null.
            MemberSide = other.MemberSide;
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
          // Unknown fields are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads into this instance, so fields already set stay unless the input sets them again.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the row's bytes, which stops the loop.
          while ((tag = input.ReadTag()) != 0) {
          // An end-group wire type closes this row when it is nested as a group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are kept so that re-encoding the row keeps them.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Going through the setter also sets the presence bit. If field 1 appears twice,
                // the last value read wins.
                No = input.ReadInt32();
                break;
              }
              case 18: {
                // The setter's null check passes here, since ReadString returns a string for any
                // well-formed input.
                MemberSide = input.ReadString();
                break;
              }
              case 25: {
                // These cases use the same tags InternalWriteTo writes, so every value
                // round-trips; any change to one side must be made on the other.
                CUX = input.ReadDouble();
                break;
              }
              case 33: {
                CUY = input.ReadDouble();
                break;
              }
              case 41: {
                CUZ = input.ReadDouble();
                break;
              }
              case 49: {
                CPhiX = input.ReadDouble();
                break;
              }
              case 57: {
                CPhiY = input.ReadDouble();
                break;
              }
              case 65: {
                CPhiZ = input.ReadDouble();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Sets nodal release stiffness table
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ModifyStiffnessesNodalReleasesTable : pb::IMessage<ModifyStiffnessesNodalReleasesTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields this table does not recognise, so they are written back unchanged.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ModifyStiffnessesNodalReleasesTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 8 follows the row type's 7 in StructureModification's nested message types; both
          // indexes depend on that order.
          get { return global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesNodalReleasesTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesNodalReleasesTable(ModifyStiffnessesNodalReleasesTable other) : this() {
          // The copy gets its own row list, so changes to one table's Rows do not reach the other.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesNodalReleasesTable Clone() {
          // Returns a separate table built by the copy constructor.
          return new ModifyStiffnessesNodalReleasesTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// The field is readonly and set here, so Rows is never null; an empty list means a table
        /// with no rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTableRow>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.ModifyStiffnessesNodalReleasesTableRow> Rows {
          // There is no setter; callers edit the returned list in place.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any other type becomes null and compares as not equal.
          return Equals(other as ModifyStiffnessesNodalReleasesTable);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ModifyStiffnessesNodalReleasesTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Tables match only when they hold equal rows in the same order.
          if(!rows_.Equals(other.rows_)) return false;
          // Static object.Equals treats two missing unknown-field sets as equal.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
  }
}
