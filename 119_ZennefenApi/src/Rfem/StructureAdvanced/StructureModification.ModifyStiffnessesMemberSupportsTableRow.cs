/*
 * Protocol Buffers message code for member-support stiffness modification rows and for the tables
 * that carry such rows, all nested inside StructureModification.Types. A table message holds a
 * repeated list of row messages on field 1 (tag 10). When a table is parsed, each length-delimited
 * entry goes through a shared codec to the row parser, and the row's own InternalMergeFrom fills
 * its eight optional scalars. Each row records which of its eight fields are set in one bit mask,
 * and that mask drives its getters, hash, writing, size counting and merging, so an unset field is
 * left off the wire and reads back as zero. Tags the code does not recognise are kept in an
 * unknown-field set and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {
  #region Messages
  public sealed partial class StructureModification : pb::IMessage<StructureModification>
      , pb::IBufferMessage
  {
    public static partial class Types {
      /// <summary>
      /// Type ModifyStiffnessesMemberSupportsTable
      /// </summary>
      public sealed partial class ModifyStiffnessesMemberSupportsTable : pb::IMessage<ModifyStiffnessesMemberSupportsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for the member-supports table; its factory makes a fresh empty table for
        /// each parse, and the parse then fills that table's fields.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable>(() => new global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTable());

        /// <summary>
        /// Codec for the repeated rows: tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so
        /// each row is read and written as a length-prefixed message through the row type's Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow.Parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Stream entry point; ReadRawMessage routes the bytes into the buffer-based
          // InternalMergeFrom below, so both parse paths share one loop.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // A tag of 0 means the input is used up, which ends the loop; any other tag is one field
          // header, with the field number in the high bits and the wire type in the low three.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group, so returning here hands control back to the caller that
            // opened that group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // An unrecognised tag is stored with its value instead of being dropped, so a
                // later write sends it on unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry is appended, never replacing earlier rows, so rows from
                // repeated occurrences or repeated merges pile up in wire order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Type ModifyStiffnessesMemberSupportsTableRow
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ModifyStiffnessesMemberSupportsTableRow : pb::IMessage<ModifyStiffnessesMemberSupportsTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for rows; the table's row codec calls it for every tag-10 entry it meets.
        /// </summary>
        private static readonly pb::MessageParser<ModifyStiffnessesMemberSupportsTableRow> _parser = new pb::MessageParser<ModifyStiffnessesMemberSupportsTableRow>(() => new ModifyStiffnessesMemberSupportsTableRow());
        /// <summary>
        /// Holds fields read from the wire that this type has no case for; it stays null until the
        /// first one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask, one bit per field in field order: 1 for No, 2 for c_u_x, 4 for c_u_y, and
        /// so on up to 128 for c_phi_x. A field whose bit is clear is treated as absent whatever
        /// its backing value holds.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMemberSupportsTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor among the nested types of the parent's descriptor, at
          // the index given by that constant.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Descriptor.NestedTypes[ShearPanelsRotationalRestraintsEnabledFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ModifyStiffnessesMemberSupportsTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ModifyStiffnessesMemberSupportsTableRow(ModifyStiffnessesMemberSupportsTableRow other) : this() {
          // The mask is copied along with the raw backing values, so the copy reports the same
          // fields as set and hides the same stale values.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          cUX_ = other.cUX_;
          cUY_ = other.cUY_;
          cUZ_ = other.cUZ_;
          cSX_ = other.cSX_;
          cSY_ = other.cSY_;
          cSZ_ = other.cSZ_;
          cPhiX_ = other.cPhiX_;
          // The unknown fields get their own copy, so merging into the clone later does not change
          // the source's set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ModifyStiffnessesMemberSupportsTableRow Clone() {
          // Returns an independent row built by the copy constructor.
          return new ModifyStiffnessesMemberSupportsTableRow(this);
        }

        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Value the getter gives back while bit 1 is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        private int no_;
        /// <summary>
        /// Member support row number
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int No {
          // Reads through the mask: after ClearNo the getter returns 0 even though no_ still holds
          // the old number.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting the bit first marks the field present even when the value is 0, so an
            // explicit 0 is still written and still counted in the hash.
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasNo {
          // The only test of presence; No alone can't tell an unset field from one set to 0.
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "No" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearNo() {
          // Only the bit is cleared, not no_. The next set overwrites the value, and until then
          // every reader treats the field as absent.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "c_u_x" field.</summary>
        public const int CUXFieldNumber = 2;
        private static readonly double CUXDefaultValue = 0D;

        private double cUX_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double CUX {
          // Same pattern as No, using bit 2; while the bit is clear the getter yields 0.0.
          get { if ((_hasBits0 & 2) != 0) { return cUX_; } else { return CUXDefaultValue; } }
          set {
            // Marks c_u_x present before storing, so 0.0 set on purpose is still serialized.
            _hasBits0 |= 2;
            cUX_ = value;
          }
        }
        /// <summary>Gets whether the "c_u_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCUX {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "c_u_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCUX() {
          // Clearing bit 2 makes HasCUX false and leaves the field off the wire, though cUX_ keeps
          // its bits.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "c_u_y" field.</summary>
        public const int CUYFieldNumber = 3;
        private static readonly double CUYDefaultValue = 0D;

        private double cUY_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double CUY {
          // Bit 4 guards c_u_y; the read is a plain mask test, so it costs the same whether the
          // field is set or not.
          get { if ((_hasBits0 & 4) != 0) { return cUY_; } else { return CUYDefaultValue; } }
          set {
            _hasBits0 |= 4;
            cUY_ = value;
          }
        }
        /// <summary>Gets whether the "c_u_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCUY {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "c_u_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCUY() {
          // Clears presence only; HasCUY reads the same bit.
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "c_u_z" field.</summary>
        public const int CUZFieldNumber = 4;
        private static readonly double CUZDefaultValue = 0D;

        private double cUZ_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double CUZ {
          // Bit 8 guards c_u_z.
          get { if ((_hasBits0 & 8) != 0) { return cUZ_; } else { return CUZDefaultValue; } }
          set {
            _hasBits0 |= 8;
            cUZ_ = value;
          }
        }
        /// <summary>Gets whether the "c_u_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCUZ {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "c_u_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCUZ() {
          // After this, CalculateSize and InternalWriteTo skip c_u_z.
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "c_s_x" field.</summary>
        public const int CSXFieldNumber = 5;
        private static readonly double CSXDefaultValue = 0D;

        private double cSX_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double CSX {
          // Bit 16 guards c_s_x.
          get { if ((_hasBits0 & 16) != 0) { return cSX_; } else { return CSXDefaultValue; } }
          set {
            _hasBits0 |= 16;
            cSX_ = value;
          }
        }
        /// <summary>Gets whether the "c_s_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCSX {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "c_s_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCSX() {
          // Clears bit 16 and no other, so the remaining fields keep their presence.
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "c_s_y" field.</summary>
        public const int CSYFieldNumber = 6;
        private static readonly double CSYDefaultValue = 0D;

        private double cSY_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double CSY {
          // Bit 32 guards c_s_y.
          get { if ((_hasBits0 & 32) != 0) { return cSY_; } else { return CSYDefaultValue; } }
          set {
            _hasBits0 |= 32;
            cSY_ = value;
          }
        }
        /// <summary>Gets whether the "c_s_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCSY {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "c_s_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCSY() {
          // Drops c_s_y from writes, size and hash.
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "c_s_z" field.</summary>
        public const int CSZFieldNumber = 7;
        private static readonly double CSZDefaultValue = 0D;

        private double cSZ_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double CSZ {
          // Bit 64 guards c_s_z.
          get { if ((_hasBits0 & 64) != 0) { return cSZ_; } else { return CSZDefaultValue; } }
          set {
            _hasBits0 |= 64;
            cSZ_ = value;
          }
        }
        /// <summary>Gets whether the "c_s_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCSZ {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "c_s_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCSZ() {
          // Clears bit 64 only.
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "c_phi_x" field.</summary>
        public const int CPhiXFieldNumber = 8;
        private static readonly double CPhiXDefaultValue = 0D;

        private double cPhiX_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double CPhiX {
          // Bit 128 is the highest bit in use; all eight presence flags fit in the low byte of the
          // mask.
          get { if ((_hasBits0 & 128) != 0) { return cPhiX_; } else { return CPhiXDefaultValue; } }
          set {
            _hasBits0 |= 128;
            cPhiX_ = value;
          }
        }
        /// <summary>Gets whether the "c_phi_x" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasCPhiX {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "c_phi_x" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearCPhiX() {
          // Clears bit 128, so HasCPhiX turns false.
          _hasBits0 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // A null or any other type turns into null through the as-cast, and the typed overload
          // answers false for it.
          return Equals(other as ModifyStiffnessesMemberSupportsTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ModifyStiffnessesMemberSupportsTableRow other) {
          // A null argument is never equal to a live instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same reference: equal without comparing fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares through the getters, so an unset No and a No set to 0 match here.
          if (No != other.No) return false;
          // Doubles are compared by their bit patterns: two NaNs with the same bits count as
          // equal, while 0.0 and -0.0 differ because their sign bits differ.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUX, other.CUX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUY, other.CUY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUZ, other.CUZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CSX, other.CSX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CSY, other.CSY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CSZ, other.CSZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiX, other.CPhiX)) return false;
          // Unknown fields must match too, so two rows carrying different unrecognised tags are
          // unequal even when every known field agrees.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each present field; absent fields add nothing.
          int hash = 1;
          // The value is used for a set field only; an unset No and a No set to 0 hash alike,
          // since 0.GetHashCode() is 0 and XOR with 0 changes nothing.
          if (HasNo) hash ^= No.GetHashCode();
          // Hashes the double's bit pattern, matching the bitwise comparison in Equals.
          if (HasCUX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUX);
          if (HasCUY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUY);
          if (HasCUZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUZ);
          if (HasCSX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CSX);
          if (HasCSY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CSY);
          if (HasCSZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CSZ);
          if (HasCPhiX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CPhiX);
          // The unknown-field set is null until the first unrecognised tag, so it is checked
          // before use.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Gives a JSON text of the set fields, which the DebuggerDisplay attribute on this class
          // also shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes through the buffer path, which ends up in InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order and only when present, so a fresh row writes
          // no bytes at all.
          if (HasNo) {
            // Tag 8 is field 1 with wire type 0 (varint), from 1 << 3 | 0.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasCUX) {
            // Tag 17 is field 2 with wire type 1, a fixed 64-bit value: 2 << 3 | 1 = 17.
            output.WriteRawTag(17);
            output.WriteDouble(CUX);
          }
          if (HasCUY) {
            // Tag 25 = 3 << 3 | 1, field 3 as a fixed 64-bit double.
            output.WriteRawTag(25);
            output.WriteDouble(CUY);
          }
          if (HasCUZ) {
            // Tag 33 = 4 << 3 | 1.
            output.WriteRawTag(33);
            output.WriteDouble(CUZ);
          }
          if (HasCSX) {
            // Tag 41 = 5 << 3 | 1.
            output.WriteRawTag(41);
            output.WriteDouble(CSX);
          }
          if (HasCSY) {
            // Tag 49 = 6 << 3 | 1.
            output.WriteRawTag(49);
            output.WriteDouble(CSY);
          }
          if (HasCSZ) {
            // Tag 57 = 7 << 3 | 1.
            output.WriteRawTag(57);
            output.WriteDouble(CSZ);
          }
          if (HasCPhiX) {
            // Tag 65 = 8 << 3 | 1, the last known field.
            output.WriteRawTag(65);
            output.WriteDouble(CPhiX);
          }
          // Unknown fields go after the known ones, in the order they were read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the bytes InternalWriteTo writes, since callers use it for length
          // prefixes and buffer sizes.
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint size: No = 5 takes 1 + 1 = 2 bytes and No = 300 takes 1
            // + 2 = 3, while a negative No is sign-extended to ten varint bytes, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasCUX) {
            // One tag byte plus eight fixed bytes; a double is 9 bytes whatever its value, so all
            // eight fields set with No = 5 gives 2 + 7 × 9 = 65.
            size += 1 + 8;
          }
          if (HasCUY) {
            size += 1 + 8;
          }
          if (HasCUZ) {
            size += 1 + 8;
          }
          if (HasCSX) {
            size += 1 + 8;
          }
          if (HasCSY) {
            size += 1 + 8;
          }
          if (HasCSZ) {
            size += 1 + 8;
          }
          if (HasCPhiX) {
            size += 1 + 8;
          }
          // Adds the bytes of the stored unknown fields, matching what InternalWriteTo writes
          // after the known fields.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ModifyStiffnessesMemberSupportsTableRow other) {
          // Merging null leaves the row as it was.
          if (other == null) {
            return;
          }
          // Only fields present in the source are copied, and each copy goes through the setter,
          // so a field set only on this row survives and the source's value wins where both are
          // set.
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
          if (other.HasCSX) {
            CSX = other.CSX;
          }
          if (other.HasCSY) {
            CSY = other.CSY;
          }
          if (other.HasCSZ) {
            CSZ = other.CSZ;
          }
          if (other.HasCPhiX) {
            CPhiX = other.CPhiX;
          }
          // Unknown fields from both rows are combined, not replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Stream entry point; it reaches InternalMergeFrom through ReadRawMessage, which merges
          // into the row's current contents.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads field headers until the input ends (tag 0).
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends a group, so this message stops here and the caller goes on.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // A tag with no matching case, including a known field number sent with an
                // unexpected wire type, is stored as unknown.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Goes through the setter, so the presence bit is set; if the same field appears
                // twice, the later value wins.
                No = input.ReadInt32();
                break;
              }
              case 17: {
                // Reads eight little-endian bytes as a double and sets bit 2.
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
                CSX = input.ReadDouble();
                break;
              }
              case 49: {
                CSY = input.ReadDouble();
                break;
              }
              case 57: {
                CSZ = input.ReadDouble();
                break;
              }
              case 65: {
                // Last known case; anything past field 8 falls to default and is kept as unknown.
                CPhiX = input.ReadDouble();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Type ModifyStiffnessesSurfaceSupportsTable
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ModifyStiffnessesSurfaceSupportsTable : pb::IMessage<ModifyStiffnessesSurfaceSupportsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Null until an unrecognised tag is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesSurfaceSupportsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this type's descriptor among the parent's nested types, at the index given by
          // that constant.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Descriptor.NestedTypes[GasSolidsEnabledFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        /// <summary>Field number for the "Rows" field.</summary>
        public const int RowsFieldNumber = 1;
        /// <summary>
        /// The list is created empty, so Rows is never null; readonly still lets the copy
        /// constructor swap in a cloned list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesSurfaceSupportsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesSurfaceSupportsTableRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ModifyStiffnessesSurfaceSupportsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ModifyStiffnessesSurfaceSupportsTable(ModifyStiffnessesSurfaceSupportsTable other) : this() {
          // The row list is cloned rather than shared, so adding or removing rows on the copy
          // leaves the source's list as it is.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ModifyStiffnessesSurfaceSupportsTable Clone() {
          return new ModifyStiffnessesSurfaceSupportsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesSurfaceSupportsTableRow> Rows {
          // Returns the live list: callers add, remove and edit rows on it directly, and there is
          // no setter to replace it.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ModifyStiffnessesSurfaceSupportsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ModifyStiffnessesSurfaceSupportsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Lists match only with the same count and pairwise equal rows in the same order; order
          // matters.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash always goes in, so an empty table still hashes from its list.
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
          // Each row is written as tag 10, a length prefix and then the row's bytes; an empty list
          // writes nothing.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Counts each row's tag, length prefix and body, matching the write above.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ModifyStiffnessesSurfaceSupportsTable other) {
          // Merging null leaves the table unchanged.
          if (other == null) {
            return;
          }
          // Appends the source rows after the existing ones, so merging a table with itself would
          // double its rows.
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
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends the group that encloses this table.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag other than 10 is stored as unknown so it can be written back.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 entry is parsed as one row and appended to the list.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }
}

#endregion Designer generated code
