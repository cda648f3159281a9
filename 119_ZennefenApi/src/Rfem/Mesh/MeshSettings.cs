/*
 * Holds one group of surface mesh quality settings as a protobuf message whose scalar fields each
 * record presence in one bit of the shared _hasBits0 mask. Each property setter stores its value
 * and sets its bit, each getter returns a default constant while the bit is clear, and each Clear
 * method resets only the bit. GetHashCode, InternalWriteTo and CalculateSize then act only on
 * fields whose bit is set, while Equals compares the values the getters return. WriteTo hands the
 * message to the library, which calls back into InternalWriteTo, so CalculateSize must count
 * exactly the bytes that InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using pbd = global::Google.Protobuf.WellKnownTypes;
namespace Zennefen.Api.Rfem.Mesh {
  /// <summary>
  ///*
  /// PROTOBUF DEFINITION OF MESH SETTINGS MESSAGE
  ///
  /// version: RFEM 10.0.0.0
  ///
  /// this proto file is used for model data transfer between server and client
  ///
  /// </summary>
  public sealed partial class MeshSettings : pb::IMessage<MeshSettings>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared on the MeshSettings message type.</summary>
    public static partial class Types {
      /// <summary>
      /// the following Quality Criteria configuration is used for all surfaces with default quality criteria settings.
      /// </summary>
      public sealed partial class SurfacesMeshQualityConfig : pb::IMessage<SurfacesMeshQualityConfig>
          , pb::IBufferMessage
      {
        /// <summary>Container for nested types declared on the SurfacesMeshQualityConfig message type.</summary>
        public static partial class Types {
          /// <summary>
          ///*
          /// Qull set of Quality Criteria settings for surfaces
          /// </summary>
          public sealed partial class QualityCriteriaConfigForSurfaces : pb::IMessage<QualityCriteriaConfigForSurfaces>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Presence of this value is bit 10 (1024) of _hasBits0. The getter returns the backing
            /// field only while that bit is set and otherwise returns
            /// CornerAnglesOfQuadrangleElementsWarningDefaultValue, so reading an unset field never
            /// exposes a stale backing value.
            /// </summary>
            public double CornerAnglesOfQuadrangleElementsWarning {
              get { return (_hasBits0 & 1024) != 0 ? cornerAnglesOfQuadrangleElementsWarning_ : CornerAnglesOfQuadrangleElementsWarningDefaultValue; }
              set {
                // The bit is set on every assignment, even when the value equals the default, so
                // an explicit default still counts as present and is serialized, hashed and
                // reported by the Has property.
                _hasBits0 |= 1024;
                cornerAnglesOfQuadrangleElementsWarning_ = value;
              }
            }
            /// <summary>Gets whether the "corner_angles_of_quadrangle_elements_warning" field is set</summary>
            public bool HasCornerAnglesOfQuadrangleElementsWarning {
              // Reports only the presence bit: it is true after any assignment, including one that
              // stores the default value, and false after Clear even if the backing field still
              // holds data.
              get { return (_hasBits0 & 1024) != 0; }
            }
            /// <summary>Clears the value of the "corner_angles_of_quadrangle_elements_warning" field</summary>
            public void ClearCornerAnglesOfQuadrangleElementsWarning() {
              // Only the bit is cleared and the backing field keeps its old value; the getter
              // hides that value by returning the default, and the next assignment overwrites it.
              _hasBits0 &= ~1024;
            }

            /// <summary>
            /// Uses bit 11 (2048), the next power of two. Every field needs its own bit, because
            /// two fields sharing a mask value would be set, cleared and serialized together.
            /// </summary>
            public double CornerAnglesOfQuadrangleElementsFailure {
              get { return (_hasBits0 & 2048) != 0 ? cornerAnglesOfQuadrangleElementsFailure_ : CornerAnglesOfQuadrangleElementsFailureDefaultValue; }
              set {
                _hasBits0 |= 2048;
                cornerAnglesOfQuadrangleElementsFailure_ = value;
              }
            }
            /// <summary>Gets whether the "corner_angles_of_quadrangle_elements_failure" field is set</summary>
            public bool HasCornerAnglesOfQuadrangleElementsFailure {
              get { return (_hasBits0 & 2048) != 0; }
            }
            /// <summary>Clears the value of the "corner_angles_of_quadrangle_elements_failure" field</summary>
            public void ClearCornerAnglesOfQuadrangleElementsFailure() {
              _hasBits0 &= ~2048;
            }

            /// <summary>
            /// Boolean flag tracked by bit 12 (4096); until it is assigned, the getter returns
            /// WarpingOfMembraneElementsEnabledDefaultValue rather than the backing field.
            /// </summary>
            public bool WarpingOfMembraneElementsEnabled {
              get { return (_hasBits0 & 4096) != 0 ? warpingOfMembraneElementsEnabled_ : WarpingOfMembraneElementsEnabledDefaultValue; }
              set {
                _hasBits0 |= 4096;
                warpingOfMembraneElementsEnabled_ = value;
              }
            }
            /// <summary>Gets whether the "warping_of_membrane_elements_enabled" field is set</summary>
            public bool HasWarpingOfMembraneElementsEnabled {
              get { return (_hasBits0 & 4096) != 0; }
            }
            /// <summary>Clears the value of the "warping_of_membrane_elements_enabled" field</summary>
            public void ClearWarpingOfMembraneElementsEnabled() {
              _hasBits0 &= ~4096;
            }

            /// <summary>
            /// Double tracked by bit 13 (8192), with the same fallback to its default constant
            /// while unset.
            /// </summary>
            public double WarpingOfMembraneElementsWarning {
              get { return (_hasBits0 & 8192) != 0 ? warpingOfMembraneElementsWarning_ : WarpingOfMembraneElementsWarningDefaultValue; }
              set {
                _hasBits0 |= 8192;
                warpingOfMembraneElementsWarning_ = value;
              }
            }
            /// <summary>Gets whether the "warping_of_membrane_elements_warning" field is set</summary>
            public bool HasWarpingOfMembraneElementsWarning {
              get { return (_hasBits0 & 8192) != 0; }
            }
            /// <summary>Clears the value of the "warping_of_membrane_elements_warning" field</summary>
            public void ClearWarpingOfMembraneElementsWarning() {
              _hasBits0 &= ~8192;
            }

            /// <summary>
            /// Double tracked by bit 14 (16384); clearing it affects no other field because each
            /// mask value is distinct.
            /// </summary>
            public double WarpingOfMembraneElementsFailure {
              get { return (_hasBits0 & 16384) != 0 ? warpingOfMembraneElementsFailure_ : WarpingOfMembraneElementsFailureDefaultValue; }
              set {
                _hasBits0 |= 16384;
                warpingOfMembraneElementsFailure_ = value;
              }
            }
            /// <summary>Gets whether the "warping_of_membrane_elements_failure" field is set</summary>
            public bool HasWarpingOfMembraneElementsFailure {
              get { return (_hasBits0 & 16384) != 0; }
            }
            /// <summary>Clears the value of the "warping_of_membrane_elements_failure" field</summary>
            public void ClearWarpingOfMembraneElementsFailure() {
              _hasBits0 &= ~16384;
            }

            /// <summary>
            /// Boolean flag tracked by bit 15 (32768); it is the first of the values written with a
            /// two-byte tag, as InternalWriteTo shows.
            /// </summary>
            public bool WarpingOfNonMembraneElementsEnabled {
              get { return (_hasBits0 & 32768) != 0 ? warpingOfNonMembraneElementsEnabled_ : WarpingOfNonMembraneElementsEnabledDefaultValue; }
              set {
                _hasBits0 |= 32768;
                warpingOfNonMembraneElementsEnabled_ = value;
              }
            }
            /// <summary>Gets whether the "warping_of_non_membrane_elements_enabled" field is set</summary>
            public bool HasWarpingOfNonMembraneElementsEnabled {
              get { return (_hasBits0 & 32768) != 0; }
            }
            /// <summary>Clears the value of the "warping_of_non_membrane_elements_enabled" field</summary>
            public void ClearWarpingOfNonMembraneElementsEnabled() {
              _hasBits0 &= ~32768;
            }

            /// <summary>
            /// Double tracked by bit 16 (65536).
            /// </summary>
            public double WarpingOfNonMembraneElementsWarning {
              get { return (_hasBits0 & 65536) != 0 ? warpingOfNonMembraneElementsWarning_ : WarpingOfNonMembraneElementsWarningDefaultValue; }
              set {
                _hasBits0 |= 65536;
                warpingOfNonMembraneElementsWarning_ = value;
              }
            }
            /// <summary>Gets whether the "warping_of_non_membrane_elements_warning" field is set</summary>
            public bool HasWarpingOfNonMembraneElementsWarning {
              get { return (_hasBits0 & 65536) != 0; }
            }
            /// <summary>Clears the value of the "warping_of_non_membrane_elements_warning" field</summary>
            public void ClearWarpingOfNonMembraneElementsWarning() {
              _hasBits0 &= ~65536;
            }

            /// <summary>
            /// Double tracked by bit 17 (131072).
            /// </summary>
            public double WarpingOfNonMembraneElementsFailure {
              get { return (_hasBits0 & 131072) != 0 ? warpingOfNonMembraneElementsFailure_ : WarpingOfNonMembraneElementsFailureDefaultValue; }
              set {
                _hasBits0 |= 131072;
                warpingOfNonMembraneElementsFailure_ = value;
              }
            }
            /// <summary>Gets whether the "warping_of_non_membrane_elements_failure" field is set</summary>
            public bool HasWarpingOfNonMembraneElementsFailure {
              get { return (_hasBits0 & 131072) != 0; }
            }
            /// <summary>Clears the value of the "warping_of_non_membrane_elements_failure" field</summary>
            public void ClearWarpingOfNonMembraneElementsFailure() {
              _hasBits0 &= ~131072;
            }

            /// <summary>
            /// Boolean flag tracked by bit 18 (262144).
            /// </summary>
            public bool JacobianRatioEnabled {
              get { return (_hasBits0 & 262144) != 0 ? jacobianRatioEnabled_ : JacobianRatioEnabledDefaultValue; }
              set {
                _hasBits0 |= 262144;
                jacobianRatioEnabled_ = value;
              }
            }
            /// <summary>Gets whether the "jacobian_ratio_enabled" field is set</summary>
            public bool HasJacobianRatioEnabled {
              get { return (_hasBits0 & 262144) != 0; }
            }
            /// <summary>Clears the value of the "jacobian_ratio_enabled" field</summary>
            public void ClearJacobianRatioEnabled() {
              _hasBits0 &= ~262144;
            }

            /// <summary>
            /// Double tracked by bit 19 (524288).
            /// </summary>
            public double JacobianRatioWarning {
              get { return (_hasBits0 & 524288) != 0 ? jacobianRatioWarning_ : JacobianRatioWarningDefaultValue; }
              set {
                _hasBits0 |= 524288;
                jacobianRatioWarning_ = value;
              }
            }
            /// <summary>Gets whether the "jacobian_ratio_warning" field is set</summary>
            public bool HasJacobianRatioWarning {
              get { return (_hasBits0 & 524288) != 0; }
            }
            /// <summary>Clears the value of the "jacobian_ratio_warning" field</summary>
            public void ClearJacobianRatioWarning() {
              _hasBits0 &= ~524288;
            }

            /// <summary>
            /// Double tracked by bit 20 (1048576), the largest mask value used by these accessors;
            /// the int mask still has bits above it.
            /// </summary>
            public double JacobianRatioFailure {
              get { return (_hasBits0 & 1048576) != 0 ? jacobianRatioFailure_ : JacobianRatioFailureDefaultValue; }
              set {
                _hasBits0 |= 1048576;
                jacobianRatioFailure_ = value;
              }
            }
            /// <summary>Gets whether the "jacobian_ratio_failure" field is set</summary>
            public bool HasJacobianRatioFailure {
              get { return (_hasBits0 & 1048576) != 0; }
            }
            /// <summary>Clears the value of the "jacobian_ratio_failure" field</summary>
            public void ClearJacobianRatioFailure() {
              _hasBits0 &= ~1048576;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as cast gives null for any object of another type, and the typed overload
              // turns null into false.
              return Equals(other as QualityCriteriaConfigForSurfaces);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(QualityCriteriaConfigForSurfaces other) {
              // A null argument is never equal, which also covers the failed cast from the object
              // overload.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same instance is equal to itself without comparing any fields.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Fields are compared through their getters, so an unset field takes part as its
              // default value; the presence bits themselves are not compared.
              if (AspectRatioEnabled != other.AspectRatioEnabled) return false;
              // Doubles are compared by bit pattern with BitwiseDoubleEqualityComparer, so NaN
              // equals NaN, while 0.0 and -0.0 are different because their sign bits differ.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AspectRatioWarning, other.AspectRatioWarning)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AspectRatioFailure, other.AspectRatioFailure)) return false;
              if (ParallelDeviationsEnabled != other.ParallelDeviationsEnabled) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParallelDeviationsWarning, other.ParallelDeviationsWarning)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ParallelDeviationsFailure, other.ParallelDeviationsFailure)) return false;
              if (CornerAnglesOfTriangleElementsEnabled != other.CornerAnglesOfTriangleElementsEnabled) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CornerAnglesOfTriangleElementsWarning, other.CornerAnglesOfTriangleElementsWarning)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CornerAnglesOfTriangleElementsFailure, other.CornerAnglesOfTriangleElementsFailure)) return false;
              if (CornerAnglesOfQuadrangleElementsEnabled != other.CornerAnglesOfQuadrangleElementsEnabled) return false;
              // Each threshold double is compared on its own; a message with matching flags but a
              // different warning or failure value is not equal.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CornerAnglesOfQuadrangleElementsWarning, other.CornerAnglesOfQuadrangleElementsWarning)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CornerAnglesOfQuadrangleElementsFailure, other.CornerAnglesOfQuadrangleElementsFailure)) return false;
              if (WarpingOfMembraneElementsEnabled != other.WarpingOfMembraneElementsEnabled) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingOfMembraneElementsWarning, other.WarpingOfMembraneElementsWarning)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingOfMembraneElementsFailure, other.WarpingOfMembraneElementsFailure)) return false;
              if (WarpingOfNonMembraneElementsEnabled != other.WarpingOfNonMembraneElementsEnabled) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingOfNonMembraneElementsWarning, other.WarpingOfNonMembraneElementsWarning)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WarpingOfNonMembraneElementsFailure, other.WarpingOfNonMembraneElementsFailure)) return false;
              // The boolean flags use plain inequality, since a bool has no representation issues
              // like a double.
              if (JacobianRatioEnabled != other.JacobianRatioEnabled) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(JacobianRatioWarning, other.JacobianRatioWarning)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(JacobianRatioFailure, other.JacobianRatioFailure)) return false;
              // Retained unknown fields are compared last; the static object.Equals treats two
              // null sets as equal and one null set as different.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // The hash starts at 1 and XORs in each contribution, so the result does not depend
              // on the order in which fields are visited.
              int hash = 1;
              // Only fields whose presence bit is set add to the hash; an unset field contributes
              // nothing.
              if (HasAspectRatioEnabled) hash ^= AspectRatioEnabled.GetHashCode();
              // Doubles are hashed with the same bitwise comparer that Equals uses, so
              // bit-identical values give identical hashes.
              if (HasAspectRatioWarning) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AspectRatioWarning);
              if (HasAspectRatioFailure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AspectRatioFailure);
              if (HasParallelDeviationsEnabled) hash ^= ParallelDeviationsEnabled.GetHashCode();
              if (HasParallelDeviationsWarning) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParallelDeviationsWarning);
              if (HasParallelDeviationsFailure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ParallelDeviationsFailure);
              if (HasCornerAnglesOfTriangleElementsEnabled) hash ^= CornerAnglesOfTriangleElementsEnabled.GetHashCode();
              if (HasCornerAnglesOfTriangleElementsWarning) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CornerAnglesOfTriangleElementsWarning);
              if (HasCornerAnglesOfTriangleElementsFailure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CornerAnglesOfTriangleElementsFailure);
              if (HasCornerAnglesOfQuadrangleElementsEnabled) hash ^= CornerAnglesOfQuadrangleElementsEnabled.GetHashCode();
              if (HasCornerAnglesOfQuadrangleElementsWarning) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CornerAnglesOfQuadrangleElementsWarning);
              if (HasCornerAnglesOfQuadrangleElementsFailure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CornerAnglesOfQuadrangleElementsFailure);
              if (HasWarpingOfMembraneElementsEnabled) hash ^= WarpingOfMembraneElementsEnabled.GetHashCode();
              if (HasWarpingOfMembraneElementsWarning) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WarpingOfMembraneElementsWarning);
              if (HasWarpingOfMembraneElementsFailure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WarpingOfMembraneElementsFailure);
              if (HasWarpingOfNonMembraneElementsEnabled) hash ^= WarpingOfNonMembraneElementsEnabled.GetHashCode();
              if (HasWarpingOfNonMembraneElementsWarning) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WarpingOfNonMembraneElementsWarning);
              if (HasWarpingOfNonMembraneElementsFailure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WarpingOfNonMembraneElementsFailure);
              if (HasJacobianRatioEnabled) hash ^= JacobianRatioEnabled.GetHashCode();
              if (HasJacobianRatioWarning) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(JacobianRatioWarning);
              if (HasJacobianRatioFailure) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(JacobianRatioFailure);
              // The unknown field set is null when nothing unrecognized was retained, so it is
              // only hashed when present.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Produces the library's diagnostic JSON text of the message, which is meant for
              // logging and debugging rather than for parsing.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage routes back into InternalWriteTo through the IBufferMessage
              // interface, so the actual encoding lives in that method.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each field is written only when its presence bit is set, in ascending field number
              // order. A protobuf tag is the field number shifted left by three bits OR the wire
              // type.
              if (HasAspectRatioEnabled) {
                // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0 = 8; the bool follows as
                // a single varint byte.
                output.WriteRawTag(8);
                output.WriteBool(AspectRatioEnabled);
              }
              if (HasAspectRatioWarning) {
                // Tag 17 is field 2 with wire type 1 (64-bit fixed): 2 << 3 | 1 = 17; the double
                // follows as eight bytes.
                output.WriteRawTag(17);
                output.WriteDouble(AspectRatioWarning);
              }
              if (HasAspectRatioFailure) {
                output.WriteRawTag(25);
                output.WriteDouble(AspectRatioFailure);
              }
              if (HasParallelDeviationsEnabled) {
                // Tag 32 is field 4 as a varint: 4 << 3 | 0 = 32.
                output.WriteRawTag(32);
                output.WriteBool(ParallelDeviationsEnabled);
              }
              if (HasParallelDeviationsWarning) {
                output.WriteRawTag(41);
                output.WriteDouble(ParallelDeviationsWarning);
              }
              if (HasParallelDeviationsFailure) {
                output.WriteRawTag(49);
                output.WriteDouble(ParallelDeviationsFailure);
              }
              if (HasCornerAnglesOfTriangleElementsEnabled) {
                output.WriteRawTag(56);
                output.WriteBool(CornerAnglesOfTriangleElementsEnabled);
              }
              if (HasCornerAnglesOfTriangleElementsWarning) {
                output.WriteRawTag(65);
                output.WriteDouble(CornerAnglesOfTriangleElementsWarning);
              }
              if (HasCornerAnglesOfTriangleElementsFailure) {
                output.WriteRawTag(73);
                output.WriteDouble(CornerAnglesOfTriangleElementsFailure);
              }
              if (HasCornerAnglesOfQuadrangleElementsEnabled) {
                // Tag 80 is field 10 as a varint: 10 << 3 | 0 = 80.
                output.WriteRawTag(80);
                output.WriteBool(CornerAnglesOfQuadrangleElementsEnabled);
              }
              if (HasCornerAnglesOfQuadrangleElementsWarning) {
                // Tag 89 is field 11 as a 64-bit value: 11 << 3 | 1 = 89.
                output.WriteRawTag(89);
                output.WriteDouble(CornerAnglesOfQuadrangleElementsWarning);
              }
              if (HasCornerAnglesOfQuadrangleElementsFailure) {
                output.WriteRawTag(97);
                output.WriteDouble(CornerAnglesOfQuadrangleElementsFailure);
              }
              if (HasWarpingOfMembraneElementsEnabled) {
                output.WriteRawTag(104);
                output.WriteBool(WarpingOfMembraneElementsEnabled);
              }
              if (HasWarpingOfMembraneElementsWarning) {
                output.WriteRawTag(113);
                output.WriteDouble(WarpingOfMembraneElementsWarning);
              }
              if (HasWarpingOfMembraneElementsFailure) {
                // Tag 121 is field 15 as a 64-bit value, the last tag that fits in one varint
                // byte.
                output.WriteRawTag(121);
                output.WriteDouble(WarpingOfMembraneElementsFailure);
              }
              if (HasWarpingOfNonMembraneElementsEnabled) {
                // Field 16 gives tag 16 << 3 | 0 = 128, which needs more than seven bits. It is
                // therefore written as two varint bytes: 128 (low seven bits 0 plus the
                // continuation bit), then 1 (128 >> 7).
                output.WriteRawTag(128, 1);
                output.WriteBool(WarpingOfNonMembraneElementsEnabled);
              }
              if (HasWarpingOfNonMembraneElementsWarning) {
                // Tag 137 is field 17 as a 64-bit value: 17 << 3 | 1 = 137. This is sent as 137
                // (low bits 9 plus the continuation bit) and then 1.
                output.WriteRawTag(137, 1);
                output.WriteDouble(WarpingOfNonMembraneElementsWarning);
              }
              if (HasWarpingOfNonMembraneElementsFailure) {
                output.WriteRawTag(145, 1);
                output.WriteDouble(WarpingOfNonMembraneElementsFailure);
              }
              if (HasJacobianRatioEnabled) {
                // Tag 152 is field 19 as a varint: 19 << 3 | 0 = 152.
                output.WriteRawTag(152, 1);
                output.WriteBool(JacobianRatioEnabled);
              }
              if (HasJacobianRatioWarning) {
                output.WriteRawTag(161, 1);
                output.WriteDouble(JacobianRatioWarning);
              }
              if (HasJacobianRatioFailure) {
                // Tag 169 is field 21 as a 64-bit value: 21 << 3 | 1 = 169. This is the highest
                // field number written here.
                output.WriteRawTag(169, 1);
                output.WriteDouble(JacobianRatioFailure);
              }
              if (_unknownFields != null) {
                // Unknown fields are appended after all known fields, so data read from fields
                // this class does not declare is passed on when the message is written again.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must return exactly the number of bytes InternalWriteTo writes; otherwise the
              // written length would disagree with the length computed beforehand.
              int size = 0;
              if (HasAspectRatioEnabled) {
                // One tag byte plus one byte for the bool varint.
                size += 1 + 1;
              }
              if (HasAspectRatioWarning) {
                // One tag byte plus eight bytes for the fixed 64-bit double.
                size += 1 + 8;
              }
              if (HasAspectRatioFailure) {
                size += 1 + 8;
              }
              if (HasParallelDeviationsEnabled) {
                size += 1 + 1;
              }
              if (HasParallelDeviationsWarning) {
                size += 1 + 8;
              }
              if (HasParallelDeviationsFailure) {
                size += 1 + 8;
              }
              if (HasCornerAnglesOfTriangleElementsEnabled) {
                size += 1 + 1;
              }
              if (HasCornerAnglesOfTriangleElementsWarning) {
                size += 1 + 8;
              }
              if (HasCornerAnglesOfTriangleElementsFailure) {
                size += 1 + 8;
              }
              if (HasCornerAnglesOfQuadrangleElementsEnabled) {
                size += 1 + 1;
              }
              if (HasCornerAnglesOfQuadrangleElementsWarning) {
                size += 1 + 8;
              }
              if (HasCornerAnglesOfQuadrangleElementsFailure) {
                size += 1 + 8;
              }
              if (HasWarpingOfMembraneElementsEnabled) {
                size += 1 + 1;
              }
              if (HasWarpingOfMembraneElementsWarning) {
                size += 1 + 8;
              }
              if (HasWarpingOfMembraneElementsFailure) {
                size += 1 + 8;
              }
              if (HasWarpingOfNonMembraneElementsEnabled) {
                // From field 16 on, the tag takes two varint bytes, so a bool costs 2 + 1 bytes
                // and a double costs 2 + 8 bytes.
                size += 2 + 1;
              }
              if (HasWarpingOfNonMembraneElementsWarning) {
                size += 2 + 8;
              }
              if (HasWarpingOfNonMembraneElementsFailure) {
                size += 2 + 8;
              }
              if (HasJacobianRatioEnabled) {
                size += 2 + 1;
              }
              if (HasJacobianRatioWarning) {
                size += 2 + 8;
              }
              if (HasJacobianRatioFailure) {
                size += 2 + 8;
              }
              // Retained unknown fields add their own encoded size, which matches their output in
              // InternalWriteTo.
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              // For example, with all 21 fields set: 5 bools at 2 bytes and 10 doubles at 9 bytes
              // in fields 1 to 15 give 100 bytes, and 2 bools at 3 bytes and 4 doubles at 10 bytes
              // in fields 16 to 21 give 46 bytes, for 146 bytes before any unknown fields.
              return size;
            }
          }

        }

      }

    }

  }
}

#endregion Designer generated code
