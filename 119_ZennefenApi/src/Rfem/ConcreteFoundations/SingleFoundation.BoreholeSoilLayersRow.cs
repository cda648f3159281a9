/*
 * Holds one row of a borehole soil-layer table as a Protocol Buffers message nested in
 * SingleFoundation.Types, next to enums that map foundation, soil-definition, reinforcement and
 * stirrup choices to wire numbers. Each scalar field tracks whether it was set: the integer and
 * double fields use bits of _hasBits0, the description uses a non-null reference, and each getter
 * falls back to a static default while unset. Writing runs WriteTo, then WriteRawMessage, then
 * InternalWriteTo; parsing runs MergeFrom(CodedInputStream), then ReadRawMessage, then
 * InternalMergeFrom. Both paths touch only fields that are flagged as set or that arrive in the
 * input, and CalculateSize has to agree byte for byte with what InternalWriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.ConcreteFoundations {

  #region Messages
  public sealed partial class SingleFoundation : pb::IMessage<SingleFoundation>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      /// <summary>
      ///*
      /// Relation between foundation deformation and subsoil
      /// </summary>
      public enum SubsoilConditionType {
        /// <summary>
        ///* Drained
        /// </summary>
        [pbr::OriginalName("SUBSOIL_CONDITION_TYPE_DRAINED")] Drained = 0,
        /// <summary>
        ///* Undrained
        /// </summary>
        [pbr::OriginalName("SUBSOIL_CONDITION_TYPE_UNDRAINED")] Undrained = 1,
      }

      /// <summary>
      ///*
      /// Type of the foundation slab
      /// </summary>
      public enum FoundationType {
        /// <summary>
        ///* Unknown default value
        /// </summary>
        [pbr::OriginalName("FOUNDATION_TYPE_UNKNOWN")] Unknown = 0,
        /// <summary>
        ///* Foundation plate
        /// </summary>
        [pbr::OriginalName("FOUNDATION_TYPE_FOUNDATION_PLATE")] FoundationPlate = 1,
        /// <summary>
        ///* Foundation plate without reinforcement
        /// </summary>
        [pbr::OriginalName("FOUNDATION_TYPE_FOUNDATION_PLATE_WITHOUT_REINFORCEMENT")] FoundationPlateWithoutReinforcement = 2,
        /// <summary>
        ///* Block foundation with smooth bucket sides
        /// </summary>
        [pbr::OriginalName("FOUNDATION_TYPE_BLOCK_FOUNDATION_WITH_SMOOTH_BUCKET_SIDES")] BlockFoundationWithSmoothBucketSides = 3,
        /// <summary>
        ///* Block foundation with rough bucket sides
        /// </summary>
        [pbr::OriginalName("FOUNDATION_TYPE_BLOCK_FOUNDATION_WITH_ROUGH_BUCKET_SIDES")] BlockFoundationWithRoughBucketSides = 4,
        /// <summary>
        ///* Bucket foundation with smooth bucket sides
        /// </summary>
        [pbr::OriginalName("FOUNDATION_TYPE_BUCKET_FOUNDATION_WITH_SMOOTH_BUCKET_SIDES")] BucketFoundationWithSmoothBucketSides = 5,
        /// <summary>
        ///* Bucket foundation with rough bucket sides
        /// </summary>
        [pbr::OriginalName("FOUNDATION_TYPE_BUCKET_FOUNDATION_WITH_ROUGH_BUCKET_SIDES")] BucketFoundationWithRoughBucketSides = 6,
        /// <summary>
        ///* Stepped foundation
        /// </summary>
        [pbr::OriginalName("FOUNDATION_TYPE_STEPPED_FOUNDATION")] SteppedFoundation = 7,
        /// <summary>
        ///* Stepped foundation without reinforcement
        /// </summary>
        [pbr::OriginalName("FOUNDATION_TYPE_STEPPED_FOUNDATION_WITHOUT_REINFORCEMENT")] SteppedFoundationWithoutReinforcement = 8,
      }

      /// <summary>
      ///*
      /// Type of soil definition
      /// </summary>
      public enum SoilDefinitionType {
        /// <summary>
        ///* Single layered soil
        /// </summary>
        [pbr::OriginalName("SOIL_DEFINITION_TYPE_SINGLE_LAYERED")] SingleLayered = 0,
        /// <summary>
        ///* Multilayered soil massif
        /// </summary>
        [pbr::OriginalName("SOIL_DEFINITION_TYPE_MULTILAYERED_SOIL_MASSIF")] MultilayeredSoilMassif = 1,
        /// <summary>
        ///* Multilayered borehole
        /// </summary>
        [pbr::OriginalName("SOIL_DEFINITION_TYPE_MULTILAYERED_BOREHOLE")] MultilayeredBorehole = 2,
      }

      /// <summary>
      ///* Type of reinforcement
      /// </summary>
      public enum ReinforcementType {
        /// <summary>
        ///* Mesh and rebars
        /// </summary>
        [pbr::OriginalName("REINFORCEMENT_TYPE_MESH_AND_REBARS")] MeshAndRebars = 0,
        /// <summary>
        ///* Mesh
        /// </summary>
        [pbr::OriginalName("REINFORCEMENT_TYPE_MESH")] Mesh = 1,
        /// <summary>
        ///* Rebars
        /// </summary>
        [pbr::OriginalName("REINFORCEMENT_TYPE_REBARS")] Rebars = 2,
      }

      /// <summary>
      ///* Type of horizontal stirrups
      /// </summary>
      public enum HorizontalStirrupsType {
        /// <summary>
        ///* Enclosing column
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_STIRRUPS_TYPE_ENCLOSING_COLUMN")] EnclosingColumn = 0,
        /// <summary>
        ///* Entirely located in bucket wall
        /// </summary>
        [pbr::OriginalName("HORIZONTAL_STIRRUPS_TYPE_ENTIRELY_LOCATED_IN_BUCKET_WALL")] EntirelyLocatedInBucketWall = 1,
      }

      public sealed partial class BoreholeSoilLayersRow : pb::IMessage<BoreholeSoilLayersRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One parser is shared by all callers; the lambda builds a fresh empty row for each parse,
        /// so no presence bit is set before input is read.
        /// </summary>
        private static readonly pb::MessageParser<BoreholeSoilLayersRow> _parser = new pb::MessageParser<BoreholeSoilLayersRow>(() => new BoreholeSoilLayersRow());

        /// <summary>
        /// No
        /// </summary>
        private static readonly int NoDefaultValue = 0;

        /// <summary>Gets whether the Description field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDescription {
          // Presence here is a null check on the backing reference rather than a bit of _hasBits0.
          get { return description_ != null; }
        }
        /// <summary>Clears the value of the Description field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDescription() {
          // Setting the reference to null makes HasDescription false, so InternalWriteTo,
          // CalculateSize and GetHashCode all skip the field.
          description_ = null;
        }
        /// <summary>
        ///*
        /// Description
        /// </summary>
        private static readonly string DescriptionDefaultValue = "";

        /// <summary>
        /// Bit 2 of _hasBits0 marks LayerNo as set; while that bit is clear the getter returns
        /// LayerNoDefaultValue (0) whatever layerNo_ still holds, for example after ClearLayerNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int LayerNo {
          get { if ((_hasBits0 & 2) != 0) { return layerNo_; } else { return LayerNoDefaultValue; } }
          set {
            // The bit is set even when the value equals the default, so assigning 0 makes
            // HasLayerNo true and the field is still written as tag 24 followed by a zero varint.
            _hasBits0 |= 2;
            layerNo_ = value;
          }
        }
        /// <summary>Gets whether the "LayerNo" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasLayerNo {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "LayerNo" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearLayerNo() {
          // Only the presence bit is cleared; layerNo_ keeps its old value, but the getter hides
          // it and InternalWriteTo skips it.
          _hasBits0 &= ~2;
        }
        /// <summary>
        ///*
        /// Layer number
        /// </summary>
        private static readonly int LayerNoDefaultValue = 0;

        /// <summary>
        /// Same presence scheme as LayerNo, using bit 4 of the shared _hasBits0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SoilMaterial {
          get { if ((_hasBits0 & 4) != 0) { return soilMaterial_; } else { return SoilMaterialDefaultValue; } }
          set {
            _hasBits0 |= 4;
            soilMaterial_ = value;
          }
        }
        /// <summary>Gets whether the "SoilMaterial" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSoilMaterial {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "SoilMaterial" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSoilMaterial() {
          _hasBits0 &= ~4;
        }
        /// <summary>
        ///*
        /// Soil material
        /// </summary>
        private static readonly int SoilMaterialDefaultValue = 0;

        /// <summary>
        /// Bit 8 marks Depth and an unset Depth reads as 0D; the two bottom-ordinate doubles use
        /// bits 16 and 32 the same way, so each field owns a distinct power of two in the one
        /// shared int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Depth {
          get { if ((_hasBits0 & 8) != 0) { return depth_; } else { return DepthDefaultValue; } }
          set {
            _hasBits0 |= 8;
            depth_ = value;
          }
        }
        /// <summary>Gets whether the "Depth" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasDepth {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "Depth" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearDepth() {
          _hasBits0 &= ~8;
        }
        /// <summary>
        ///*
        /// Depth
        /// </summary>
        private static readonly double DepthDefaultValue = 0D;

        /// <summary>
        /// Bit 16 is the presence flag here; clearing it leaves bottomOrdinateBelowGl_ untouched
        /// but hidden behind the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BottomOrdinateBelowGl {
          get { if ((_hasBits0 & 16) != 0) { return bottomOrdinateBelowGl_; } else { return BottomOrdinateBelowGlDefaultValue; } }
          set {
            _hasBits0 |= 16;
            bottomOrdinateBelowGl_ = value;
          }
        }
        /// <summary>Gets whether the "BottomOrdinateBelowGl" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBottomOrdinateBelowGl {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "BottomOrdinateBelowGl" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBottomOrdinateBelowGl() {
          _hasBits0 &= ~16;
        }
        /// <summary>
        ///*
        /// Bottom ordinate below GL
        /// </summary>
        private static readonly double BottomOrdinateBelowGlDefaultValue = 0D;

        /// <summary>
        /// Bit 32 is the presence flag here, following the same set-on-assign, clear-only-the-bit
        /// pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double BottomOrdinateBelowFoundation {
          get { if ((_hasBits0 & 32) != 0) { return bottomOrdinateBelowFoundation_; } else { return BottomOrdinateBelowFoundationDefaultValue; } }
          set {
            _hasBits0 |= 32;
            bottomOrdinateBelowFoundation_ = value;
          }
        }
        /// <summary>Gets whether the "BottomOrdinateBelowFoundation" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasBottomOrdinateBelowFoundation {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "BottomOrdinateBelowFoundation" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearBottomOrdinateBelowFoundation() {
          _hasBits0 &= ~32;
        }
        /// <summary>
        ///*
        /// Bottom ordinate below foundation slab
        /// </summary>
        private static readonly double BottomOrdinateBelowFoundationDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // An object of any other type becomes null through the as cast and therefore compares
          // unequal.
          return Equals(other as BoreholeSoilLayersRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(BoreholeSoilLayersRow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Values are compared through the getters and presence flags are never compared, so for
          // the numeric fields an unset field equals one explicitly set to 0.
          if (No != other.No) return false;
          if (Description != other.Description) return false;
          if (LayerNo != other.LayerNo) return false;
          if (SoilMaterial != other.SoilMaterial) return false;
          // Doubles compare by bit pattern, so a NaN equals a NaN with the same bits, while 0.0
          // and -0.0 are unequal.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Depth, other.Depth)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomOrdinateBelowGl, other.BottomOrdinateBelowGl)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomOrdinateBelowFoundation, other.BottomOrdinateBelowFoundation)) return false;
          // Unrecognised fields kept from parsing also count, so two rows with equal known fields
          // but different unknown data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only the set fields, so the result does not depend on field
          // order; a numeric field set to 0 contributes 0 (for example 0.GetHashCode() is 0),
          // which matches the unset case that Equals treats as equal.
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          if (HasDescription) hash ^= Description.GetHashCode();
          if (HasLayerNo) hash ^= LayerNo.GetHashCode();
          if (HasSoilMaterial) hash ^= SoilMaterial.GetHashCode();
          // Doubles are hashed by bit pattern, in line with the bitwise comparison used in Equals.
          if (HasDepth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Depth);
          if (HasBottomOrdinateBelowGl) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomOrdinateBelowGl);
          if (HasBottomOrdinateBelowFoundation) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomOrdinateBelowFoundation);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces JSON text of the row for diagnostics through the library's diagnostic
          // formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the buffer-based writer, which calls InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields go out in ascending field number, and each tag is (field number << 3) | wire
          // type: 8 is field 1 as a varint, 18 is field 2 length-delimited, and 41 = (5 << 3) | 1
          // is field 5 as a 64-bit double.
          if (HasNo) {
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasDescription) {
            output.WriteRawTag(18);
            output.WriteString(Description);
          }
          if (HasLayerNo) {
            output.WriteRawTag(24);
            output.WriteInt32(LayerNo);
          }
          if (HasSoilMaterial) {
            output.WriteRawTag(32);
            output.WriteInt32(SoilMaterial);
          }
          if (HasDepth) {
            output.WriteRawTag(41);
            output.WriteDouble(Depth);
          }
          if (HasBottomOrdinateBelowGl) {
            output.WriteRawTag(49);
            output.WriteDouble(BottomOrdinateBelowGl);
          }
          if (HasBottomOrdinateBelowFoundation) {
            output.WriteRawTag(57);
            output.WriteDouble(BottomOrdinateBelowFoundation);
          }
          // Unknown fields captured while parsing are written after the known ones, so a
          // parse-then-write round trip keeps them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Each set field adds one tag byte plus its payload; every tag here is below 128, so it
          // fits in a single varint byte.
          int size = 0;
          if (HasNo) {
            // Int32 values are varint-encoded and a negative value is sign-extended to 64 bits,
            // taking 10 bytes; for example No = 5 costs 1 + 1 = 2 bytes and No = -1 costs 1 + 10 =
            // 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
          }
          if (HasDescription) {
            // The computed string size covers the varint length prefix plus the UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (HasLayerNo) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LayerNo);
          }
          if (HasSoilMaterial) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoilMaterial);
          }
          if (HasDepth) {
            // A double is always fixed 64-bit, so it costs one tag byte plus eight payload bytes
            // whatever its value.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(BoreholeSoilLayersRow other) {
          // A null source leaves this row unchanged.
          if (other == null) {
            return;
          }
          // Only fields set on other overwrite this row, and unset ones leave the current values
          // and flags alone; assignment goes through the setters, so the matching presence bits
          // become set here.
          if (other.HasNo) {
            No = other.No;
          }
          if (other.HasDescription) {
            Description = other.Description;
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
          // The unknown fields of both rows are combined rather than replaced.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads through the buffer-based parser, which calls InternalMergeFrom; existing values
          // stay unless the input carries that field.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits hold the wire type, and 4 means end group; returning stops reading
          // this message at that tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          // Each case assigns through a setter, so a field that appears more than once in the
          // input is read each time and the last value wins.
          switch(tag) {
              default:
                // Any tag not listed is stored in _unknownFields instead of being dropped,
                // including a known field number sent with another wire type (for example 40,
                // which is field 5 as a varint).
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                No = input.ReadInt32();
                break;
              }
              case 18: {
                Description = input.ReadString();
                break;
              }
              case 24: {
                LayerNo = input.ReadInt32();
                break;
              }
              case 32: {
                SoilMaterial = input.ReadInt32();
                break;
              }
              case 41: {
                // The setter marks bit 8, so a depth read as 0 still reports HasDepth true and is
                // written back out.
                Depth = input.ReadDouble();
                break;
              }
              case 49: {
                BottomOrdinateBelowGl = input.ReadDouble();
                break;
              }
              case 57: {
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
