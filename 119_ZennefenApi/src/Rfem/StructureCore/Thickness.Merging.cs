/*
 * Merges data into an existing Thickness message, either from another in-memory Thickness or from
 * a protobuf-encoded input stream. The object-based MergeFrom walks the fields in a fixed order
 * and applies one of three rules to each. Optional scalar, string and enum fields are copied only
 * when the source has them present. The two repeated fields are appended. The five nested table
 * messages are merged recursively into a target that is created on demand. Unknown fields are
 * combined last. The stream-based MergeFrom hands this instance to the library's buffer parser, so
 * wire data is folded into whatever state the message already holds rather than replacing it.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {
  public sealed partial class Thickness : pb::IMessage<Thickness>
      , pb::IBufferMessage {
    /// <summary>
    /// Folds another Thickness into this one, so this instance is mutated and other is only read.
    /// For fields that other does not set, the values already in this instance survive. For fields
    /// that other does set, other's value wins. The result therefore depends on the order of calls:
    /// merging A then B gives B's values wherever both set a field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Thickness other) {
      // A null source is treated as an empty message, so the call returns without changing
      // anything and throws nothing.
      if (other == null) {
        return;
      }
      // Presence, not value, decides the copy. If this.No is 5 and other has No set to 7, the
      // result is 7. If other never set No, the result stays 5. A field explicitly set to zero,
      // false or an empty string in other still overwrites this instance, because its Has flag is
      // true.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // Repeated fields have no presence check. Every element of other's list is appended after
      // the existing ones, with no de-duplication or replacement. For example, surfaces [1, 2]
      // merged with [2, 3] become [1, 2, 2, 3]. To replace the list instead, clear it before
      // merging.
      assignedToSurfaces_.Add(other.assignedToSurfaces_);
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasMaterial) {
        Material = other.Material;
      }
      if (other.HasUniformThickness) {
        UniformThickness = other.UniformThickness;
      }
      if (other.HasUniformOrFictitiousThickness) {
        UniformOrFictitiousThickness = other.UniformOrFictitiousThickness;
      }
      if (other.HasAdvancedTimeDependentPropertiesOfConcreteEnabled) {
        AdvancedTimeDependentPropertiesOfConcreteEnabled = other.AdvancedTimeDependentPropertiesOfConcreteEnabled;
      }
      if (other.HasCreepEnabled) {
        CreepEnabled = other.CreepEnabled;
      }
      if (other.HasShrinkageEnabled) {
        ShrinkageEnabled = other.ShrinkageEnabled;
      }
      if (other.HasRelativeHumidity) {
        RelativeHumidity = other.RelativeHumidity;
      }
      // The check reads other's backing field directly, so an absent nested table on the source
      // side is skipped without going through its property getter. This side's table is only
      // touched when other actually carries one.
      if (other.timeDependentProperties_ != null) {
        // When this instance has no table yet, an empty one is assigned through the property
        // first. That gives the following recursive MergeFrom a target and means other's table
        // object itself is never assigned here.
        if (timeDependentProperties_ == null) {
          TimeDependentProperties = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.TimeDependentPropertiesTreeTable();
        }
        // The nested merge follows the same field-wise rules, so rows or values already in this
        // instance's table that other does not set are kept. This is not a wholesale replacement
        // of the table.
        TimeDependentProperties.MergeFrom(other.TimeDependentProperties);
      }
      if (other.HasFunctionDataFunctionType) {
        FunctionDataFunctionType = other.FunctionDataFunctionType;
      }
      if (other.HasFunctionDataLayerId) {
        FunctionDataLayerId = other.FunctionDataLayerId;
      }
      if (other.HasFunctionDataMaximumAgeOfConcrete) {
        FunctionDataMaximumAgeOfConcrete = other.FunctionDataMaximumAgeOfConcrete;
      }
      if (other.HasFunctionDataNumberOfSteps) {
        FunctionDataNumberOfSteps = other.FunctionDataNumberOfSteps;
      }
      // Same create-then-merge pattern as the time-dependent table: an empty coefficients table is
      // created on this side only when needed, then other's contents are merged into it.
      if (other.functionDataCoefficients_ != null) {
        if (functionDataCoefficients_ == null) {
          FunctionDataCoefficients = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.FunctionDataCoefficientsTable();
        }
        FunctionDataCoefficients.MergeFrom(other.FunctionDataCoefficients);
      }
      if (other.HasSpecifyIntegrationMethodEnabled) {
        SpecifyIntegrationMethodEnabled = other.SpecifyIntegrationMethodEnabled;
      }
      if (other.HasIntegrationMethodType) {
        IntegrationMethodType = other.IntegrationMethodType;
      }
      if (other.HasNumberOfIntegrationPoints) {
        NumberOfIntegrationPoints = other.NumberOfIntegrationPoints;
      }
      // The paired thickness and node fields are merged one by one with no check that they stay
      // consistent. If other sets only Thickness2, the result combines Thickness1 and Node1 from
      // this instance with Thickness2 from other.
      if (other.HasThickness1) {
        Thickness1 = other.Thickness1;
      }
      if (other.HasNode1) {
        Node1 = other.Node1;
      }
      if (other.HasThickness2) {
        Thickness2 = other.Thickness2;
      }
      if (other.HasNode2) {
        Node2 = other.Node2;
      }
      if (other.HasThickness3) {
        Thickness3 = other.Thickness3;
      }
      if (other.HasNode3) {
        Node3 = other.Node3;
      }
      if (other.HasDirection) {
        Direction = other.Direction;
      }
      if (other.HasThickness4) {
        Thickness4 = other.Thickness4;
      }
      if (other.HasNode4) {
        Node4 = other.Node4;
      }
      if (other.HasThicknessCircleCenter) {
        ThicknessCircleCenter = other.ThicknessCircleCenter;
      }
      if (other.HasThicknessCircleLine) {
        ThicknessCircleLine = other.ThicknessCircleLine;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // The layers reference table uses the create-then-merge pattern. Because the merge is
      // field-wise, layer data in this instance that other leaves unset stays in place next to the
      // merged values.
      if (other.layersReferenceTable_ != null) {
        if (layersReferenceTable_ == null) {
          LayersReferenceTable = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.LayersReferenceTable();
        }
        LayersReferenceTable.MergeFrom(other.LayersReferenceTable);
      }
      if (other.HasLayersSolidModelEnabled) {
        LayersSolidModelEnabled = other.LayersSolidModelEnabled;
      }
      if (other.HasLayersGasEnabled) {
        LayersGasEnabled = other.LayersGasEnabled;
      }
      if (other.HasLayersTotalThickness) {
        LayersTotalThickness = other.LayersTotalThickness;
      }
      if (other.HasLayersTotalWeight) {
        LayersTotalWeight = other.LayersTotalWeight;
      }
      if (other.HasLayersDirectionOfMainStiffness) {
        LayersDirectionOfMainStiffness = other.LayersDirectionOfMainStiffness;
      }
      if (other.HasIsEnabledDesignOfFailure) {
        IsEnabledDesignOfFailure = other.IsEnabledDesignOfFailure;
      }
      if (other.HasPlankWidthBx) {
        PlankWidthBx = other.PlankWidthBx;
      }
      if (other.HasPlankWidthBy) {
        PlankWidthBy = other.PlankWidthBy;
      }
      if (other.HasPlankWidthIncludingGapEnabled) {
        PlankWidthIncludingGapEnabled = other.PlankWidthIncludingGapEnabled;
      }
      if (other.HasPlankWidthIncludingGapEx) {
        PlankWidthIncludingGapEx = other.PlankWidthIncludingGapEx;
      }
      if (other.HasPlankWidthIncludingGapEy) {
        PlankWidthIncludingGapEy = other.PlankWidthIncludingGapEy;
      }
      if (other.HasShearCouplingBetweenLayers) {
        ShearCouplingBetweenLayers = other.ShearCouplingBetweenLayers;
      }
      if (other.HasDisplayStiffnessMatrixForUncoupledAndCoupled) {
        DisplayStiffnessMatrixForUncoupledAndCoupled = other.DisplayStiffnessMatrixForUncoupledAndCoupled;
      }
      // Both stiffness matrix tables, uncoupled and coupled, are merged independently. If other
      // carries only one of them, the other table on this side stays exactly as it was, including
      // null.
      if (other.stiffnessMatrixUncoupled_ != null) {
        if (stiffnessMatrixUncoupled_ == null) {
          StiffnessMatrixUncoupled = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.StiffnessMatrixUncoupledTreeTable();
        }
        StiffnessMatrixUncoupled.MergeFrom(other.StiffnessMatrixUncoupled);
      }
      if (other.stiffnessMatrixCoupled_ != null) {
        if (stiffnessMatrixCoupled_ == null) {
          StiffnessMatrixCoupled = new global::Zennefen.Api.Rfem.StructureCore.Thickness.Types.StiffnessMatrixCoupledTreeTable();
        }
        StiffnessMatrixCoupled.MergeFrom(other.StiffnessMatrixCoupled);
      }
      if (other.HasStiffnessReductionEnabled) {
        StiffnessReductionEnabled = other.StiffnessReductionEnabled;
      }
      if (other.HasStiffnessReductionElementsEditingEnabled) {
        StiffnessReductionElementsEditingEnabled = other.StiffnessReductionElementsEditingEnabled;
      }
      // Each stiffness value and its note are gated by separate Has flags. If other sets K33 but
      // not K33Note, the result holds other's K33 alongside this instance's existing K33Note.
      if (other.HasK33) {
        K33 = other.K33;
      }
      if (other.HasK44) {
        K44 = other.K44;
      }
      if (other.HasK55) {
        K55 = other.K55;
      }
      if (other.HasK88) {
        K88 = other.K88;
      }
      if (other.HasK33Note) {
        K33Note = other.K33Note;
      }
      if (other.HasK44Note) {
        K44Note = other.K44Note;
      }
      if (other.HasK55Note) {
        K55Note = other.K55Note;
      }
      if (other.HasK88Note) {
        K88Note = other.K88Note;
      }
      if (other.HasParentThickness) {
        ParentThickness = other.ParentThickness;
      }
      // Like the surface list earlier, the parent thickness layers are appended in order after any
      // existing entries. Merging the same source twice therefore doubles those entries, while the
      // scalar fields stay unchanged by the second merge.
      parentThicknessLayers_.Add(other.parentThicknessLayers_);
      if (other.HasBeamPanelDifferentSectionChordPlates) {
        BeamPanelDifferentSectionChordPlates = other.BeamPanelDifferentSectionChordPlates;
      }
      if (other.HasBeamPanelDifferentThicknessForSheathing) {
        BeamPanelDifferentThicknessForSheathing = other.BeamPanelDifferentThicknessForSheathing;
      }
      if (other.HasBeamPanelDifferentConnectors) {
        BeamPanelDifferentConnectors = other.BeamPanelDifferentConnectors;
      }
      if (other.HasBeamPanelSectionCommonChordPlates) {
        BeamPanelSectionCommonChordPlates = other.BeamPanelSectionCommonChordPlates;
      }
      if (other.HasBeamPanelSectionTopPlate) {
        BeamPanelSectionTopPlate = other.BeamPanelSectionTopPlate;
      }
      if (other.HasBeamPanelSectionBottomPlate) {
        BeamPanelSectionBottomPlate = other.BeamPanelSectionBottomPlate;
      }
      if (other.HasBeamPanelSectionChordXPlus) {
        BeamPanelSectionChordXPlus = other.BeamPanelSectionChordXPlus;
      }
      if (other.HasBeamPanelSectionChordXMinus) {
        BeamPanelSectionChordXMinus = other.BeamPanelSectionChordXMinus;
      }
      if (other.HasBeamPanelInnerStudsStructure) {
        BeamPanelInnerStudsStructure = other.BeamPanelInnerStudsStructure;
      }
      if (other.HasBeamPanelSheathingCommon) {
        BeamPanelSheathingCommon = other.BeamPanelSheathingCommon;
      }
      if (other.HasBeamPanelSheathingFront) {
        BeamPanelSheathingFront = other.BeamPanelSheathingFront;
      }
      if (other.HasBeamPanelSheathingBack) {
        BeamPanelSheathingBack = other.BeamPanelSheathingBack;
      }
      if (other.HasBeamPanelBeamToBeamConnectorCommon) {
        BeamPanelBeamToBeamConnectorCommon = other.BeamPanelBeamToBeamConnectorCommon;
      }
      if (other.HasBeamPanelBeamToBeamConnectorTopPlateToChords) {
        BeamPanelBeamToBeamConnectorTopPlateToChords = other.BeamPanelBeamToBeamConnectorTopPlateToChords;
      }
      if (other.HasBeamPanelBeamToBeamConnectorTopPlateToInnerStuds) {
        BeamPanelBeamToBeamConnectorTopPlateToInnerStuds = other.BeamPanelBeamToBeamConnectorTopPlateToInnerStuds;
      }
      if (other.HasBeamPanelBeamToBeamConnectorBottomPlateToChords) {
        BeamPanelBeamToBeamConnectorBottomPlateToChords = other.BeamPanelBeamToBeamConnectorBottomPlateToChords;
      }
      if (other.HasBeamPanelBeamToBeamConnectorBottomPlateToInnerStuds) {
        BeamPanelBeamToBeamConnectorBottomPlateToInnerStuds = other.BeamPanelBeamToBeamConnectorBottomPlateToInnerStuds;
      }
      if (other.HasBeamPanelSheathingToBeamConnectorCommon) {
        BeamPanelSheathingToBeamConnectorCommon = other.BeamPanelSheathingToBeamConnectorCommon;
      }
      if (other.HasBeamPanelSheathingToBeamConnectorChordPlates) {
        BeamPanelSheathingToBeamConnectorChordPlates = other.BeamPanelSheathingToBeamConnectorChordPlates;
      }
      if (other.HasBeamPanelSheathingToBeamConnectorInnerStuds) {
        BeamPanelSheathingToBeamConnectorInnerStuds = other.BeamPanelSheathingToBeamConnectorInnerStuds;
      }
      // The orthotropy and shape-orthotropy settings are merged field by field with no cross-check
      // against OrthotropyType. A merge can leave a type from one source next to dimensions from
      // the other.
      if (other.HasOrthotropyRotationBeta) {
        OrthotropyRotationBeta = other.OrthotropyRotationBeta;
      }
      if (other.HasOrthotropyFictitiousThickness) {
        OrthotropyFictitiousThickness = other.OrthotropyFictitiousThickness;
      }
      if (other.HasOrthotropyType) {
        OrthotropyType = other.OrthotropyType;
      }
      if (other.HasShapeOrthotropySelfWeightDefinitionType) {
        ShapeOrthotropySelfWeightDefinitionType = other.ShapeOrthotropySelfWeightDefinitionType;
      }
      if (other.HasShapeOrthotropyEffectiveThicknessX) {
        ShapeOrthotropyEffectiveThicknessX = other.ShapeOrthotropyEffectiveThicknessX;
      }
      if (other.HasShapeOrthotropyEffectiveThicknessY) {
        ShapeOrthotropyEffectiveThicknessY = other.ShapeOrthotropyEffectiveThicknessY;
      }
      if (other.HasShapeOrthotropySelfWeight) {
        ShapeOrthotropySelfWeight = other.ShapeOrthotropySelfWeight;
      }
      if (other.HasStiffnessMatrixSelfWeightDefinitionType) {
        StiffnessMatrixSelfWeightDefinitionType = other.StiffnessMatrixSelfWeightDefinitionType;
      }
      if (other.HasStiffnessMatrixBulkDensity) {
        StiffnessMatrixBulkDensity = other.StiffnessMatrixBulkDensity;
      }
      if (other.HasStiffnessMatrixAreaDensity) {
        StiffnessMatrixAreaDensity = other.StiffnessMatrixAreaDensity;
      }
      if (other.HasStiffnessMatrixCoefficientOfThermalExpansion) {
        StiffnessMatrixCoefficientOfThermalExpansion = other.StiffnessMatrixCoefficientOfThermalExpansion;
      }
      if (other.HasCouplingThickness) {
        CouplingThickness = other.CouplingThickness;
      }
      if (other.HasCouplingSpacing) {
        CouplingSpacing = other.CouplingSpacing;
      }
      if (other.HasCouplingWidth) {
        CouplingWidth = other.CouplingWidth;
      }
      if (other.HasSlabThickness) {
        SlabThickness = other.SlabThickness;
      }
      if (other.HasRibHeight) {
        RibHeight = other.RibHeight;
      }
      if (other.HasRibSpacing) {
        RibSpacing = other.RibSpacing;
      }
      if (other.HasRibWidth) {
        RibWidth = other.RibWidth;
      }
      if (other.HasRibHeightX) {
        RibHeightX = other.RibHeightX;
      }
      if (other.HasRibHeightY) {
        RibHeightY = other.RibHeightY;
      }
      if (other.HasRibSpacingX) {
        RibSpacingX = other.RibSpacingX;
      }
      if (other.HasRibSpacingY) {
        RibSpacingY = other.RibSpacingY;
      }
      if (other.HasRibWidthX) {
        RibWidthX = other.RibWidthX;
      }
      if (other.HasRibWidthY) {
        RibWidthY = other.RibWidthY;
      }
      if (other.HasSheetThickness) {
        SheetThickness = other.SheetThickness;
      }
      if (other.HasTotalProfileHeight) {
        TotalProfileHeight = other.TotalProfileHeight;
      }
      if (other.HasTopFlangeWidth) {
        TopFlangeWidth = other.TopFlangeWidth;
      }
      if (other.HasBottomFlangeWidth) {
        BottomFlangeWidth = other.BottomFlangeWidth;
      }
      if (other.HasVoidSpacing) {
        VoidSpacing = other.VoidSpacing;
      }
      if (other.HasVoidDiameter) {
        VoidDiameter = other.VoidDiameter;
      }
      // The D stiffness terms follow the same presence-gated copy. Only terms that other
      // explicitly sets replace the values in this instance.
      if (other.HasD11) {
        D11 = other.D11;
      }
      if (other.HasD12) {
        D12 = other.D12;
      }
      if (other.HasD13) {
        D13 = other.D13;
      }
      if (other.HasD22) {
        D22 = other.D22;
      }
      if (other.HasD23) {
        D23 = other.D23;
      }
      if (other.HasD33) {
        D33 = other.D33;
      }
      if (other.HasD44) {
        D44 = other.D44;
      }
      if (other.HasD45) {
        D45 = other.D45;
      }
      if (other.HasD55) {
        D55 = other.D55;
      }
      if (other.HasD66) {
        D66 = other.D66;
      }
      // From this pair through the D38 pair, each condition tests a HasD-prefixed flag while the
      // assignment goes through the Value-prefixed property with the same number. Which property
      // receives the data is decided by the assignment side.
      if (other.HasD67) {
        Value67 = other.Value67;
      }
      if (other.HasD68) {
        Value68 = other.Value68;
      }
      if (other.HasD77) {
        Value77 = other.Value77;
      }
      if (other.HasD78) {
        Value78 = other.Value78;
      }
      if (other.HasD88) {
        Value88 = other.Value88;
      }
      if (other.HasD16) {
        Value16 = other.Value16;
      }
      if (other.HasD17) {
        Value17 = other.Value17;
      }
      if (other.HasD18) {
        Value18 = other.Value18;
      }
      if (other.HasD27) {
        Value27 = other.Value27;
      }
      if (other.HasD28) {
        Value28 = other.Value28;
      }
      if (other.HasD38) {
        Value38 = other.Value38;
      }
      // Each D note is gated independently of its numeric term, so a note and its value can come
      // from different sources after a merge.
      if (other.HasD11Note) {
        D11Note = other.D11Note;
      }
      if (other.HasD12Note) {
        D12Note = other.D12Note;
      }
      if (other.HasD13Note) {
        D13Note = other.D13Note;
      }
      if (other.HasD22Note) {
        D22Note = other.D22Note;
      }
      if (other.HasD23Note) {
        D23Note = other.D23Note;
      }
      if (other.HasD33Note) {
        D33Note = other.D33Note;
      }
      if (other.HasD44Note) {
        D44Note = other.D44Note;
      }
      if (other.HasD45Note) {
        D45Note = other.D45Note;
      }
      if (other.HasD55Note) {
        D55Note = other.D55Note;
      }
      if (other.HasD66Note) {
        D66Note = other.D66Note;
      }
      if (other.HasD67Note) {
        D67Note = other.D67Note;
      }
      if (other.HasD68Note) {
        D68Note = other.D68Note;
      }
      if (other.HasD77Note) {
        D77Note = other.D77Note;
      }
      if (other.HasD78Note) {
        D78Note = other.D78Note;
      }
      if (other.HasD88Note) {
        D88Note = other.D88Note;
      }
      if (other.HasD16Note) {
        D16Note = other.D16Note;
      }
      if (other.HasD17Note) {
        D17Note = other.D17Note;
      }
      if (other.HasD18Note) {
        D18Note = other.D18Note;
      }
      if (other.HasD27Note) {
        D27Note = other.D27Note;
      }
      if (other.HasD28Note) {
        D28Note = other.D28Note;
      }
      if (other.HasD38Note) {
        D38Note = other.D38Note;
      }
      // HasHasCostEstimation reports whether the HasCostEstimation flag itself is present. A
      // source that explicitly stores false still overwrites a true value here.
      if (other.HasHasCostEstimation) {
        HasCostEstimation = other.HasCostEstimation;
      }
      if (other.HasCostEstimationUseOnlyCostsFromMaterial) {
        CostEstimationUseOnlyCostsFromMaterial = other.CostEstimationUseOnlyCostsFromMaterial;
      }
      if (other.HasSurfacesWeightActive) {
        SurfacesWeightActive = other.SurfacesWeightActive;
      }
      if (other.HasSurfacesWeightUnitCost) {
        SurfacesWeightUnitCost = other.SurfacesWeightUnitCost;
      }
      if (other.HasSurfacesWeightUnit) {
        SurfacesWeightUnit = other.SurfacesWeightUnit;
      }
      if (other.HasSurfacesWeightQuantity) {
        SurfacesWeightQuantity = other.SurfacesWeightQuantity;
      }
      if (other.HasSurfacesWeightCost) {
        SurfacesWeightCost = other.SurfacesWeightCost;
      }
      if (other.HasSurfacesVolumeActive) {
        SurfacesVolumeActive = other.SurfacesVolumeActive;
      }
      if (other.HasSurfacesVolumeUnitCost) {
        SurfacesVolumeUnitCost = other.SurfacesVolumeUnitCost;
      }
      if (other.HasSurfacesVolumeUnit) {
        SurfacesVolumeUnit = other.SurfacesVolumeUnit;
      }
      if (other.HasSurfacesVolumeQuantity) {
        SurfacesVolumeQuantity = other.SurfacesVolumeQuantity;
      }
      if (other.HasSurfacesVolumeCost) {
        SurfacesVolumeCost = other.SurfacesVolumeCost;
      }
      if (other.HasSurfacesTopFaceActive) {
        SurfacesTopFaceActive = other.SurfacesTopFaceActive;
      }
      if (other.HasSurfacesTopFaceUnitCost) {
        SurfacesTopFaceUnitCost = other.SurfacesTopFaceUnitCost;
      }
      if (other.HasSurfacesTopFaceUnit) {
        SurfacesTopFaceUnit = other.SurfacesTopFaceUnit;
      }
      if (other.HasSurfacesTopFaceQuantity) {
        SurfacesTopFaceQuantity = other.SurfacesTopFaceQuantity;
      }
      if (other.HasSurfacesTopFaceCost) {
        SurfacesTopFaceCost = other.SurfacesTopFaceCost;
      }
      if (other.HasSurfacesAreaActive) {
        SurfacesAreaActive = other.SurfacesAreaActive;
      }
      if (other.HasSurfacesAreaUnitCost) {
        SurfacesAreaUnitCost = other.SurfacesAreaUnitCost;
      }
      if (other.HasSurfacesAreaUnit) {
        SurfacesAreaUnit = other.SurfacesAreaUnit;
      }
      if (other.HasSurfacesAreaQuantity) {
        SurfacesAreaQuantity = other.SurfacesAreaQuantity;
      }
      if (other.HasSurfacesAreaCost) {
        SurfacesAreaCost = other.SurfacesAreaCost;
      }
      if (other.HasSurfacesBottomFaceActive) {
        SurfacesBottomFaceActive = other.SurfacesBottomFaceActive;
      }
      if (other.HasSurfacesBottomFaceUnitCost) {
        SurfacesBottomFaceUnitCost = other.SurfacesBottomFaceUnitCost;
      }
      if (other.HasSurfacesBottomFaceUnit) {
        SurfacesBottomFaceUnit = other.SurfacesBottomFaceUnit;
      }
      if (other.HasSurfacesBottomFaceQuantity) {
        SurfacesBottomFaceQuantity = other.SurfacesBottomFaceQuantity;
      }
      if (other.HasSurfacesBottomFaceCost) {
        SurfacesBottomFaceCost = other.SurfacesBottomFaceCost;
      }
      // The sum, percentage and total are copied as stored values. Nothing in this method
      // recomputes them from the per-surface cost entries merged above, so after a partial merge
      // they may reflect either source.
      if (other.HasSumCost) {
        SumCost = other.SumCost;
      }
      if (other.HasCostPercentage) {
        CostPercentage = other.CostPercentage;
      }
      if (other.HasTotalCost) {
        TotalCost = other.TotalCost;
      }
      // The emissions block mirrors the cost block: its enable flag is gated by its own presence
      // check, and the per-surface entries and totals are copied field by field without any
      // recalculation.
      if (other.HasHasEmissionsEstimation) {
        HasEmissionsEstimation = other.HasEmissionsEstimation;
      }
      if (other.HasEmissionsEstimationApplyFromMaterial) {
        EmissionsEstimationApplyFromMaterial = other.EmissionsEstimationApplyFromMaterial;
      }
      if (other.HasEmissionsSurfacesWeightActive) {
        EmissionsSurfacesWeightActive = other.EmissionsSurfacesWeightActive;
      }
      if (other.HasEmissionsSurfacesWeightUnitEmission) {
        EmissionsSurfacesWeightUnitEmission = other.EmissionsSurfacesWeightUnitEmission;
      }
      if (other.HasEmissionsSurfacesWeightUnit) {
        EmissionsSurfacesWeightUnit = other.EmissionsSurfacesWeightUnit;
      }
      if (other.HasEmissionsSurfacesWeightQuantity) {
        EmissionsSurfacesWeightQuantity = other.EmissionsSurfacesWeightQuantity;
      }
      if (other.HasEmissionsSurfacesWeightEmission) {
        EmissionsSurfacesWeightEmission = other.EmissionsSurfacesWeightEmission;
      }
      if (other.HasEmissionsSurfacesVolumeActive) {
        EmissionsSurfacesVolumeActive = other.EmissionsSurfacesVolumeActive;
      }
      if (other.HasEmissionsSurfacesVolumeUnitEmission) {
        EmissionsSurfacesVolumeUnitEmission = other.EmissionsSurfacesVolumeUnitEmission;
      }
      if (other.HasEmissionsSurfacesVolumeUnit) {
        EmissionsSurfacesVolumeUnit = other.EmissionsSurfacesVolumeUnit;
      }
      if (other.HasEmissionsSurfacesVolumeQuantity) {
        EmissionsSurfacesVolumeQuantity = other.EmissionsSurfacesVolumeQuantity;
      }
      if (other.HasEmissionsSurfacesVolumeEmission) {
        EmissionsSurfacesVolumeEmission = other.EmissionsSurfacesVolumeEmission;
      }
      if (other.HasEmissionsSurfacesTopFaceActive) {
        EmissionsSurfacesTopFaceActive = other.EmissionsSurfacesTopFaceActive;
      }
      if (other.HasEmissionsSurfacesTopFaceUnitEmission) {
        EmissionsSurfacesTopFaceUnitEmission = other.EmissionsSurfacesTopFaceUnitEmission;
      }
      if (other.HasEmissionsSurfacesTopFaceUnit) {
        EmissionsSurfacesTopFaceUnit = other.EmissionsSurfacesTopFaceUnit;
      }
      if (other.HasEmissionsSurfacesTopFaceQuantity) {
        EmissionsSurfacesTopFaceQuantity = other.EmissionsSurfacesTopFaceQuantity;
      }
      if (other.HasEmissionsSurfacesTopFaceEmission) {
        EmissionsSurfacesTopFaceEmission = other.EmissionsSurfacesTopFaceEmission;
      }
      if (other.HasEmissionsSurfacesAreaActive) {
        EmissionsSurfacesAreaActive = other.EmissionsSurfacesAreaActive;
      }
      if (other.HasEmissionsSurfacesAreaUnitEmission) {
        EmissionsSurfacesAreaUnitEmission = other.EmissionsSurfacesAreaUnitEmission;
      }
      if (other.HasEmissionsSurfacesAreaUnit) {
        EmissionsSurfacesAreaUnit = other.EmissionsSurfacesAreaUnit;
      }
      if (other.HasEmissionsSurfacesAreaQuantity) {
        EmissionsSurfacesAreaQuantity = other.EmissionsSurfacesAreaQuantity;
      }
      if (other.HasEmissionsSurfacesAreaEmission) {
        EmissionsSurfacesAreaEmission = other.EmissionsSurfacesAreaEmission;
      }
      if (other.HasEmissionsSurfacesBottomFaceActive) {
        EmissionsSurfacesBottomFaceActive = other.EmissionsSurfacesBottomFaceActive;
      }
      if (other.HasEmissionsSurfacesBottomFaceUnitEmission) {
        EmissionsSurfacesBottomFaceUnitEmission = other.EmissionsSurfacesBottomFaceUnitEmission;
      }
      if (other.HasEmissionsSurfacesBottomFaceUnit) {
        EmissionsSurfacesBottomFaceUnit = other.EmissionsSurfacesBottomFaceUnit;
      }
      if (other.HasEmissionsSurfacesBottomFaceQuantity) {
        EmissionsSurfacesBottomFaceQuantity = other.EmissionsSurfacesBottomFaceQuantity;
      }
      if (other.HasEmissionsSurfacesBottomFaceEmission) {
        EmissionsSurfacesBottomFaceEmission = other.EmissionsSurfacesBottomFaceEmission;
      }
      if (other.HasEmissionsSumEmission) {
        EmissionsSumEmission = other.EmissionsSumEmission;
      }
      if (other.HasEmissionsEmissionPercentage) {
        EmissionsEmissionPercentage = other.EmissionsEmissionPercentage;
      }
      if (other.HasEmissionsTotalEmission) {
        EmissionsTotalEmission = other.EmissionsTotalEmission;
      }
      // The generation and export/import fields are merged last among the named fields, using the
      // same presence rule as the rest.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasAlignment) {
        Alignment = other.Alignment;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      
      // Unknown fields hold wire data that this message type has no declared field for. Combining
      // them keeps that data through a merge. The library returns the set that results, so it must
      // be assigned back. When other has none, this instance's set is kept unchanged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses protobuf wire data from the stream straight into this instance. Fields are folded
    /// into the existing state under the same kinds of rules as the object merge: scalars read from
    /// the input replace current values, repeated elements are appended, and nested messages are
    /// merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Because the class implements IBufferMessage, the library drives parsing through its
      // buffer-based path. Reading advances the stream's position, and malformed input surfaces as
      // a library exception that can leave this instance partially merged.
      input.ReadRawMessage(this);
    }
  }
}
