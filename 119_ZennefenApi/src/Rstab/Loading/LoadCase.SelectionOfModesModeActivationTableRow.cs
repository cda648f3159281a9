/*
 * Defines two Protocol Buffers message classes nested in LoadCase.Types: a mode-activation table
 * row holding twelve optional scalar fields, and a wind-simulation surface-probes table holding a
 * repeated list of rows. The row tracks which fields are set through bits in _hasBits0. Each
 * getter falls back to a static zero default when its bit is clear, each setter raises the bit,
 * and each Clear method drops it. Equals, GetHashCode, InternalWriteTo, CalculateSize and both
 * MergeFrom paths all read those bits or getters, so a field goes on the wire only after it has
 * been assigned or parsed. The table hands writing, sizing, equality and merging to its
 * RepeatedField, and both classes keep unrecognized wire data in _unknownFields so it survives a
 * parse and a later write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Loading {
    #region Messages
#nullable enable
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class LoadCase {
        #region Nested types
        /// <summary>Container for nested types declared in the LoadCase message type.</summary>
        public static partial class Types {
          public sealed partial class SelectionOfModesModeActivationTableRow : pb::IMessage<SelectionOfModesModeActivationTableRow>
              , pb::IEquatable<SelectionOfModesModeActivationTableRow>, pb::IDeepCloneable<SelectionOfModesModeActivationTableRow>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Shared parser whose factory hands out a fresh, empty row for each message it parses;
            /// the fields are then filled in through InternalMergeFrom.
            /// </summary>
            private static readonly pb::MessageParser<SelectionOfModesModeActivationTableRow> _parser = new pb::MessageParser<SelectionOfModesModeActivationTableRow>(() => new SelectionOfModesModeActivationTableRow());

            /// <summary>
            /// Zero and false fallbacks for No, ModeNo and ToGenerate, kept as static fields in the
            /// same way as the double fallbacks further down.
            /// </summary>
            private static readonly int NoDefaultValue = 0;

            private static readonly int ModeNoDefaultValue = 0;

            private static readonly bool ToGenerateDefaultValue = false;

            /// <summary>
            /// Returned by NaturalPeriodT while bit 8 of _hasBits0 is clear, so an unset value and
            /// an explicit 0.0 read the same; only HasNaturalPeriodT tells them apart.
            /// </summary>
            private static readonly double NaturalPeriodTDefaultValue = 0D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double NaturalPeriodT {
              // Presence is decided by bit 8 alone, not by the stored value: after
              // ClearNaturalPeriodT the backing field still holds the old number, but the getter
              // ignores it and returns the default.
              get { if ((_hasBits0 & 8) != 0) { return naturalPeriodT_; } else { return NaturalPeriodTDefaultValue; } }
              set {
                // Setting marks the field present even when the value equals the default, so
                // assigning 0.0 still makes InternalWriteTo emit field 4 and CalculateSize count 9
                // bytes for it.
                _hasBits0 |= 8;
                naturalPeriodT_ = value;
              }
            }
            /// <summary>Gets whether the "NaturalPeriodT" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasNaturalPeriodT {
              // Reports the bit, not whether the value differs from 0.0.
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "NaturalPeriodT" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearNaturalPeriodT() {
              // ~8 keeps every bit except bit 8, so the presence of the other fields is untouched;
              // naturalPeriodT_ keeps its old contents until a later assignment overwrites them.
              _hasBits0 &= ~8;
            }

            private static readonly double NaturalFrequencyFDefaultValue = 0D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double NaturalFrequencyF {
              // Same pattern with bit 16: after NaturalFrequencyF = 2.5 followed by
              // ClearNaturalFrequencyF(), the getter returns 0 and HasNaturalFrequencyF is false.
              get { if ((_hasBits0 & 16) != 0) { return naturalFrequencyF_; } else { return NaturalFrequencyFDefaultValue; } }
              set {
                _hasBits0 |= 16;
                naturalFrequencyF_ = value;
              }
            }
            /// <summary>Gets whether the "NaturalFrequencyF" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasNaturalFrequencyF {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "NaturalFrequencyF" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearNaturalFrequencyF() {
              _hasBits0 &= ~16;
            }

            private static readonly double AccelerationSAxDefaultValue = 0D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double AccelerationSAx {
              // The three acceleration fields use the consecutive bits 32, 64 and 128, and the
              // three mass-factor fields use 256, 512 and 1024, so each field owns exactly one bit
              // and setting one never changes another's presence.
              get { if ((_hasBits0 & 32) != 0) { return accelerationSAx_; } else { return AccelerationSAxDefaultValue; } }
              set {
                _hasBits0 |= 32;
                accelerationSAx_ = value;
              }
            }
            /// <summary>Gets whether the "AccelerationSAx" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAccelerationSAx {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "AccelerationSAx" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAccelerationSAx() {
              _hasBits0 &= ~32;
            }

            private static readonly double AccelerationSAyDefaultValue = 0D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double AccelerationSAy {
              get { if ((_hasBits0 & 64) != 0) { return accelerationSAy_; } else { return AccelerationSAyDefaultValue; } }
              set {
                _hasBits0 |= 64;
                accelerationSAy_ = value;
              }
            }
            /// <summary>Gets whether the "AccelerationSAy" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAccelerationSAy {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "AccelerationSAy" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAccelerationSAy() {
              _hasBits0 &= ~64;
            }

            private static readonly double AccelerationSAzDefaultValue = 0D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double AccelerationSAz {
              get { if ((_hasBits0 & 128) != 0) { return accelerationSAz_; } else { return AccelerationSAzDefaultValue; } }
              set {
                _hasBits0 |= 128;
                accelerationSAz_ = value;
              }
            }
            /// <summary>Gets whether the "AccelerationSAz" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAccelerationSAz {
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "AccelerationSAz" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAccelerationSAz() {
              _hasBits0 &= ~128;
            }

            private static readonly double EffectiveModalMassFactorFMexDefaultValue = 0D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double EffectiveModalMassFactorFMex {
              get { if ((_hasBits0 & 256) != 0) { return effectiveModalMassFactorFMex_; } else { return EffectiveModalMassFactorFMexDefaultValue; } }
              set {
                _hasBits0 |= 256;
                effectiveModalMassFactorFMex_ = value;
              }
            }
            /// <summary>Gets whether the "EffectiveModalMassFactorFMex" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEffectiveModalMassFactorFMex {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "EffectiveModalMassFactorFMex" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEffectiveModalMassFactorFMex() {
              _hasBits0 &= ~256;
            }

            private static readonly double EffectiveModalMassFactorFMeyDefaultValue = 0D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double EffectiveModalMassFactorFMey {
              get { if ((_hasBits0 & 512) != 0) { return effectiveModalMassFactorFMey_; } else { return EffectiveModalMassFactorFMeyDefaultValue; } }
              set {
                _hasBits0 |= 512;
                effectiveModalMassFactorFMey_ = value;
              }
            }
            /// <summary>Gets whether the "EffectiveModalMassFactorFMey" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEffectiveModalMassFactorFMey {
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "EffectiveModalMassFactorFMey" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEffectiveModalMassFactorFMey() {
              _hasBits0 &= ~512;
            }

            private static readonly double EffectiveModalMassFactorFMezDefaultValue = 0D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double EffectiveModalMassFactorFMez {
              get { if ((_hasBits0 & 1024) != 0) { return effectiveModalMassFactorFMez_; } else { return EffectiveModalMassFactorFMezDefaultValue; } }
              set {
                _hasBits0 |= 1024;
                effectiveModalMassFactorFMez_ = value;
              }
            }
            /// <summary>Gets whether the "EffectiveModalMassFactorFMez" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEffectiveModalMassFactorFMez {
              get { return (_hasBits0 & 1024) != 0; }
            }
            /// <summary>Clears the value of the "EffectiveModalMassFactorFMez" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEffectiveModalMassFactorFMez() {
              _hasBits0 &= ~1024;
            }

            private static readonly double DampingDefaultValue = 0D;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double Damping {
              // Damping uses bit 2048, the highest mask among these fields; a new field needs an
              // unused bit, or it would share presence with an existing one.
              get { if ((_hasBits0 & 2048) != 0) { return damping_; } else { return DampingDefaultValue; } }
              set {
                _hasBits0 |= 2048;
                damping_ = value;
              }
            }
            /// <summary>Gets whether the "Damping" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDamping {
              get { return (_hasBits0 & 2048) != 0; }
            }
            /// <summary>Clears the value of the "Damping" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDamping() {
              _hasBits0 &= ~2048;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object? other) {
              // A null argument or one of a different type makes the as-cast yield null, which the
              // typed overload treats as unequal.
              return Equals(other as SelectionOfModesModeActivationTableRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SelectionOfModesModeActivationTableRow? other) {
              // A null argument is never equal, even though MergeFrom accepts null as a no-op.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same instance short-circuits to true without comparing any fields.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The comparison goes through the getters, so an unset field and a field explicitly
              // set to its default compare equal; the presence bits themselves are not compared.
              if (No != other.No) return false;
              if (ModeNo != other.ModeNo) return false;
              if (ToGenerate != other.ToGenerate) return false;
              // Doubles are compared by bit pattern rather than with ==. Two NaN values with the
              // same bits are equal, while 0.0 and -0.0 are not. This keeps Equals consistent with
              // the bitwise hash used in GetHashCode.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NaturalPeriodT, other.NaturalPeriodT)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NaturalFrequencyF, other.NaturalFrequencyF)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AccelerationSAx, other.AccelerationSAx)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AccelerationSAy, other.AccelerationSAy)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AccelerationSAz, other.AccelerationSAz)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveModalMassFactorFMex, other.EffectiveModalMassFactorFMex)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveModalMassFactorFMey, other.EffectiveModalMassFactorFMey)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EffectiveModalMassFactorFMez, other.EffectiveModalMassFactorFMez)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Damping, other.Damping)) return false;
              // Unknown fields must match as well, so two rows with equal known fields but
              // different unrecognized wire data are unequal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts from 1 and XORs in the hash of each present field, so the order of the XORs
              // does not affect the result.
              int hash = 1;
              // Only present fields contribute. An int field set to 0 or a bool set to false
              // hashes to 0, so XOR leaves the hash unchanged and the result matches an unset
              // field, as Equals requires.
              if (HasNo) hash ^= No.GetHashCode();
              if (HasModeNo) hash ^= ModeNo.GetHashCode();
              if (HasToGenerate) hash ^= ToGenerate.GetHashCode();
              // The all-zero bit pattern of 0.0 also hashes to zero, so a present 0.0 leaves the
              // hash as it was; -0.0 has a different pattern and changes it, in line with Equals
              // treating it as different.
              if (HasNaturalPeriodT) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NaturalPeriodT);
              if (HasNaturalFrequencyF) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NaturalFrequencyF);
              if (HasAccelerationSAx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AccelerationSAx);
              if (HasAccelerationSAy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AccelerationSAy);
              if (HasAccelerationSAz) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AccelerationSAz);
              if (HasEffectiveModalMassFactorFMex) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EffectiveModalMassFactorFMex);
              if (HasEffectiveModalMassFactorFMey) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EffectiveModalMassFactorFMey);
              if (HasEffectiveModalMassFactorFMez) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EffectiveModalMassFactorFMez);
              if (HasDamping) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Damping);
              // Unknown data is folded in only when some was read or merged; a row without any
              // keeps _unknownFields null.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the row through JsonFormatter's diagnostic output, a readable form meant
              // for inspection rather than for storage.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Public entry point that hands the row to the stream, which calls back into
              // InternalWriteTo below with a WriteContext.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Fields are written in field-number order and only when present, so a freshly
              // constructed row writes nothing but its unknown fields.
              if (HasNo) {
                // Each raw tag is the field number shifted left three bits plus the wire type: 8
                // is field 1 as a varint (1 << 3 | 0), 16 is field 2 and 24 is field 3.
                output.WriteRawTag(8);
                output.WriteInt32(No);
              }
              if (HasModeNo) {
                output.WriteRawTag(16);
                output.WriteInt32(ModeNo);
              }
              if (HasToGenerate) {
                output.WriteRawTag(24);
                output.WriteBool(ToGenerate);
              }
              if (HasNaturalPeriodT) {
                // 33 is field 4 with wire type 1, the fixed 64-bit encoding used for doubles (4 <<
                // 3 | 1); each later double steps up by 8 per field number, reaching 97 for field
                // 12.
                output.WriteRawTag(33);
                output.WriteDouble(NaturalPeriodT);
              }
              if (HasNaturalFrequencyF) {
                output.WriteRawTag(41);
                output.WriteDouble(NaturalFrequencyF);
              }
              if (HasAccelerationSAx) {
                output.WriteRawTag(49);
                output.WriteDouble(AccelerationSAx);
              }
              if (HasAccelerationSAy) {
                output.WriteRawTag(57);
                output.WriteDouble(AccelerationSAy);
              }
              if (HasAccelerationSAz) {
                output.WriteRawTag(65);
                output.WriteDouble(AccelerationSAz);
              }
              if (HasEffectiveModalMassFactorFMex) {
                output.WriteRawTag(73);
                output.WriteDouble(EffectiveModalMassFactorFMex);
              }
              if (HasEffectiveModalMassFactorFMey) {
                output.WriteRawTag(81);
                output.WriteDouble(EffectiveModalMassFactorFMey);
              }
              if (HasEffectiveModalMassFactorFMez) {
                output.WriteRawTag(89);
                output.WriteDouble(EffectiveModalMassFactorFMez);
              }
              if (HasDamping) {
                output.WriteRawTag(97);
                output.WriteDouble(Damping);
              }
              // Unknown fields are written last, after all known ones, in the form in which they
              // were read.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must agree byte for byte with InternalWriteTo, since it reports the length of what
              // that method writes; a field added to one method and not the other makes the two
              // disagree.
              int size = 0;
              if (HasNo) {
                // One tag byte, since field numbers up to 15 fit in a single tag byte, plus the
                // varint length of the value. No = 5 gives 1 + 1 = 2, No = 300 gives 1 + 2 = 3,
                // and a negative value takes 10 varint bytes, giving 11.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
              }
              if (HasModeNo) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ModeNo);
              }
              if (HasToGenerate) {
                // A bool is a one-byte varint, so the tag plus the value is always 2 bytes.
                size += 1 + 1;
              }
              if (HasNaturalPeriodT) {
                // Each double is a fixed 64-bit value: one tag byte plus 8 bytes, 9 in total. A
                // row with all nine double fields present spends 81 bytes on them.
                size += 1 + 8;
              }
              if (HasNaturalFrequencyF) {
                size += 1 + 8;
              }
              if (HasAccelerationSAx) {
                size += 1 + 8;
              }
              if (HasAccelerationSAy) {
                size += 1 + 8;
              }
              if (HasAccelerationSAz) {
                size += 1 + 8;
              }
              if (HasEffectiveModalMassFactorFMex) {
                size += 1 + 8;
              }
              if (HasEffectiveModalMassFactorFMey) {
                size += 1 + 8;
              }
              if (HasEffectiveModalMassFactorFMez) {
                size += 1 + 8;
              }
              if (HasDamping) {
                size += 1 + 8;
              }
              // Adds the encoded length of the retained unknown data; null means nothing was kept.
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SelectionOfModesModeActivationTableRow? other) {
              // A null source merges nothing and leaves this row unchanged.
              if (other == null) {
                return;
              }
              // Only fields present in the source overwrite this row, and absent fields keep their
              // current values. For example, merging a source holding only ModeNo = 3 into a row
              // with No = 1 gives No = 1 and ModeNo = 3.
              if (other.HasNo) {
                No = other.No;
              }
              if (other.HasModeNo) {
                ModeNo = other.ModeNo;
              }
              if (other.HasToGenerate) {
                ToGenerate = other.ToGenerate;
              }
              // Assignment goes through the setter, so a source value of 0.0 that was explicitly
              // set also marks the field present here.
              if (other.HasNaturalPeriodT) {
                NaturalPeriodT = other.NaturalPeriodT;
              }
              if (other.HasNaturalFrequencyF) {
                NaturalFrequencyF = other.NaturalFrequencyF;
              }
              if (other.HasAccelerationSAx) {
                AccelerationSAx = other.AccelerationSAx;
              }
              if (other.HasAccelerationSAy) {
                AccelerationSAy = other.AccelerationSAy;
              }
              if (other.HasAccelerationSAz) {
                AccelerationSAz = other.AccelerationSAz;
              }
              if (other.HasEffectiveModalMassFactorFMex) {
                EffectiveModalMassFactorFMex = other.EffectiveModalMassFactorFMex;
              }
              if (other.HasEffectiveModalMassFactorFMey) {
                EffectiveModalMassFactorFMey = other.EffectiveModalMassFactorFMey;
              }
              if (other.HasEffectiveModalMassFactorFMez) {
                EffectiveModalMassFactorFMez = other.EffectiveModalMassFactorFMez;
              }
              if (other.HasDamping) {
                Damping = other.Damping;
              }
              // Unknown data from both rows is combined rather than replaced, so merging never
              // discards what either side held.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Reads from a stream by handing off to InternalMergeFrom; fields already set on
              // this row stay unless the input carries them again.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Reads tags until ReadTag returns 0, which marks the end of the input or of the
              // enclosing length-limited message.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 closes a group; returning here hands control back to the reader of the
              // enclosing group instead of consuming data that belongs to it.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              // Each case matches the whole tag, field number and wire type together. A known
              // field number arriving with an unexpected wire type therefore falls to default and
              // is kept as unknown data instead of being misread.
              switch(tag) {
                  default:
                    // Unrecognized fields are collected into _unknownFields, created on first use,
                    // so InternalWriteTo writes them back out later.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // A repeated occurrence of the same tag overwrites the earlier one, so for each
                  // scalar field the last value in the input wins.
                  case 8: {
                    No = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    ModeNo = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    ToGenerate = input.ReadBool();
                    break;
                  }
                  // Doubles arrive as fixed 64-bit values; the setter marks each one present even
                  // when the decoded value is 0.0.
                  case 33: {
                    NaturalPeriodT = input.ReadDouble();
                    break;
                  }
                  case 41: {
                    NaturalFrequencyF = input.ReadDouble();
                    break;
                  }
                  case 49: {
                    AccelerationSAx = input.ReadDouble();
                    break;
                  }
                  case 57: {
                    AccelerationSAy = input.ReadDouble();
                    break;
                  }
                  case 65: {
                    AccelerationSAz = input.ReadDouble();
                    break;
                  }
                  case 73: {
                    EffectiveModalMassFactorFMex = input.ReadDouble();
                    break;
                  }
                  case 81: {
                    EffectiveModalMassFactorFMey = input.ReadDouble();
                    break;
                  }
                  case 89: {
                    EffectiveModalMassFactorFMez = input.ReadDouble();
                    break;
                  }
                  // Damping, field 12 with tag 97, is the highest field number this row reads.
                  case 97: {
                    Damping = input.ReadDouble();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class WindSimulationUserDefinedSurfaceProbesTable : pb::IMessage<WindSimulationUserDefinedSurfaceProbesTable>
              , pb::IEquatable<WindSimulationUserDefinedSurfaceProbesTable>, pb::IDeepCloneable<WindSimulationUserDefinedSurfaceProbesTable>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Static entry point for parsing tables, returning the shared _parser instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<WindSimulationUserDefinedSurfaceProbesTable> Parser { get { return _parser; } }
            /// <summary>
            /// Holds wire data with unrecognized tags. It stays null until some is merged, and
            /// Equals, GetHashCode, InternalWriteTo and CalculateSize each handle the null case.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The descriptor is looked up by position among LoadCase's nested message types, so
              // reordering those types would make index 4 point at a different message.
              get { return global::Zennefen.Api.Rstab.Loading.LoadCase.Descriptor.NestedTypes[4]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// Field number 1 for Rows; the codec passed in InternalWriteTo writes each row on the
            /// wire as its own entry under this number.
            /// </summary>
            public const int RowsFieldNumber = 1;
            /// <summary>
            /// Created with the instance and replaced only in the copy constructor; callers change
            /// the rows through the list returned by Rows.
            /// </summary>
            private readonly pbc::RepeatedField<global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesRow> rows_ = new pbc::RepeatedField<global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesRow>();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public WindSimulationUserDefinedSurfaceProbesTable() {
            }

            /// <summary>
            /// Copy constructor used by Clone; it runs this() first and then replaces the fresh
            /// empty list and the unknown data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public WindSimulationUserDefinedSurfaceProbesTable(WindSimulationUserDefinedSurfaceProbesTable other) : this() {
              // RepeatedField.Clone gives the copy its own list, so adding or removing rows on one
              // table does not change the other's row count.
              rows_ = other.rows_.Clone();
              // The unknown data is cloned along with the rows, so the copy writes the same
              // unrecognized fields as the source.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public WindSimulationUserDefinedSurfaceProbesTable Clone() {
              // Returns a separate table built by the copy constructor above.
              return new WindSimulationUserDefinedSurfaceProbesTable(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<global::Zennefen.Api.Rstab.Loading.LoadCase.Types.WindSimulationUserDefinedSurfaceProbesRow> Rows {
              // Get-only: the list can be edited but not swapped for another, so code holding the
              // Rows reference keeps seeing this table's rows.
              get { return rows_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object? other) {
              // The as-cast turns an argument that is not a table into null, which the typed
              // overload rejects.
              return Equals(other as WindSimulationUserDefinedSurfaceProbesTable);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(WindSimulationUserDefinedSurfaceProbesTable? other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // RepeatedField equality requires the same count and equal rows in the same order;
              // an empty table equals another empty one.
              if(!rows_.Equals(other.rows_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // The rows hash is always folded in, even when the list is empty.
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
              // Diagnostic JSON text, which the debugger also shows through the DebuggerDisplay
              // attribute on the class.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Same hand-off as the row: the stream calls back into InternalWriteTo.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Writes every row in list order using the shared codec; an empty list writes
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
              // Sizes the rows with the same codec InternalWriteTo uses, so both methods count
              // each row's tag, length prefix and contents the same way.
              size += rows_.CalculateSize(_repeated_rows_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(WindSimulationUserDefinedSurfaceProbesTable? other) {
              // A null source is ignored and leaves the table unchanged.
              if (other == null) {
                return;
              }
              // Appends the source rows after the existing ones instead of replacing them. Merging
              // a 2-row table into a 3-row table gives 5 rows, and merging the same source twice
              // repeats its rows.
              rows_.Add(other.rows_);
              // Combines the unknown data of both tables rather than keeping only one side's.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
          }
        }
        #endregion
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
#nullable disable
    #endregion Messages
}
