/*
 * Serializes a Thickness message into the protobuf binary wire format by writing each field as a
 * tag followed by its encoded value, straight into the caller's write buffer. One method walks a
 * fixed sequence of fields. Scalar fields are written only when their Has flag is true, nested
 * messages only when their backing field is non-null, and the two repeated fields hand off to
 * codec objects that carry their own tags. The shared state is the WriteContext passed by
 * reference, whose buffer position moves forward with every call, and the instance's field values,
 * which are only read. Unknown fields kept from an earlier parse are appended at the end.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class Thickness : pb::IMessage<Thickness>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The attribute marks the method as non-user code, so a debugger set to step only through user
    /// code passes over it. The method is an explicit IBufferMessage implementation and can be
    /// reached only through that interface. The WriteContext is taken by ref so that each write's
    /// advance of the buffer position is seen by the next write and by the caller. A copy would let
    /// later writes overwrite earlier bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Bytes appear in the order of these blocks. A standard protobuf reader accepts fields in
      // any order, but moving a block changes the exact byte sequence produced. When HasNo is
      // false nothing is written, so a reader sees the field as absent rather than as zero.
      if (HasNo) {
        // The tag byte 8 is (1 << 3) | 0: field number 1 with wire type 0 (varint), matching the
        // WriteInt32 that follows.
        output.WriteRawTag(8);
        // WriteInt32 writes a varint. Non-negative values take one to five bytes; for example, 300
        // becomes 0xAC 0x02 (44 with the continuation bit, then 2 × 128). A negative value is
        // sign-extended to 64 bits and always takes ten bytes.
        output.WriteInt32(No);
      }
      // From here on, tags are passed as named constants instead of literals. WriteRawTag copies
      // its arguments into the output byte for byte, so whatever those constants hold is exactly
      // what a reader will take as the tag.
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(FunctionDataMaximumAgeOfConcreteFieldNumber);
        // WriteBool writes one varint byte: 1 for true, 0 for false. The gate is the Has flag and
        // not the value, so a false that was explicitly set is still sent.
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(Thickness3FieldNumber);
        // WriteString writes the UTF-8 byte length as a varint, then the bytes. For example, "ab"
        // becomes 0x02 0x61 0x62. A character outside ASCII adds more bytes than it adds chars, so
        // the length prefix can exceed the string's Length.
        output.WriteString(Name);
      }
      // The repeated field is written through its codec, which holds the tag and the per-element
      // encoding. No presence check is needed because an empty collection is the absent state and
      // writes no bytes. Depending on the codec, the elements go out either as one packed
      // length-delimited block or as one tag per element.
      assignedToSurfaces_.WriteTo(ref output, _repeated_assignedToSurfaces_codec);
      if (HasType) {
        output.WriteRawTag(IsEnabledDesignOfFailureFieldNumber);
        // The enum is cast to int and written like an int32, so the member's numeric value goes on
        // the wire, not its name. An undefined number stored in the property is written unchanged,
        // and a negative one takes ten bytes.
        output.WriteEnum((int) Type);
      }
      if (HasMaterial) {
        output.WriteRawTag(StiffnessMatrixUncoupledFieldNumber);
        output.WriteInt32(Material);
      }
      if (HasUniformThickness) {
        output.WriteRawTag(K44NoteFieldNumber);
        // WriteDouble writes the 8-byte little-endian IEEE 754 bit pattern with no compression.
        // Every present double therefore costs eight bytes plus its tag, whatever its value, and
        // NaN and -0.0 keep their exact bits.
        output.WriteDouble(UniformThickness);
      }
      if (HasUniformOrFictitiousThickness) {
        output.WriteRawTag(BeamPanelSectionCommonChordPlatesFieldNumber);
        output.WriteDouble(UniformOrFictitiousThickness);
      }
      if (HasAdvancedTimeDependentPropertiesOfConcreteEnabled) {
        output.WriteRawTag(BeamPanelSheathingFrontFieldNumber);
        output.WriteBool(AdvancedTimeDependentPropertiesOfConcreteEnabled);
      }
      if (HasCreepEnabled) {
        output.WriteRawTag(BeamPanelSheathingToBeamConnectorChordPlatesFieldNumber);
        output.WriteBool(CreepEnabled);
      }
      if (HasShrinkageEnabled) {
        output.WriteRawTag(ShapeOrthotropySelfWeightFieldNumber);
        output.WriteBool(ShrinkageEnabled);
      }
      if (HasRelativeHumidity) {
        output.WriteRawTag(RibHeightFieldNumber);
        output.WriteDouble(RelativeHumidity);
      }
      // Nested message fields test the backing field for null instead of a Has flag, and null
      // means absent. WriteMessage writes the nested message's encoded length as a varint and then
      // its bytes, so the nested size is computed before its contents go out.
      if (timeDependentProperties_ != null) {
        output.WriteRawTag(SheetThicknessFieldNumber);
        output.WriteMessage(TimeDependentProperties);
      }
      if (HasFunctionDataFunctionType) {
        output.WriteRawTag(D11FieldNumber);
        output.WriteEnum((int) FunctionDataFunctionType);
      }
      if (HasFunctionDataLayerId) {
        output.WriteRawTag(D55FieldNumber);
        output.WriteInt32(FunctionDataLayerId);
      }
      if (HasFunctionDataMaximumAgeOfConcrete) {
        // Tags now take two bytes. The first byte has its high bit set to mark continuation and
        // carries the low seven bits of the tag, and the second byte carries the next seven. Two
        // bytes are needed once the field number reaches 16, because 16 << 3 is 128, which no
        // longer fits in seven bits.
        output.WriteRawTag(D18FieldNumber, 1);
        output.WriteDouble(FunctionDataMaximumAgeOfConcrete);
      }
      if (HasFunctionDataNumberOfSteps) {
        output.WriteRawTag(D22NoteFieldNumber, 1);
        output.WriteInt32(FunctionDataNumberOfSteps);
      }
      // This nested message follows the same null-means-absent rule as the one above. Its contents
      // are encoded by the nested type itself, so a change there alters the length prefix written
      // here.
      if (functionDataCoefficients_ != null) {
        output.WriteRawTag(D78NoteFieldNumber, 1);
        output.WriteMessage(FunctionDataCoefficients);
      }
      if (HasSpecifyIntegrationMethodEnabled) {
        output.WriteRawTag(D28NoteFieldNumber, 1);
        output.WriteBool(SpecifyIntegrationMethodEnabled);
      }
      if (HasIntegrationMethodType) {
        output.WriteRawTag(SurfacesWeightCostFieldNumber, 1);
        output.WriteEnum((int) IntegrationMethodType);
      }
      if (HasNumberOfIntegrationPoints) {
        output.WriteRawTag(SurfacesTopFaceUnitFieldNumber, 1);
        output.WriteInt32(NumberOfIntegrationPoints);
      }
      if (HasThickness1) {
        output.WriteRawTag(SurfacesBottomFaceUnitCostFieldNumber, 1);
        output.WriteDouble(Thickness1);
      }
      if (HasNode1) {
        output.WriteRawTag(HasEmissionsEstimationFieldNumber, 1);
        output.WriteInt32(Node1);
      }
      if (HasThickness2) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitFieldNumber, 1);
        output.WriteDouble(Thickness2);
      }
      if (HasNode2) {
        output.WriteRawTag(EmissionsSurfacesTopFaceEmissionFieldNumber, 1);
        output.WriteInt32(Node2);
      }
      if (HasThickness3) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceQuantityFieldNumber, 1);
        output.WriteDouble(Thickness3);
      }
      if (HasNode3) {
        output.WriteRawTag(AlignmentFieldNumber, 1);
        output.WriteInt32(Node3);
      }
      if (HasDirection) {
        // Worked decode: 224 is 0xE0, whose low seven bits give 96. The second byte, 1, adds 1 ×
        // 128, giving 224. Shifting right by 3 gives field 28, and the low three bits give wire
        // type 0 (varint), which matches the enum write below.
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) Direction);
      }
      if (HasThickness4) {
        // 233 & 0x7F is 105, and 105 + 128 is 233, so this is field 29 with wire type 1 (64-bit
        // fixed), matching the eight-byte double that follows. A double under a varint tag would
        // make a reader misparse every later field.
        output.WriteRawTag(233, 1);
        output.WriteDouble(Thickness4);
      }
      if (HasNode4) {
        // 240, 1 gives 112 + 128 = 240, which is field 30 with wire type 0, as the int32 needs.
        output.WriteRawTag(240, 1);
        output.WriteInt32(Node4);
      }
      if (HasThicknessCircleCenter) {
        // 249, 1 gives 121 + 128 = 249, which is field 31 with wire type 1 for the double. The
        // literal field numbers so far rise 28, 29, 30, 31 in write order.
        output.WriteRawTag(249, 1);
        output.WriteDouble(ThicknessCircleCenter);
      }
      if (HasThicknessCircleLine) {
        output.WriteRawTag(D18FieldNumber, 2);
        output.WriteDouble(ThicknessCircleLine);
      }
      if (HasComment) {
        output.WriteRawTag(D33NoteFieldNumber, 2);
        output.WriteString(Comment);
      }
      // A nested message that is non-null but has no fields set is still present. It is written as
      // its tag followed by a single zero length byte, not skipped.
      if (layersReferenceTable_ != null) {
        output.WriteRawTag(D78NoteFieldNumber, 2);
        output.WriteMessage(LayersReferenceTable);
      }
      if (HasLayersSolidModelEnabled) {
        output.WriteRawTag(D28NoteFieldNumber, 2);
        output.WriteBool(LayersSolidModelEnabled);
      }
      if (HasLayersGasEnabled) {
        output.WriteRawTag(SurfacesWeightCostFieldNumber, 2);
        output.WriteBool(LayersGasEnabled);
      }
      if (HasLayersTotalThickness) {
        output.WriteRawTag(SurfacesTopFaceQuantityFieldNumber, 2);
        output.WriteDouble(LayersTotalThickness);
      }
      if (HasLayersTotalWeight) {
        output.WriteRawTag(SurfacesBottomFaceUnitCostFieldNumber, 2);
        output.WriteDouble(LayersTotalWeight);
      }
      if (HasLayersDirectionOfMainStiffness) {
        output.WriteRawTag(EmissionsEstimationApplyFromMaterialFieldNumber, 2);
        output.WriteDouble(LayersDirectionOfMainStiffness);
      }
      if (HasIsEnabledDesignOfFailure) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitEmissionFieldNumber, 2);
        output.WriteBool(IsEnabledDesignOfFailure);
      }
      if (HasPlankWidthBx) {
        output.WriteRawTag(EmissionsSurfacesAreaActiveFieldNumber, 2);
        output.WriteDouble(PlankWidthBx);
      }
      if (HasPlankWidthBy) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceQuantityFieldNumber, 2);
        output.WriteDouble(PlankWidthBy);
      }
      if (HasPlankWidthIncludingGapEnabled) {
        output.WriteRawTag(AlignmentFieldNumber, 2);
        output.WriteBool(PlankWidthIncludingGapEnabled);
      }
      if (HasPlankWidthIncludingGapEx) {
        // 225, 2 decodes to 97 + 2 × 128 = 353, which is field 44 with wire type 1, a double. The
        // next block's 233, 2 gives 361, field 45.
        output.WriteRawTag(225, 2);
        output.WriteDouble(PlankWidthIncludingGapEx);
      }
      if (HasPlankWidthIncludingGapEy) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(PlankWidthIncludingGapEy);
      }
      if (HasShearCouplingBetweenLayers) {
        // 240, 2 gives 112 + 256 = 368: field 46 with wire type 0, as the enum write requires.
        output.WriteRawTag(240, 2);
        output.WriteEnum((int) ShearCouplingBetweenLayers);
      }
      if (HasDisplayStiffnessMatrixForUncoupledAndCoupled) {
        // 248, 2 gives 120 + 256 = 376: field 47, varint, carrying the single bool byte.
        output.WriteRawTag(248, 2);
        output.WriteBool(DisplayStiffnessMatrixForUncoupledAndCoupled);
      }
      // The two stiffness matrix messages are written back to back, each gated on its own backing
      // field. Either one can be present without the other.
      if (stiffnessMatrixUncoupled_ != null) {
        output.WriteRawTag(D27FieldNumber, 3);
        output.WriteMessage(StiffnessMatrixUncoupled);
      }
      if (stiffnessMatrixCoupled_ != null) {
        output.WriteRawTag(D33NoteFieldNumber, 3);
        output.WriteMessage(StiffnessMatrixCoupled);
      }
      if (HasStiffnessReductionEnabled) {
        output.WriteRawTag(D68NoteFieldNumber, 3);
        output.WriteBool(StiffnessReductionEnabled);
      }
      if (HasStiffnessReductionElementsEditingEnabled) {
        output.WriteRawTag(D28NoteFieldNumber, 3);
        output.WriteBool(StiffnessReductionElementsEditingEnabled);
      }
      if (HasK33) {
        output.WriteRawTag(SurfacesVolumeActiveFieldNumber, 3);
        output.WriteDouble(K33);
      }
      if (HasK44) {
        output.WriteRawTag(SurfacesTopFaceQuantityFieldNumber, 3);
        output.WriteDouble(K44);
      }
      if (HasK55) {
        output.WriteRawTag(SurfacesBottomFaceUnitCostFieldNumber, 3);
        output.WriteDouble(K55);
      }
      if (HasK88) {
        output.WriteRawTag(EmissionsEstimationApplyFromMaterialFieldNumber, 3);
        output.WriteDouble(K88);
      }
      if (HasK33Note) {
        output.WriteRawTag(EmissionsSurfacesVolumeQuantityFieldNumber, 3);
        output.WriteString(K33Note);
      }
      if (HasK44Note) {
        output.WriteRawTag(EmissionsSurfacesAreaUnitEmissionFieldNumber, 3);
        output.WriteString(K44Note);
      }
      if (HasK55Note) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceEmissionFieldNumber, 3);
        output.WriteString(K55Note);
      }
      if (HasK88Note) {
        output.WriteRawTag(MetadataForExportImportFieldNumber, 3);
        output.WriteString(K88Note);
      }
      if (HasParentThickness) {
        // 224, 3 gives 96 + 3 × 128 = 480: field 60 with wire type 0 for the int32.
        output.WriteRawTag(224, 3);
        output.WriteInt32(ParentThickness);
      }
      // The second repeated field is written between field 60 above and field 62 below; the next
      // block's 240, 3 gives 112 + 384 = 496, field 62. As with the first repeated field, an empty
      // list produces no bytes.
      parentThicknessLayers_.WriteTo(ref output, _repeated_parentThicknessLayers_codec);
      if (HasBeamPanelDifferentSectionChordPlates) {
        output.WriteRawTag(240, 3);
        output.WriteBool(BeamPanelDifferentSectionChordPlates);
      }
      if (HasBeamPanelDifferentThicknessForSheathing) {
        output.WriteRawTag(248, 3);
        output.WriteBool(BeamPanelDifferentThicknessForSheathing);
      }
      if (HasBeamPanelDifferentConnectors) {
        output.WriteRawTag(D17FieldNumber, 4);
        output.WriteBool(BeamPanelDifferentConnectors);
      }
      if (HasBeamPanelSectionCommonChordPlates) {
        output.WriteRawTag(D22NoteFieldNumber, 4);
        output.WriteInt32(BeamPanelSectionCommonChordPlates);
      }
      if (HasBeamPanelSectionTopPlate) {
        output.WriteRawTag(D68NoteFieldNumber, 4);
        output.WriteInt32(BeamPanelSectionTopPlate);
      }
      if (HasBeamPanelSectionBottomPlate) {
        output.WriteRawTag(D28NoteFieldNumber, 4);
        output.WriteInt32(BeamPanelSectionBottomPlate);
      }
      if (HasBeamPanelSectionChordXPlus) {
        output.WriteRawTag(SurfacesWeightCostFieldNumber, 4);
        output.WriteInt32(BeamPanelSectionChordXPlus);
      }
      if (HasBeamPanelSectionChordXMinus) {
        output.WriteRawTag(SurfacesTopFaceUnitFieldNumber, 4);
        output.WriteInt32(BeamPanelSectionChordXMinus);
      }
      if (HasBeamPanelInnerStudsStructure) {
        output.WriteRawTag(SurfacesBottomFaceActiveFieldNumber, 4);
        output.WriteInt32(BeamPanelInnerStudsStructure);
      }
      if (HasBeamPanelSheathingCommon) {
        output.WriteRawTag(HasEmissionsEstimationFieldNumber, 4);
        output.WriteInt32(BeamPanelSheathingCommon);
      }
      if (HasBeamPanelSheathingFront) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitEmissionFieldNumber, 4);
        output.WriteInt32(BeamPanelSheathingFront);
      }
      if (HasBeamPanelSheathingBack) {
        output.WriteRawTag(EmissionsSurfacesTopFaceEmissionFieldNumber, 4);
        output.WriteInt32(BeamPanelSheathingBack);
      }
      if (HasBeamPanelBeamToBeamConnectorCommon) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceUnitFieldNumber, 4);
        output.WriteInt32(BeamPanelBeamToBeamConnectorCommon);
      }
      if (HasBeamPanelBeamToBeamConnectorTopPlateToChords) {
        output.WriteRawTag(AlignmentFieldNumber, 4);
        output.WriteInt32(BeamPanelBeamToBeamConnectorTopPlateToChords);
      }
      if (HasBeamPanelBeamToBeamConnectorTopPlateToInnerStuds) {
        // 224, 4 gives 96 + 512 = 608: field 76, varint.
        output.WriteRawTag(224, 4);
        output.WriteInt32(BeamPanelBeamToBeamConnectorTopPlateToInnerStuds);
      }
      if (HasBeamPanelBeamToBeamConnectorBottomPlateToChords) {
        // 232, 4 gives 104 + 512 = 616: field 77, wire type 0. The first byte steps by eight per
        // field number, so 224, 232 and 240 in the blocks around it are fields 76, 77 and 78.
        output.WriteRawTag(232, 4);
        output.WriteInt32(BeamPanelBeamToBeamConnectorBottomPlateToChords);
      }
      if (HasBeamPanelBeamToBeamConnectorBottomPlateToInnerStuds) {
        output.WriteRawTag(240, 4);
        output.WriteInt32(BeamPanelBeamToBeamConnectorBottomPlateToInnerStuds);
      }
      if (HasBeamPanelSheathingToBeamConnectorCommon) {
        // 248, 4 gives 120 + 512 = 632: field 79, the last field number whose tag ends in second
        // byte 4 with a varint wire type.
        output.WriteRawTag(248, 4);
        output.WriteInt32(BeamPanelSheathingToBeamConnectorCommon);
      }
      if (HasBeamPanelSheathingToBeamConnectorChordPlates) {
        output.WriteRawTag(D17FieldNumber, 5);
        output.WriteInt32(BeamPanelSheathingToBeamConnectorChordPlates);
      }
      if (HasBeamPanelSheathingToBeamConnectorInnerStuds) {
        output.WriteRawTag(D22NoteFieldNumber, 5);
        output.WriteInt32(BeamPanelSheathingToBeamConnectorInnerStuds);
      }
      if (HasOrthotropyRotationBeta) {
        output.WriteRawTag(D77NoteFieldNumber, 5);
        output.WriteDouble(OrthotropyRotationBeta);
      }
      if (HasOrthotropyFictitiousThickness) {
        output.WriteRawTag(D38NoteFieldNumber, 5);
        output.WriteDouble(OrthotropyFictitiousThickness);
      }
      if (HasOrthotropyType) {
        output.WriteRawTag(SurfacesWeightCostFieldNumber, 5);
        output.WriteEnum((int) OrthotropyType);
      }
      if (HasShapeOrthotropySelfWeightDefinitionType) {
        output.WriteRawTag(SurfacesTopFaceUnitFieldNumber, 5);
        output.WriteEnum((int) ShapeOrthotropySelfWeightDefinitionType);
      }
      if (HasShapeOrthotropyEffectiveThicknessX) {
        output.WriteRawTag(SurfacesBottomFaceUnitCostFieldNumber, 5);
        output.WriteDouble(ShapeOrthotropyEffectiveThicknessX);
      }
      if (HasShapeOrthotropyEffectiveThicknessY) {
        output.WriteRawTag(EmissionsEstimationApplyFromMaterialFieldNumber, 5);
        output.WriteDouble(ShapeOrthotropyEffectiveThicknessY);
      }
      if (HasShapeOrthotropySelfWeight) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitFieldNumber, 5);
        output.WriteDouble(ShapeOrthotropySelfWeight);
      }
      if (HasStiffnessMatrixSelfWeightDefinitionType) {
        output.WriteRawTag(EmissionsSurfacesTopFaceEmissionFieldNumber, 5);
        output.WriteEnum((int) StiffnessMatrixSelfWeightDefinitionType);
      }
      if (HasStiffnessMatrixBulkDensity) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceQuantityFieldNumber, 5);
        output.WriteDouble(StiffnessMatrixBulkDensity);
      }
      if (HasStiffnessMatrixAreaDensity) {
        output.WriteRawTag(IdForExportImportFieldNumber, 5);
        output.WriteDouble(StiffnessMatrixAreaDensity);
      }
      if (HasStiffnessMatrixCoefficientOfThermalExpansion) {
        // 225, 5 gives 97 + 640 = 737: field 92 with wire type 1. The three blocks after it
        // continue as fields 93, 94 and 95, each a double.
        output.WriteRawTag(225, 5);
        output.WriteDouble(StiffnessMatrixCoefficientOfThermalExpansion);
      }
      if (HasCouplingThickness) {
        output.WriteRawTag(233, 5);
        output.WriteDouble(CouplingThickness);
      }
      if (HasCouplingSpacing) {
        output.WriteRawTag(241, 5);
        output.WriteDouble(CouplingSpacing);
      }
      if (HasCouplingWidth) {
        // 249, 5 gives 121 + 640 = 761: field 95, wire type 1.
        output.WriteRawTag(249, 5);
        output.WriteDouble(CouplingWidth);
      }
      if (HasSlabThickness) {
        output.WriteRawTag(D18FieldNumber, 6);
        output.WriteDouble(SlabThickness);
      }
      if (HasRibHeight) {
        output.WriteRawTag(D23NoteFieldNumber, 6);
        output.WriteDouble(RibHeight);
      }
      if (HasRibSpacing) {
        output.WriteRawTag(D77NoteFieldNumber, 6);
        output.WriteDouble(RibSpacing);
      }
      if (HasRibWidth) {
        output.WriteRawTag(D38NoteFieldNumber, 6);
        output.WriteDouble(RibWidth);
      }
      if (HasRibHeightX) {
        output.WriteRawTag(SurfacesVolumeActiveFieldNumber, 6);
        output.WriteDouble(RibHeightX);
      }
      if (HasRibHeightY) {
        output.WriteRawTag(SurfacesTopFaceQuantityFieldNumber, 6);
        output.WriteDouble(RibHeightY);
      }
      if (HasRibSpacingX) {
        output.WriteRawTag(SurfacesBottomFaceUnitCostFieldNumber, 6);
        output.WriteDouble(RibSpacingX);
      }
      if (HasRibSpacingY) {
        output.WriteRawTag(EmissionsEstimationApplyFromMaterialFieldNumber, 6);
        output.WriteDouble(RibSpacingY);
      }
      if (HasRibWidthX) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitFieldNumber, 6);
        output.WriteDouble(RibWidthX);
      }
      if (HasRibWidthY) {
        output.WriteRawTag(EmissionsSurfacesAreaActiveFieldNumber, 6);
        output.WriteDouble(RibWidthY);
      }
      if (HasSheetThickness) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceQuantityFieldNumber, 6);
        output.WriteDouble(SheetThickness);
      }
      if (HasTotalProfileHeight) {
        output.WriteRawTag(IdForExportImportFieldNumber, 6);
        output.WriteDouble(TotalProfileHeight);
      }
      if (HasTopFlangeWidth) {
        // 225, 6 gives 97 + 768 = 865: field 108 with wire type 1 for the double.
        output.WriteRawTag(225, 6);
        output.WriteDouble(TopFlangeWidth);
      }
      if (HasBottomFlangeWidth) {
        output.WriteRawTag(233, 6);
        output.WriteDouble(BottomFlangeWidth);
      }
      if (HasVoidSpacing) {
        output.WriteRawTag(241, 6);
        output.WriteDouble(VoidSpacing);
      }
      if (HasVoidDiameter) {
        // 249, 6 gives 121 + 768 = 889: field 111.
        output.WriteRawTag(249, 6);
        output.WriteDouble(VoidDiameter);
      }
      if (HasD11) {
        output.WriteRawTag(D18FieldNumber, 7);
        output.WriteDouble(D11);
      }
      if (HasD12) {
        output.WriteRawTag(D23NoteFieldNumber, 7);
        output.WriteDouble(D12);
      }
      if (HasD13) {
        output.WriteRawTag(D77NoteFieldNumber, 7);
        output.WriteDouble(D13);
      }
      if (HasD22) {
        output.WriteRawTag(D38NoteFieldNumber, 7);
        output.WriteDouble(D22);
      }
      if (HasD23) {
        output.WriteRawTag(SurfacesVolumeActiveFieldNumber, 7);
        output.WriteDouble(D23);
      }
      if (HasD33) {
        output.WriteRawTag(SurfacesTopFaceQuantityFieldNumber, 7);
        output.WriteDouble(D33);
      }
      if (HasD44) {
        output.WriteRawTag(SurfacesBottomFaceUnitCostFieldNumber, 7);
        output.WriteDouble(D44);
      }
      if (HasD45) {
        output.WriteRawTag(EmissionsEstimationApplyFromMaterialFieldNumber, 7);
        output.WriteDouble(D45);
      }
      if (HasD55) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitFieldNumber, 7);
        output.WriteDouble(D55);
      }
      if (HasD66) {
        output.WriteRawTag(EmissionsSurfacesAreaActiveFieldNumber, 7);
        output.WriteDouble(D66);
      }
      if (HasD67) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceQuantityFieldNumber, 7);
        // The presence check and the written property have different names here, but the write is
        // gated solely on HasD67, so whatever Value67 holds goes out under this tag.
        output.WriteDouble(Value67);
      }
      if (HasD68) {
        output.WriteRawTag(IdForExportImportFieldNumber, 7);
        output.WriteDouble(Value68);
      }
      if (HasD77) {
        // 225, 7 gives 97 + 896 = 993: field 124 with wire type 1.
        output.WriteRawTag(225, 7);
        output.WriteDouble(Value77);
      }
      if (HasD78) {
        output.WriteRawTag(233, 7);
        output.WriteDouble(Value78);
      }
      if (HasD88) {
        output.WriteRawTag(241, 7);
        output.WriteDouble(Value88);
      }
      if (HasD16) {
        // 249, 7 gives 121 + 896 = 1017: field 127, wire type 1. Second byte 7 covers tag values
        // 896 to 1023, which are field numbers 112 to 127.
        output.WriteRawTag(249, 7);
        output.WriteDouble(Value16);
      }
      if (HasD17) {
        output.WriteRawTag(D18FieldNumber, 8);
        output.WriteDouble(Value17);
      }
      if (HasD18) {
        output.WriteRawTag(D23NoteFieldNumber, 8);
        output.WriteDouble(Value18);
      }
      if (HasD27) {
        output.WriteRawTag(D77NoteFieldNumber, 8);
        output.WriteDouble(Value27);
      }
      if (HasD28) {
        output.WriteRawTag(D38NoteFieldNumber, 8);
        output.WriteDouble(Value28);
      }
      if (HasD38) {
        output.WriteRawTag(SurfacesVolumeActiveFieldNumber, 8);
        output.WriteDouble(Value38);
      }
      if (HasD11Note) {
        output.WriteRawTag(SurfacesTopFaceCostFieldNumber, 8);
        output.WriteString(D11Note);
      }
      if (HasD12Note) {
        output.WriteRawTag(SurfacesBottomFaceUnitFieldNumber, 8);
        output.WriteString(D12Note);
      }
      if (HasD13Note) {
        output.WriteRawTag(EmissionsSurfacesWeightActiveFieldNumber, 8);
        output.WriteString(D13Note);
      }
      if (HasD22Note) {
        output.WriteRawTag(EmissionsSurfacesVolumeQuantityFieldNumber, 8);
        output.WriteString(D22Note);
      }
      if (HasD23Note) {
        output.WriteRawTag(EmissionsSurfacesAreaUnitEmissionFieldNumber, 8);
        output.WriteString(D23Note);
      }
      if (HasD33Note) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceEmissionFieldNumber, 8);
        output.WriteString(D33Note);
      }
      if (HasD44Note) {
        output.WriteRawTag(MetadataForExportImportFieldNumber, 8);
        output.WriteString(D44Note);
      }
      if (HasD45Note) {
        // 226, 8 gives 98 + 1024 = 1122: field 140 with wire type 2 (length-delimited), which
        // strings need. A string under a fixed64 tag would be read as eight raw bytes.
        output.WriteRawTag(226, 8);
        output.WriteString(D45Note);
      }
      if (HasD55Note) {
        output.WriteRawTag(234, 8);
        output.WriteString(D55Note);
      }
      if (HasD66Note) {
        output.WriteRawTag(242, 8);
        output.WriteString(D66Note);
      }
      if (HasD67Note) {
        // 250, 8 gives 122 + 1024 = 1146: field 143, also length-delimited for the string.
        output.WriteRawTag(250, 8);
        output.WriteString(D67Note);
      }
      if (HasD68Note) {
        output.WriteRawTag(D27FieldNumber, 9);
        output.WriteString(D68Note);
      }
      if (HasD77Note) {
        output.WriteRawTag(D33NoteFieldNumber, 9);
        output.WriteString(D77Note);
      }
      if (HasD78Note) {
        output.WriteRawTag(D78NoteFieldNumber, 9);
        output.WriteString(D78Note);
      }
      if (HasD88Note) {
        output.WriteRawTag(HasCostEstimationFieldNumber, 9);
        output.WriteString(D88Note);
      }
      if (HasD16Note) {
        output.WriteRawTag(SurfacesVolumeUnitCostFieldNumber, 9);
        output.WriteString(D16Note);
      }
      if (HasD17Note) {
        output.WriteRawTag(SurfacesTopFaceCostFieldNumber, 9);
        output.WriteString(D17Note);
      }
      if (HasD18Note) {
        output.WriteRawTag(SurfacesBottomFaceUnitFieldNumber, 9);
        output.WriteString(D18Note);
      }
      if (HasD27Note) {
        output.WriteRawTag(EmissionsSurfacesWeightActiveFieldNumber, 9);
        output.WriteString(D27Note);
      }
      if (HasD28Note) {
        output.WriteRawTag(EmissionsSurfacesVolumeQuantityFieldNumber, 9);
        output.WriteString(D28Note);
      }
      if (HasD38Note) {
        output.WriteRawTag(EmissionsSurfacesAreaUnitEmissionFieldNumber, 9);
        output.WriteString(D38Note);
      }
      // HasHasCostEstimation is the presence flag of the HasCostEstimation value. The write is
      // gated on that flag and not on the value itself, so a present false is still sent.
      if (HasHasCostEstimation) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceUnitFieldNumber, 9);
        output.WriteBool(HasCostEstimation);
      }
      if (HasCostEstimationUseOnlyCostsFromMaterial) {
        output.WriteRawTag(AlignmentFieldNumber, 9);
        output.WriteBool(CostEstimationUseOnlyCostsFromMaterial);
      }
      if (HasSurfacesWeightActive) {
        // 224, 9 gives 96 + 1152 = 1248: field 156 with wire type 0 for the bool.
        output.WriteRawTag(224, 9);
        output.WriteBool(SurfacesWeightActive);
      }
      if (HasSurfacesWeightUnitCost) {
        output.WriteRawTag(233, 9);
        output.WriteDouble(SurfacesWeightUnitCost);
      }
      if (HasSurfacesWeightUnit) {
        output.WriteRawTag(240, 9);
        output.WriteEnum((int) SurfacesWeightUnit);
      }
      if (HasSurfacesWeightQuantity) {
        // 249, 9 gives 121 + 1152 = 1273: field 159 with wire type 1 for the double.
        output.WriteRawTag(249, 9);
        output.WriteDouble(SurfacesWeightQuantity);
      }
      if (HasSurfacesWeightCost) {
        // From here the second tag byte is also a named constant. Both bytes are emitted exactly
        // as given, with no encoding step in between.
        output.WriteRawTag(D18FieldNumber, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesWeightCost);
      }
      if (HasSurfacesVolumeActive) {
        output.WriteRawTag(D22NoteFieldNumber, CreepEnabledFieldNumber);
        output.WriteBool(SurfacesVolumeActive);
      }
      if (HasSurfacesVolumeUnitCost) {
        output.WriteRawTag(D77NoteFieldNumber, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesVolumeUnitCost);
      }
      if (HasSurfacesVolumeUnit) {
        output.WriteRawTag(D28NoteFieldNumber, CreepEnabledFieldNumber);
        output.WriteEnum((int) SurfacesVolumeUnit);
      }
      if (HasSurfacesVolumeQuantity) {
        output.WriteRawTag(SurfacesVolumeActiveFieldNumber, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesVolumeQuantity);
      }
      if (HasSurfacesVolumeCost) {
        output.WriteRawTag(SurfacesTopFaceQuantityFieldNumber, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesVolumeCost);
      }
      if (HasSurfacesTopFaceActive) {
        output.WriteRawTag(SurfacesBottomFaceActiveFieldNumber, CreepEnabledFieldNumber);
        output.WriteBool(SurfacesTopFaceActive);
      }
      if (HasSurfacesTopFaceUnitCost) {
        output.WriteRawTag(EmissionsEstimationApplyFromMaterialFieldNumber, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesTopFaceUnitCost);
      }
      if (HasSurfacesTopFaceUnit) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitEmissionFieldNumber, CreepEnabledFieldNumber);
        output.WriteEnum((int) SurfacesTopFaceUnit);
      }
      if (HasSurfacesTopFaceQuantity) {
        output.WriteRawTag(EmissionsSurfacesAreaActiveFieldNumber, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesTopFaceQuantity);
      }
      if (HasSurfacesTopFaceCost) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceQuantityFieldNumber, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesTopFaceCost);
      }
      if (HasSurfacesAreaActive) {
        output.WriteRawTag(AlignmentFieldNumber, CreepEnabledFieldNumber);
        output.WriteBool(SurfacesAreaActive);
      }
      if (HasSurfacesAreaUnitCost) {
        output.WriteRawTag(225, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesAreaUnitCost);
      }
      if (HasSurfacesAreaUnit) {
        output.WriteRawTag(232, CreepEnabledFieldNumber);
        output.WriteEnum((int) SurfacesAreaUnit);
      }
      if (HasSurfacesAreaQuantity) {
        output.WriteRawTag(241, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesAreaQuantity);
      }
      if (HasSurfacesAreaCost) {
        output.WriteRawTag(249, CreepEnabledFieldNumber);
        output.WriteDouble(SurfacesAreaCost);
      }
      if (HasSurfacesBottomFaceActive) {
        output.WriteRawTag(D17FieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteBool(SurfacesBottomFaceActive);
      }
      if (HasSurfacesBottomFaceUnitCost) {
        output.WriteRawTag(D23NoteFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteDouble(SurfacesBottomFaceUnitCost);
      }
      if (HasSurfacesBottomFaceUnit) {
        output.WriteRawTag(D68NoteFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteEnum((int) SurfacesBottomFaceUnit);
      }
      if (HasSurfacesBottomFaceQuantity) {
        output.WriteRawTag(D38NoteFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteDouble(SurfacesBottomFaceQuantity);
      }
      if (HasSurfacesBottomFaceCost) {
        output.WriteRawTag(SurfacesVolumeActiveFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteDouble(SurfacesBottomFaceCost);
      }
      if (HasSumCost) {
        output.WriteRawTag(SurfacesTopFaceQuantityFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteDouble(SumCost);
      }
      // Values go out as stored. This method applies no range check, so a negative quantity or a
      // percentage above 100 reaches the wire unchanged.
      if (HasCostPercentage) {
        output.WriteRawTag(SurfacesBottomFaceUnitCostFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteDouble(CostPercentage);
      }
      // TotalCost is written as it is stored. Nothing in this method derives it from the cost
      // fields above, so it holds whatever was last assigned.
      if (HasTotalCost) {
        output.WriteRawTag(EmissionsEstimationApplyFromMaterialFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteDouble(TotalCost);
      }
      // As with the cost flag above, this writes the HasEmissionsEstimation value, gated by its
      // own presence flag HasHasEmissionsEstimation.
      if (HasHasEmissionsEstimation) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitEmissionFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteBool(HasEmissionsEstimation);
      }
      if (HasEmissionsEstimationApplyFromMaterial) {
        output.WriteRawTag(EmissionsSurfacesTopFaceEmissionFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteBool(EmissionsEstimationApplyFromMaterial);
      }
      if (HasEmissionsSurfacesWeightActive) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceUnitFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteBool(EmissionsSurfacesWeightActive);
      }
      if (HasEmissionsSurfacesWeightUnitEmission) {
        output.WriteRawTag(IdForExportImportFieldNumber, ShrinkageEnabledFieldNumber);
        output.WriteDouble(EmissionsSurfacesWeightUnitEmission);
      }
      if (HasEmissionsSurfacesWeightUnit) {
        output.WriteRawTag(224, ShrinkageEnabledFieldNumber);
        output.WriteEnum((int) EmissionsSurfacesWeightUnit);
      }
      if (HasEmissionsSurfacesWeightQuantity) {
        output.WriteRawTag(233, ShrinkageEnabledFieldNumber);
        output.WriteDouble(EmissionsSurfacesWeightQuantity);
      }
      if (HasEmissionsSurfacesWeightEmission) {
        output.WriteRawTag(241, ShrinkageEnabledFieldNumber);
        output.WriteDouble(EmissionsSurfacesWeightEmission);
      }
      if (HasEmissionsSurfacesVolumeActive) {
        output.WriteRawTag(248, ShrinkageEnabledFieldNumber);
        output.WriteBool(EmissionsSurfacesVolumeActive);
      }
      if (HasEmissionsSurfacesVolumeUnitEmission) {
        // The emissions blocks follow the same pattern as the cost blocks: a bool switch, a unit
        // enum and doubles. Each is written independently of the others' presence.
        output.WriteRawTag(D18FieldNumber, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesVolumeUnitEmission);
      }
      if (HasEmissionsSurfacesVolumeUnit) {
        output.WriteRawTag(D22NoteFieldNumber, RelativeHumidityFieldNumber);
        output.WriteEnum((int) EmissionsSurfacesVolumeUnit);
      }
      if (HasEmissionsSurfacesVolumeQuantity) {
        output.WriteRawTag(D77NoteFieldNumber, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesVolumeQuantity);
      }
      if (HasEmissionsSurfacesVolumeEmission) {
        output.WriteRawTag(D38NoteFieldNumber, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesVolumeEmission);
      }
      if (HasEmissionsSurfacesTopFaceActive) {
        output.WriteRawTag(SurfacesWeightCostFieldNumber, RelativeHumidityFieldNumber);
        output.WriteBool(EmissionsSurfacesTopFaceActive);
      }
      if (HasEmissionsSurfacesTopFaceUnitEmission) {
        output.WriteRawTag(SurfacesTopFaceQuantityFieldNumber, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesTopFaceUnitEmission);
      }
      if (HasEmissionsSurfacesTopFaceUnit) {
        output.WriteRawTag(SurfacesBottomFaceActiveFieldNumber, RelativeHumidityFieldNumber);
        output.WriteEnum((int) EmissionsSurfacesTopFaceUnit);
      }
      if (HasEmissionsSurfacesTopFaceQuantity) {
        output.WriteRawTag(EmissionsEstimationApplyFromMaterialFieldNumber, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesTopFaceQuantity);
      }
      if (HasEmissionsSurfacesTopFaceEmission) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitFieldNumber, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesTopFaceEmission);
      }
      if (HasEmissionsSurfacesAreaActive) {
        output.WriteRawTag(EmissionsSurfacesTopFaceEmissionFieldNumber, RelativeHumidityFieldNumber);
        output.WriteBool(EmissionsSurfacesAreaActive);
      }
      if (HasEmissionsSurfacesAreaUnitEmission) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceQuantityFieldNumber, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesAreaUnitEmission);
      }
      if (HasEmissionsSurfacesAreaUnit) {
        output.WriteRawTag(AlignmentFieldNumber, RelativeHumidityFieldNumber);
        output.WriteEnum((int) EmissionsSurfacesAreaUnit);
      }
      if (HasEmissionsSurfacesAreaQuantity) {
        output.WriteRawTag(225, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesAreaQuantity);
      }
      if (HasEmissionsSurfacesAreaEmission) {
        output.WriteRawTag(233, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesAreaEmission);
      }
      if (HasEmissionsSurfacesBottomFaceActive) {
        output.WriteRawTag(240, RelativeHumidityFieldNumber);
        output.WriteBool(EmissionsSurfacesBottomFaceActive);
      }
      if (HasEmissionsSurfacesBottomFaceUnitEmission) {
        output.WriteRawTag(249, RelativeHumidityFieldNumber);
        output.WriteDouble(EmissionsSurfacesBottomFaceUnitEmission);
      }
      if (HasEmissionsSurfacesBottomFaceUnit) {
        output.WriteRawTag(D17FieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteEnum((int) EmissionsSurfacesBottomFaceUnit);
      }
      if (HasEmissionsSurfacesBottomFaceQuantity) {
        output.WriteRawTag(D23NoteFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteDouble(EmissionsSurfacesBottomFaceQuantity);
      }
      if (HasEmissionsSurfacesBottomFaceEmission) {
        output.WriteRawTag(D77NoteFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteDouble(EmissionsSurfacesBottomFaceEmission);
      }
      // EmissionsSumEmission is written as stored. This method does not recompute it from the
      // emissions values above.
      if (HasEmissionsSumEmission) {
        output.WriteRawTag(D38NoteFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteDouble(EmissionsSumEmission);
      }
      if (HasEmissionsEmissionPercentage) {
        output.WriteRawTag(SurfacesVolumeActiveFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteDouble(EmissionsEmissionPercentage);
      }
      if (HasEmissionsTotalEmission) {
        output.WriteRawTag(SurfacesTopFaceQuantityFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteDouble(EmissionsTotalEmission);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(SurfacesBottomFaceActiveFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteBool(IsGenerated);
      }
      // GeneratingObjectInfo is length-prefixed like every string here, so a reader that does not
      // know the field can skip it without decoding its contents.
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(EmissionsSurfacesWeightActiveFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteString(GeneratingObjectInfo);
      }
      // The enum is written as its int value under a varint tag, the same as the other enums in
      // this method.
      if (HasAlignment) {
        output.WriteRawTag(EmissionsSurfacesVolumeUnitEmissionFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteEnum((int) Alignment);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(EmissionsSurfacesAreaUnitEmissionFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(EmissionsSurfacesBottomFaceEmissionFieldNumber, TimeDependentPropertiesFieldNumber);
        output.WriteString(MetadataForExportImport);
      }
      // Unknown fields are those read earlier under numbers this type does not define. They are
      // appended after all known fields regardless of their numbers, so a message parsed and
      // written again keeps them. The reference is null when there are none, and then nothing more
      // is written.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}
#endregion


#endregion Designer generated code
