/*
 * Computes how many bytes the protocol buffer wire encoding of a Thickness message will occupy. It
 * adds a cost for every field whose presence flag is set, every non-null nested message, both
 * repeated collections, and any unknown fields kept from parsing. Each field costs a tag plus a
 * payload. The tag is the varint of the field number combined with the wire type, and the payload
 * is fixed, varint or length-prefixed depending on the field's type. Google.Protobuf uses this
 * count to size buffers and length prefixes, so it has to equal exactly what the serializer writes
 * for the same state.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class Thickness : pb::IMessage<Thickness>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Nothing is cached, so every call walks all fields again and repeats the work on a large
    /// message. If the message changes after this call and before it is written, the earlier count
    /// no longer matches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total stays 0 when no presence flag is set, both repeated lists are empty and no
      // unknown fields were kept, which is the encoded size of an empty message.
      int size = 0;
      if (HasNo) {
        // The leading 1 is the one-byte tag, which is enough for field numbers 1 to 15.
        // ComputeInt32Size gives the varint length: No = 5 costs 1 byte for a total of 2, and No =
        // 300 costs 2 bytes for 3. A negative value is sign-extended to 10 bytes, so No = -1
        // totals 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is encoded as a one-byte varint, 0 or 1, so a set flag costs exactly the tag plus
        // one byte whether it holds true or false. Presence, not value, decides whether it counts.
        size += 1 + 1;
      }
      if (HasName) {
        // Strings are length-delimited, so ComputeStringSize counts the varint length prefix plus
        // the UTF-8 byte count, not the character count. A Name of "abc" gives 1 + 3 = 4, so the
        // field totals 5, while a non-ASCII character takes two or more UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Repeated fields have no presence flag and are always added, and an empty collection
      // contributes 0. The codec supplies the tag and the element encoding, so it decides whether
      // elements are tagged one by one or packed behind a single tag and length prefix.
      size += assignedToSurfaces_.CalculateSize(_repeated_assignedToSurfaces_codec);
      if (HasType) {
        // Enums are cast to int and sized like int32, so a negative enum value costs 10 bytes just
        // as a negative integer does.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasMaterial) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
      }
      if (HasUniformThickness) {
        // Doubles use the fixed 64-bit wire type, so the payload is 8 bytes whatever the value.
        // One tag byte plus 8 gives 9 for any set thickness, including 0.0.
        size += 1 + 8;
      }
      if (HasUniformOrFictitiousThickness) {
        size += 1 + 8;
      }
      if (HasAdvancedTimeDependentPropertiesOfConcreteEnabled) {
        size += 1 + 1;
      }
      if (HasCreepEnabled) {
        size += 1 + 1;
      }
      if (HasShrinkageEnabled) {
        size += 1 + 1;
      }
      if (HasRelativeHumidity) {
        size += 1 + 8;
      }
      // Nested messages are tested by null reference rather than by a Has flag. A non-null
      // sub-message is counted even if none of its own fields is set, in which case it adds just
      // the tag and a one-byte zero length.
      if (timeDependentProperties_ != null) {
        // ComputeMessageSize calls the sub-message's own CalculateSize and adds the varint length
        // prefix. A 200-byte body needs a 2-byte prefix, so with the tag the field costs 1 + 2 +
        // 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimeDependentProperties);
      }
      if (HasFunctionDataFunctionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FunctionDataFunctionType);
      }
      if (HasFunctionDataLayerId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FunctionDataLayerId);
      }
      if (HasFunctionDataMaximumAgeOfConcrete) {
        // From here on every tag costs 2 bytes, because field numbers of 16 or more, combined with
        // the wire type, no longer fit in one varint byte. A set double here costs 2 + 8 = 10.
        size += 2 + 8;
      }
      if (HasFunctionDataNumberOfSteps) {
        // Integers use the same varint sizing as earlier, just behind a two-byte tag: 10 steps
        // cost 2 + 1 = 3, and 1000 steps cost 2 + 2 = 4.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(FunctionDataNumberOfSteps);
      }
      if (functionDataCoefficients_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FunctionDataCoefficients);
      }
      if (HasSpecifyIntegrationMethodEnabled) {
        size += 2 + 1;
      }
      if (HasIntegrationMethodType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IntegrationMethodType);
      }
      if (HasNumberOfIntegrationPoints) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfIntegrationPoints);
      }
      if (HasThickness1) {
        size += 2 + 8;
      }
      if (HasNode1) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node1);
      }
      if (HasThickness2) {
        size += 2 + 8;
      }
      if (HasNode2) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node2);
      }
      if (HasThickness3) {
        size += 2 + 8;
      }
      if (HasNode3) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node3);
      }
      if (HasDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (HasThickness4) {
        size += 2 + 8;
      }
      if (HasNode4) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Node4);
      }
      if (HasThicknessCircleCenter) {
        size += 2 + 8;
      }
      if (HasThicknessCircleLine) {
        size += 2 + 8;
      }
      if (HasComment) {
        // Comment is sized like Name. An empty but present string still costs its tag plus a
        // one-byte zero length, 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (layersReferenceTable_ != null) {
        // Like the other sub-messages, the reference table counts only when non-null. Its cost
        // grows with its own content through the nested size call and its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LayersReferenceTable);
      }
      if (HasLayersSolidModelEnabled) {
        size += 2 + 1;
      }
      if (HasLayersGasEnabled) {
        size += 2 + 1;
      }
      if (HasLayersTotalThickness) {
        size += 2 + 8;
      }
      if (HasLayersTotalWeight) {
        size += 2 + 8;
      }
      if (HasLayersDirectionOfMainStiffness) {
        size += 2 + 8;
      }
      if (HasIsEnabledDesignOfFailure) {
        size += 2 + 1;
      }
      if (HasPlankWidthBx) {
        size += 2 + 8;
      }
      if (HasPlankWidthBy) {
        size += 2 + 8;
      }
      if (HasPlankWidthIncludingGapEnabled) {
        size += 2 + 1;
      }
      if (HasPlankWidthIncludingGapEx) {
        size += 2 + 8;
      }
      if (HasPlankWidthIncludingGapEy) {
        size += 2 + 8;
      }
      if (HasShearCouplingBetweenLayers) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ShearCouplingBetweenLayers);
      }
      if (HasDisplayStiffnessMatrixForUncoupledAndCoupled) {
        size += 2 + 1;
      }
      // The uncoupled and coupled matrices are separate sub-messages and each is counted on its
      // own. Setting both adds two tags, two length prefixes and two bodies.
      if (stiffnessMatrixUncoupled_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessMatrixUncoupled);
      }
      if (stiffnessMatrixCoupled_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StiffnessMatrixCoupled);
      }
      if (HasStiffnessReductionEnabled) {
        size += 2 + 1;
      }
      if (HasStiffnessReductionElementsEditingEnabled) {
        size += 2 + 1;
      }
      if (HasK33) {
        size += 2 + 8;
      }
      if (HasK44) {
        size += 2 + 8;
      }
      if (HasK55) {
        size += 2 + 8;
      }
      if (HasK88) {
        size += 2 + 8;
      }
      // Each K note has its own presence flag, independent of the matching K value. A present note
      // costs 2 tag bytes plus its length-prefixed UTF-8 bytes, even when the value beside it is
      // unset.
      if (HasK33Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(K33Note);
      }
      if (HasK44Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(K44Note);
      }
      if (HasK55Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(K55Note);
      }
      if (HasK88Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(K88Note);
      }
      if (HasParentThickness) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentThickness);
      }
      // The second repeated collection is always added, in the same way as assignedToSurfaces. Its
      // codec, not a presence flag, sets its cost, and an empty list adds nothing.
      size += parentThicknessLayers_.CalculateSize(_repeated_parentThicknessLayers_codec);
      if (HasBeamPanelDifferentSectionChordPlates) {
        size += 2 + 1;
      }
      if (HasBeamPanelDifferentThicknessForSheathing) {
        size += 2 + 1;
      }
      if (HasBeamPanelDifferentConnectors) {
        size += 2 + 1;
      }
      if (HasBeamPanelSectionCommonChordPlates) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSectionCommonChordPlates);
      }
      if (HasBeamPanelSectionTopPlate) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSectionTopPlate);
      }
      if (HasBeamPanelSectionBottomPlate) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSectionBottomPlate);
      }
      if (HasBeamPanelSectionChordXPlus) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSectionChordXPlus);
      }
      if (HasBeamPanelSectionChordXMinus) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSectionChordXMinus);
      }
      if (HasBeamPanelInnerStudsStructure) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelInnerStudsStructure);
      }
      if (HasBeamPanelSheathingCommon) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSheathingCommon);
      }
      if (HasBeamPanelSheathingFront) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSheathingFront);
      }
      if (HasBeamPanelSheathingBack) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSheathingBack);
      }
      if (HasBeamPanelBeamToBeamConnectorCommon) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelBeamToBeamConnectorCommon);
      }
      if (HasBeamPanelBeamToBeamConnectorTopPlateToChords) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelBeamToBeamConnectorTopPlateToChords);
      }
      if (HasBeamPanelBeamToBeamConnectorTopPlateToInnerStuds) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelBeamToBeamConnectorTopPlateToInnerStuds);
      }
      if (HasBeamPanelBeamToBeamConnectorBottomPlateToChords) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelBeamToBeamConnectorBottomPlateToChords);
      }
      if (HasBeamPanelBeamToBeamConnectorBottomPlateToInnerStuds) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelBeamToBeamConnectorBottomPlateToInnerStuds);
      }
      if (HasBeamPanelSheathingToBeamConnectorCommon) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSheathingToBeamConnectorCommon);
      }
      if (HasBeamPanelSheathingToBeamConnectorChordPlates) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSheathingToBeamConnectorChordPlates);
      }
      if (HasBeamPanelSheathingToBeamConnectorInnerStuds) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BeamPanelSheathingToBeamConnectorInnerStuds);
      }
      if (HasOrthotropyRotationBeta) {
        size += 2 + 8;
      }
      if (HasOrthotropyFictitiousThickness) {
        size += 2 + 8;
      }
      if (HasOrthotropyType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OrthotropyType);
      }
      if (HasShapeOrthotropySelfWeightDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ShapeOrthotropySelfWeightDefinitionType);
      }
      if (HasShapeOrthotropyEffectiveThicknessX) {
        size += 2 + 8;
      }
      if (HasShapeOrthotropyEffectiveThicknessY) {
        size += 2 + 8;
      }
      if (HasShapeOrthotropySelfWeight) {
        size += 2 + 8;
      }
      if (HasStiffnessMatrixSelfWeightDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessMatrixSelfWeightDefinitionType);
      }
      if (HasStiffnessMatrixBulkDensity) {
        size += 2 + 8;
      }
      if (HasStiffnessMatrixAreaDensity) {
        size += 2 + 8;
      }
      if (HasStiffnessMatrixCoefficientOfThermalExpansion) {
        size += 2 + 8;
      }
      if (HasCouplingThickness) {
        size += 2 + 8;
      }
      if (HasCouplingSpacing) {
        size += 2 + 8;
      }
      if (HasCouplingWidth) {
        size += 2 + 8;
      }
      if (HasSlabThickness) {
        size += 2 + 8;
      }
      if (HasRibHeight) {
        size += 2 + 8;
      }
      if (HasRibSpacing) {
        size += 2 + 8;
      }
      if (HasRibWidth) {
        size += 2 + 8;
      }
      if (HasRibHeightX) {
        size += 2 + 8;
      }
      if (HasRibHeightY) {
        size += 2 + 8;
      }
      if (HasRibSpacingX) {
        size += 2 + 8;
      }
      if (HasRibSpacingY) {
        size += 2 + 8;
      }
      if (HasRibWidthX) {
        size += 2 + 8;
      }
      if (HasRibWidthY) {
        size += 2 + 8;
      }
      if (HasSheetThickness) {
        size += 2 + 8;
      }
      if (HasTotalProfileHeight) {
        size += 2 + 8;
      }
      if (HasTopFlangeWidth) {
        size += 2 + 8;
      }
      if (HasBottomFlangeWidth) {
        size += 2 + 8;
      }
      if (HasVoidSpacing) {
        size += 2 + 8;
      }
      if (HasVoidDiameter) {
        size += 2 + 8;
      }
      // Each D value is a double with its own presence flag, so this block costs 10 bytes per set
      // entry. Setting all 21 of them adds 210 bytes.
      if (HasD11) {
        size += 2 + 8;
      }
      if (HasD12) {
        size += 2 + 8;
      }
      if (HasD13) {
        size += 2 + 8;
      }
      if (HasD22) {
        size += 2 + 8;
      }
      if (HasD23) {
        size += 2 + 8;
      }
      if (HasD33) {
        size += 2 + 8;
      }
      if (HasD44) {
        size += 2 + 8;
      }
      if (HasD45) {
        size += 2 + 8;
      }
      if (HasD55) {
        size += 2 + 8;
      }
      if (HasD66) {
        size += 2 + 8;
      }
      if (HasD67) {
        size += 2 + 8;
      }
      if (HasD68) {
        size += 2 + 8;
      }
      if (HasD77) {
        size += 2 + 8;
      }
      if (HasD78) {
        size += 2 + 8;
      }
      if (HasD88) {
        size += 2 + 8;
      }
      if (HasD16) {
        size += 2 + 8;
      }
      if (HasD17) {
        size += 2 + 8;
      }
      if (HasD18) {
        size += 2 + 8;
      }
      if (HasD27) {
        size += 2 + 8;
      }
      if (HasD28) {
        size += 2 + 8;
      }
      if (HasD38) {
        size += 2 + 8;
      }
      // The D notes follow the same per-field rule as the K notes. Each present note costs 2 tag
      // bytes plus a length prefix plus its UTF-8 bytes, regardless of whether the matching D
      // value is set.
      if (HasD11Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D11Note);
      }
      if (HasD12Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D12Note);
      }
      if (HasD13Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D13Note);
      }
      if (HasD22Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D22Note);
      }
      if (HasD23Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D23Note);
      }
      if (HasD33Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D33Note);
      }
      if (HasD44Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D44Note);
      }
      if (HasD45Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D45Note);
      }
      if (HasD55Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D55Note);
      }
      if (HasD66Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D66Note);
      }
      if (HasD67Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D67Note);
      }
      if (HasD68Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D68Note);
      }
      if (HasD77Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D77Note);
      }
      if (HasD78Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D78Note);
      }
      if (HasD88Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D88Note);
      }
      if (HasD16Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D16Note);
      }
      if (HasD17Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D17Note);
      }
      if (HasD18Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D18Note);
      }
      if (HasD27Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D27Note);
      }
      if (HasD28Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D28Note);
      }
      if (HasD38Note) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(D38Note);
      }
      // The doubled prefix follows the same pattern as every other flag here. The test is on
      // presence, and the field costs 2 + 1 = 3 bytes whether its value is true or false.
      if (HasHasCostEstimation) {
        size += 2 + 1;
      }
      if (HasCostEstimationUseOnlyCostsFromMaterial) {
        size += 2 + 1;
      }
      // The cost fields repeat one shape for each quantity: weight, volume, top face, area and
      // bottom face. Each has a bool at 3 bytes, doubles at 10 bytes each, and an enum unit sized
      // as a varint behind a two-byte tag.
      if (HasSurfacesWeightActive) {
        size += 2 + 1;
      }
      if (HasSurfacesWeightUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesWeightUnit);
      }
      if (HasSurfacesWeightQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesWeightCost) {
        size += 2 + 8;
      }
      if (HasSurfacesVolumeActive) {
        size += 2 + 1;
      }
      if (HasSurfacesVolumeUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesVolumeUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesVolumeUnit);
      }
      if (HasSurfacesVolumeQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesVolumeCost) {
        size += 2 + 8;
      }
      if (HasSurfacesTopFaceActive) {
        size += 2 + 1;
      }
      if (HasSurfacesTopFaceUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesTopFaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesTopFaceUnit);
      }
      if (HasSurfacesTopFaceQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesTopFaceCost) {
        size += 2 + 8;
      }
      if (HasSurfacesAreaActive) {
        size += 2 + 1;
      }
      if (HasSurfacesAreaUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesAreaUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesAreaUnit);
      }
      if (HasSurfacesAreaQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesAreaCost) {
        size += 2 + 8;
      }
      if (HasSurfacesBottomFaceActive) {
        size += 2 + 1;
      }
      if (HasSurfacesBottomFaceUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesBottomFaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesBottomFaceUnit);
      }
      if (HasSurfacesBottomFaceQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesBottomFaceCost) {
        size += 2 + 8;
      }
      if (HasSumCost) {
        size += 2 + 8;
      }
      if (HasCostPercentage) {
        size += 2 + 8;
      }
      if (HasTotalCost) {
        size += 2 + 8;
      }
      // The emissions fields mirror the cost fields one for one, with the same 3-byte bools,
      // 10-byte doubles and varint-sized enum units. A fully set group of five fields (bool, three
      // doubles, one small enum) adds 3 + 30 + 3 = 36 bytes.
      if (HasHasEmissionsEstimation) {
        size += 2 + 1;
      }
      if (HasEmissionsEstimationApplyFromMaterial) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesWeightActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesWeightUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesWeightUnit);
      }
      if (HasEmissionsSurfacesWeightQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesWeightEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesVolumeActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesVolumeUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesVolumeUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesVolumeUnit);
      }
      if (HasEmissionsSurfacesVolumeQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesVolumeEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesTopFaceActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesTopFaceUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesTopFaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesTopFaceUnit);
      }
      if (HasEmissionsSurfacesTopFaceQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesTopFaceEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesAreaActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesAreaUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesAreaUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesAreaUnit);
      }
      if (HasEmissionsSurfacesAreaQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesAreaEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesBottomFaceActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesBottomFaceUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesBottomFaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesBottomFaceUnit);
      }
      if (HasEmissionsSurfacesBottomFaceQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesBottomFaceEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSumEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsEmissionPercentage) {
        size += 2 + 8;
      }
      if (HasEmissionsTotalEmission) {
        size += 2 + 8;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Alignment);
      }
      // The identifier and metadata strings are sized like every other string. Once the UTF-8
      // length passes 127 bytes the length prefix grows from 1 to 2 bytes, and it stays at 2 bytes
      // up to 16383.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Unknown fields are those read from input that matched no field of this message. They are
      // kept so that writing the message again carries them along, and their stored size is added
      // as is. Null means none were kept.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total does not depend on the order of the additions, but every field the serializer
      // writes must be counted here. A missing or extra term leaves the byte count out of step
      // with the encoded output.
      return size;
    }
  }

  #endregion

}

#endregion Designer generated code
