#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {
#region Messages
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed partial class Thickness : pb::IMessage<Thickness>
    , pb::IBufferMessage
{
    /// <summary>
    /// Overrides object.GetHashCode, so under the .NET contract any two Thickness values that
    /// compare equal must produce the same number, while unequal values may still collide. The
    /// debugger attribute makes the debugger step over this body. The result should not be stored
    /// or sent to another process, because string members hash through string.GetHashCode, which
    /// .NET guarantees stable only within one process run.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed is 1, and every step XORs into it. If the only set field contributes 6, the result is
      // 1 ^ 6 = 7. If a second set field also contributes 6, the result returns to 7 ^ 6 = 1, the
      // same as an empty message.
      int hash = 1;
      // A field is skipped entirely when its Has flag is false, so unset fields add nothing. A
      // field set to a value whose hash is 0, such as integer 0 or false, also adds nothing and
      // therefore collides with the unset case. That is allowed, since only equal messages must
      // match.
      if (HasNo) hash ^= No.GetHashCode();
      if (HasUserDefinedNameEnabled) hash ^= UserDefinedNameEnabled.GetHashCode();
      // Strings hash by content through string.GetHashCode, which is consistent within one
      // process. This applies here, to Comment and to every note field further down.
      if (HasName) hash ^= Name.GetHashCode();
      // The list of assigned surfaces is hashed with no presence or null check; it is dereferenced
      // directly, so its backing field must never be null or this call throws
      // NullReferenceException. Its hash depends on the elements it holds and their order.
      hash ^= assignedToSurfaces_.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasMaterial) hash ^= Material.GetHashCode();
      // The bitwise comparer hashes the raw bit pattern of the double. So 0.0 and -0.0, which ==
      // treats as equal, can hash differently, while a NaN with a given bit pattern hashes the
      // same on every call. This matches that comparer's own Equals, which treats identical bit
      // patterns as equal.
      if (HasUniformThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UniformThickness);
      if (HasUniformOrFictitiousThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UniformOrFictitiousThickness);
      if (HasAdvancedTimeDependentPropertiesOfConcreteEnabled) hash ^= AdvancedTimeDependentPropertiesOfConcreteEnabled.GetHashCode();
      if (HasCreepEnabled) hash ^= CreepEnabled.GetHashCode();
      if (HasShrinkageEnabled) hash ^= ShrinkageEnabled.GetHashCode();
      if (HasRelativeHumidity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelativeHumidity);
      // Nested message fields are tested by their backing field being non-null instead of a Has
      // flag. When present, the nested object's own GetHashCode result is XORed in, so a change
      // anywhere inside it can change this hash as well.
      if (timeDependentProperties_ != null) hash ^= TimeDependentProperties.GetHashCode();
      if (HasFunctionDataFunctionType) hash ^= FunctionDataFunctionType.GetHashCode();
      if (HasFunctionDataLayerId) hash ^= FunctionDataLayerId.GetHashCode();
      if (HasFunctionDataMaximumAgeOfConcrete) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FunctionDataMaximumAgeOfConcrete);
      if (HasFunctionDataNumberOfSteps) hash ^= FunctionDataNumberOfSteps.GetHashCode();
      // The coefficients object follows the same null-check rule as the time-dependent properties
      // above; either, both or neither may contribute.
      if (functionDataCoefficients_ != null) hash ^= FunctionDataCoefficients.GetHashCode();
      if (HasSpecifyIntegrationMethodEnabled) hash ^= SpecifyIntegrationMethodEnabled.GetHashCode();
      if (HasIntegrationMethodType) hash ^= IntegrationMethodType.GetHashCode();
      if (HasNumberOfIntegrationPoints) hash ^= NumberOfIntegrationPoints.GetHashCode();
      // The four thickness and node pairs are each guarded separately, so any subset may
      // contribute. For example, if Thickness1 and Thickness2 are both set to 0.25, their
      // identical contributions cancel under XOR. The hash then equals what it would be with
      // neither set, which only slows lookups and does not break correctness.
      if (HasThickness1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness1);
      if (HasNode1) hash ^= Node1.GetHashCode();
      if (HasThickness2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness2);
      if (HasNode2) hash ^= Node2.GetHashCode();
      if (HasThickness3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness3);
      if (HasNode3) hash ^= Node3.GetHashCode();
      if (HasDirection) hash ^= Direction.GetHashCode();
      if (HasThickness4) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness4);
      if (HasNode4) hash ^= Node4.GetHashCode();
      if (HasThicknessCircleCenter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThicknessCircleCenter);
      if (HasThicknessCircleLine) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ThicknessCircleLine);
      if (HasComment) hash ^= Comment.GetHashCode();
      // The layer reference table is another nested message tested by non-null backing field,
      // consistent with the other message-typed members.
      if (layersReferenceTable_ != null) hash ^= LayersReferenceTable.GetHashCode();
      if (HasLayersSolidModelEnabled) hash ^= LayersSolidModelEnabled.GetHashCode();
      if (HasLayersGasEnabled) hash ^= LayersGasEnabled.GetHashCode();
      // Totals such as layer thickness and weight are hashed as stored values; nothing here
      // recomputes them or checks them against the layers.
      if (HasLayersTotalThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LayersTotalThickness);
      if (HasLayersTotalWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LayersTotalWeight);
      if (HasLayersDirectionOfMainStiffness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LayersDirectionOfMainStiffness);
      if (HasIsEnabledDesignOfFailure) hash ^= IsEnabledDesignOfFailure.GetHashCode();
      if (HasPlankWidthBx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlankWidthBx);
      if (HasPlankWidthBy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlankWidthBy);
      if (HasPlankWidthIncludingGapEnabled) hash ^= PlankWidthIncludingGapEnabled.GetHashCode();
      if (HasPlankWidthIncludingGapEx) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlankWidthIncludingGapEx);
      if (HasPlankWidthIncludingGapEy) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlankWidthIncludingGapEy);
      if (HasShearCouplingBetweenLayers) hash ^= ShearCouplingBetweenLayers.GetHashCode();
      if (HasDisplayStiffnessMatrixForUncoupledAndCoupled) hash ^= DisplayStiffnessMatrixForUncoupledAndCoupled.GetHashCode();
      // The uncoupled and coupled stiffness matrices are checked independently, so a message
      // holding only one of them still mixes in that one.
      if (stiffnessMatrixUncoupled_ != null) hash ^= StiffnessMatrixUncoupled.GetHashCode();
      if (stiffnessMatrixCoupled_ != null) hash ^= StiffnessMatrixCoupled.GetHashCode();
      if (HasStiffnessReductionEnabled) hash ^= StiffnessReductionEnabled.GetHashCode();
      if (HasStiffnessReductionElementsEditingEnabled) hash ^= StiffnessReductionElementsEditingEnabled.GetHashCode();
      // The K values and their note strings below are separate fields with separate presence
      // flags. A note can contribute without its value and a value without its note.
      if (HasK33) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(K33);
      if (HasK44) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(K44);
      if (HasK55) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(K55);
      if (HasK88) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(K88);
      if (HasK33Note) hash ^= K33Note.GetHashCode();
      if (HasK44Note) hash ^= K44Note.GetHashCode();
      if (HasK55Note) hash ^= K55Note.GetHashCode();
      if (HasK88Note) hash ^= K88Note.GetHashCode();
      if (HasParentThickness) hash ^= ParentThickness.GetHashCode();
      // This second repeated field, for parent thickness layers, is also hashed unconditionally
      // with direct dereference, so its backing list must be non-null too. An element change or
      // reordering can change the hash.
      hash ^= parentThicknessLayers_.GetHashCode();
      // Each beam-panel option adds its own contribution only when set; no rule here ties the
      // options to one another, so any combination is hashed.
      if (HasBeamPanelDifferentSectionChordPlates) hash ^= BeamPanelDifferentSectionChordPlates.GetHashCode();
      if (HasBeamPanelDifferentThicknessForSheathing) hash ^= BeamPanelDifferentThicknessForSheathing.GetHashCode();
      if (HasBeamPanelDifferentConnectors) hash ^= BeamPanelDifferentConnectors.GetHashCode();
      if (HasBeamPanelSectionCommonChordPlates) hash ^= BeamPanelSectionCommonChordPlates.GetHashCode();
      if (HasBeamPanelSectionTopPlate) hash ^= BeamPanelSectionTopPlate.GetHashCode();
      if (HasBeamPanelSectionBottomPlate) hash ^= BeamPanelSectionBottomPlate.GetHashCode();
      if (HasBeamPanelSectionChordXPlus) hash ^= BeamPanelSectionChordXPlus.GetHashCode();
      if (HasBeamPanelSectionChordXMinus) hash ^= BeamPanelSectionChordXMinus.GetHashCode();
      if (HasBeamPanelInnerStudsStructure) hash ^= BeamPanelInnerStudsStructure.GetHashCode();
      if (HasBeamPanelSheathingCommon) hash ^= BeamPanelSheathingCommon.GetHashCode();
      if (HasBeamPanelSheathingFront) hash ^= BeamPanelSheathingFront.GetHashCode();
      if (HasBeamPanelSheathingBack) hash ^= BeamPanelSheathingBack.GetHashCode();
      if (HasBeamPanelBeamToBeamConnectorCommon) hash ^= BeamPanelBeamToBeamConnectorCommon.GetHashCode();
      if (HasBeamPanelBeamToBeamConnectorTopPlateToChords) hash ^= BeamPanelBeamToBeamConnectorTopPlateToChords.GetHashCode();
      if (HasBeamPanelBeamToBeamConnectorTopPlateToInnerStuds) hash ^= BeamPanelBeamToBeamConnectorTopPlateToInnerStuds.GetHashCode();
      if (HasBeamPanelBeamToBeamConnectorBottomPlateToChords) hash ^= BeamPanelBeamToBeamConnectorBottomPlateToChords.GetHashCode();
      if (HasBeamPanelBeamToBeamConnectorBottomPlateToInnerStuds) hash ^= BeamPanelBeamToBeamConnectorBottomPlateToInnerStuds.GetHashCode();
      if (HasBeamPanelSheathingToBeamConnectorCommon) hash ^= BeamPanelSheathingToBeamConnectorCommon.GetHashCode();
      if (HasBeamPanelSheathingToBeamConnectorChordPlates) hash ^= BeamPanelSheathingToBeamConnectorChordPlates.GetHashCode();
      if (HasBeamPanelSheathingToBeamConnectorInnerStuds) hash ^= BeamPanelSheathingToBeamConnectorInnerStuds.GetHashCode();
      // Orthotropy rotation and fictitious thickness are doubles and use the bitwise comparer,
      // while the two type selectors use their own GetHashCode.
      if (HasOrthotropyRotationBeta) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OrthotropyRotationBeta);
      if (HasOrthotropyFictitiousThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OrthotropyFictitiousThickness);
      if (HasOrthotropyType) hash ^= OrthotropyType.GetHashCode();
      if (HasShapeOrthotropySelfWeightDefinitionType) hash ^= ShapeOrthotropySelfWeightDefinitionType.GetHashCode();
      if (HasShapeOrthotropyEffectiveThicknessX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShapeOrthotropyEffectiveThicknessX);
      if (HasShapeOrthotropyEffectiveThicknessY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShapeOrthotropyEffectiveThicknessY);
      if (HasShapeOrthotropySelfWeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ShapeOrthotropySelfWeight);
      if (HasStiffnessMatrixSelfWeightDefinitionType) hash ^= StiffnessMatrixSelfWeightDefinitionType.GetHashCode();
      if (HasStiffnessMatrixBulkDensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StiffnessMatrixBulkDensity);
      if (HasStiffnessMatrixAreaDensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StiffnessMatrixAreaDensity);
      if (HasStiffnessMatrixCoefficientOfThermalExpansion) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StiffnessMatrixCoefficientOfThermalExpansion);
      // The coupling, slab, rib, sheet, flange and void dimensions all follow the same guarded
      // bitwise-double pattern. Setting an extra dimension to 0.0 adds a zero bit pattern and so
      // leaves the hash unchanged.
      if (HasCouplingThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CouplingThickness);
      if (HasCouplingSpacing) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CouplingSpacing);
      if (HasCouplingWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CouplingWidth);
      if (HasSlabThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SlabThickness);
      if (HasRibHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RibHeight);
      if (HasRibSpacing) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RibSpacing);
      if (HasRibWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RibWidth);
      if (HasRibHeightX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RibHeightX);
      if (HasRibHeightY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RibHeightY);
      if (HasRibSpacingX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RibSpacingX);
      if (HasRibSpacingY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RibSpacingY);
      if (HasRibWidthX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RibWidthX);
      if (HasRibWidthY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RibWidthY);
      if (HasSheetThickness) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SheetThickness);
      if (HasTotalProfileHeight) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalProfileHeight);
      if (HasTopFlangeWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TopFlangeWidth);
      if (HasBottomFlangeWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BottomFlangeWidth);
      if (HasVoidSpacing) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VoidSpacing);
      if (HasVoidDiameter) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(VoidDiameter);
      // The D entries from D11 through D66 read values from properties named after their presence
      // flags.
      if (HasD11) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D11);
      if (HasD12) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D12);
      if (HasD13) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D13);
      if (HasD22) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D22);
      if (HasD23) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D23);
      if (HasD33) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D33);
      if (HasD44) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D44);
      if (HasD45) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D45);
      if (HasD55) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D55);
      if (HasD66) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(D66);
      // From D67 through D38, presence is tested with the HasD-prefixed flag while the value is
      // read from the Value-prefixed property. Each flag and its value appear on the same line, so
      // renaming either side means editing that line.
      if (HasD67) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value67);
      if (HasD68) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value68);
      if (HasD77) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value77);
      if (HasD78) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value78);
      if (HasD88) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value88);
      if (HasD16) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value16);
      if (HasD17) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value17);
      if (HasD18) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value18);
      if (HasD27) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value27);
      if (HasD28) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value28);
      if (HasD38) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value38);
      // Note strings for the D entries are hashed independently of the numeric entries they
      // accompany; each has its own presence flag.
      if (HasD11Note) hash ^= D11Note.GetHashCode();
      if (HasD12Note) hash ^= D12Note.GetHashCode();
      if (HasD13Note) hash ^= D13Note.GetHashCode();
      if (HasD22Note) hash ^= D22Note.GetHashCode();
      if (HasD23Note) hash ^= D23Note.GetHashCode();
      if (HasD33Note) hash ^= D33Note.GetHashCode();
      if (HasD44Note) hash ^= D44Note.GetHashCode();
      if (HasD45Note) hash ^= D45Note.GetHashCode();
      if (HasD55Note) hash ^= D55Note.GetHashCode();
      if (HasD66Note) hash ^= D66Note.GetHashCode();
      if (HasD67Note) hash ^= D67Note.GetHashCode();
      if (HasD68Note) hash ^= D68Note.GetHashCode();
      if (HasD77Note) hash ^= D77Note.GetHashCode();
      if (HasD78Note) hash ^= D78Note.GetHashCode();
      if (HasD88Note) hash ^= D88Note.GetHashCode();
      if (HasD16Note) hash ^= D16Note.GetHashCode();
      if (HasD17Note) hash ^= D17Note.GetHashCode();
      if (HasD18Note) hash ^= D18Note.GetHashCode();
      if (HasD27Note) hash ^= D27Note.GetHashCode();
      if (HasD28Note) hash ^= D28Note.GetHashCode();
      if (HasD38Note) hash ^= D38Note.GetHashCode();
      // Here HasCostEstimation is the field's value, not a presence test; its presence flag is
      // HasHasCostEstimation. The emissions flag below follows the same naming.
      if (HasHasCostEstimation) hash ^= HasCostEstimation.GetHashCode();
      if (HasCostEstimationUseOnlyCostsFromMaterial) hash ^= CostEstimationUseOnlyCostsFromMaterial.GetHashCode();
      // Cost data comes in five groups: weight, volume, top face, area and bottom face. Each group
      // has an active flag, unit cost, unit, quantity and cost, and all are hashed independently.
      if (HasSurfacesWeightActive) hash ^= SurfacesWeightActive.GetHashCode();
      if (HasSurfacesWeightUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesWeightUnitCost);
      if (HasSurfacesWeightUnit) hash ^= SurfacesWeightUnit.GetHashCode();
      if (HasSurfacesWeightQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesWeightQuantity);
      if (HasSurfacesWeightCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesWeightCost);
      if (HasSurfacesVolumeActive) hash ^= SurfacesVolumeActive.GetHashCode();
      if (HasSurfacesVolumeUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesVolumeUnitCost);
      if (HasSurfacesVolumeUnit) hash ^= SurfacesVolumeUnit.GetHashCode();
      if (HasSurfacesVolumeQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesVolumeQuantity);
      if (HasSurfacesVolumeCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesVolumeCost);
      if (HasSurfacesTopFaceActive) hash ^= SurfacesTopFaceActive.GetHashCode();
      if (HasSurfacesTopFaceUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesTopFaceUnitCost);
      if (HasSurfacesTopFaceUnit) hash ^= SurfacesTopFaceUnit.GetHashCode();
      if (HasSurfacesTopFaceQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesTopFaceQuantity);
      if (HasSurfacesTopFaceCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesTopFaceCost);
      if (HasSurfacesAreaActive) hash ^= SurfacesAreaActive.GetHashCode();
      if (HasSurfacesAreaUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesAreaUnitCost);
      if (HasSurfacesAreaUnit) hash ^= SurfacesAreaUnit.GetHashCode();
      if (HasSurfacesAreaQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesAreaQuantity);
      if (HasSurfacesAreaCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesAreaCost);
      if (HasSurfacesBottomFaceActive) hash ^= SurfacesBottomFaceActive.GetHashCode();
      if (HasSurfacesBottomFaceUnitCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesBottomFaceUnitCost);
      if (HasSurfacesBottomFaceUnit) hash ^= SurfacesBottomFaceUnit.GetHashCode();
      if (HasSurfacesBottomFaceQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesBottomFaceQuantity);
      if (HasSurfacesBottomFaceCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfacesBottomFaceCost);
      // Sum, percentage and total cost are hashed as stored; if they disagree with the group
      // values above, the hash reflects the stored numbers.
      if (HasSumCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SumCost);
      if (HasCostPercentage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CostPercentage);
      if (HasTotalCost) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalCost);
      // The emissions block mirrors the cost block field for field, with an emission value in
      // place of a cost in each of the five groups.
      if (HasHasEmissionsEstimation) hash ^= HasEmissionsEstimation.GetHashCode();
      if (HasEmissionsEstimationApplyFromMaterial) hash ^= EmissionsEstimationApplyFromMaterial.GetHashCode();
      if (HasEmissionsSurfacesWeightActive) hash ^= EmissionsSurfacesWeightActive.GetHashCode();
      if (HasEmissionsSurfacesWeightUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesWeightUnitEmission);
      if (HasEmissionsSurfacesWeightUnit) hash ^= EmissionsSurfacesWeightUnit.GetHashCode();
      if (HasEmissionsSurfacesWeightQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesWeightQuantity);
      if (HasEmissionsSurfacesWeightEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesWeightEmission);
      if (HasEmissionsSurfacesVolumeActive) hash ^= EmissionsSurfacesVolumeActive.GetHashCode();
      if (HasEmissionsSurfacesVolumeUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesVolumeUnitEmission);
      if (HasEmissionsSurfacesVolumeUnit) hash ^= EmissionsSurfacesVolumeUnit.GetHashCode();
      if (HasEmissionsSurfacesVolumeQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesVolumeQuantity);
      if (HasEmissionsSurfacesVolumeEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesVolumeEmission);
      if (HasEmissionsSurfacesTopFaceActive) hash ^= EmissionsSurfacesTopFaceActive.GetHashCode();
      if (HasEmissionsSurfacesTopFaceUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesTopFaceUnitEmission);
      if (HasEmissionsSurfacesTopFaceUnit) hash ^= EmissionsSurfacesTopFaceUnit.GetHashCode();
      if (HasEmissionsSurfacesTopFaceQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesTopFaceQuantity);
      if (HasEmissionsSurfacesTopFaceEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesTopFaceEmission);
      if (HasEmissionsSurfacesAreaActive) hash ^= EmissionsSurfacesAreaActive.GetHashCode();
      if (HasEmissionsSurfacesAreaUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesAreaUnitEmission);
      if (HasEmissionsSurfacesAreaUnit) hash ^= EmissionsSurfacesAreaUnit.GetHashCode();
      if (HasEmissionsSurfacesAreaQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesAreaQuantity);
      if (HasEmissionsSurfacesAreaEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesAreaEmission);
      if (HasEmissionsSurfacesBottomFaceActive) hash ^= EmissionsSurfacesBottomFaceActive.GetHashCode();
      if (HasEmissionsSurfacesBottomFaceUnitEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesBottomFaceUnitEmission);
      if (HasEmissionsSurfacesBottomFaceUnit) hash ^= EmissionsSurfacesBottomFaceUnit.GetHashCode();
      if (HasEmissionsSurfacesBottomFaceQuantity) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesBottomFaceQuantity);
      if (HasEmissionsSurfacesBottomFaceEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSurfacesBottomFaceEmission);
      // Emission sum, percentage and total are stored doubles and, like the cost totals, are not
      // derived here from the groups above.
      if (HasEmissionsSumEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsSumEmission);
      if (HasEmissionsEmissionPercentage) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsEmissionPercentage);
      if (HasEmissionsTotalEmission) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EmissionsTotalEmission);
      // The generation flag, generating-object info, alignment and export or import identifiers
      // contribute like any other optional field: only when their presence flag is set.
      if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
      if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
      if (HasAlignment) hash ^= Alignment.GetHashCode();
      if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
      if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
      // The set of unknown fields holds wire fields that this type did not recognize when it was
      // parsed, and it is null when none were kept. Two messages that differ only in such fields
      // can therefore hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including zero or negative. Callers may use it only as a quick
      // filter before a full equality check.
      return hash;
    }
}
#endregion
}

#endregion
