/*
 * Defines protocol buffer messages for stiffness modification tables, using the Google.Protobuf
 * runtime: a material table row, a cross-section table that owns a list of cross-section rows, and
 * the cross-section row itself. Each row records which of its optional fields are set in a private
 * integer bit mask, or by a null reference for the string field, and reads an unset field as its
 * declared default. Serialization writes only the fields that are set, in ascending field-number
 * order. Parsing goes through the same property setters, so a field read from the wire is marked
 * as set exactly as if a caller had assigned it. Bytes with unrecognised tags are kept in an
 * unknown-field set and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981, 0618
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureAdvanced {

  public sealed partial class StructureModification : pb::IMessage<StructureModification>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the StructureModification message type.</summary>
    public static partial class Types {
      public sealed partial class ModifyStiffnessesMaterialTableRow : pb::IMessage<ModifyStiffnessesMaterialTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory builds a fresh, empty row for each parse, so parsed
        /// instances never share state.
        /// </summary>
        private static readonly pb::MessageParser<ModifyStiffnessesMaterialTableRow> _parser = new pb::MessageParser<ModifyStiffnessesMaterialTableRow>(() => new ModifyStiffnessesMaterialTableRow());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member returns the static Descriptor, so reflection sees the
          // same descriptor through either the instance or the type.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMaterialTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMaterialTableRow(ModifyStiffnessesMaterialTableRow other) : this() {
          // Copying the presence mask together with the backing fields keeps each field's set or
          // unset state after a copy; a value left in a backing field after a Clear call is copied
          // too, but the getters still hide it because its bit stays clear.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          materialName_ = other.materialName_;
          modificationType_ = other.modificationType_;
          eAndG_ = other.eAndG_;
          tension_ = other.tension_;
          compression_ = other.compression_;
          comment_ = other.comment_;
          // Unknown fields are cloned rather than shared, so merging into the copy later does not
          // change the original's unknown-field set.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesMaterialTableRow Clone() {
          // Clone goes through the copy constructor, so the rule of copying the presence mask with
          // the values applies here as well.
          return new ModifyStiffnessesMaterialTableRow(this);
        }

        /// <summary>
        /// The getter returns this value when bit 1 of the mask is clear. Assigning 0 explicitly
        /// still sets the bit, so HasNo becomes true and the field is serialized even though it
        /// reads the same as unset.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Bit value 1 marks "no" as present; for example, with a mask of 6 (binary 110) this
          // returns 0 whatever no_ holds.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            // Setting the bit before storing the value means any assignment, including one made
            // during parsing or merging, counts as setting the field.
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
          // Only the presence bit is cleared. The old number stays in no_, but every reader goes
          // through the mask and sees the default.
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// The material name is an int field that uses bit value 2; unset reads as 0, the same as
        /// the "no" field.
        /// </summary>
        private static readonly int MaterialNameDefaultValue = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MaterialName {
          // With a mask of 1 only "no" is present, so this returns 0 even if materialName_ holds
          // an earlier value.
          get { if ((_hasBits0 & 2) != 0) { return materialName_; } else { return MaterialNameDefaultValue; } }
          set {
            _hasBits0 |= 2;
            materialName_ = value;
          }
        }
        /// <summary>Gets whether the "material_name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasMaterialName {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "material_name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearMaterialName() {
          // Clearing bit 2 leaves the other five presence bits unchanged, because ~2 masks out
          // that single bit.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// The enum default is MultiplyFactor, numeric 0, so an unset modification type and one
        /// explicitly set to MultiplyFactor read the same; only HasModificationType tells them
        /// apart.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.ModificationType ModificationTypeDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.ModificationType.MultiplyFactor;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.ModificationType ModificationType {
          // Bit value 4 guards the modification type.
          get { if ((_hasBits0 & 4) != 0) { return modificationType_; } else { return ModificationTypeDefaultValue; } }
          set {
            _hasBits0 |= 4;
            modificationType_ = value;
          }
        }
        /// <summary>Gets whether the "modification_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasModificationType {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "modification_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearModificationType() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// The double field uses bit value 8; unset reads as 0D.
        /// </summary>
        private static readonly double EAndGDefaultValue = 0D;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EAndG {
          // A NaN or negative-zero value is stored and returned as given, and it counts as present
          // once assigned.
          get { if ((_hasBits0 & 8) != 0) { return eAndG_; } else { return EAndGDefaultValue; } }
          set {
            _hasBits0 |= 8;
            eAndG_ = value;
          }
        }
        /// <summary>Gets whether the "E_and_G" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEAndG {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "E_and_G" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEAndG() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Tension defaults to Diagram, numeric 0, and its presence is bit value 16.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Tension TensionDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Tension.Diagram;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Tension Tension {
          get { if ((_hasBits0 & 16) != 0) { return tension_; } else { return TensionDefaultValue; } }
          set {
            _hasBits0 |= 16;
            tension_ = value;
          }
        }
        /// <summary>Gets whether the "tension" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTension {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "tension" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTension() {
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Compression has its own enum type, separate from Tension even though the member names
        /// match. It defaults to Diagram and uses bit value 32, the highest bit this row uses.
        /// </summary>
        private static readonly global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Compression CompressionDefaultValue = global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Compression.Diagram;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Compression Compression {
          get { if ((_hasBits0 & 32) != 0) { return compression_; } else { return CompressionDefaultValue; } }
          set {
            _hasBits0 |= 32;
            compression_ = value;
          }
        }
        /// <summary>Gets whether the "compression" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCompression {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "compression" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCompression() {
          _hasBits0 &= ~32;
        }

        /// <summary>
        /// The comment's presence is tracked by whether comment_ is null, not by the bit mask, so
        /// this default applies only while comment_ is null.
        /// </summary>
        private static readonly string CommentDefaultValue = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Comment {
          get { return comment_ ?? CommentDefaultValue; }
          set {
            // CheckNotNull throws on null, so the field cannot be unset through the setter;
            // ClearComment is the only way to make it absent again.
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasComment {
          // An empty string assigned explicitly counts as present and is serialized as a
          // zero-length string, although it reads the same as the default.
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComment() {
          // Setting the reference to null is what both HasComment and the getter treat as absent.
          comment_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast gives null for any object of another type, and the typed overload returns
          // false for null.
          return Equals(other as ModifyStiffnessesMaterialTableRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ModifyStiffnessesMaterialTableRow other) {
          // A null argument is never equal, which also covers comparison against objects of other
          // types arriving through Equals(object).
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The identity check short-circuits the field-by-field comparison when both references
          // are the same instance.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparison goes through the getters, not the presence bits, so a row with "no" unset
          // equals one where No was set to 0.
          if (No != other.No) return false;
          if (MaterialName != other.MaterialName) return false;
          if (ModificationType != other.ModificationType) return false;
          // The double is compared by its bit pattern: two NaNs with identical bits are equal,
          // while 0.0 and -0.0 are not, unlike the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EAndG, other.EAndG)) return false;
          if (Tension != other.Tension) return false;
          if (Compression != other.Compression) return false;
          // String comparison here is ordinal value equality, and an unset comment reads as the
          // empty string.
          if (Comment != other.Comment) return false;
          // The static object.Equals handles either side being null, so two rows without unknown
          // fields compare equal on this step.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in the hash of each present field, so fields that are
          // not set contribute nothing.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasMaterialName) hash ^= MaterialName.GetHashCode();
          if (HasModificationType) hash ^= ModificationType.GetHashCode();
          // The double is hashed by the same bitwise comparer that Equals uses, so bit-identical
          // values give the same hash.
          if (HasEAndG) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EAndG);
          if (HasTension) hash ^= Tension.GetHashCode();
          if (HasCompression) hash ^= Compression.GetHashCode();
          if (HasComment) hash ^= Comment.GetHashCode();
          // Unknown fields join the hash only when the set exists.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // ToString produces the library's diagnostic JSON form of the message, meant for logging
          // and debugging rather than as a stable format.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below, which does the field-by-field
          // encoding.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each raw tag is the field number shifted left by three, ORed with the wire type; tag 8
          // is field 1 with wire type 0, varint.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasMaterialName) {
            // Tag 16 is field 2 as a varint.
            output.WriteRawTag(16);
            output.WriteInt32(MaterialName);
          }
          if (HasModificationType) {
            // Tag 24 is field 3; the enum goes on the wire as its underlying int in varint form.
            output.WriteRawTag(24);
            output.WriteEnum((int) ModificationType);
          }
          if (HasEAndG) {
            // Tag 33 is (4 << 3) | 1, field 4 with wire type 1, a fixed 64-bit value, which is how
            // doubles are encoded.
            output.WriteRawTag(33);
            output.WriteDouble(EAndG);
          }
          if (HasTension) {
            // Tag 40 is field 5 as a varint enum.
            output.WriteRawTag(40);
            output.WriteEnum((int) Tension);
          }
          if (HasCompression) {
            // Tag 48 is field 6 as a varint enum.
            output.WriteRawTag(48);
            output.WriteEnum((int) Compression);
          }
          if (HasComment) {
            // Tag 58 is (7 << 3) | 2, field 7 as a length-delimited UTF-8 string.
            output.WriteRawTag(58);
            output.WriteString(Comment);
          }
          if (_unknownFields != null) {
            // Unknown fields are written after all known ones, so data kept from a parse goes back
            // out unchanged.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size must equal the number of bytes InternalWriteTo produces, field for field.
          // Every tag here is below 128, so each takes one byte, which is the 1 added per field.
          int size = 0;
          if (HasNo) {
            // A varint int32 takes 1 to 5 bytes for non-negative values and 10 bytes for negative
            // ones; for example No = 5 adds 1 + 1 = 2 bytes, and No = -1 adds 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasMaterialName) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaterialName);
          }
          if (HasModificationType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModificationType);
          }
          if (HasEAndG) {
            // A double is always 8 bytes on the wire, plus the one-byte tag.
            size += 1 + 8;
          }
          if (HasTension) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Tension);
          }
          if (HasCompression) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Compression);
          }
          if (HasComment) {
            // The string size covers the length prefix and the UTF-8 bytes; for example "abc" adds
            // 1 + 1 + 3 = 5 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ModifyStiffnessesMaterialTableRow other) {
          // Merging a null message is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only fields present in other are copied, and they overwrite the current values; a
          // field absent in other leaves this row's value and presence bit as they are.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasMaterialName) {
            MaterialName = other.MaterialName;
          }
          if (other.HasModificationType) {
            ModificationType = other.ModificationType;
          }
          if (other.HasEAndG) {
            EAndG = other.EAndG;
          }
          if (other.HasTension) {
            Tension = other.Tension;
          }
          if (other.HasCompression) {
            Compression = other.Compression;
          }
          // HasComment is the null check, so an empty comment in other still overwrites a
          // non-empty one here.
          if (other.HasComment) {
            Comment = other.Comment;
          }
          // Unknown fields from both messages are combined instead of replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage calls back into InternalMergeFrom, so parsing into an existing row
          // merges over its current values.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 ends a group. Returning here hands control back to the enclosing parse
            // without consuming more input.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag without a case, including a known field number sent with an unexpected
                // wire type, is stored as an unknown field and not dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // A repeated occurrence of a scalar tag overwrites the earlier one, so the last
                // value on the wire wins.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                MaterialName = input.ReadInt32();
                break;
              }
              case 24: {
                // The number read is cast to the enum without a range check, so a value such as 5
                // is kept as an enum holding the number 5.
                ModificationType = (global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.ModificationType) input.ReadEnum();
                break;
              }
              case 33: {
                // Tag 33 must carry exactly 8 bytes, matching the fixed size counted in
                // CalculateSize.
                EAndG = input.ReadDouble();
                break;
              }
              case 40: {
                Tension = (global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Tension) input.ReadEnum();
                break;
              }
              case 48: {
                Compression = (global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesMaterialTableRow.Types.Compression) input.ReadEnum();
                break;
              }
              case 58: {
                // The string setter is used, so a parsed comment, even an empty one, marks the
                // field as present.
                Comment = input.ReadString();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the ModifyStiffnessesMaterialTableRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Numeric 0 is the value an unset field reads as; the OriginalName attributes give the
          /// schema names used by reflection and JSON formatting.
          /// </summary>
          public enum ModificationType {
            [pbr::OriginalName("MODIFICATION_TYPE_MULTIPLY_FACTOR")] MultiplyFactor = 0,
            [pbr::OriginalName("MODIFICATION_TYPE_DIVISION_FACTOR")] DivisionFactor = 1,
          }

          /// <summary>
          /// Tension and Compression have parallel members, but they are distinct types and cannot
          /// be assigned to each other without a cast.
          /// </summary>
          public enum Tension {
            [pbr::OriginalName("TENSION_DIAGRAM")] Diagram = 0,
            [pbr::OriginalName("TENSION_ELASTIC_SEGMENT")] ElasticSegment = 1,
          }

          public enum Compression {
            [pbr::OriginalName("COMPRESSION_DIAGRAM")] Diagram = 0,
            [pbr::OriginalName("COMPRESSION_ELASTIC_SEGMENT")] ElasticSegment = 1,
          }

        }
        #endregion

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ModifyStiffnessesCrossSectionTable : pb::IMessage<ModifyStiffnessesCrossSectionTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The parser creates a table with an empty rows list for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ModifyStiffnessesCrossSectionTable> _parser = new pb::MessageParser<ModifyStiffnessesCrossSectionTable>(() => new ModifyStiffnessesCrossSectionTable());
        /// <summary>
        /// Tag 10 is field 1 with wire type 2: each row is written as a separate length-delimited
        /// nested message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTableRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTableRow.Parser);
        /// <summary>
        /// The list is readonly and has no setter, so callers change the rows only through the list
        /// itself, and it is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTableRow>();
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ModifyStiffnessesCrossSectionTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The table's descriptor is looked up by its position among the parent message's nested
          // types, so that index has to match the order in the parent's descriptor.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Descriptor.NestedTypes[2]; }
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
        public ModifyStiffnessesCrossSectionTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesCrossSectionTable(ModifyStiffnessesCrossSectionTable other) : this() {
          // RepeatedField.Clone also clones message elements, so the copy's rows can be changed
          // without touching the original's.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesCrossSectionTable Clone() {
          return new ModifyStiffnessesCrossSectionTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Types.ModifyStiffnessesCrossSectionTableRow> Rows {
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Objects of other types become null through the cast and compare unequal.
          return Equals(other as ModifyStiffnessesCrossSectionTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ModifyStiffnessesCrossSectionTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares the rows element by element in order, so the same rows
          // in a different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list's hash is always included, because an empty list is still a valid value for a
          // repeated field.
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
          // Each row is written as tag 10, a length, and the row's bytes; an empty list writes
          // nothing.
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
          // The codec computes the same per-row tag, length prefix and body sizes that WriteTo
          // produces.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ModifyStiffnessesCrossSectionTable other) {
          // A null table is ignored.
          if (other == null) {
            return;
          }
          // Rows are appended, not replaced; merging a table with 3 rows into one with 2 leaves 5,
          // and merging a table into itself doubles its rows.
          rows_.Add(other.rows_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Stream parsing goes through InternalMergeFrom below and appends to any rows already
          // present.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4, an end-group tag, stops parsing of this table.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unrecognised tags are preserved in the unknown-field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag 10 found adds one parsed row at the end of the list, in the order the
                // rows appear on the wire.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ModifyStiffnessesCrossSectionTableRow : pb::IMessage<ModifyStiffnessesCrossSectionTableRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields with tags this row does not recognise, so they survive a parse-and-write
        /// round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// The presence mask for the row's optional scalar fields; bit value 1 belongs to the "no"
        /// field.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ModifyStiffnessesCrossSectionTableRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // This descriptor is looked up at index 3 of the parent's nested types, so the index
          // depends on the order declared in the parent's descriptor.
          get { return global::Zennefen.Api.Rfem.StructureAdvanced.StructureModification.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member returns the static Descriptor.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesCrossSectionTableRow() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesCrossSectionTableRow(ModifyStiffnessesCrossSectionTableRow other) : this() {
          // The presence mask is copied along with every backing field, so set and unset states
          // carry over to the copy.
          _hasBits0 = other._hasBits0;
          no_ = other.no_;
          crossSectionName_ = other.crossSectionName_;
          area = other.area;
          shearAreaY = other.shearAreaY;
          shearAreaZ = other.shearAreaZ;
          torsionalConstant = other.torsionalConstant;
          momentOfInertiaY = other.momentOfInertiaY;
          momentOfInertiaZ = other.momentOfInertiaZ;
          // Unknown fields are cloned, not shared, so later merges into either row do not affect
          // the other.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ModifyStiffnessesCrossSectionTableRow Clone() {
          // Clone goes through the copy constructor above.
          return new ModifyStiffnessesCrossSectionTableRow(this);
        }

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Backing value for "no"; the getter returns it only while bit 1 of the mask is set.
        /// </summary>
        private int no_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int No {
          // Same rule as in the material row: an unset field reads as the default, and an explicit
          // 0 still sets the presence bit.
          get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
          set {
            _hasBits0 |= 1;
            no_ = value;
          }
        }
        /// <summary>Gets whether the "no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasNo {
          // Reports only the presence bit, so it is true after any assignment, including 0.
          get { return (_hasBits0 & 1) != 0; }
        }

        /// <summary>Field number for the "cross_section_name" field.</summary>
        public const int CrossSectionNameFieldNumber = 2;
        /// <summary>
        /// Backing store for field number 2; the copy constructor copies it by reference, and
        /// strings are immutable.
        /// </summary>
        private string crossSectionName_;

        /// <summary>Field number for the "A" field.</summary>
        public const int AFieldNumber = 3;
        /// <summary>
        /// Backing value for field number 3, the "A" field, copied in the copy constructor.
        /// </summary>
        private double area;

        /// <summary>Field number for the "A_y" field.</summary>
        public const int AYFieldNumber = 4;
        /// <summary>
        /// Backing value for field number 4, the "A_y" field.
        /// </summary>
        private double shearAreaY;

        /// <summary>Field number for the "A_z" field.</summary>
        public const int AZFieldNumber = 5;
        /// <summary>
        /// Backing value for field number 5, the "A_z" field.
        /// </summary>
        private double shearAreaZ;

        /// <summary>Field number for the "J" field.</summary>
        public const int JFieldNumber = 6;
        /// <summary>
        /// Backing value for field number 6, the "J" field.
        /// </summary>
        private double torsionalConstant;

        /// <summary>Field number for the "I_y" field.</summary>
        public const int IYFieldNumber = 7;
        /// <summary>
        /// Backing value for field number 7, the "I_y" field.
        /// </summary>
        private double momentOfInertiaY;

        /// <summary>Field number for the "I_z" field.</summary>
        public const int IZFieldNumber = 8;
        /// <summary>
        /// Backing value for field number 8, the "I_z" field, the highest field number in this row.
        /// </summary>
        private double momentOfInertiaZ;
      }

    }
    #endregion

  }

}

#endregion Designer generated code
