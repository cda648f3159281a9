/*
 * Decides whether two Thickness messages hold the same data. The check compares every declared
 * field in a fixed order and returns false at the first difference, so the order affects only
 * speed, never the result. Plain values use !=, doubles are compared by their bit patterns, the
 * two repeated fields compare element by element, and nested messages compare through their own
 * equality. Unknown fields kept from parsing are compared last, so data this class does not model
 * still counts.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Lint suppressions
#pragma warning disable 1591, 0612, 3021, 8981
#endregion

namespace Zennefen.Api.Rfem.StructureCore {

    #region Messages
    /// <summary>
    ///------------------------------------------------------------------
    ///--------------------------Basic types-----------------------------
    ///------------------------------------------------------------------
    /// Representation of Thickness 
    /// </summary>
    public sealed partial class Thickness : pb::IMessage<Thickness>
        , pb::IBufferMessage {

      /// <summary>
      /// DebuggerNonUserCode lets a debugger with Just My Code turned on step over this long method
      /// instead of into it. The method takes the typed argument, so callers holding a Thickness
      /// reach it directly without a cast.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Thickness other) {
        // A null argument yields false instead of throwing, so x.Equals(null) is safe to call and
        // never reads a field of the missing object.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // Same-instance shortcut: an object always equals itself, so all of the field comparisons
        // below are skipped. The bitwise double checks would agree here anyway, since every double
        // is bit-identical to itself.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // From here on each field is compared in turn. Any difference ends the method with false.
        // Checks placed earlier run more often, but moving one changes only the cost and never the
        // outcome.
        if (No != other.No) return false;
        if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
        // C# string != compares content ordinally and is case sensitive, so names "Slab" and
        // "slab" make the messages unequal.
        if (Name != other.Name) return false;
        // The backing field is used directly rather than a property. RepeatedField equality
        // requires the same count and equal elements at each position, so the same entries in a
        // different order, such as [1,2] against [2,1], compare unequal.
        if(!assignedToSurfaces_.Equals(other.assignedToSurfaces_)) return false;
        if (Type != other.Type) return false;
        if (Material != other.Material) return false;
        // Doubles go through BitwiseDoubleEqualityComparer, which compares raw bit patterns and
        // not numeric ==. Example: UniformThickness 0.0 against -0.0 gives false here although 0.0
        // == -0.0 is true, while two NaN values with identical bits compare equal, which == never
        // allows. The same comparer is used for every double field below.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UniformThickness, other.UniformThickness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UniformOrFictitiousThickness, other.UniformOrFictitiousThickness)) return false;
        if (AdvancedTimeDependentPropertiesOfConcreteEnabled != other.AdvancedTimeDependentPropertiesOfConcreteEnabled) return false;
        if (CreepEnabled != other.CreepEnabled) return false;
        if (ShrinkageEnabled != other.ShrinkageEnabled) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeHumidity, other.RelativeHumidity)) return false;
        // Static object.Equals handles an unset nested message: both null gives true, one null
        // gives false, otherwise it calls the nested message's own Equals. The comparison is
        // therefore deep, field by field, rather than a reference check.
        if (!object.Equals(TimeDependentProperties, other.TimeDependentProperties)) return false;
        // The FunctionData group of fields is compared one value at a time, like the fields before
        // it, with nothing skipped when function data is unused. Leftover values in an unused
        // group still make two messages unequal.
        if (FunctionDataFunctionType != other.FunctionDataFunctionType) return false;
        if (FunctionDataLayerId != other.FunctionDataLayerId) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FunctionDataMaximumAgeOfConcrete, other.FunctionDataMaximumAgeOfConcrete)) return false;
        if (FunctionDataNumberOfSteps != other.FunctionDataNumberOfSteps) return false;
        // FunctionDataCoefficients is a nested message, so it takes the null-aware object.Equals
        // path described above.
        if (!object.Equals(FunctionDataCoefficients, other.FunctionDataCoefficients)) return false;
        if (SpecifyIntegrationMethodEnabled != other.SpecifyIntegrationMethodEnabled) return false;
        if (IntegrationMethodType != other.IntegrationMethodType) return false;
        if (NumberOfIntegrationPoints != other.NumberOfIntegrationPoints) return false;
        // Each ThicknessN double is checked right next to its NodeN value. Both must match, so the
        // same thickness at a different node, or the reverse, makes the messages unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness1, other.Thickness1)) return false;
        if (Node1 != other.Node1) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness2, other.Thickness2)) return false;
        if (Node2 != other.Node2) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness3, other.Thickness3)) return false;
        if (Node3 != other.Node3) return false;
        if (Direction != other.Direction) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness4, other.Thickness4)) return false;
        if (Node4 != other.Node4) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessCircleCenter, other.ThicknessCircleCenter)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ThicknessCircleLine, other.ThicknessCircleLine)) return false;
        if (Comment != other.Comment) return false;
        // LayersReferenceTable is compared deeply through object.Equals, so a difference in any
        // row makes the whole Thickness unequal, even when the derived layer totals compared below
        // happen to match.
        if (!object.Equals(LayersReferenceTable, other.LayersReferenceTable)) return false;
        if (LayersSolidModelEnabled != other.LayersSolidModelEnabled) return false;
        if (LayersGasEnabled != other.LayersGasEnabled) return false;
        // LayersTotalThickness and LayersTotalWeight are stored values that are compared as they
        // stand and not recomputed from the layers. A stale stored total therefore makes two
        // otherwise identical messages unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LayersTotalThickness, other.LayersTotalThickness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LayersTotalWeight, other.LayersTotalWeight)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LayersDirectionOfMainStiffness, other.LayersDirectionOfMainStiffness)) return false;
        if (IsEnabledDesignOfFailure != other.IsEnabledDesignOfFailure) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlankWidthBx, other.PlankWidthBx)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlankWidthBy, other.PlankWidthBy)) return false;
        if (PlankWidthIncludingGapEnabled != other.PlankWidthIncludingGapEnabled) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlankWidthIncludingGapEx, other.PlankWidthIncludingGapEx)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlankWidthIncludingGapEy, other.PlankWidthIncludingGapEy)) return false;
        if (ShearCouplingBetweenLayers != other.ShearCouplingBetweenLayers) return false;
        if (DisplayStiffnessMatrixForUncoupledAndCoupled != other.DisplayStiffnessMatrixForUncoupledAndCoupled) return false;
        // Both stiffness matrices are nested messages compared deeply. The display flag above is
        // compared separately, so the matrices matter for equality whatever that flag holds.
        if (!object.Equals(StiffnessMatrixUncoupled, other.StiffnessMatrixUncoupled)) return false;
        if (!object.Equals(StiffnessMatrixCoupled, other.StiffnessMatrixCoupled)) return false;
        if (StiffnessReductionEnabled != other.StiffnessReductionEnabled) return false;
        if (StiffnessReductionElementsEditingEnabled != other.StiffnessReductionElementsEditingEnabled) return false;
        // The K values use bitwise double comparison. Their note fields come a few lines later and
        // are compared with != on their own, so matching numbers with different notes still give
        // false.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K33, other.K33)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K44, other.K44)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K55, other.K55)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(K88, other.K88)) return false;
        if (K33Note != other.K33Note) return false;
        if (K44Note != other.K44Note) return false;
        if (K55Note != other.K55Note) return false;
        if (K88Note != other.K88Note) return false;
        if (ParentThickness != other.ParentThickness) return false;
        // The second repeated field follows the same rule as assignedToSurfaces_: the count must
        // match and the elements must be equal in the same order.
        if(!parentThicknessLayers_.Equals(other.parentThicknessLayers_)) return false;
        // The BeamPanel fields below are compared one by one with !=. Each one must match,
        // including when a shared ("Common") choice and the individual choices are both set.
        if (BeamPanelDifferentSectionChordPlates != other.BeamPanelDifferentSectionChordPlates) return false;
        if (BeamPanelDifferentThicknessForSheathing != other.BeamPanelDifferentThicknessForSheathing) return false;
        if (BeamPanelDifferentConnectors != other.BeamPanelDifferentConnectors) return false;
        if (BeamPanelSectionCommonChordPlates != other.BeamPanelSectionCommonChordPlates) return false;
        if (BeamPanelSectionTopPlate != other.BeamPanelSectionTopPlate) return false;
        if (BeamPanelSectionBottomPlate != other.BeamPanelSectionBottomPlate) return false;
        if (BeamPanelSectionChordXPlus != other.BeamPanelSectionChordXPlus) return false;
        if (BeamPanelSectionChordXMinus != other.BeamPanelSectionChordXMinus) return false;
        if (BeamPanelInnerStudsStructure != other.BeamPanelInnerStudsStructure) return false;
        if (BeamPanelSheathingCommon != other.BeamPanelSheathingCommon) return false;
        if (BeamPanelSheathingFront != other.BeamPanelSheathingFront) return false;
        if (BeamPanelSheathingBack != other.BeamPanelSheathingBack) return false;
        if (BeamPanelBeamToBeamConnectorCommon != other.BeamPanelBeamToBeamConnectorCommon) return false;
        if (BeamPanelBeamToBeamConnectorTopPlateToChords != other.BeamPanelBeamToBeamConnectorTopPlateToChords) return false;
        if (BeamPanelBeamToBeamConnectorTopPlateToInnerStuds != other.BeamPanelBeamToBeamConnectorTopPlateToInnerStuds) return false;
        if (BeamPanelBeamToBeamConnectorBottomPlateToChords != other.BeamPanelBeamToBeamConnectorBottomPlateToChords) return false;
        if (BeamPanelBeamToBeamConnectorBottomPlateToInnerStuds != other.BeamPanelBeamToBeamConnectorBottomPlateToInnerStuds) return false;
        if (BeamPanelSheathingToBeamConnectorCommon != other.BeamPanelSheathingToBeamConnectorCommon) return false;
        if (BeamPanelSheathingToBeamConnectorChordPlates != other.BeamPanelSheathingToBeamConnectorChordPlates) return false;
        if (BeamPanelSheathingToBeamConnectorInnerStuds != other.BeamPanelSheathingToBeamConnectorInnerStuds) return false;
        // The orthotropy and shape-orthotropy values follow, using the same bitwise rule for
        // doubles and != for the remaining fields.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthotropyRotationBeta, other.OrthotropyRotationBeta)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OrthotropyFictitiousThickness, other.OrthotropyFictitiousThickness)) return false;
        if (OrthotropyType != other.OrthotropyType) return false;
        if (ShapeOrthotropySelfWeightDefinitionType != other.ShapeOrthotropySelfWeightDefinitionType) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShapeOrthotropyEffectiveThicknessX, other.ShapeOrthotropyEffectiveThicknessX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShapeOrthotropyEffectiveThicknessY, other.ShapeOrthotropyEffectiveThicknessY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ShapeOrthotropySelfWeight, other.ShapeOrthotropySelfWeight)) return false;
        if (StiffnessMatrixSelfWeightDefinitionType != other.StiffnessMatrixSelfWeightDefinitionType) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StiffnessMatrixBulkDensity, other.StiffnessMatrixBulkDensity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StiffnessMatrixAreaDensity, other.StiffnessMatrixAreaDensity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StiffnessMatrixCoefficientOfThermalExpansion, other.StiffnessMatrixCoefficientOfThermalExpansion)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CouplingThickness, other.CouplingThickness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CouplingSpacing, other.CouplingSpacing)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CouplingWidth, other.CouplingWidth)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SlabThickness, other.SlabThickness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RibHeight, other.RibHeight)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RibSpacing, other.RibSpacing)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RibWidth, other.RibWidth)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RibHeightX, other.RibHeightX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RibHeightY, other.RibHeightY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RibSpacingX, other.RibSpacingX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RibSpacingY, other.RibSpacingY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RibWidthX, other.RibWidthX)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RibWidthY, other.RibWidthY)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SheetThickness, other.SheetThickness)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalProfileHeight, other.TotalProfileHeight)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TopFlangeWidth, other.TopFlangeWidth)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BottomFlangeWidth, other.BottomFlangeWidth)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VoidSpacing, other.VoidSpacing)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(VoidDiameter, other.VoidDiameter)) return false;
        // The D-matrix entries and the ValueNN entries are all compared bitwise as doubles. A
        // single entry that differs only in sign, or holds NaN with different bits, makes the
        // result false.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D11, other.D11)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D12, other.D12)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D13, other.D13)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D22, other.D22)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D23, other.D23)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D33, other.D33)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D44, other.D44)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D45, other.D45)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D55, other.D55)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(D66, other.D66)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value67, other.Value67)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value68, other.Value68)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value77, other.Value77)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value78, other.Value78)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value88, other.Value88)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value16, other.Value16)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value17, other.Value17)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value18, other.Value18)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value27, other.Value27)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value28, other.Value28)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value38, other.Value38)) return false;
        // The note for each matrix entry is compared separately from its number. Equality needs
        // both the number and its note to match for every entry.
        if (D11Note != other.D11Note) return false;
        if (D12Note != other.D12Note) return false;
        if (D13Note != other.D13Note) return false;
        if (D22Note != other.D22Note) return false;
        if (D23Note != other.D23Note) return false;
        if (D33Note != other.D33Note) return false;
        if (D44Note != other.D44Note) return false;
        if (D45Note != other.D45Note) return false;
        if (D55Note != other.D55Note) return false;
        if (D66Note != other.D66Note) return false;
        if (D67Note != other.D67Note) return false;
        if (D68Note != other.D68Note) return false;
        if (D77Note != other.D77Note) return false;
        if (D78Note != other.D78Note) return false;
        if (D88Note != other.D88Note) return false;
        if (D16Note != other.D16Note) return false;
        if (D17Note != other.D17Note) return false;
        if (D18Note != other.D18Note) return false;
        if (D27Note != other.D27Note) return false;
        if (D28Note != other.D28Note) return false;
        if (D38Note != other.D38Note) return false;
        // The cost-estimation block begins. Each surface category (weight, volume, top face, area,
        // bottom face) checks its active flag, unit cost, unit, quantity and cost in that order.
        // Inactive categories are still compared, so leftover numbers in a switched-off category
        // affect the result.
        if (HasCostEstimation != other.HasCostEstimation) return false;
        if (CostEstimationUseOnlyCostsFromMaterial != other.CostEstimationUseOnlyCostsFromMaterial) return false;
        if (SurfacesWeightActive != other.SurfacesWeightActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightUnitCost, other.SurfacesWeightUnitCost)) return false;
        if (SurfacesWeightUnit != other.SurfacesWeightUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightQuantity, other.SurfacesWeightQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightCost, other.SurfacesWeightCost)) return false;
        if (SurfacesVolumeActive != other.SurfacesVolumeActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesVolumeUnitCost, other.SurfacesVolumeUnitCost)) return false;
        if (SurfacesVolumeUnit != other.SurfacesVolumeUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesVolumeQuantity, other.SurfacesVolumeQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesVolumeCost, other.SurfacesVolumeCost)) return false;
        if (SurfacesTopFaceActive != other.SurfacesTopFaceActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesTopFaceUnitCost, other.SurfacesTopFaceUnitCost)) return false;
        if (SurfacesTopFaceUnit != other.SurfacesTopFaceUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesTopFaceQuantity, other.SurfacesTopFaceQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesTopFaceCost, other.SurfacesTopFaceCost)) return false;
        if (SurfacesAreaActive != other.SurfacesAreaActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaUnitCost, other.SurfacesAreaUnitCost)) return false;
        if (SurfacesAreaUnit != other.SurfacesAreaUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaQuantity, other.SurfacesAreaQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaCost, other.SurfacesAreaCost)) return false;
        if (SurfacesBottomFaceActive != other.SurfacesBottomFaceActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesBottomFaceUnitCost, other.SurfacesBottomFaceUnitCost)) return false;
        if (SurfacesBottomFaceUnit != other.SurfacesBottomFaceUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesBottomFaceQuantity, other.SurfacesBottomFaceQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesBottomFaceCost, other.SurfacesBottomFaceCost)) return false;
        // SumCost, CostPercentage and TotalCost are compared as stored values and are not rebuilt
        // from the per-category costs. Two messages with identical inputs but different stored
        // totals are therefore unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumCost, other.SumCost)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostPercentage, other.CostPercentage)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCost, other.TotalCost)) return false;
        // The emissions block mirrors the cost block field for field, with UnitEmission and
        // Emission in place of UnitCost and Cost, and the same stored-value rule for its totals.
        if (HasEmissionsEstimation != other.HasEmissionsEstimation) return false;
        if (EmissionsEstimationApplyFromMaterial != other.EmissionsEstimationApplyFromMaterial) return false;
        if (EmissionsSurfacesWeightActive != other.EmissionsSurfacesWeightActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightUnitEmission, other.EmissionsSurfacesWeightUnitEmission)) return false;
        if (EmissionsSurfacesWeightUnit != other.EmissionsSurfacesWeightUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightQuantity, other.EmissionsSurfacesWeightQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightEmission, other.EmissionsSurfacesWeightEmission)) return false;
        if (EmissionsSurfacesVolumeActive != other.EmissionsSurfacesVolumeActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesVolumeUnitEmission, other.EmissionsSurfacesVolumeUnitEmission)) return false;
        if (EmissionsSurfacesVolumeUnit != other.EmissionsSurfacesVolumeUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesVolumeQuantity, other.EmissionsSurfacesVolumeQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesVolumeEmission, other.EmissionsSurfacesVolumeEmission)) return false;
        if (EmissionsSurfacesTopFaceActive != other.EmissionsSurfacesTopFaceActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesTopFaceUnitEmission, other.EmissionsSurfacesTopFaceUnitEmission)) return false;
        if (EmissionsSurfacesTopFaceUnit != other.EmissionsSurfacesTopFaceUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesTopFaceQuantity, other.EmissionsSurfacesTopFaceQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesTopFaceEmission, other.EmissionsSurfacesTopFaceEmission)) return false;
        if (EmissionsSurfacesAreaActive != other.EmissionsSurfacesAreaActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaUnitEmission, other.EmissionsSurfacesAreaUnitEmission)) return false;
        if (EmissionsSurfacesAreaUnit != other.EmissionsSurfacesAreaUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaQuantity, other.EmissionsSurfacesAreaQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaEmission, other.EmissionsSurfacesAreaEmission)) return false;
        if (EmissionsSurfacesBottomFaceActive != other.EmissionsSurfacesBottomFaceActive) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesBottomFaceUnitEmission, other.EmissionsSurfacesBottomFaceUnitEmission)) return false;
        if (EmissionsSurfacesBottomFaceUnit != other.EmissionsSurfacesBottomFaceUnit) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesBottomFaceQuantity, other.EmissionsSurfacesBottomFaceQuantity)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesBottomFaceEmission, other.EmissionsSurfacesBottomFaceEmission)) return false;
        // The emission totals are compared as they are stored, in the same way as SumCost and
        // TotalCost above.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSumEmission, other.EmissionsSumEmission)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsEmissionPercentage, other.EmissionsEmissionPercentage)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsTotalEmission, other.EmissionsTotalEmission)) return false;
        // The generation and export/import fields are compared with !=, so the same structural
        // data generated differently, or tagged with a different export id, compares unequal.
        if (IsGenerated != other.IsGenerated) return false;
        if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
        if (Alignment != other.Alignment) return false;
        if (IdForExportImport != other.IdForExportImport) return false;
        if (MetadataForExportImport != other.MetadataForExportImport) return false;
        // With two arguments this call resolves to the static object.Equals, not to the
        // one-argument method above, so it is null-safe: two messages without unknown fields are
        // equal here. A message parsed with fields this class does not declare differs from one
        // without them, even when every declared field matched.
        return Equals(_unknownFields, other._unknownFields);
      }
    }

    #endregion

}
