/*
 * Holds one row of nodal support settings as a protocol-buffers message, and begins a table
 * message that carries a list of factor rows. Each scalar field's presence lives in a bit of
 * _hasBits0. Setters raise the bit, Clear methods drop it, and getters return a per-field default
 * while the bit is clear. Writing goes through WriteRawMessage into InternalWriteTo, and reading
 * goes through ReadRawMessage into InternalMergeFrom, which dispatches on wire tags. Tags the
 * parser does not recognise are kept in _unknownFields so they survive a read-then-write round
 * trip. CalculateSize must count exactly the bytes InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesign {

  #region Messages
  public sealed partial class TimberEffectiveLengths : pb::IMessage<TimberEffectiveLengths>
      , pb::IBufferMessage
      {

    /// <summary>Container for nested types declared in the TimberEffectiveLengths message type.</summary>
    public static partial class Types {
      public sealed partial class NodalSupportsRow : pb::IMessage<NodalSupportsRow>
          , pb::IBufferMessage {
        /// <summary>
        /// Shared parser whose factory makes a fresh empty row for every parse, so parsed rows
        /// never share state.
        /// </summary>
        private static readonly pb::MessageParser<NodalSupportsRow> _parser = new pb::MessageParser<NodalSupportsRow>(() => new NodalSupportsRow());

        /// <summary>
        /// Fallback for No, of the same kind as the defaults that follow: each is what a getter
        /// returns while that field's presence bit is clear.
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        /// <summary>
        /// None is the zero enum value, so an unset SupportType reads as None and hashes like the
        /// zero value.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.SupportType SupportTypeDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.SupportType.None;

        private static readonly bool SupportInZDefaultValue = false;

        private static readonly double SupportSpringInYDefaultValue = 0D;

        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.EccentricityType EccentricityTypeDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.EccentricityType.None;

        private static readonly double EccentricityEzDefaultValue = 0D;

        /// <summary>
        /// The user defined eccentricity value
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double EccentricityEz {
          // Bit 32 marks EccentricityEz as present. After ClearEccentricityEz, eccentricityEz_ may
          // still hold the old number, but this getter ignores it and returns 0.
          get { return (_hasBits0 & 32) != 0 ? eccentricityEz_ : EccentricityEzDefaultValue; }
          set {
            // Setting always raises the bit, even for 0.0, so an explicit zero is still written as
            // tag 49 plus 8 bytes, while a cleared field writes nothing.
            _hasBits0 |= 32;
            eccentricityEz_ = value;
          }
        }
        /// <summary>Gets whether the "EccentricityEz" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasEccentricityEz {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "EccentricityEz" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearEccentricityEz() {
          // Only the presence bit is dropped; the backing value stays in place and becomes
          // unreachable through the getter.
          _hasBits0 &= ~32;
        }

        private static readonly double RestraintSpringAboutXDefaultValue = 0D;

        /// <summary>
        /// The value of restraint spring about the member X-axis
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutX {
          // Bit 64 tracks RestraintSpringAboutX and works the same way: it reads 0 while unset and
          // keeps the stored value hidden after a clear.
          get { return (_hasBits0 & 64) != 0 ? restraintSpringAboutX_ : RestraintSpringAboutXDefaultValue; }
          set {
            // Raising the bit before storing is harmless here, because both happen in one setter
            // call with no read in between.
            _hasBits0 |= 64;
            restraintSpringAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintSpringAboutX" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutX {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "RestraintSpringAboutX" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutX() {
          _hasBits0 &= ~64;
        }

        private static readonly double RestraintSpringAboutZDefaultValue = 0D;

        /// <summary>
        /// The value of restraint spring about the member Z-axis
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RestraintSpringAboutZ {
          // Bit 128 tracks RestraintSpringAboutZ; each field owns a distinct power of two, so
          // clearing one never disturbs another.
          get { return (_hasBits0 & 128) != 0 ? restraintSpringAboutZ_ : RestraintSpringAboutZDefaultValue; }
          set {
            _hasBits0 |= 128;
            restraintSpringAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintSpringAboutZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintSpringAboutZ {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "RestraintSpringAboutZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintSpringAboutZ() {
          _hasBits0 &= ~128;
        }

        /// <summary>
        /// While SupportInY is unset it reads as SupportStatusNo, the zero value of its enum.
        /// </summary>
        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY SupportInYDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY.SupportStatusNo;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY SupportInY {
          // Bit 256 is the presence flag for SupportInY.
          get { return (_hasBits0 & 256) != 0 ? supportInY_ : SupportInYDefaultValue; }
          set {
            _hasBits0 |= 256;
            supportInY_ = value;
          }
        }
        /// <summary>Gets whether the "SupportInY" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSupportInY {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "SupportInY" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSupportInY() {
          _hasBits0 &= ~256;
        }

        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX RestraintAboutXDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX.SupportStatusNo;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX RestraintAboutX {
          // Bit 512 is the presence flag for RestraintAboutX; unset, it reads as SupportStatusNo.
          get { return (_hasBits0 & 512) != 0 ? restraintAboutX_ : RestraintAboutXDefaultValue; }
          set {
            _hasBits0 |= 512;
            restraintAboutX_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintAboutX" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutX {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "RestraintAboutX" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutX() {
          // ~512 keeps every other bit and zeroes only this field's flag.
          _hasBits0 &= ~512;
        }

        private static readonly global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ RestraintAboutZDefaultValue = global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ.SupportStatusNo;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ RestraintAboutZ {
          // Bit 1024 is the presence flag for RestraintAboutZ, the highest flag used in this row.
          get { return (_hasBits0 & 1024) != 0 ? restraintAboutZ_ : RestraintAboutZDefaultValue; }
          set {
            _hasBits0 |= 1024;
            restraintAboutZ_ = value;
          }
        }
        /// <summary>Gets whether the "RestraintAboutZ" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasRestraintAboutZ {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "RestraintAboutZ" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearRestraintAboutZ() {
          _hasBits0 &= ~1024;
        }

        /// <summary>
        /// Tag 98 is field 12 with wire type 2 (12 × 8 + 2), so node numbers are written packed
        /// into one length-delimited block.
        /// </summary>
        private static readonly pb::FieldCodec<int> _repeated_nodes_codec
            = pb::FieldCodec.ForInt32(98);
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<int> Nodes {
          // There is no setter; callers add or remove node numbers on the returned list itself,
          // and that list is the one the message serialises.
          get { return nodes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as-cast turns an object of any other type into null, which the typed overload
          // answers with false.
          return Equals(other as NodalSupportsRow);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(NodalSupportsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared by getter value, not by presence, so an unset field and one
          // explicitly set to its default compare equal.
          if (No != other.No) return false;
          if (SupportType != other.SupportType) return false;
          if (SupportInZ != other.SupportInZ) return false;
          // Doubles are compared by their bit patterns, so NaN equals a NaN with the same bits,
          // while 0.0 and -0.0 are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SupportSpringInY, other.SupportSpringInY)) return false;
          if (EccentricityType != other.EccentricityType) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EccentricityEz, other.EccentricityEz)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringAboutX, other.RestraintSpringAboutX)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RestraintSpringAboutZ, other.RestraintSpringAboutZ)) return false;
          if (SupportInY != other.SupportInY) return false;
          if (RestraintAboutX != other.RestraintAboutX) return false;
          if (RestraintAboutZ != other.RestraintAboutZ) return false;
          // Node lists must match in length, order and values; [1, 2] is not equal to [2, 1].
          if(!nodes_.Equals(other.nodes_)) return false;
          // The static object.Equals treats two null unknown-field sets as equal and one null set
          // as unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1, and only present fields are XORed in; the node list and unknown
          // fields always contribute.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasSupportType) hash ^= SupportType.GetHashCode();
          if (HasSupportInZ) hash ^= SupportInZ.GetHashCode();
          // This uses the same bitwise double comparer as Equals, so values that compare equal
          // also hash alike.
          if (HasSupportSpringInY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SupportSpringInY);
          if (HasEccentricityType) hash ^= EccentricityType.GetHashCode();
          if (HasEccentricityEz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EccentricityEz);
          if (HasRestraintSpringAboutX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringAboutX);
          if (HasRestraintSpringAboutZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RestraintSpringAboutZ);
          if (HasSupportInY) hash ^= SupportInY.GetHashCode();
          if (HasRestraintAboutX) hash ^= RestraintAboutX.GetHashCode();
          if (HasRestraintAboutZ) hash ^= RestraintAboutZ.GetHashCode();
          hash ^= nodes_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic text of the message.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage hands the encoding to InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order and only when present. Each tag is field × 8
          // + wire type, so 8 means field 1 as a varint.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasSupportType) {
            output.WriteRawTag(16);
            output.WriteEnum((int) SupportType);
          }
          if (HasSupportInZ) {
            output.WriteRawTag(24);
            output.WriteBool(SupportInZ);
          }
          if (HasSupportSpringInY) {
            // 33 = 4 × 8 + 1: field 4 with wire type 1, a fixed 8-byte double.
            output.WriteRawTag(33);
            output.WriteDouble(SupportSpringInY);
          }
          if (HasEccentricityType) {
            output.WriteRawTag(40);
            output.WriteEnum((int) EccentricityType);
          }
          if (HasEccentricityEz) {
            output.WriteRawTag(49);
            output.WriteDouble(EccentricityEz);
          }
          if (HasRestraintSpringAboutX) {
            output.WriteRawTag(57);
            output.WriteDouble(RestraintSpringAboutX);
          }
          if (HasRestraintSpringAboutZ) {
            output.WriteRawTag(65);
            output.WriteDouble(RestraintSpringAboutZ);
          }
          if (HasSupportInY) {
            output.WriteRawTag(72);
            output.WriteEnum((int) SupportInY);
          }
          if (HasRestraintAboutX) {
            output.WriteRawTag(80);
            output.WriteEnum((int) RestraintAboutX);
          }
          if (HasRestraintAboutZ) {
            output.WriteRawTag(88);
            output.WriteEnum((int) RestraintAboutZ);
          }
          // All node numbers go in one packed block under tag 98; an empty list writes nothing.
          nodes_.WriteTo(ref output, _repeated_nodes_codec);
          if (_unknownFields != null) {
            // Unknown fields are re-emitted after the known ones, which keeps data from newer
            // schemas intact on a round trip.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Each branch here mirrors a branch of InternalWriteTo. Every tag used is below 128, so
          // each present field costs one tag byte plus its payload.
          int size = 0;
          if (HasNo) {
            // Int32 values take a varint of 1 to 5 bytes, and negatives take 10, so the size is
            // computed rather than fixed.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasSupportType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportType);
          }
          if (HasSupportInZ) {
            // A bool payload is always one byte.
            size += 1 + 1;
          }
          if (HasSupportSpringInY) {
            // A double payload is always 8 bytes, so this field costs 9 bytes in total.
            size += 1 + 8;
          }
          if (HasEccentricityType) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EccentricityType);
          }
          if (HasEccentricityEz) {
            size += 1 + 8;
          }
          if (HasRestraintSpringAboutX) {
            size += 1 + 8;
          }
          if (HasRestraintSpringAboutZ) {
            size += 1 + 8;
          }
          if (HasSupportInY) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SupportInY);
          }
          if (HasRestraintAboutX) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RestraintAboutX);
          }
          if (HasRestraintAboutZ) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RestraintAboutZ);
          }
          // The packed list costs its tag, a length prefix and one varint per node; for nodes [1,
          // 300] that is 1 + 1 + (1 + 2) = 5 bytes.
          size += nodes_.CalculateSize(_repeated_nodes_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(NodalSupportsRow other) {
          // Merging from null leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row; fields absent there keep their
          // current values and presence here.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasSupportType) {
            SupportType = other.SupportType;
          }
          if (other.HasSupportInZ) {
            SupportInZ = other.SupportInZ;
          }
          if (other.HasSupportSpringInY) {
            SupportSpringInY = other.SupportSpringInY;
          }
          if (other.HasEccentricityType) {
            EccentricityType = other.EccentricityType;
          }
          if (other.HasEccentricityEz) {
            EccentricityEz = other.EccentricityEz;
          }
          if (other.HasRestraintSpringAboutX) {
            RestraintSpringAboutX = other.RestraintSpringAboutX;
          }
          if (other.HasRestraintSpringAboutZ) {
            RestraintSpringAboutZ = other.RestraintSpringAboutZ;
          }
          if (other.HasSupportInY) {
            SupportInY = other.SupportInY;
          }
          if (other.HasRestraintAboutX) {
            RestraintAboutX = other.RestraintAboutX;
          }
          if (other.HasRestraintAboutZ) {
            RestraintAboutZ = other.RestraintAboutZ;
          }
          // Nodes are appended, not replaced: merging [1, 2] into [3] gives [3, 1, 2].
          nodes_.Add(other.nodes_);
          // Unknown fields from both rows are combined rather than one set replacing the other.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the current length limit, which ends the
          // loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group, so returning here hands control back to the reader of
            // the enclosing group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag without a case is stored, not dropped, so it is written out again later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If a field appears twice in the input, the later value wins because each read
                // goes through the setter.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                // The enum number is cast without a range check, so a value this enum does not
                // name is stored as its raw number.
                SupportType = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.SupportType) input.ReadEnum();
                break;
              }
              case 24: {
                SupportInZ = input.ReadBool();
                break;
              }
              case 33: {
                // Going through the setter raises the presence bit, so a parsed 0.0 still counts
                // as present.
                SupportSpringInY = input.ReadDouble();
                break;
              }
              case 40: {
                EccentricityType = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.EccentricityType) input.ReadEnum();
                break;
              }
              case 49: {
                EccentricityEz = input.ReadDouble();
                break;
              }
              case 57: {
                RestraintSpringAboutX = input.ReadDouble();
                break;
              }
              case 65: {
                RestraintSpringAboutZ = input.ReadDouble();
                break;
              }
              case 72: {
                SupportInY = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.SupportInY) input.ReadEnum();
                break;
              }
              case 80: {
                RestraintAboutX = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutX) input.ReadEnum();
                break;
              }
              case 88: {
                RestraintAboutZ = (global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.NodalSupportsRow.Types.RestraintAboutZ) input.ReadEnum();
                break;
              }
              // Both encodings of field 12 are accepted: 98 for the packed form and 96 (12 × 8 +
              // 0) for one varint per element.
              case 98:
              case 96: {
                nodes_.AddEntriesFrom(ref input, _repeated_nodes_codec);
                break;
              }
            }
          }
        }

        /// <summary>Nested types in the NodalSupportsRow message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Type of eccentricity
          /// </summary>
          public enum EccentricityType {
            /// <summary>
            /// The numbers, not the order of declaration, are what travel on the wire:
            /// AtUpperFlange is 1 and AtLowerFlange is 2. Renumbering would change how stored data
            /// is read.
            /// </summary>
            [pbr::OriginalName("ECCENTRICITY_TYPE_NONE")] None = 0,
            [pbr::OriginalName("ECCENTRICITY_TYPE_AT_LOWER_FLANGE")] AtLowerFlange = 2,
            [pbr::OriginalName("ECCENTRICITY_TYPE_AT_UPPER_FLANGE")] AtUpperFlange = 1,
            [pbr::OriginalName("ECCENTRICITY_TYPE_USER_VALUE")] UserValue = 3,
          }

          public enum RestraintAboutX {
            /// <summary>
            /// A three-state status in which zero, SupportStatusNo, is what an unset
            /// RestraintAboutX reads as.
            /// </summary>
            [pbr::OriginalName("RESTRAINT_ABOUT_X_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
            [pbr::OriginalName("RESTRAINT_ABOUT_X_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
            [pbr::OriginalName("RESTRAINT_ABOUT_X_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
          }

          public enum RestraintAboutZ {
            /// <summary>
            /// This has the same three states as RestraintAboutX, but it is a separate enum type,
            /// so the two cannot be assigned to each other without a cast.
            /// </summary>
            [pbr::OriginalName("RESTRAINT_ABOUT_Z_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
            [pbr::OriginalName("RESTRAINT_ABOUT_Z_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
            [pbr::OriginalName("RESTRAINT_ABOUT_Z_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
          }

          public enum SupportInY {
            /// <summary>
            /// The status for SupportInY, again with SupportStatusNo as the zero value and unset
            /// reading.
            /// </summary>
            [pbr::OriginalName("SUPPORT_IN_Y_SUPPORT_STATUS_NO")] SupportStatusNo = 0,
            [pbr::OriginalName("SUPPORT_IN_Y_SUPPORT_STATUS_SPRING")] SupportStatusSpring = 1,
            [pbr::OriginalName("SUPPORT_IN_Y_SUPPORT_STATUS_YES")] SupportStatusYes = 2,
          }

          /// <summary>
          /// These values are not in numeric order; FixedAll is 8 and Individually is 9, and the
          /// numbers must stay as they are for existing encoded data.
          /// </summary>
          public enum SupportType {
            [pbr::OriginalName("SUPPORT_TYPE_NONE")] None = 0,
            [pbr::OriginalName("SUPPORT_TYPE_FIXED_ALL")] FixedAll = 8,
            [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Y")] FixedInY = 2,
            [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z")] FixedInZ = 1,
            [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_AND_TORSION")] FixedInZAndTorsion = 4,
            [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_AND_TORSION_AND_WARPING")] FixedInZAndTorsionAndWarping = 6,
            [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_Y_AND_TORSION")] FixedInZYAndTorsion = 5,
            [pbr::OriginalName("SUPPORT_TYPE_FIXED_IN_Z_Y_AND_TORSION_AND_WARPING")] FixedInZYAndTorsionAndWarping = 7,
            [pbr::OriginalName("SUPPORT_TYPE_INDIVIDUALLY")] Individually = 9,
            [pbr::OriginalName("SUPPORT_TYPE_RESTRAINT_ABOUT_X")] RestraintAboutX = 3,
          }

        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class FactorsTable : pb::IMessage<FactorsTable>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds tags from the input that the table does not recognise, so they can be written back
        /// out; it stays null until such a tag appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FactorsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is found by position, index 2 among the parent message's nested types,
          // so it depends on the order of nested messages in the schema.
          get { return global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Readonly, so the list instance persists for the life of the table and callers change its
        /// contents through Rows.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FactorsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FactorsRow>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FactorsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FactorsTable(FactorsTable other) : this() {
          // RepeatedField.Clone also clones each message element, so edits to the copy's rows
          // leave the source rows untouched.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FactorsTable Clone() {
          // The copy is made by the copy constructor above, so the clone shares neither the list
          // nor the unknown fields.
          return new FactorsTable(this);
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.TimberDesign.TimberEffectiveLengths.Types.FactorsRow> Rows {
          // There is no setter; the table is filled by adding to this list.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as FactorsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FactorsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Rows are compared pairwise in order, using each row's own Equals.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The rows list always contributes to the hash, even when it is empty, matching Equals,
          // which always compares the rows.
          hash ^= rows_.GetHashCode();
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
          // WriteRawMessage passes the encoding on to InternalWriteTo.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Rows are written in list order, and an empty list writes no bytes for this field;
          // unknown fields follow after the rows.
          rows_.WriteTo(ref output, _repeated_rows_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
      }

    }

  }

  #endregion

}

#endregion Designer generated code
