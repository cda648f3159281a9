/*
 * Defines the message for one row of a layered borehole soil profile under an isolated foundation,
 * along with the enums nested beside it, on top of Google.Protobuf's message interfaces. Each
 * scalar field keeps an explicit presence bit in _hasBits0, so a field can be known as set or
 * unset even when its value equals the default. Setters raise the bit, Clear methods drop it, and
 * getters fall back to the static default while it is down. InternalWriteTo and CalculateSize walk
 * the same presence checks in the same field order, so their results agree. InternalMergeFrom
 * feeds tags back through the setters and keeps unrecognised tags in _unknownFields so they
 * survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.ConcreteFoundations {

  #region Messages
  public sealed partial class IsolatedFoundation : pb::IMessage<IsolatedFoundation>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the IsolatedFoundation message type.</summary>
    public static partial class Types {
      /// <summary>
      /// The enum numbers, not the member names or declaration order, are what travel on the wire
      /// as the field value; the OriginalName attribute holds the schema name used by JSON
      /// formatting and reflection.
      /// </summary>
      public enum SubsoilConditionType {
        [pbr::OriginalName("SUBSOIL_CONDITION_TYPE_DRAINED")] Drained = 0,
        [pbr::OriginalName("SUBSOIL_CONDITION_TYPE_UNDRAINED")] Undrained = 1,
      }

      public enum SoilDefinitionType {
        [pbr::OriginalName("SOIL_DEFINITION_TYPE_SINGLE_LAYERED")] SingleLayered = 0,
        /// <summary>
        /// MultilayeredBorehole carries the number 2, so code casting from an integer must use 2
        /// for it; no member of this enum has the number 1.
        /// </summary>
        [pbr::OriginalName("SOIL_DEFINITION_TYPE_MULTILAYERED_BOREHOLE")] MultilayeredBorehole = 2,
      }

      /// <summary>
      /// Unknown has the number 0, the value a reader sees for a field of this enum type when
      /// nothing was sent.
      /// </summary>
      public enum FoundationType {
        [pbr::OriginalName("FOUNDATION_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("FOUNDATION_TYPE_PAD_FOUNDATION")] PadFoundation = 1,
        [pbr::OriginalName("FOUNDATION_TYPE_PAD_FOUNDATION_UNREINFORCED")] PadFoundationUnreinforced = 2,
        [pbr::OriginalName("FOUNDATION_TYPE_POCKET_FOUNDATION_SMOOTH_WALLS")] PocketFoundationSmoothWalls = 3,
        [pbr::OriginalName("FOUNDATION_TYPE_POCKET_FOUNDATION_ROUGH_WALLS")] PocketFoundationRoughWalls = 4,
        [pbr::OriginalName("FOUNDATION_TYPE_BUCKET_FOUNDATION_SMOOTH_WALLS")] BucketFoundationSmoothWalls = 5,
        [pbr::OriginalName("FOUNDATION_TYPE_BUCKET_FOUNDATION_ROUGH_WALLS")] BucketFoundationRoughWalls = 6,
        [pbr::OriginalName("FOUNDATION_TYPE_STEPPED_FOUNDATION")] SteppedFoundation = 7,
        [pbr::OriginalName("FOUNDATION_TYPE_STEPPED_FOUNDATION_UNREINFORCED")] SteppedFoundationUnreinforced = 8,
      }

      public enum HorizontalStirrupsType {
        [pbr::OriginalName("HORIZONTAL_STIRRUPS_TYPE_ENCLOSING_COLUMN")] EnclosingColumn = 0,
        [pbr::OriginalName("HORIZONTAL_STIRRUPS_TYPE_ENTIRELY_LOCATED_IN_BUCKET_WALL")] EntirelyLocatedInBucketWall = 1,
      }

      public enum ReinforcementType {
        [pbr::OriginalName("REINFORCEMENT_TYPE_MESH_AND_REBARS")] MeshAndRebars = 0,
        [pbr::OriginalName("REINFORCEMENT_TYPE_MESH")] Mesh = 1,
        [pbr::OriginalName("REINFORCEMENT_TYPE_REBARS")] Rebars = 2,
      }

      #region Messages
      public sealed partial class BoreholeSoilLayersRow : pb::IMessage<BoreholeSoilLayersRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parsing entry points use this parser, and each parse starts from a fresh, empty row
        /// built by the lambda.
        /// </summary>
        private static readonly pb::MessageParser<BoreholeSoilLayersRow> _parser = new pb::MessageParser<BoreholeSoilLayersRow>(() => new BoreholeSoilLayersRow());
        /// <summary>
        /// These defaults are what the getters return while the matching presence bit is clear;
        /// every one of them is zero, matching the usual protobuf scalar defaults.
        /// </summary>
        private static readonly int NoDefaultValue = 0;
        private static readonly int LayerNoDefaultValue = 0;
        private static readonly int SoilMaterialDefaultValue = 0;
        private static readonly double DepthDefaultValue = 0D;
        private static readonly double BottomOrdinateBelowGlDefaultValue = 0D;
        private static readonly double BottomOrdinateBelowFoundationDefaultValue = 0D;

        /// <summary>
        /// Layer number
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int LayerNo {
          // Bit 2 of _hasBits0 marks layer_no as present. While that bit is clear, the getter
          // returns the default rather than layerNo_, so a value left behind after ClearLayerNo is
          // never seen.
          get { if ((_hasBits0 & 2) != 0) { return layerNo_; } else { return LayerNoDefaultValue; } }
          set {
            // The bit is raised even when the value is 0, so assigning LayerNo = 0 makes
            // HasLayerNo true, and the field is then written as two bytes (tag 16, value 0).
            _hasBits0 |= 2;
            layerNo_ = value;
          }
        }
        /// <summary>Gets whether the "layer_no" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLayerNo {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "layer_no" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLayerNo() {
          // Only the presence bit is cleared, and layerNo_ keeps its old content. Example: after
          // LayerNo = 5 and then ClearLayerNo(), LayerNo returns 0 and HasLayerNo is false.
          _hasBits0 &= ~2;
        }

        /// <summary>
        /// Soil material
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SoilMaterial {
          // soil_material uses bit 4, giving it presence separate from layer_no (bit 2) and depth
          // (bit 8); each field here owns its own power of two within _hasBits0.
          get { if ((_hasBits0 & 4) != 0) { return soilMaterial_; } else { return SoilMaterialDefaultValue; } }
          set {
            _hasBits0 |= 4;
            soilMaterial_ = value;
          }
        }
        /// <summary>Gets whether the "soil_material" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSoilMaterial {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "soil_material" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSoilMaterial() {
          _hasBits0 &= ~4;
        }

        /// <summary>
        /// Depth
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Depth {
          // Depth presence lives in bit 8; like the other two doubles, its value is sent as a
          // fixed eight-byte field.
          get { if ((_hasBits0 & 8) != 0) { return depth_; } else { return DepthDefaultValue; } }
          set {
            _hasBits0 |= 8;
            depth_ = value;
          }
        }
        /// <summary>Gets whether the "depth" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDepth {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "depth" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDepth() {
          _hasBits0 &= ~8;
        }

        /// <summary>
        /// Bottom ordinate below ground level
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BottomOrdinateBelowGl {
          // Presence for bottom_ordinate_below_gl is bit 16, and the same set, test and clear
          // pattern as the other fields applies.
          get { if ((_hasBits0 & 16) != 0) { return bottomOrdinateBelowGl_; } else { return BottomOrdinateBelowGlDefaultValue; } }
          set {
            _hasBits0 |= 16;
            bottomOrdinateBelowGl_ = value;
          }
        }
        /// <summary>Gets whether the "bottom_ordinate_below_gl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBottomOrdinateBelowGl {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "bottom_ordinate_below_gl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBottomOrdinateBelowGl() {
          _hasBits0 &= ~16;
        }

        /// <summary>
        /// Bottom ordinate below foundation
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BottomOrdinateBelowFoundation {
          // Presence for bottom_ordinate_below_foundation is bit 32, the highest bit this code
          // touches in _hasBits0.
          get { if ((_hasBits0 & 32) != 0) { return bottomOrdinateBelowFoundation_; } else { return BottomOrdinateBelowFoundationDefaultValue; } }
          set {
            _hasBits0 |= 32;
            bottomOrdinateBelowFoundation_ = value;
          }
        }
        /// <summary>Gets whether the "bottom_ordinate_below_foundation" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBottomOrdinateBelowFoundation {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "bottom_ordinate_below_foundation" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBottomOrdinateBelowFoundation() {
          _hasBits0 &= ~32;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-row object becomes null through the as cast, so it and a null argument both
          // compare unequal.
          return Equals(other as BoreholeSoilLayersRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(BoreholeSoilLayersRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same instance is reported equal at once, without comparing any fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so presence is ignored: a row with LayerNo
          // unset equals a row where LayerNo was explicitly set to 0.
          if (No != other.No) return false;
          if (LayerNo != other.LayerNo) return false;
          if (SoilMaterial != other.SoilMaterial) return false;
          // Doubles are compared by bit pattern, so two NaN values with identical bits are equal,
          // and 0.0 differs from -0.0, unlike with the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth, other.Depth)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomOrdinateBelowGl, other.BottomOrdinateBelowGl)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomOrdinateBelowFoundation, other.BottomOrdinateBelowFoundation)) return false;
          // Unknown fields captured while parsing take part in equality, so two rows with the same
          // known values but different leftover tags are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts from 1 and XORs in the hash of each present field, so an absent field
          // leaves it unchanged.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasLayerNo) hash ^= LayerNo.GetHashCode();
          if (HasSoilMaterial) hash ^= SoilMaterial.GetHashCode();
          if (HasDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Depth);
          if (HasBottomOrdinateBelowGl) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomOrdinateBelowGl);
          if (HasBottomOrdinateBelowFoundation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomOrdinateBelowFoundation);
          if (_unknownFields != null) {
            // Leftover unparsed tags also feed the hash, keeping it in step with Equals, which
            // compares them too.
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // The row is rendered as JSON text through Google.Protobuf's JsonFormatter, for
          // diagnostics rather than for storage.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage hands control to InternalWriteTo below through the IBufferMessage
          // interface.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag byte is the field number shifted left three bits plus the wire type: 8 is
          // field 1 as a varint, 16 is field 2 and 24 is field 3.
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
            // 33 equals (4 << 3) | 1; wire type 1 means a fixed 64-bit value, and 41 and 49 follow
            // the same rule for fields 5 and 6.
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
          if (_unknownFields != null) {
            // Unknown fields are written last, after every known field, in the form in which they
            // were read.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The size must mirror InternalWriteTo field for field, because a buffer sized from this
          // result is exactly what the write fills.
          int size = 0;
          if (HasNo) {
            // Each field costs one tag byte, since every field number here is below 16, plus the
            // varint length of its value. LayerNo = 3 adds 2 bytes, while a negative int32 is
            // sign-extended to 10 bytes and adds 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasLayerNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LayerNo);
          }
          if (HasSoilMaterial) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoilMaterial);
          }
          if (HasDepth) {
            // A double always takes one tag byte and eight value bytes, whatever its value, so a
            // row with only Depth set measures 9 bytes.
            size += 1 + 8;
          }
          if (HasBottomOrdinateBelowGl) {
            size += 1 + 8;
          }
          if (HasBottomOrdinateBelowFoundation) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            // Leftover tags count toward the size because InternalWriteTo writes them back out.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(BoreholeSoilLayersRow other) {
          // Merging from null leaves this row unchanged rather than throwing.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this row; fields absent there keep this row's
          // current values and presence bits.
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
          // Unknown fields from both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes into InternalMergeFrom, so reading into an existing row merges
          // into it and does not clear it first.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is an end-group marker; returning here stops at the end of an enclosing
            // group so the caller can carry on from that point.
            if ((tag & 7) == 4) {
              return;
            }
            switch(tag) {
              default:
                // Any tag not matched below, including a known field number arriving with an
                // unexpected wire type, is kept unchanged so that writing the row again does not
                // lose it.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If a field appears more than once, each read calls the setter again and the last
                // value wins; the setter also raises the presence bit.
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
              // Depth is accepted only as tag 33 (field 4, fixed 64-bit); the same field number
              // with any other wire type falls to the default branch.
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
      #endregion
    }

    #endregion
  }
  #endregion
}

#endregion Designer generated code
