/*
 * Serializes a GlassCompositionModel message to the protobuf wire format. InternalWriteTo streams
 * each present field as a tag followed by its value. CalculateSize predicts the exact number of
 * bytes that walk produces. Both methods visit the fields in the same ascending field-number order
 * and use the same presence tests, so their results stay in step: Has* properties for scalar
 * fields and non-null backing fields for nested messages. Unknown fields kept from an earlier
 * parse are added last by both, so a parse-then-write round trip keeps data this type does not
 * model.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GlassDesign {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GlassCompositionModel : pb::IMessage<GlassCompositionModel>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Writes fields in ascending field-number order, each guarded by a presence test. An absent
    /// field produces no bytes, while a field explicitly set to its default (for example 0, false
    /// or an empty string) is still written. The bytes emitted here must total exactly what
    /// CalculateSize returns, because the library relies on that figure for buffer sizes and length
    /// prefixes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Presence is tested rather than comparing against zero, so a No explicitly set to 0 still
      // appears on the wire.
      if (HasNo) {
        // A protobuf tag is (field number << 3) | wire type. Here 8 = (1 << 3) | 0 is field 1 with
        // varint encoding, which an Int32 value uses.
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      // Tag 16 = (2 << 3) | 0 is field 2 as a varint. A bool is always written as a single byte, 0
      // or 1.
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 = (3 << 3) | 2 is field 3, length-delimited. WriteString emits the UTF-8 byte
        // length followed by the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // The repeated field goes through its codec, which supplies the tag and element encoding. An
      // empty collection writes nothing, so this line needs no presence guard. It sits between
      // fields 3 and 5 to keep the field-number order.
      surfaces_.WriteTo(ref output, _repeated_surfaces_codec);
      if (HasToDesign) {
        output.WriteRawTag(40);
        output.WriteBool(ToDesign);
      }
      if (HasDisplayStiffnessMatrixForUncoupledAndCoupled) {
        output.WriteRawTag(48);
        output.WriteBool(DisplayStiffnessMatrixForUncoupledAndCoupled);
      }
      if (HasCalculationType) {
        output.WriteRawTag(56);
        // Enums are written as their underlying int through the varint path. A negative enum value
        // therefore costs ten bytes, which ComputeEnumSize in CalculateSize accounts for.
        output.WriteEnum((int) CalculationType);
      }
      if (HasModelingType) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ModelingType);
      }
      if (HasShearCouplingBetweenLayers) {
        output.WriteRawTag(72);
        output.WriteEnum((int) ShearCouplingBetweenLayers);
      }
      // Nested messages have no Has* property. Presence is the backing field being non-null.
      // WriteMessage writes a length prefix and then the sub-message, so an empty but non-null
      // sub-message still costs a tag plus one zero-length byte.
      if (stiffnessMatrixElementsUncoupled_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(StiffnessMatrixElementsUncoupled);
      }
      if (HasUncoupledD11) {
        // Tag 89 = (11 << 3) | 1 is field 11 with wire type 1. That type is a fixed 64-bit value,
        // so every double here is written as exactly eight little-endian bytes.
        output.WriteRawTag(89);
        output.WriteDouble(UncoupledD11);
      }
      if (HasUncoupledD12) {
        output.WriteRawTag(97);
        output.WriteDouble(UncoupledD12);
      }
      if (HasUncoupledD13) {
        output.WriteRawTag(105);
        output.WriteDouble(UncoupledD13);
      }
      if (HasUncoupledD22) {
        output.WriteRawTag(113);
        output.WriteDouble(UncoupledD22);
      }
      if (HasUncoupledD23) {
        output.WriteRawTag(121);
        output.WriteDouble(UncoupledD23);
      }
      if (HasUncoupledD33) {
        // From field 16 onward the tag no longer fits in one varint byte. For 129, 1: the low
        // seven bits of 129 give 1 plus a continuation bit, and the second byte adds 1 × 128,
        // making 129 = (16 << 3) | 1, which is field 16 as a 64-bit value. CalculateSize counts
        // these tags as 2 bytes.
        output.WriteRawTag(129, 1);
        output.WriteDouble(UncoupledD33);
      }
      if (HasUncoupledD44) {
        output.WriteRawTag(137, 1);
        output.WriteDouble(UncoupledD44);
      }
      if (HasUncoupledD45) {
        output.WriteRawTag(145, 1);
        output.WriteDouble(UncoupledD45);
      }
      if (HasUncoupledD55) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(UncoupledD55);
      }
      if (HasUncoupledD66) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(UncoupledD66);
      }
      if (HasUncoupledD67) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(UncoupledD67);
      }
      if (HasUncoupledD68) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(UncoupledD68);
      }
      if (HasUncoupledD77) {
        output.WriteRawTag(185, 1);
        output.WriteDouble(UncoupledD77);
      }
      if (HasUncoupledD78) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(UncoupledD78);
      }
      if (HasUncoupledD88) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(UncoupledD88);
      }
      if (HasUncoupledD16) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(UncoupledD16);
      }
      if (HasUncoupledD17) {
        output.WriteRawTag(217, 1);
        output.WriteDouble(UncoupledD17);
      }
      if (HasUncoupledD18) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(UncoupledD18);
      }
      if (HasUncoupledD27) {
        output.WriteRawTag(233, 1);
        output.WriteDouble(UncoupledD27);
      }
      if (HasUncoupledD28) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(UncoupledD28);
      }
      if (HasUncoupledD38) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(UncoupledD38);
      }
      if (stiffnessMatrixInfoUncoupled_ != null) {
        // The bytes 130, 2 decode to 2 + 2 × 128 = 258 = (32 << 3) | 2, so this nested message is
        // field 32, length-delimited.
        output.WriteRawTag(130, 2);
        output.WriteMessage(StiffnessMatrixInfoUncoupled);
      }
      if (stiffnessMatrixElementsCoupled_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(StiffnessMatrixElementsCoupled);
      }
      if (HasCoupledD11) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(CoupledD11);
      }
      if (HasCoupledD12) {
        output.WriteRawTag(153, 2);
        output.WriteDouble(CoupledD12);
      }
      if (HasCoupledD13) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(CoupledD13);
      }
      if (HasCoupledD22) {
        output.WriteRawTag(169, 2);
        output.WriteDouble(CoupledD22);
      }
      if (HasCoupledD23) {
        output.WriteRawTag(177, 2);
        output.WriteDouble(CoupledD23);
      }
      if (HasCoupledD33) {
        output.WriteRawTag(185, 2);
        output.WriteDouble(CoupledD33);
      }
      if (HasCoupledD44) {
        output.WriteRawTag(193, 2);
        output.WriteDouble(CoupledD44);
      }
      if (HasCoupledD45) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(CoupledD45);
      }
      if (HasCoupledD55) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(CoupledD55);
      }
      if (HasCoupledD66) {
        output.WriteRawTag(217, 2);
        output.WriteDouble(CoupledD66);
      }
      if (HasCoupledD67) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(CoupledD67);
      }
      if (HasCoupledD68) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(CoupledD68);
      }
      if (HasCoupledD77) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(CoupledD77);
      }
      if (HasCoupledD78) {
        output.WriteRawTag(249, 2);
        output.WriteDouble(CoupledD78);
      }
      if (HasCoupledD88) {
        // The bytes 129, 3 give 1 + 3 × 128 = 385 = (48 << 3) | 1, which is field 48 as a double.
        // The coupled block keeps the same element order as the uncoupled block, so the field
        // numbers continue to climb.
        output.WriteRawTag(129, 3);
        output.WriteDouble(CoupledD88);
      }
      if (HasCoupledD16) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(CoupledD16);
      }
      if (HasCoupledD17) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(CoupledD17);
      }
      if (HasCoupledD18) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(CoupledD18);
      }
      if (HasCoupledD27) {
        output.WriteRawTag(161, 3);
        output.WriteDouble(CoupledD27);
      }
      if (HasCoupledD28) {
        output.WriteRawTag(169, 3);
        output.WriteDouble(CoupledD28);
      }
      if (HasCoupledD38) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(CoupledD38);
      }
      if (stiffnessMatrixInfoCoupled_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(StiffnessMatrixInfoCoupled);
      }
      if (HasLayersSurfaceThickness) {
        output.WriteRawTag(192, 3);
        output.WriteInt32(LayersSurfaceThickness);
      }
      if (layersReferenceTable_ != null) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(LayersReferenceTable);
      }
      if (HasLayersTotalThickness) {
        output.WriteRawTag(209, 3);
        output.WriteDouble(LayersTotalThickness);
      }
      if (HasLayersTotalWeight) {
        output.WriteRawTag(217, 3);
        output.WriteDouble(LayersTotalWeight);
      }
      if (lineSupportsTable_ != null) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(LineSupportsTable);
      }
      if (nodalSupportsTable_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(NodalSupportsTable);
      }
      if (HasSurfaceThicknessWithMaterial) {
        output.WriteRawTag(240, 3);
        output.WriteInt32(SurfaceThicknessWithMaterial);
      }
      if (HasSurfaceStiffnessType) {
        output.WriteRawTag(248, 3);
        output.WriteEnum((int) SurfaceStiffnessType);
      }
      if (HasSurfaceGeometryType) {
        output.WriteRawTag(128, 4);
        output.WriteEnum((int) SurfaceGeometryType);
      }
      if (HasSurfaceArea) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(SurfaceArea);
      }
      if (HasSurfaceVolume) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(SurfaceVolume);
      }
      if (HasSurfaceMass) {
        output.WriteRawTag(153, 4);
        output.WriteDouble(SurfaceMass);
      }
      if (HasSurfaceTotalArea) {
        output.WriteRawTag(161, 4);
        output.WriteDouble(SurfaceTotalArea);
      }
      if (HasSurfaceTotalVolume) {
        output.WriteRawTag(169, 4);
        output.WriteDouble(SurfaceTotalVolume);
      }
      if (HasSurfaceTotalMass) {
        output.WriteRawTag(177, 4);
        output.WriteDouble(SurfaceTotalMass);
      }
      if (HasReferencePlaneLayerId) {
        output.WriteRawTag(184, 4);
        output.WriteInt32(ReferencePlaneLayerId);
      }
      if (HasReferencePlaneLayerSide) {
        output.WriteRawTag(192, 4);
        output.WriteEnum((int) ReferencePlaneLayerSide);
      }
      if (climaticLoadsSummerParameters_ != null) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(ClimaticLoadsSummerParameters);
      }
      if (climaticLoadsWinterParameters_ != null) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(ClimaticLoadsWinterParameters);
      }
      if (HasClimaticLoadsSummerParametersEnabled) {
        output.WriteRawTag(216, 4);
        output.WriteBool(ClimaticLoadsSummerParametersEnabled);
      }
      if (HasClimaticLoadsWinterParametersEnabled) {
        output.WriteRawTag(224, 4);
        output.WriteBool(ClimaticLoadsWinterParametersEnabled);
      }
      if (HasInsulatingGlassUnitEnabled) {
        output.WriteRawTag(232, 4);
        output.WriteBool(InsulatingGlassUnitEnabled);
      }
      if (HasSpacerActivated) {
        output.WriteRawTag(240, 4);
        output.WriteBool(SpacerActivated);
      }
      if (HasSpacerThickness) {
        output.WriteRawTag(248, 4);
        output.WriteInt32(SpacerThickness);
      }
      if (HasSupportsForSideSurfacesOfGasDeactivated) {
        output.WriteRawTag(128, 5);
        output.WriteBool(SupportsForSideSurfacesOfGasDeactivated);
      }
      if (HasNumberOfFiniteElementLayers) {
        output.WriteRawTag(136, 5);
        output.WriteInt32(NumberOfFiniteElementLayers);
      }
      if (HasComment) {
        // The bytes 146, 5 give 18 + 5 × 128 = 658 = (82 << 3) | 2, which is field 82 as a
        // length-delimited string. The tag still takes two bytes, because two-byte tags cover
        // field numbers up to 2047.
        output.WriteRawTag(146, 5);
        output.WriteString(Comment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(154, 5);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(162, 5);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are written after all known ones. Since they can carry any field numbers,
      // the output is not strictly ordered once they are present. Protobuf parsers accept fields
      // in any order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    /// <summary>
    /// Sums the tag size and the value size for every field InternalWriteTo would emit, using the
    /// same guards in the same order. Fields 1 to 15 have one-byte tags, and fields 16 and up in
    /// this message have two-byte tags. If a guard or tag width here drifts from the writer, length
    /// prefixes for this message will not match the bytes actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // This is the one-byte tag plus the varint length of the value. For example, No = 5 gives
        // 1 + 1 = 2, No = 300 gives 1 + 2 = 3, and any negative No gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool takes the one-byte tag plus one value byte, regardless of its value.
        size += 1 + 1;
      }
      if (HasName) {
        // ComputeStringSize counts the length varint plus the UTF-8 bytes. For example, Name =
        // "abc" gives 1 + (1 + 3) = 5 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The codec's CalculateSize includes the tags for the repeated elements, so no tag bytes are
      // added here. An empty collection contributes 0.
      size += surfaces_.CalculateSize(_repeated_surfaces_codec);
      if (HasToDesign) {
        size += 1 + 1;
      }
      if (HasDisplayStiffnessMatrixForUncoupledAndCoupled) {
        size += 1 + 1;
      }
      if (HasCalculationType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CalculationType);
      }
      if (HasModelingType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModelingType);
      }
      if (HasShearCouplingBetweenLayers) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShearCouplingBetweenLayers);
      }
      if (stiffnessMatrixElementsUncoupled_ != null) {
        // ComputeMessageSize covers the nested message's length prefix and its own CalculateSize.
        // Only the outer tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StiffnessMatrixElementsUncoupled);
      }
      if (HasUncoupledD11) {
        // A double costs a fixed 1 + 8 = 9 bytes. If all six one-byte-tag doubles from D11 through
        // D23 are set, they add 54 bytes.
        size += 1 + 8;
      }
      if (HasUncoupledD12) {
        size += 1 + 8;
      }
      if (HasUncoupledD13) {
        size += 1 + 8;
      }
      if (HasUncoupledD22) {
        size += 1 + 8;
      }
      if (HasUncoupledD23) {
        size += 1 + 8;
      }
      if (HasUncoupledD33) {
        // From field 16 on, each double costs 2 + 8 = 10 bytes, matching the two-byte tag written
        // for UncoupledD33.
        size += 2 + 8;
      }
      if (HasUncoupledD44) {
        size += 2 + 8;
      }
      if (HasUncoupledD45) {
        size += 2 + 8;
      }
      if (HasUncoupledD55) {
        size += 2 + 8;
      }
      if (HasUncoupledD66) {
        size += 2 + 8;
      }
      if (HasUncoupledD67) {
        size += 2 + 8;
      }
      if (HasUncoupledD68) {
        size += 2 + 8;
      }
      if (HasUncoupledD77) {
        size += 2 + 8;
      }
      if (HasUncoupledD78) {
        size += 2 + 8;
      }
      if (HasUncoupledD88) {
        size += 2 + 8;
      }
      if (HasUncoupledD16) {
        size += 2 + 8;
      }
      if (HasUncoupledD17) {
        size += 2 + 8;
      }
      if (HasUncoupledD18) {
        size += 2 + 8;
      }
      if (HasUncoupledD27) {
        size += 2 + 8;
      }
      if (HasUncoupledD28) {
        size += 2 + 8;
      }
      if (HasUncoupledD38) {
        size += 2 + 8;
      }
      if (stiffnessMatrixInfoUncoupled_ != null) {
        // Nested messages beyond field 15 add two tag bytes plus the length-prefixed body. An
        // empty but non-null message therefore still counts 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessMatrixInfoUncoupled);
      }
      if (stiffnessMatrixElementsCoupled_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessMatrixElementsCoupled);
      }
      if (HasCoupledD11) {
        size += 2 + 8;
      }
      if (HasCoupledD12) {
        size += 2 + 8;
      }
      if (HasCoupledD13) {
        size += 2 + 8;
      }
      if (HasCoupledD22) {
        size += 2 + 8;
      }
      if (HasCoupledD23) {
        size += 2 + 8;
      }
      if (HasCoupledD33) {
        size += 2 + 8;
      }
      if (HasCoupledD44) {
        size += 2 + 8;
      }
      if (HasCoupledD45) {
        size += 2 + 8;
      }
      if (HasCoupledD55) {
        size += 2 + 8;
      }
      if (HasCoupledD66) {
        size += 2 + 8;
      }
      if (HasCoupledD67) {
        size += 2 + 8;
      }
      if (HasCoupledD68) {
        size += 2 + 8;
      }
      if (HasCoupledD77) {
        size += 2 + 8;
      }
      if (HasCoupledD78) {
        size += 2 + 8;
      }
      if (HasCoupledD88) {
        size += 2 + 8;
      }
      if (HasCoupledD16) {
        size += 2 + 8;
      }
      if (HasCoupledD17) {
        size += 2 + 8;
      }
      if (HasCoupledD18) {
        size += 2 + 8;
      }
      if (HasCoupledD27) {
        size += 2 + 8;
      }
      if (HasCoupledD28) {
        size += 2 + 8;
      }
      if (HasCoupledD38) {
        size += 2 + 8;
      }
      if (stiffnessMatrixInfoCoupled_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessMatrixInfoCoupled);
      }
      if (HasLayersSurfaceThickness) {
        // An Int32 field at field 40 or above takes a two-byte tag plus a 1 to 10 byte varint. For
        // example, LayersSurfaceThickness = 12 gives 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LayersSurfaceThickness);
      }
      if (layersReferenceTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LayersReferenceTable);
      }
      if (HasLayersTotalThickness) {
        size += 2 + 8;
      }
      if (HasLayersTotalWeight) {
        size += 2 + 8;
      }
      if (lineSupportsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LineSupportsTable);
      }
      if (nodalSupportsTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NodalSupportsTable);
      }
      if (HasSurfaceThicknessWithMaterial) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SurfaceThicknessWithMaterial);
      }
      if (HasSurfaceStiffnessType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfaceStiffnessType);
      }
      if (HasSurfaceGeometryType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfaceGeometryType);
      }
      if (HasSurfaceArea) {
        size += 2 + 8;
      }
      if (HasSurfaceVolume) {
        size += 2 + 8;
      }
      if (HasSurfaceMass) {
        size += 2 + 8;
      }
      if (HasSurfaceTotalArea) {
        size += 2 + 8;
      }
      if (HasSurfaceTotalVolume) {
        size += 2 + 8;
      }
      if (HasSurfaceTotalMass) {
        size += 2 + 8;
      }
      if (HasReferencePlaneLayerId) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReferencePlaneLayerId);
      }
      if (HasReferencePlaneLayerSide) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReferencePlaneLayerSide);
      }
      if (climaticLoadsSummerParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClimaticLoadsSummerParameters);
      }
      if (climaticLoadsWinterParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClimaticLoadsWinterParameters);
      }
      if (HasClimaticLoadsSummerParametersEnabled) {
        // Two-byte-tag bools cost a fixed 2 + 1 = 3 bytes each.
        size += 2 + 1;
      }
      if (HasClimaticLoadsWinterParametersEnabled) {
        size += 2 + 1;
      }
      if (HasInsulatingGlassUnitEnabled) {
        size += 2 + 1;
      }
      if (HasSpacerActivated) {
        size += 2 + 1;
      }
      if (HasSpacerThickness) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SpacerThickness);
      }
      if (HasSupportsForSideSurfacesOfGasDeactivated) {
        size += 2 + 1;
      }
      if (HasNumberOfFiniteElementLayers) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfFiniteElementLayers);
      }
      if (HasComment) {
        // Strings beyond field 15 take two tag bytes plus the length varint and UTF-8 bytes. An
        // empty Comment that is still present costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // This adds exactly what _unknownFields.WriteTo emits, keeping the total equal to the
        // writer's output.
        size += _unknownFields.CalculateSize();
      }
      // If nothing is set and there are no unknown fields, the result is 0, which matches the
      // empty output of InternalWriteTo.
      return size;
    }
  }
}

#endregion
