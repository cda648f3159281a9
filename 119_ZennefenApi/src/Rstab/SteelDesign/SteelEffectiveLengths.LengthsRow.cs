#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.SteelDesign {

  #region Messages
  public sealed partial class SteelEffectiveLengths : pb::IMessage<SteelEffectiveLengths>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the SteelEffectiveLengths message type.</summary>
    public static partial class Types {
      public sealed partial class LengthsRow : pb::IMessage<LengthsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser for LengthsRow. The lambda gives each parse a fresh, empty row, so every
        /// field starts unset and InternalMergeFrom sets only the tags it actually meets.
        /// </summary>
        private static readonly pb::MessageParser<LengthsRow> _parser = new pb::MessageParser<LengthsRow>(() => new LengthsRow());

        /// <summary>
        /// Value that No reads as while its presence bit is off. The double defaults below do the
        /// same for their fields, so an unset field and one explicitly set to zero read the same.
        /// </summary>
        private static readonly int NoDefaultValue =  0;

        private static readonly double FlexuralBucklingUDefaultValue =  0D;

        private static readonly double FlexuralBucklingVDefaultValue =  0D;

        private static readonly double FlexuralBucklingYDefaultValue =  0D;

        /// <summary>Gets whether the "flexural_buckling_y" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlexuralBucklingY {
          // Presence of flexural_buckling_y is bit value 8 of _hasBits0. Each later double takes
          // the next power of two up to 512, so a row with only Y and Z set holds 8 + 16 = 24.
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "flexural_buckling_y" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlexuralBucklingY() {
          // Only the bit is dropped and flexuralBucklingY_ keeps its old number, but the getter
          // then ignores it, and InternalWriteTo, CalculateSize and GetHashCode skip the field.
          // Example: 24 & ~8 leaves 16, so Z stays set.
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// The getter returns FlexuralBucklingZDefaultValue while bit 16 is off. The setter turns
        /// the bit on for any value, zero included, so presence and value are tracked apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FlexuralBucklingZ {
          get { if ((_hasBits0 & 16) != 0) { return flexuralBucklingZ_; } else { return FlexuralBucklingZDefaultValue; } }
          set {
            // The bit is set for every assignment, so even FlexuralBucklingZ = 0 makes
            // HasFlexuralBucklingZ true. InternalWriteTo then emits tag 41 followed by the eight
            // bytes of the zero.
            _hasBits0 |= 16;
            flexuralBucklingZ_ = value;
          }
        }

        private static readonly double FlexuralBucklingZDefaultValue =  0D;

        /// <summary>Gets whether the "flexural_buckling_z" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasFlexuralBucklingZ {
          // True only after a setter ran, or after the tag was read, with no
          // ClearFlexuralBucklingZ since.
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "flexural_buckling_z" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearFlexuralBucklingZ() {
          // ANDing with the complement of 16 clears that one bit and leaves every other presence
          // bit as it was.
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TorsionalBuckling {
          // Same pattern with bit 32: while the bit is off, reads give
          // TorsionalBucklingDefaultValue, whatever torsionalBuckling_ still holds.
          get { if ((_hasBits0 & 32) != 0) { return torsionalBuckling_; } else { return TorsionalBucklingDefaultValue; } }
          set {
            _hasBits0 |= 32;
            torsionalBuckling_ = value;
          }
        }

        private static readonly double TorsionalBucklingDefaultValue =  0D;

        /// <summary>Gets whether the "torsional_buckling" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasTorsionalBuckling {
          // Reports bit 32 only. It does not tell a stored zero from a field that was never set;
          // the getter alone can't show the difference.
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "torsional_buckling" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearTorsionalBuckling() {
          _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBuckling {
          // Presence is bit 64. Setting it through MergeFrom or InternalMergeFrom also goes
          // through this setter, so presence stays in step with the stored value.
          get { if ((_hasBits0 & 64) != 0) { return lateralTorsionalBuckling_; } else { return LateralTorsionalBucklingDefaultValue; } }
          set {
            _hasBits0 |= 64;
            lateralTorsionalBuckling_ = value;
          }
        }

        private static readonly double LateralTorsionalBucklingDefaultValue =  0D;

        /// <summary>Gets whether the "lateral_torsional_buckling" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLateralTorsionalBuckling {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "lateral_torsional_buckling" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLateralTorsionalBuckling() {
          _hasBits0 &= ~64;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBucklingTop {
          // Presence is bit 128, the highest bit of the low byte of _hasBits0.
          get { if ((_hasBits0 & 128) != 0) { return lateralTorsionalBucklingTop_; } else { return LateralTorsionalBucklingTopDefaultValue; } }
          set {
            _hasBits0 |= 128;
            lateralTorsionalBucklingTop_ = value;
          }
        }

        private static readonly double LateralTorsionalBucklingTopDefaultValue =  0D;

        /// <summary>Gets whether the "lateral_torsional_buckling_top" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLateralTorsionalBucklingTop {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "lateral_torsional_buckling_top" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLateralTorsionalBucklingTop() {
          _hasBits0 &= ~128;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double LateralTorsionalBucklingBottom {
          // Presence is bit 256. The int still has ample room, so these bits never collide with
          // the ones used for earlier fields.
          get { if ((_hasBits0 & 256) != 0) { return lateralTorsionalBucklingBottom_; } else { return LateralTorsionalBucklingBottomDefaultValue; } }
          set {
            _hasBits0 |= 256;
            lateralTorsionalBucklingBottom_ = value;
          }
        }

        private static readonly double LateralTorsionalBucklingBottomDefaultValue =  0D;

        /// <summary>Gets whether the "lateral_torsional_buckling_bottom" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLateralTorsionalBucklingBottom {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "lateral_torsional_buckling_bottom" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLateralTorsionalBucklingBottom() {
          _hasBits0 &= ~256;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double CriticalMoment {
          // Presence is bit 512, the highest bit this row uses.
          get { if ((_hasBits0 & 512) != 0) { return criticalMoment_; } else { return CriticalMomentDefaultValue; } }
          set {
            _hasBits0 |= 512;
            criticalMoment_ = value;
          }
        }

        private static readonly double CriticalMomentDefaultValue =  0D;

        /// <summary>Gets whether the "critical_moment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCriticalMoment {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "critical_moment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCriticalMoment() {
          // After this, CriticalMoment reads 0 and is left out of the output, the size count and
          // the hash until it is set again.
          _hasBits0 &= ~512;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any object that is not a LengthsRow, so such a comparison
          // ends in the null check of the typed overload and returns false.
          return Equals(other as LengthsRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LengthsRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // A row always equals itself, which skips the field-by-field walk.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, not their presence bits, so an unset field
          // and one set to its zero default compare equal.
          if (No != other.No) return false;
          // The bitwise comparer treats two NaNs with identical bits as equal and tells 0.0 apart
          // from -0.0, unlike ==. An unset field (0.0) therefore differs from one set to -0.0.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingU, other.FlexuralBucklingU)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingV, other.FlexuralBucklingV)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingY, other.FlexuralBucklingY)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FlexuralBucklingZ, other.FlexuralBucklingZ)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TorsionalBuckling, other.TorsionalBuckling)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBuckling, other.LateralTorsionalBuckling)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBucklingTop, other.LateralTorsionalBucklingTop)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LateralTorsionalBucklingBottom, other.LateralTorsionalBucklingBottom)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CriticalMoment, other.CriticalMoment)) return false;
          // Unknown fields count too: two rows with identical known values but different preserved
          // unknown tags are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Only set fields are XORed in. A set zero hashes to 0 (0.GetHashCode() is 0, and so is
          // the hash of 0.0's bits), so XOR leaves the hash unchanged. That keeps it matching
          // Equals, which treats unset and zero alike.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasFlexuralBucklingU) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingU);
          if (HasFlexuralBucklingV) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingV);
          if (HasFlexuralBucklingY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingY);
          if (HasFlexuralBucklingZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FlexuralBucklingZ);
          if (HasTorsionalBuckling) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TorsionalBuckling);
          if (HasLateralTorsionalBuckling) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LateralTorsionalBuckling);
          if (HasLateralTorsionalBucklingTop) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LateralTorsionalBucklingTop);
          if (HasLateralTorsionalBucklingBottom) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LateralTorsionalBucklingBottom);
          if (HasCriticalMoment) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CriticalMoment);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces JSON text for logs and the debugger display; it is meant for reading, not as
          // a format to parse back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage ends up calling InternalWriteTo below through the IBufferMessage
          // interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field order, each only when its presence bit is set. A
          // raw tag is the field number shifted left three bits, ORed with the wire type, so 8
          // means field 1 as a varint.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasFlexuralBucklingU) {
            // 17 = (2 << 3) | 1: field 2, wire type 1 (fixed 64-bit), followed by the double's
            // eight bytes. Tags 25 through 81 continue the pattern for fields 3 through 10, each
            // adding 8.
            output.WriteRawTag(17);
            output.WriteDouble(FlexuralBucklingU);
          }
          if (HasFlexuralBucklingV) {
            output.WriteRawTag(25);
            output.WriteDouble(FlexuralBucklingV);
          }
          if (HasFlexuralBucklingY) {
            output.WriteRawTag(33);
            output.WriteDouble(FlexuralBucklingY);
          }
          if (HasFlexuralBucklingZ) {
            output.WriteRawTag(41);
            output.WriteDouble(FlexuralBucklingZ);
          }
          if (HasTorsionalBuckling) {
            output.WriteRawTag(49);
            output.WriteDouble(TorsionalBuckling);
          }
          if (HasLateralTorsionalBuckling) {
            output.WriteRawTag(57);
            output.WriteDouble(LateralTorsionalBuckling);
          }
          if (HasLateralTorsionalBucklingTop) {
            output.WriteRawTag(65);
            output.WriteDouble(LateralTorsionalBucklingTop);
          }
          if (HasLateralTorsionalBucklingBottom) {
            output.WriteRawTag(73);
            output.WriteDouble(LateralTorsionalBucklingBottom);
          }
          if (HasCriticalMoment) {
            output.WriteRawTag(81);
            output.WriteDouble(CriticalMoment);
          }
          // Unknown fields go last, so tags this class does not recognise survive a
          // parse-and-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must agree byte for byte with InternalWriteTo: each field is counted here exactly when
          // it is written there, and a field added to one place must be added to the other.
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint length of No. The value 5 takes 1 byte (2 in total),
            // 300 takes 2 (3 in total), and any negative value takes 10, because int32 varints are
            // sign-extended to 64 bits.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasFlexuralBucklingU) {
            // One tag byte plus a fixed eight-byte double, whatever the value. A row with only No
            // = 5 and CriticalMoment set measures 2 + 9 = 11 bytes.
            size += 1 + 8;
          }
          if (HasFlexuralBucklingV) {
            size += 1 + 8;
          }
          if (HasFlexuralBucklingY) {
            size += 1 + 8;
          }
          if (HasFlexuralBucklingZ) {
            size += 1 + 8;
          }
          if (HasTorsionalBuckling) {
            size += 1 + 8;
          }
          if (HasLateralTorsionalBuckling) {
            size += 1 + 8;
          }
          if (HasLateralTorsionalBucklingTop) {
            size += 1 + 8;
          }
          if (HasLateralTorsionalBucklingBottom) {
            size += 1 + 8;
          }
          if (HasCriticalMoment) {
            size += 1 + 8;
          }
          // Preserved unknown tags add their own encoded size, matching what InternalWriteTo
          // appends.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LengthsRow other) {
          // A null source leaves this row untouched.
          if (other == null) {
            return;
          }
          // Only fields set in other overwrite this row; fields unset there keep their current
          // value and presence here. Merging a row with only TorsionalBuckling set changes that
          // one value.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasFlexuralBucklingU) {
            FlexuralBucklingU = other.FlexuralBucklingU;
          }
          if (other.HasFlexuralBucklingV) {
            FlexuralBucklingV = other.FlexuralBucklingV;
          }
          if (other.HasFlexuralBucklingY) {
            FlexuralBucklingY = other.FlexuralBucklingY;
          }
          if (other.HasFlexuralBucklingZ) {
            FlexuralBucklingZ = other.FlexuralBucklingZ;
          }
          if (other.HasTorsionalBuckling) {
            TorsionalBuckling = other.TorsionalBuckling;
          }
          if (other.HasLateralTorsionalBuckling) {
            LateralTorsionalBuckling = other.LateralTorsionalBuckling;
          }
          if (other.HasLateralTorsionalBucklingTop) {
            LateralTorsionalBucklingTop = other.LateralTorsionalBucklingTop;
          }
          if (other.HasLateralTorsionalBucklingBottom) {
            LateralTorsionalBucklingBottom = other.LateralTorsionalBucklingBottom;
          }
          if (other.HasCriticalMoment) {
            CriticalMoment = other.CriticalMoment;
          }
          // Combines the unknown fields of both messages into this row's set.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes into InternalMergeFrom below. Fields already set keep their
          // values unless the input carries their tags again.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, or of the current length-limited message,
          // and that ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks an end group. Returning hands control back to whoever opened the
            // group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch (tag) {
              default:
                // Any unlisted tag is kept as an unknown field, not dropped. That includes a known
                // field number arriving with an unexpected wire type.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // A repeated tag overwrites, so the last occurrence in the input wins. Going
                // through the setter also marks the field present.
                No = input.ReadInt32();
                break;
              }
              case 17: {
                FlexuralBucklingU = input.ReadDouble();
                break;
              }
              case 25: {
                FlexuralBucklingV = input.ReadDouble();
                break;
              }
              case 33: {
                FlexuralBucklingY = input.ReadDouble();
                break;
              }
              case 41: {
                FlexuralBucklingZ = input.ReadDouble();
                break;
              }
              case 49: {
                TorsionalBuckling = input.ReadDouble();
                break;
              }
              case 57: {
                LateralTorsionalBuckling = input.ReadDouble();
                break;
              }
              case 65: {
                LateralTorsionalBucklingTop = input.ReadDouble();
                break;
              }
              case 73: {
                LateralTorsionalBucklingBottom = input.ReadDouble();
                break;
              }
              case 81: {
                CriticalMoment = input.ReadDouble();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StabilityImportDataFactorsTable : pb::IMessage<StabilityImportDataFactorsTable>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for the table. Each parse starts from an empty table whose Rows list is empty.
        /// </summary>
        private static readonly pb::MessageParser<StabilityImportDataFactorsTable> _parser = new pb::MessageParser<StabilityImportDataFactorsTable>(() => new StabilityImportDataFactorsTable());
        /// <summary>
        /// Tags read for the table that match no case, kept for re-writing and for equality.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StabilityImportDataFactorsTable> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 ties this class to the seventh nested message in the SteelEffectiveLengths
          // descriptor, so it must stay in step with the order of nested types there.
          get { return global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited), so each row is written as its own
        /// tag, length and body. The row Parser builds the elements when reading.
        /// </summary>
        private static readonly pb::FieldCodec<global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.StabilityImportDataFactorsRow> _repeated_rows_codec
            = pb::FieldCodec.ForMessage(10, global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.StabilityImportDataFactorsRow.Parser);
        /// <summary>
        /// Readonly: the Rows getter hands out this same list, and callers add or remove rows in
        /// place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.StabilityImportDataFactorsRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.StabilityImportDataFactorsRow>();
        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityImportDataFactorsTable() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityImportDataFactorsTable(StabilityImportDataFactorsTable other) : this() {
          // RepeatedField.Clone gives the copy its own list, so adding rows to the clone leaves
          // the source's Rows unchanged.
          rows_ = other.rows_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StabilityImportDataFactorsTable Clone() {
          return new StabilityImportDataFactorsTable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Types.StabilityImportDataFactorsRow> Rows {
          // There is no setter; to replace the rows, clear this list and add the new ones.
          get { return rows_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StabilityImportDataFactorsTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StabilityImportDataFactorsTable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality checks the count and each element in order, so the same rows in
          // a different order are unequal.
          if(!rows_.Equals(other.rows_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The hash of Rows is always mixed in, even for an empty list, since this field has no
          // presence bit.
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
          // Each row is written with tag 10 and a length prefix; an empty list writes nothing.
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
          // Counts each row's tag, length prefix and body, using the same codec as InternalWriteTo
          // so the two totals agree.
          size += rows_.CalculateSize(_repeated_rows_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StabilityImportDataFactorsTable other) {
          if (other == null) {
            return;
          }
          // Rows from other are appended after the existing ones, never matched or replaced: 2
          // rows merged with 3 rows gives 5.
          rows_.Add(other.rows_);
          // Unknown fields of both tables are combined rather than replaced.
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
          // Same loop as in LengthsRow: tag 0 ends the input and an end-group tag returns early.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch (tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag 10 appends one row, so rows spread over several occurrences or merged
                // inputs add up in input order.
                rows_.AddEntriesFrom(ref input, _repeated_rows_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StabilityImportDataFactorsRow : pb::IMessage<StabilityImportDataFactorsRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Tags read for this row that no field claims.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for this row's optional scalar fields.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StabilityImportDataFactorsRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 points to the eighth nested message in the parent descriptor, the one right
          // after the table that holds these rows.
          get { return global::Zennefen.Api.Rstab.SteelDesign.SteelEffectiveLengths.Descriptor.NestedTypes[7]; }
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
        public StabilityImportDataFactorsRow() {
        }
        /// <summary>Field number for the "No" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// Field numbers 1 to 5 here match the numbers LengthsRow reads under tags 8, 17, 25, 33
        /// and 41: No and the four flexural values.
        /// </summary>
        private int no_;
        /// <summary>Field number for the "flexural_buckling_u" field.</summary>
        public const int FlexuralBucklingUFieldNumber = 2;
        /// <summary>
        /// Stored as a double; a field of this type travels as wire type 1, so field 2 uses tag 17.
        /// </summary>
        private double flexuralBucklingU_;
        /// <summary>Field number for the "flexural_buckling_v" field.</summary>
        public const int FlexuralBucklingVFieldNumber = 3;
        private double flexuralBucklingV_;
        /// <summary>Field number for the "flexural_buckling_y" field.</summary>
        public const int FlexuralBucklingYFieldNumber = 4;
        /// <summary>
        /// Field 4, written under tag 33 with eight bytes of payload.
        /// </summary>
        private double flexuralBucklingY_;
        /// <summary>Field number for the "flexural_buckling_z" field.</summary>
        public const int FlexuralBucklingZFieldNumber = 5;
        /// <summary>
        /// Field 5, written under tag 41, the last of the numbered fields declared for this row.
        /// </summary>
        private double flexuralBucklingZ_;
      }

    }
    #endregion

  }
  #endregion
}
#endregion Designer generated code
