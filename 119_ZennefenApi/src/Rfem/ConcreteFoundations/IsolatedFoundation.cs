/*
 * Defines the wire message for one row of a borehole soil layer table, nested in the isolated
 * foundation's types, plus enums that select foundation type, stirrup placement, reinforcement,
 * soil definition and subsoil condition. Each scalar property stores a value and a presence bit in
 * _hasBits0. Setters raise the bit, Clear methods drop it, and getters fall back to zero while it
 * is clear. InternalWriteTo emits only fields whose bit is set, CalculateSize counts the same
 * fields, and InternalMergeFrom feeds each read value back through the setters, so presence
 * survives a round trip. Unrecognised fields are kept in _unknownFields and written back after the
 * known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using gcc = global::System.CodeDom.Compiler;
namespace Zennefen.Api.Rfem.ConcreteFoundations {

  #region Messages
  public sealed partial class IsolatedFoundation : pb::IMessage<IsolatedFoundation>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Nested types declared inside of IsolatedFoundation.</summary>
    public static partial class Types
    {
      /// <summary>
      /// Enum numbers are the wire values and do not follow declaration order: PadFoundation is
      /// written as 1 and SteppedFoundationUnreinforced as 8, while Unknown is 0 and so is also
      /// default(FoundationType) in C#.
      /// </summary>
      public enum FoundationType
      {
        [pbr::OriginalName("FOUNDATION_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("FOUNDATION_TYPE_BUCKET_FOUNDATION_ROUGH_WALLS")] BucketFoundationRoughWalls = 6,
        [pbr::OriginalName("FOUNDATION_TYPE_BUCKET_FOUNDATION_SMOOTH_WALLS")] BucketFoundationSmoothWalls = 5,
        [pbr::OriginalName("FOUNDATION_TYPE_PAD_FOUNDATION")] PadFoundation = 1,
        [pbr::OriginalName("FOUNDATION_TYPE_PAD_FOUNDATION_UNREINFORCED")] PadFoundationUnreinforced = 2,
        [pbr::OriginalName("FOUNDATION_TYPE_POCKET_FOUNDATION_ROUGH_WALLS")] PocketFoundationRoughWalls = 4,
        [pbr::OriginalName("FOUNDATION_TYPE_POCKET_FOUNDATION_SMOOTH_WALLS")] PocketFoundationSmoothWalls = 3,
        [pbr::OriginalName("FOUNDATION_TYPE_STEPPED_FOUNDATION")] SteppedFoundation = 7,
        [pbr::OriginalName("FOUNDATION_TYPE_STEPPED_FOUNDATION_UNREINFORCED")] SteppedFoundationUnreinforced = 8,
      }

      /// <summary>
      /// EnclosingColumn holds 0, so it is default(HorizontalStirrupsType).
      /// </summary>
      public enum HorizontalStirrupsType
      {
        [pbr::OriginalName("HORIZONTAL_STIRRUPS_TYPE_ENCLOSING_COLUMN")] EnclosingColumn = 0,
        [pbr::OriginalName("HORIZONTAL_STIRRUPS_TYPE_ENTIRELY_LOCATED_IN_BUCKET_WALL")] EntirelyLocatedInBucketWall = 1,
      }

      /// <summary>
      /// MeshAndRebars holds 0 and is the C# default. Reordering the members changes nothing on the
      /// wire, but renumbering one changes what already serialized data decodes to.
      /// </summary>
      public enum ReinforcementType
      {
        [pbr::OriginalName("REINFORCEMENT_TYPE_MESH_AND_REBARS")] MeshAndRebars = 0,
        [pbr::OriginalName("REINFORCEMENT_TYPE_MESH")] Mesh = 1,
        [pbr::OriginalName("REINFORCEMENT_TYPE_REBARS")] Rebars = 2,
      }

      /// <summary>
      /// MultilayeredBorehole is 2 and MultilayeredSoilMassif is 1 despite the listing order. The
      /// OriginalName strings are the names JSON formatting uses for these values.
      /// </summary>
      public enum SoilDefinitionType
      {
        [pbr::OriginalName("SOIL_DEFINITION_TYPE_SINGLE_LAYERED")] SingleLayered = 0,
        [pbr::OriginalName("SOIL_DEFINITION_TYPE_MULTILAYERED_BOREHOLE")] MultilayeredBorehole = 2,
        [pbr::OriginalName("SOIL_DEFINITION_TYPE_MULTILAYERED_SOIL_MASSIF")] MultilayeredSoilMassif = 1,
      }

      /// <summary>
      /// Drained holds 0 and is therefore default(SubsoilConditionType).
      /// </summary>
      public enum SubsoilConditionType
      {
        [pbr::OriginalName("SUBSOIL_CONDITION_TYPE_DRAINED")] Drained = 0,
        [pbr::OriginalName("SUBSOIL_CONDITION_TYPE_UNDRAINED")] Undrained = 1,
      }

      public sealed partial class BoreholeSoilLayersRow : pb::IMessage<BoreholeSoilLayersRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory builds an empty row that parsing then fills through
        /// InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<BoreholeSoilLayersRow> _parser = new pb::MessageParser<BoreholeSoilLayersRow>(() => new BoreholeSoilLayersRow());

        /// <summary>
        /// Zero returned for No while HasNo is false, following the same fallback pattern as the
        /// fields below.
        /// </summary>
        private readonly static int NoDefaultValue = 0;

        private readonly static int LayerNoDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public int LayerNo {
          // Reads bit 2 of _hasBits0. When the bit is clear, LayerNoDefaultValue (0) is returned
          // even if layerNo_ still holds an older value, for example after ClearLayerNo.
          get { if ((_hasBits0 & 2) != 0) { return layerNo_; } else { return LayerNoDefaultValue; } }
          set {
            // Assigning any value, including 0, marks the field present, so it will be serialized.
            _hasBits0 |= 2;
            layerNo_ = value;
          }
        }
        /// <summary>Gets whether the "Layer_No" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public bool HasLayerNo {
          get { return (_hasBits0 & 2) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public void ClearLayerNo() {
          // Only the bit is dropped. layerNo_ keeps its old value, but the getter hides it and
          // InternalWriteTo, CalculateSize, GetHashCode and MergeFrom skip it.
          _hasBits0 &= ~2;
        }

        private readonly static int SoilMaterialDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public int SoilMaterial {
          // LayerNo through BottomOrdinateBelowFoundation use bits 2, 4, 8, 16 and 32, so each
          // property must keep its own distinct bit or presence would leak between them.
          get { if ((_hasBits0 & 4) != 0) { return soilMaterial_; } else { return SoilMaterialDefaultValue; } }
          set {
            _hasBits0 |= 4;
            soilMaterial_ = value;
          }
        }
        /// <summary>Gets whether the "Soil_Material" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public bool HasSoilMaterial {
          get { return (_hasBits0 & 4) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public void ClearSoilMaterial() {
          _hasBits0 &= ~4;
        }

        private readonly static double DepthDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public double Depth {
          // A cleared or never-set Depth reads as 0D.
          get { if ((_hasBits0 & 8) != 0) { return depth_; } else { return DepthDefaultValue; } }
          set {
            _hasBits0 |= 8;
            depth_ = value;
          }
        }
        /// <summary>Gets whether the "Depth" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public bool HasDepth {
          get { return (_hasBits0 & 8) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public void ClearDepth() {
          _hasBits0 &= ~8;
        }

        private readonly static double BottomOrdinateBelowGlDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public double BottomOrdinateBelowGl {
          get { if ((_hasBits0 & 16) != 0) { return bottomOrdinateBelowGl_; } else { return BottomOrdinateBelowGlDefaultValue; } }
          set {
            _hasBits0 |= 16;
            bottomOrdinateBelowGl_ = value;
          }
        }
        /// <summary>Gets whether the "Bottom_Ordinate_Below_GL" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public bool HasBottomOrdinateBelowGl {
          get { return (_hasBits0 & 16) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public void ClearBottomOrdinateBelowGl() {
          _hasBits0 &= ~16;
        }

        private readonly static double BottomOrdinateBelowFoundationDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public double BottomOrdinateBelowFoundation {
          get { if ((_hasBits0 & 32) != 0) { return bottomOrdinateBelowFoundation_; } else { return BottomOrdinateBelowFoundationDefaultValue; } }
          set {
            _hasBits0 |= 32;
            bottomOrdinateBelowFoundation_ = value;
          }
        }
        /// <summary>Gets whether the "Bottom_Ordinate_Below_Foundation" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public bool HasBottomOrdinateBelowFoundation {
          get { return (_hasBits0 & 32) != 0; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public void ClearBottomOrdinateBelowFoundation() {
          _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // An argument of another type becomes null through the as cast and so compares unequal.
          return Equals(other as BoreholeSoilLayersRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public bool Equals(BoreholeSoilLayersRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Values are compared through the getters, not the presence bits. A field explicitly set
          // to 0 therefore equals one never set, even though only the first is written by
          // InternalWriteTo.
          if (No != other.No) return false;
          if (LayerNo != other.LayerNo) return false;
          if (SoilMaterial != other.SoilMaterial) return false;
          // Doubles are compared by bit pattern: two NaNs with identical bits are equal, while 0.0
          // and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth, other.Depth)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomOrdinateBelowGl, other.BottomOrdinateBelowGl)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomOrdinateBelowFoundation, other.BottomOrdinateBelowFoundation)) return false;
          // Unknown fields must match too; two rows that both have none compare equal here.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Only present fields are XORed in. An int field set to 0 contributes 0 and leaves the
          // hash unchanged, consistent with Equals treating it like an unset field.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasLayerNo) hash ^= LayerNo.GetHashCode();
          if (HasSoilMaterial) hash ^= SoilMaterial.GetHashCode();
          if (HasDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Depth);
          if (HasBottomOrdinateBelowGl) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomOrdinateBelowGl);
          if (HasBottomOrdinateBelowFoundation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomOrdinateBelowFoundation);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces JSON text meant for diagnostic output.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is the field number shifted left three bits plus the wire type: 8 is field 1
          // as a varint, 16 is field 2 and 24 is field 3.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasLayerNo) {
            output.WriteRawTag(16);
            output.WriteInt32(LayerNo);
          }
          if (HasSoilMaterial) {
            output.WriteRawTag(24);
            output.WriteInt32(SoilMaterial);
          }
          if (HasDepth) {
            // 33 is 4 << 3 | 1, which is field 4 with the 64-bit wire type. Tags 41 and 49 are
            // fields 5 and 6 built the same way, each followed by eight raw bytes.
            output.WriteRawTag(33);
            output.WriteDouble(Depth);
          }
          if (HasBottomOrdinateBelowGl) {
            output.WriteRawTag(41);
            output.WriteDouble(BottomOrdinateBelowGl);
          }
          if (HasBottomOrdinateBelowFoundation) {
            output.WriteRawTag(49);
            output.WriteDouble(BottomOrdinateBelowFoundation);
          }
          // Unknown fields are written after the known ones, in their stored form.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the fields InternalWriteTo emits, because callers rely on this
          // total to size buffers and length prefixes.
          int size = 0;
          if (HasNo) {
            // One tag byte plus the varint. No = 5 costs 1 + 1 = 2 bytes and No = 300 costs 1 + 2
            // = 3. Any negative value costs 1 + 10 = 11, since a negative int32 is sign-extended
            // to ten varint bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasLayerNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LayerNo);
          }
          if (HasSoilMaterial) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoilMaterial);
          }
          if (HasDepth) {
            // One tag byte plus a fixed eight-byte double, 9 bytes whatever the value.
            size += 1 + 8;
          }
          if (HasBottomOrdinateBelowGl) {
            size += 1 + 8;
          }
          if (HasBottomOrdinateBelowFoundation) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public void MergeFrom(BoreholeSoilLayersRow other) {
          // A null source is ignored rather than throwing.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row. Absent ones leave the current values
          // and bits untouched, so merging an empty row changes no known field.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasLayerNo) {
            LayerNo = other.LayerNo;
          }
          if (other.HasSoilMaterial) {
            SoilMaterial = other.SoilMaterial;
          }
          if (other.HasDepth) {
            Depth = other.Depth;
          }
          if (other.HasBottomOrdinateBelowGl) {
            BottomOrdinateBelowGl = other.BottomOrdinateBelowGl;
          }
          if (other.HasBottomOrdinateBelowFoundation) {
            BottomOrdinateBelowFoundation = other.BottomOrdinateBelowFoundation;
          }
          // Unknown fields from other are combined with this row's own instead of replacing them.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom. A field number read more than once keeps the
          // last value.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [gcc::GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Tags must match exactly, including the wire type. Field 4 arriving as a varint (tag
            // 32) misses case 33 and lands in _unknownFields instead of Depth.
            switch(tag) {
              default:
                // Unrecognised tags are preserved rather than dropped, so InternalWriteTo can emit
                // them again.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Going through the setter also sets the presence bit, so a parsed 0 still counts
                // as present.
                No = input.ReadInt32();
                break;
              }
              case 16: {
                LayerNo = input.ReadInt32();
                break;
              }
              case 24: {
                SoilMaterial = input.ReadInt32();
                break;
              }
              case 33: {
                Depth = input.ReadDouble();
                break;
              }
              case 41: {
                BottomOrdinateBelowGl = input.ReadDouble();
                break;
              }
              case 49: {
                BottomOrdinateBelowFoundation = input.ReadDouble();
                break;
              }
            }
          }
        }
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
