/*
 * Defines protobuf message types nested under StructureModification.Types. The first is a row with
 * an integer No and seven optional double values. The second is a table that wraps a repeated list
 * of a second row type, which holds two integers, a flag and a comment. Presence of each scalar
 * field is tracked by a bit in _hasBits0, so getters fall back to a zero default, and only present
 * fields are hashed, sized and written. Writing runs WriteTo, then WriteRawMessage, then
 * InternalWriteTo; reading runs MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom, which dispatches on wire tags and keeps unrecognised ones so they are written
 * back out. CalculateSize has to agree byte for byte with what InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureAdvanced {

#region Messages
public sealed partial class StructureModification : pb::IMessage<StructureModification>
    , pb::IBufferMessage {
  /// <summary>Container for nested types declared in the StructureModification message type.</summary>
  public static partial class Types {
    public sealed partial class ModifyStiffnessesMemberSupportsTableRow : pb::IMessage<ModifyStiffnessesMemberSupportsTableRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// One parser is shared by all callers; its factory builds a fresh empty row for every parse,
      /// so parsed rows never share field state.
      /// </summary>
      private static readonly pb::MessageParser<ModifyStiffnessesMemberSupportsTableRow> _parser = new pb::MessageParser<ModifyStiffnessesMemberSupportsTableRow>(() => new ModifyStiffnessesMemberSupportsTableRow());

      /// <summary>
      /// Copies the presence bits together with the stored values, so the copy reports the same
      /// Has* results as the source. Unknown fields are cloned rather than shared, so a later merge
      /// into the copy leaves the source unchanged.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ModifyStiffnessesMemberSupportsTableRow(ModifyStiffnessesMemberSupportsTableRow other) : this() {
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        cUX_ = other.cUX_;
        cUY_ = other.cUY_;
        cUZ_ = other.cUZ_;
        cSX_ = other.cSX_;
        cSY_ = other.cSY_;
        cSZ_ = other.cSZ_;
        cPhiX_ = other.cPhiX_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ModifyStiffnessesMemberSupportsTableRow Clone() {
        return new ModifyStiffnessesMemberSupportsTableRow(this);
      }

      /// <summary>
      /// This value is what No returns while bit 1 of _hasBits0 is clear.
      /// </summary>
      private static readonly int NoDefaultValue = 0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int No {
        // Reads go through the presence bit: if the field was never set, or was cleared, 0 comes
        // back even when no_ still holds an older number.
        get { if ((_hasBits0 & 1) != 0) { return no_; } else { return NoDefaultValue; } }
        set {
          // Setting marks the field present even for 0. An explicitly set 0 is therefore
          // serialized as tag 8 followed by one zero byte, while an unset field writes nothing.
          _hasBits0 |= 1;
          no_ = value;
        }
      }
      /// <summary>Gets whether the "No" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNo {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "No" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNo() {
        // Clearing drops only bit 1. no_ keeps its old value, which stays hidden because the
        // getter, hashing and writing all test the bit first.
        _hasBits0 &= ~1;
      }

      /// <summary>
      /// The double fields take bits 2, 4, 8, 16, 32, 64 and 128, one each, in order from CUX to
      /// CPhiX. Together with No's bit 1, the eight fields fill the low byte of _hasBits0.
      /// </summary>
      private static readonly double CUXDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CUX {
        // Same pattern as No, using bit 2: an unset or cleared CUX reads as 0.0 whatever cUX_
        // holds.
        get { if ((_hasBits0 & 2) != 0) { return cUX_; } else { return CUXDefaultValue; } }
        set {
          _hasBits0 |= 2;
          cUX_ = value;
        }
      }
      /// <summary>Gets whether the "CUX" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCUX {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "CUX" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCUX() {
        _hasBits0 &= ~2;
      }

      private static readonly double CUYDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CUY {
        get { if ((_hasBits0 & 4) != 0) { return cUY_; } else { return CUYDefaultValue; } }
        set {
          _hasBits0 |= 4;
          cUY_ = value;
        }
      }
      /// <summary>Gets whether the "CUY" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCUY {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "CUY" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCUY() {
        _hasBits0 &= ~4;
      }

      private static readonly double CUZDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CUZ {
        get { if ((_hasBits0 & 8) != 0) { return cUZ_; } else { return CUZDefaultValue; } }
        set {
          _hasBits0 |= 8;
          cUZ_ = value;
        }
      }
      /// <summary>Gets whether the "CUZ" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCUZ {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "CUZ" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCUZ() {
        _hasBits0 &= ~8;
      }

      private static readonly double CSXDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CSX {
        get { if ((_hasBits0 & 16) != 0) { return cSX_; } else { return CSXDefaultValue; } }
        set {
          _hasBits0 |= 16;
          cSX_ = value;
        }
      }
      /// <summary>Gets whether the "CSX" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCSX {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "CSX" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCSX() {
        _hasBits0 &= ~16;
      }

      private static readonly double CSYDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CSY {
        get { if ((_hasBits0 & 32) != 0) { return cSY_; } else { return CSYDefaultValue; } }
        set {
          _hasBits0 |= 32;
          cSY_ = value;
        }
      }
      /// <summary>Gets whether the "CSY" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCSY {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "CSY" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCSY() {
        _hasBits0 &= ~32;
      }

      private static readonly double CSZDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CSZ {
        get { if ((_hasBits0 & 64) != 0) { return cSZ_; } else { return CSZDefaultValue; } }
        set {
          _hasBits0 |= 64;
          cSZ_ = value;
        }
      }
      /// <summary>Gets whether the "CSZ" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCSZ {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "CSZ" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCSZ() {
        _hasBits0 &= ~64;
      }

      private static readonly double CPhiXDefaultValue = 0D;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double CPhiX {
        // CPhiX uses bit 128, the highest bit taken here, so a further optional field in this row
        // would need bit 256.
        get { if ((_hasBits0 & 128) != 0) { return cPhiX_; } else { return CPhiXDefaultValue; } }
        set {
          _hasBits0 |= 128;
          cPhiX_ = value;
        }
      }
      /// <summary>Gets whether the "CPhi_X" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCPhiX {
        get { return (_hasBits0 & 128) != 0; }
      }
      /// <summary>Clears the value of the "CPhi_X" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCPhiX() {
        // Clearing bit 128 leaves cPhiX_ as it was; the getter masks it out from then on.
        _hasBits0 &= ~128;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast yields null for any other type, and the typed overload reports null as
        // unequal.
        return Equals(other as ModifyStiffnessesMemberSupportsTableRow);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ModifyStiffnessesMemberSupportsTableRow other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared through their getters, so an unset field and one explicitly set to 0
        // compare equal; presence itself is not compared.
        if (No != other.No) return false;
        // Doubles are compared by bit pattern: a NaN equals a NaN with identical bits, and 0.0
        // differs from -0.0.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUX, other.CUX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUY, other.CUY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CUZ, other.CUZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CSX, other.CSX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CSY, other.CSY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CSZ, other.CSZ)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CPhiX, other.CPhiX)) return false;
        // Retained unknown fields must match too, so two rows with the same known values but
        // different unrecognised data are unequal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // The hash starts at 1 and XORs in the hash of each present field. Absent fields add
        // nothing, whatever their stored values.
        int hash = 1;
        if (HasNo) hash ^= No.GetHashCode();
        if (HasCUX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUX);
        if (HasCUY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUY);
        if (HasCUZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CUZ);
        if (HasCSX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CSX);
        if (HasCSY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CSY);
        if (HasCSZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CSZ);
        if (HasCPhiX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CPhiX);
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the message as JSON diagnostic text, which is also what the DebuggerDisplay
        // attributes on these types show.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage routes into InternalWriteTo below through the IBufferMessage interface.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in ascending field-number order, each only when its presence bit is
        // set. Any retained unknown fields follow at the end.
        if (HasNo) {
          // A tag is the field number shifted left three bits, ORed with the wire type. Here 8 =
          // (1 << 3) | 0, a varint for No.
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        if (HasCUX) {
          // 17 = (2 << 3) | 1, where wire type 1 is a fixed 64-bit value. Tags 25, 33, 41, 49, 57
          // and 65 continue the same pattern for field numbers 3 to 8.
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
        if (HasCSX) {
          output.WriteRawTag(41);
          output.WriteDouble(CSX);
        }
        if (HasCSY) {
          output.WriteRawTag(49);
          output.WriteDouble(CSY);
        }
        if (HasCSZ) {
          output.WriteRawTag(57);
          output.WriteDouble(CSZ);
        }
        if (HasCPhiX) {
          output.WriteRawTag(65);
          output.WriteDouble(CPhiX);
        }
        // Writing unknown fields last lets data that this type could not interpret survive a
        // read-then-write round trip.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Each present field adds its tag byte plus its payload. Every tag here is below 128, so
        // each tag fits in one byte.
        int size = 0;
        if (HasNo) {
          // No takes one tag byte plus its varint length. For example, No = 5 gives 1 + 1 = 2
          // bytes and No = 300 gives 1 + 2 = 3. A negative No is sign-extended to 10 varint bytes,
          // giving 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
        }
        if (HasCUX) {
          // Each double takes one tag byte plus a fixed 8 bytes. A row with No = 5 and all seven
          // doubles set is 2 + 7 × 9 = 65 bytes.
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
        if (_unknownFields != null) {
          // Unknown fields are counted at their stored size, matching the bytes InternalWriteTo
          // writes for them.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ModifyStiffnessesMemberSupportsTableRow other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this row, and the setters mark them present here.
        // Fields absent in other keep their current values, even when those are non-zero.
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
        // Unknown fields from other are combined with this row's own rather than replacing them.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage hands the stream to InternalMergeFrom below. Fields already set on this
        // instance persist unless the input sets them again.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 when the input for this message is exhausted, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type. Type 4 marks the end of a group, so
          // parsing stops and control returns to the enclosing reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Any tag without a case goes here, including a known field number with an
              // unexpected wire type (for example tag 9, field 1 as fixed 64-bit). Such fields are
              // stored and later written back unchanged.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // If a field number appears more than once in the input, each later value overwrites
            // the earlier one, and the setter marks it present.
            case 8: {
              No = input.ReadInt32();
              break;
            }
            case 17: {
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
            // Tag 65 is field 8 with wire type 1, read as an 8-byte little-endian double into
            // CPhiX.
            case 65: {
              CPhiX = input.ReadDouble();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// The debugger shows this table by calling ToString, so its JSON diagnostic text appears
    /// directly in watch windows.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class NonlinearitiesDisabledMaterialNonlinearityModelsTable : pb::IMessage<NonlinearitiesDisabledMaterialNonlinearityModelsTable>
        , pb::IBufferMessage
    {
      /// <summary>
      /// A shared parser whose factory creates a new empty table for each parse.
      /// </summary>
      private static readonly pb::MessageParser<NonlinearitiesDisabledMaterialNonlinearityModelsTable> _parser = new pb::MessageParser<NonlinearitiesDisabledMaterialNonlinearityModelsTable>(() => new NonlinearitiesDisabledMaterialNonlinearityModelsTable());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<NonlinearitiesDisabledMaterialNonlinearityModelsTable> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is fetched by position from the parent's NestedTypes list, using the
        // value of ModifyStiffnessTimberMembersDueMoistureClassFieldNumber as the index. JSON
        // formatting in ToString and other reflection work with whatever descriptor sits at that
        // position.
        get { return global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Descriptor.NestedTypes[ModifyStiffnessTimberMembersDueMoistureClassFieldNumber]; }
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
      public NonlinearitiesDisabledMaterialNonlinearityModelsTable() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NonlinearitiesDisabledMaterialNonlinearityModelsTable(NonlinearitiesDisabledMaterialNonlinearityModelsTable other) : this() {
        // Cloning the list gives the copy its own RepeatedField, and message elements are cloned
        // as well. Adding, removing or editing rows in the copy leaves the source untouched.
        rows_ = other.rows_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NonlinearitiesDisabledMaterialNonlinearityModelsTable Clone() {
        return new NonlinearitiesDisabledMaterialNonlinearityModelsTable(this);
      }

      /// <summary>Field number for the "rows" field.</summary>
      public const int RowsFieldNumber = 1;
      /// <summary>
      /// The list is readonly and created here, so Rows is never null. Callers change the contents
      /// through the returned list rather than replacing it.
      /// </summary>
      private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow> Rows {
        get { return rows_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as NonlinearitiesDisabledMaterialNonlinearityModelsTable);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(NonlinearitiesDisabledMaterialNonlinearityModelsTable other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Lists are equal only when they have the same count and pairwise-equal rows in the same
        // order, so reordering rows makes two tables unequal.
        if(!rows_.Equals(other.rows_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // The list hash is always mixed in, even for an empty list, unlike the presence-gated
        // scalar fields of the row types.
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
        // Each row is written as tag 10, then a length prefix, then the row's own bytes. An empty
        // list writes nothing.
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
        // The codec counts, for every row, the tag byte, the varint length prefix and the row's
        // CalculateSize. For example, a row of 65 bytes costs 1 + 1 + 65 = 67.
        size += rows_.CalculateSize(_repeated_rows_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(NonlinearitiesDisabledMaterialNonlinearityModelsTable other) {
        if (other == null) {
          return;
        }
        // The other table's rows are appended after the existing ones instead of replacing them,
        // so merging the same table twice duplicates its rows.
        rows_.Add(other.rows_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing into a non-empty table appends the decoded rows to the rows already held.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // 10 = (1 << 3) | 2, a length-delimited field. Each occurrence in the input adds one
            // row parsed through the codec, so rows keep their input order.
            case 10: {
              rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
              break;
            }
          }
        }
      }

      /// <summary>
      /// This codec ties field 1 and tag 10 to the row parser. The same instance drives writing,
      /// sizing and parsing, so all three agree on the encoding of the rows.
      /// </summary>
      private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow> _repeated_rows_codec
          = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Types.NonlinearitiesDisabledMaterialNonlinearityModelsTableRow.Parser);
    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class NonlinearitiesDisabledMaterialNonlinearityModelsTableRow : pb::IMessage<NonlinearitiesDisabledMaterialNonlinearityModelsTableRow>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Holds fields this row could not interpret; it stays null until such a field is read or
      /// merged.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Holds presence bits for this row's scalar fields and is copied as a whole by the copy
      /// constructor.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<NonlinearitiesDisabledMaterialNonlinearityModelsTableRow> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is looked up in the parent's NestedTypes list at the position given by
        // the value of ShearPanelsRotationalRestraintsEnabledFieldNumber.
        get { return global::Zennefen.Api.Rstab.StructureAdvanced.StructureModification.Descriptor.NestedTypes[ShearPanelsRotationalRestraintsEnabledFieldNumber]; }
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
      public NonlinearitiesDisabledMaterialNonlinearityModelsTableRow() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NonlinearitiesDisabledMaterialNonlinearityModelsTableRow(NonlinearitiesDisabledMaterialNonlinearityModelsTableRow other) : this() {
        // Presence bits are copied before the values, so the copy reports the same Has* state. The
        // comment_ string reference is shared, which is harmless because strings are immutable.
        _hasBits0 = other._hasBits0;
        no_ = other.no_;
        materialName_ = other.materialName_;
        deactivateMaterialNonlinearModel_ = other.deactivateMaterialNonlinearModel_;
        comment_ = other.comment_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NonlinearitiesDisabledMaterialNonlinearityModelsTableRow Clone() {
        // Clone delegates to the copy constructor, so the clone gets its own presence bits and
        // unknown-field set.
        return new NonlinearitiesDisabledMaterialNonlinearityModelsTableRow(this);
      }

      /// <summary>Field number for the "no" field.</summary>
      public const int NoFieldNumber = 1;
      /// <summary>
      /// Backing value for field number 1; it starts at 0.
      /// </summary>
      private int no_ = 0;

      /// <summary>Field number for the "material_name" field.</summary>
      public const int MaterialNameFieldNumber = 2;
      /// <summary>
      /// Backing value for field number 2, stored as an int and starting at 0.
      /// </summary>
      private int materialName_ = 0;

      /// <summary>Field number for the "deactivate_material_nonlinear_model" field.</summary>
      public const int DeactivateMaterialNonlinearModelFieldNumber = 3;
      /// <summary>
      /// Backing value for field number 3; it starts as false.
      /// </summary>
      private bool deactivateMaterialNonlinearModel_;

      /// <summary>Field number for the "comment" field.</summary>
      public const int CommentFieldNumber = 4;
      /// <summary>
      /// Backing value for field number 4; it has no initializer, so it is null until assigned.
      /// </summary>
      private string comment_;
    }
  }
}

#endregion

}

#endregion Designer generated code
