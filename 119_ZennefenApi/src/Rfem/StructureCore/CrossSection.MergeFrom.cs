/*
 * Merges one CrossSection message into another, one field at a time: a value the source marks as
 * present overwrites the receiver's value, and a field the source leaves unset keeps the
 * receiver's current value. Plain fields are gated on the source's per-field presence flags. The
 * three nested tables are gated instead on the source's backing field being non-null, and they are
 * merged recursively into instances the receiver owns. As the last step, wire data the source
 * carries but this type does not recognise is combined into the receiver's unknown-field set. Only
 * the receiving instance is written to.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    #region Methods

    /// <summary>
    /// Callers can apply several sources in a row, and for each field the last source that sets it
    /// wins. For example, merge s1 with Name set to "X", then s2 with Name set to "Y", and the
    /// result is "Y". If s2 leaves Name unset, the result stays "X". Merging into a freshly
    /// constructed CrossSection yields a message holding exactly the source's set fields. The
    /// debugger attribute makes debuggers step over this body under Just My Code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CrossSection other) {
      // A null source is treated as nothing to merge, so no field and no unknown data changes and
      // no exception is thrown.
      if (other == null) {
        return;
      }
      // The test reads the source's presence flag, never its value, so an explicitly set default
      // still overwrites. For example, if other.No was set to 0, HasNo is true and the receiver's
      // No becomes 0. If other.No was never set, the receiver keeps whatever No it had.
      if (other.HasNo) {
        No = other.No;
      }
      // Type and ManufacturingType are copied independently of each other. A source that sets only
      // one of them changes only that one, and the receiver can end up with a combination that
      // neither message held on its own.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasManufacturingType) {
        ManufacturingType = other.ManufacturingType;
      }
      // Name is assigned directly from the source's property, so after the merge both messages
      // report the same Name value until one of them is set again.
      if (other.HasName) {
        Name = other.Name;
      }
      // For these on/off settings the presence flag matters as much as the value: a source that
      // explicitly holds a false or zero still overwrites a receiver holding true. Only a source
      // that never set the field leaves the receiver's setting in place.
      if (other.HasShearStiffnessDeactivated) {
        ShearStiffnessDeactivated = other.ShearStiffnessDeactivated;
      }
      if (other.HasWarpingStiffnessDeactivated) {
        WarpingStiffnessDeactivated = other.WarpingStiffnessDeactivated;
      }
      if (other.HasDeactivateShearWeldElements) {
        DeactivateShearWeldElements = other.DeactivateShearWeldElements;
      }
      // ThinWalledModel is merged on its own presence flag and is not tied to any of the geometry
      // values further down. Switching the model through a merge does not clear or rewrite
      // dimension fields the source does not also set.
      if (other.HasThinWalledModel) {
        ThinWalledModel = other.ThinWalledModel;
      }
      // UsSpellingOfProperties is copied like any other field. Nothing in this method reads it, so
      // it does not change how the later fields are merged.
      if (other.HasUsSpellingOfProperties) {
        UsSpellingOfProperties = other.UsSpellingOfProperties;
      }
      // The property here is named HasCostEstimation, so its presence flag carries a doubled
      // prefix, HasHasCostEstimation. The same holds for HasEmissionsEstimation below and
      // HasThicknessReduction further on. When adding or renaming such a field, keep the doubled
      // flag name paired with the single-prefixed property.
      if (other.HasHasCostEstimation) {
        HasCostEstimation = other.HasCostEstimation;
      }
      if (other.HasHasEmissionsEstimation) {
        HasEmissionsEstimation = other.HasEmissionsEstimation;
      }
      // Optimization is merged separately from OptimizationMyCrossSectionsSet and OptimizationType
      // further down. A source that switches Optimization on without those two leaves the
      // receiver's earlier choices for them in place.
      if (other.HasOptimization) {
        Optimization = other.Optimization;
      }
      // CompositeCrossSectionActive and StressSmoothingToAvoidSingularities are independent
      // switches. Each follows the source only when the source's own presence flag for it is set.
      if (other.HasCompositeCrossSectionActive) {
        CompositeCrossSectionActive = other.CompositeCrossSectionActive;
      }
      if (other.HasStressSmoothingToAvoidSingularities) {
        StressSmoothingToAvoidSingularities = other.StressSmoothingToAvoidSingularities;
      }
      // The reduction switch and its factor are merged independently. For example, suppose the
      // receiver holds HasThicknessReduction true with factor 0.8, and the source sets only the
      // factor to 0.5. The result is true with 0.5. If the source sets only the switch to false,
      // the factor stays 0.8.
      if (other.HasHasThicknessReduction) {
        HasThicknessReduction = other.HasThicknessReduction;
      }
      if (other.HasThicknessReductionFactor) {
        ThicknessReductionFactor = other.ThicknessReductionFactor;
      }
      // ApplyFsmSymmetryConditionsAtFreeEdges and Comment follow the same rule: copied only when
      // the source flags them, otherwise left as the receiver had them.
      if (other.HasApplyFsmSymmetryConditionsAtFreeEdges) {
        ApplyFsmSymmetryConditionsAtFreeEdges = other.ApplyFsmSymmetryConditionsAtFreeEdges;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // AreaAxial, AreaShearY and AreaShearZ are separate properties from Area, ShearAreaY and
      // ShearAreaY2 merged further down. A merge that sets one of these names changes none of the
      // others.
      if (other.HasAreaAxial) {
        AreaAxial = other.AreaAxial;
      }
      if (other.HasAreaShearY) {
        AreaShearY = other.AreaShearY;
      }
      if (other.HasAreaShearZ) {
        AreaShearZ = other.AreaShearZ;
      }
      // The axis orientation values (inclination, rotation angle, mirroring and KeepLocalAxes)
      // each carry their own presence flag. A partial source can therefore change a rotation angle
      // without touching the mirroring settings.
      if (other.HasInclinationPrincipalAxes) {
        InclinationPrincipalAxes = other.InclinationPrincipalAxes;
      }
      if (other.HasRotationAngle) {
        RotationAngle = other.RotationAngle;
      }
      if (other.HasMirroredAxisY) {
        MirroredAxisY = other.MirroredAxisY;
      }
      if (other.HasMirroredAxisZ) {
        MirroredAxisZ = other.MirroredAxisZ;
      }
      if (other.HasKeepLocalAxes) {
        KeepLocalAxes = other.KeepLocalAxes;
      }
      // The centroidal axis locations and bending inertias are merged as stored values. The merge
      // never derives one from another, so a source carrying new inertias but no new locations
      // leaves the old locations beside them.
      if (other.HasLocationOfCentroidalAxisY) {
        LocationOfCentroidalAxisY = other.LocationOfCentroidalAxisY;
      }
      if (other.HasLocationOfCentroidalAxisZ) {
        LocationOfCentroidalAxisZ = other.LocationOfCentroidalAxisZ;
      }
      if (other.HasMomentOfInertiaBendingY) {
        MomentOfInertiaBendingY = other.MomentOfInertiaBendingY;
      }
      if (other.HasMomentOfInertiaBendingZ) {
        MomentOfInertiaBendingZ = other.MomentOfInertiaBendingZ;
      }
      // Warping and the two friction factors each need the source's presence flag. A factor
      // explicitly set to zero in the source replaces a non-zero factor in the receiver.
      if (other.HasWarping) {
        Warping = other.Warping;
      }
      if (other.HasWobbleFrictionFactor) {
        WobbleFrictionFactor = other.WobbleFrictionFactor;
      }
      if (other.HasCurvatureFrictionFactor) {
        CurvatureFrictionFactor = other.CurvatureFrictionFactor;
      }
      // The torsion inertia and the depth and width used for temperature loads are copied one by
      // one. Each of them keeps the receiver's value when the source has not set it.
      if (other.HasMomentOfInertiaTorsion) {
        MomentOfInertiaTorsion = other.MomentOfInertiaTorsion;
      }
      if (other.HasDepthTemperatureLoad) {
        DepthTemperatureLoad = other.DepthTemperatureLoad;
      }
      if (other.HasWidthTemperatureLoad) {
        WidthTemperatureLoad = other.WidthTemperatureLoad;
      }
      // Material and ReferenceMaterial are copied as whatever value the property holds. The merge
      // does not check that the referenced material exists or matches the numbered parts below.
      if (other.HasMaterial) {
        Material = other.Material;
      }
      if (other.HasReferenceMaterial) {
        ReferenceMaterial = other.ReferenceMaterial;
      }
      // Each numbered material part has its own flag. For example, a source that sets only
      // MaterialPart2 changes part 2 and leaves parts 1 and 3 to 7 as they were, so the receiver
      // may mix parts from both messages.
      if (other.HasMaterialPart1) {
        MaterialPart1 = other.MaterialPart1;
      }
      if (other.HasMaterialPart2) {
        MaterialPart2 = other.MaterialPart2;
      }
      if (other.HasMaterialPart3) {
        MaterialPart3 = other.MaterialPart3;
      }
      if (other.HasMaterialPart4) {
        MaterialPart4 = other.MaterialPart4;
      }
      if (other.HasMaterialPart5) {
        MaterialPart5 = other.MaterialPart5;
      }
      if (other.HasMaterialPart6) {
        MaterialPart6 = other.MaterialPart6;
      }
      if (other.HasMaterialPart7) {
        MaterialPart7 = other.MaterialPart7;
      }
      // Nested tables use the backing field rather than a presence flag. A non-null field in the
      // source means it has table content to contribute, while a null field means the receiver's
      // table is left alone.
      if (other.hybridMaterials_ != null) {
        // When the receiver has no table yet, a new empty one is created first. The source's
        // contents are then merged into that new instance instead of assigning the source's table
        // object. Assigning it would make both messages share one table, so a later edit to either
        // would show in the other.
        if (hybridMaterials_ == null) {
          HybridMaterials = new global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.HybridMaterialsTable();
        }
        // When the receiver already had a table, this call combines the two tables through the
        // nested type's own merge rather than replacing the receiver's table outright. To end up
        // with only the source's rows, the receiver's table would have to be cleared before
        // merging.
        HybridMaterials.MergeFrom(other.HybridMaterials);
      }
      // HybridActive is merged on its own flag and is not linked to the table above. A source can
      // supply table rows without changing whether hybrid use is switched on, and the reverse is
      // also possible.
      if (other.HasHybridActive) {
        HybridActive = other.HybridActive;
      }
      // ParametrizationType, CombinationType and TypeOfWelding are independent selections. Copying
      // one never resets the dimension fields that belong to another choice.
      if (other.HasParametrizationType) {
        ParametrizationType = other.ParametrizationType;
      }
      if (other.HasCombinationType) {
        CombinationType = other.CombinationType;
      }
      if (other.HasTypeOfWelding) {
        TypeOfWelding = other.TypeOfWelding;
      }
      // The corrugated sheet width and depth are copied separately, so a source setting only the
      // width leaves the receiver's depth unchanged.
      if (other.HasCorrugatedSheetWidth) {
        CorrugatedSheetWidth = other.CorrugatedSheetWidth;
      }
      if (other.HasCorrugatedSheetDepth) {
        CorrugatedSheetDepth = other.CorrugatedSheetDepth;
      }
      // RailWornOut is copied only when the source flags it. An explicit false from the source
      // clears a true in the receiver.
      if (other.HasRailWornOut) {
        RailWornOut = other.RailWornOut;
      }
      // The two mesh refinement factors for linear and nonlinear analysis are merged separately.
      // Changing one through a merge keeps the other as the receiver had it.
      if (other.HasLinearAnalysisMeshRefinementFactor) {
        LinearAnalysisMeshRefinementFactor = other.LinearAnalysisMeshRefinementFactor;
      }
      if (other.HasNonlinearAnalysisMeshRefinementFactor) {
        NonlinearAnalysisMeshRefinementFactor = other.NonlinearAnalysisMeshRefinementFactor;
      }
      // PhaseParent and PhaseParts are assigned from the source's properties without any check
      // that they refer to each other consistently.
      if (other.HasPhaseParent) {
        PhaseParent = other.PhaseParent;
      }
      if (other.HasPhaseParts) {
        PhaseParts = other.PhaseParts;
      }
      // The master switch for advanced time-dependent concrete properties and the individual creep
      // and shrinkage switches have separate flags. For example, a source that only turns
      // CreepEnabled on leaves the master switch as the receiver had it.
      if (other.HasAdvancedTimeDependentPropertiesOfConcreteEnabled) {
        AdvancedTimeDependentPropertiesOfConcreteEnabled = other.AdvancedTimeDependentPropertiesOfConcreteEnabled;
      }
      if (other.HasCreepEnabled) {
        CreepEnabled = other.CreepEnabled;
      }
      if (other.HasShrinkageEnabled) {
        ShrinkageEnabled = other.ShrinkageEnabled;
      }
      // RelativeHumidity is a single stored value merged by presence. An explicit zero in the
      // source overwrites the receiver's humidity.
      if (other.HasRelativeHumidity) {
        RelativeHumidity = other.RelativeHumidity;
      }
      // Same create-then-merge pattern as the hybrid materials table. A source with a null tree
      // table contributes nothing here, and the receiver's tree, if any, stays as it was.
      if (other.timeDependentProperties_ != null) {
        if (timeDependentProperties_ == null) {
          TimeDependentProperties = new global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.TimeDependentPropertiesTreeTable();
        }
        // Merging into an existing tree combines the two through the nested type's merge, so
        // content already present in the receiver is not discarded by this step.
        TimeDependentProperties.MergeFrom(other.TimeDependentProperties);
      }
      // FunctionDataFunctionType and FunctionDataPartId select which function data applies. They
      // are copied independently of the age and step values that follow.
      if (other.HasFunctionDataFunctionType) {
        FunctionDataFunctionType = other.FunctionDataFunctionType;
      }
      if (other.HasFunctionDataPartId) {
        FunctionDataPartId = other.FunctionDataPartId;
      }
      if (other.HasFunctionDataMaximumAgeOfConcrete) {
        FunctionDataMaximumAgeOfConcrete = other.FunctionDataMaximumAgeOfConcrete;
      }
      // FunctionDataNumberOfSteps is not reconciled with the coefficients table below. For
      // example, a source setting steps to 5 while the receiver's table has 3 rows leaves steps at
      // 5 and the table unchanged, unless the source also supplies a table.
      if (other.HasFunctionDataNumberOfSteps) {
        FunctionDataNumberOfSteps = other.FunctionDataNumberOfSteps;
      }
      // The coefficients table follows the same null-check, allocate and merge pattern as the
      // other two tables, so the receiver never ends up holding the source's table instance.
      if (other.functionDataCoefficients_ != null) {
        if (functionDataCoefficients_ == null) {
          FunctionDataCoefficients = new global::Zennefen.Api.Rfem.StructureCore.CrossSection.Types.FunctionDataCoefficientsTable();
        }
        // The call goes through the receiver's property after the allocation above, so the table
        // exists on both paths: freshly created or already present.
        FunctionDataCoefficients.MergeFrom(other.FunctionDataCoefficients);
      }
      // IsGenerated and GeneratingObjectInfo are merged like plain values. A source can flip
      // IsGenerated without supplying GeneratingObjectInfo, leaving the receiver's previous info
      // attached.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      // The cost settings are grouped per measure: weight, volume, surface and length. Each group
      // has Active, UnitCost, Unit, Quantity and Cost, and each of these is copied on its own
      // flag, with no recomputation. For example, if the receiver has Quantity 10, UnitCost 5 and
      // Cost 50, and the source sets only UnitCost to 7, the result is Quantity 10, UnitCost 7 and
      // Cost still 50.
      if (other.HasCostEstimationApplyFromMaterial) {
        CostEstimationApplyFromMaterial = other.CostEstimationApplyFromMaterial;
      }
      // Because Active is merged separately from the values, a source can switch the weight-based
      // cost off while the receiver keeps its unit cost and quantity for a later switch back on.
      if (other.HasMembersWeightActive) {
        MembersWeightActive = other.MembersWeightActive;
      }
      if (other.HasMembersWeightUnitCost) {
        MembersWeightUnitCost = other.MembersWeightUnitCost;
      }
      if (other.HasMembersWeightUnit) {
        MembersWeightUnit = other.MembersWeightUnit;
      }
      if (other.HasMembersWeightQuantity) {
        MembersWeightQuantity = other.MembersWeightQuantity;
      }
      if (other.HasMembersWeightCost) {
        MembersWeightCost = other.MembersWeightCost;
      }
      if (other.HasMembersVolumeActive) {
        MembersVolumeActive = other.MembersVolumeActive;
      }
      if (other.HasMembersVolumeUnitCost) {
        MembersVolumeUnitCost = other.MembersVolumeUnitCost;
      }
      if (other.HasMembersVolumeUnit) {
        MembersVolumeUnit = other.MembersVolumeUnit;
      }
      if (other.HasMembersVolumeQuantity) {
        MembersVolumeQuantity = other.MembersVolumeQuantity;
      }
      if (other.HasMembersVolumeCost) {
        MembersVolumeCost = other.MembersVolumeCost;
      }
      if (other.HasMembersSurfaceActive) {
        MembersSurfaceActive = other.MembersSurfaceActive;
      }
      if (other.HasMembersSurfaceUnitCost) {
        MembersSurfaceUnitCost = other.MembersSurfaceUnitCost;
      }
      if (other.HasMembersSurfaceUnit) {
        MembersSurfaceUnit = other.MembersSurfaceUnit;
      }
      if (other.HasMembersSurfaceQuantity) {
        MembersSurfaceQuantity = other.MembersSurfaceQuantity;
      }
      if (other.HasMembersSurfaceCost) {
        MembersSurfaceCost = other.MembersSurfaceCost;
      }
      if (other.HasMembersLengthActive) {
        MembersLengthActive = other.MembersLengthActive;
      }
      if (other.HasMembersLengthUnitCost) {
        MembersLengthUnitCost = other.MembersLengthUnitCost;
      }
      if (other.HasMembersLengthUnit) {
        MembersLengthUnit = other.MembersLengthUnit;
      }
      if (other.HasMembersLengthQuantity) {
        MembersLengthQuantity = other.MembersLengthQuantity;
      }
      if (other.HasMembersLengthCost) {
        MembersLengthCost = other.MembersLengthCost;
      }
      // SumCost, CostPercentage and TotalCost are stored figures, not computed here. After a
      // partial merge they can disagree with the per-measure costs above, and any total the caller
      // relies on has to be recalculated elsewhere.
      if (other.HasSumCost) {
        SumCost = other.SumCost;
      }
      if (other.HasCostPercentage) {
        CostPercentage = other.CostPercentage;
      }
      if (other.HasTotalCost) {
        TotalCost = other.TotalCost;
      }
      // The emissions settings mirror the cost groups, with UnitEmission and Emission in place of
      // UnitCost and Cost. Each member is again copied on its own presence flag, and nothing is
      // recalculated.
      if (other.HasEmissionsEstimationApplyFromMaterial) {
        EmissionsEstimationApplyFromMaterial = other.EmissionsEstimationApplyFromMaterial;
      }
      // Within the weight group, an explicitly set zero emission in the source replaces the
      // receiver's value, while an unset one keeps it.
      if (other.HasEmissionsMembersWeightActive) {
        EmissionsMembersWeightActive = other.EmissionsMembersWeightActive;
      }
      if (other.HasEmissionsMembersWeightUnitEmission) {
        EmissionsMembersWeightUnitEmission = other.EmissionsMembersWeightUnitEmission;
      }
      if (other.HasEmissionsMembersWeightUnit) {
        EmissionsMembersWeightUnit = other.EmissionsMembersWeightUnit;
      }
      if (other.HasEmissionsMembersWeightQuantity) {
        EmissionsMembersWeightQuantity = other.EmissionsMembersWeightQuantity;
      }
      if (other.HasEmissionsMembersWeightEmission) {
        EmissionsMembersWeightEmission = other.EmissionsMembersWeightEmission;
      }
      if (other.HasEmissionsMembersVolumeActive) {
        EmissionsMembersVolumeActive = other.EmissionsMembersVolumeActive;
      }
      if (other.HasEmissionsMembersVolumeUnitEmission) {
        EmissionsMembersVolumeUnitEmission = other.EmissionsMembersVolumeUnitEmission;
      }
      if (other.HasEmissionsMembersVolumeUnit) {
        EmissionsMembersVolumeUnit = other.EmissionsMembersVolumeUnit;
      }
      if (other.HasEmissionsMembersVolumeQuantity) {
        EmissionsMembersVolumeQuantity = other.EmissionsMembersVolumeQuantity;
      }
      if (other.HasEmissionsMembersVolumeEmission) {
        EmissionsMembersVolumeEmission = other.EmissionsMembersVolumeEmission;
      }
      if (other.HasEmissionsMembersSurfaceActive) {
        EmissionsMembersSurfaceActive = other.EmissionsMembersSurfaceActive;
      }
      if (other.HasEmissionsMembersSurfaceUnitEmission) {
        EmissionsMembersSurfaceUnitEmission = other.EmissionsMembersSurfaceUnitEmission;
      }
      if (other.HasEmissionsMembersSurfaceUnit) {
        EmissionsMembersSurfaceUnit = other.EmissionsMembersSurfaceUnit;
      }
      if (other.HasEmissionsMembersSurfaceQuantity) {
        EmissionsMembersSurfaceQuantity = other.EmissionsMembersSurfaceQuantity;
      }
      if (other.HasEmissionsMembersSurfaceEmission) {
        EmissionsMembersSurfaceEmission = other.EmissionsMembersSurfaceEmission;
      }
      if (other.HasEmissionsMembersLengthActive) {
        EmissionsMembersLengthActive = other.EmissionsMembersLengthActive;
      }
      if (other.HasEmissionsMembersLengthUnitEmission) {
        EmissionsMembersLengthUnitEmission = other.EmissionsMembersLengthUnitEmission;
      }
      if (other.HasEmissionsMembersLengthUnit) {
        EmissionsMembersLengthUnit = other.EmissionsMembersLengthUnit;
      }
      if (other.HasEmissionsMembersLengthQuantity) {
        EmissionsMembersLengthQuantity = other.EmissionsMembersLengthQuantity;
      }
      if (other.HasEmissionsMembersLengthEmission) {
        EmissionsMembersLengthEmission = other.EmissionsMembersLengthEmission;
      }
      // The emission sum, percentage and total are copied as stored numbers, so after a merge they
      // may not match the per-measure emissions above.
      if (other.HasEmissionsSumEmission) {
        EmissionsSumEmission = other.EmissionsSumEmission;
      }
      if (other.HasEmissionsEmissionPercentage) {
        EmissionsEmissionPercentage = other.EmissionsEmissionPercentage;
      }
      if (other.HasEmissionsTotalEmission) {
        EmissionsTotalEmission = other.EmissionsTotalEmission;
      }
      // These complete the optimization settings started by Optimization near the top. They are
      // still merged field by field, so a source can change the type without changing the chosen
      // set.
      if (other.HasOptimizationMyCrossSectionsSet) {
        OptimizationMyCrossSectionsSet = other.OptimizationMyCrossSectionsSet;
      }
      if (other.HasOptimizationType) {
        OptimizationType = other.OptimizationType;
      }
      // From here on, several presence flags use short names that differ from the property they
      // guard: HasA guards Area, HasAC guards ConcreteArea, and HasAM guards MembraneArea. When
      // editing a block, pair the flag with the property exactly as written rather than deriving
      // one name from the other.
      if (other.HasA) {
        Area = other.Area;
      }
      if (other.HasAC) {
        ConcreteArea = other.ConcreteArea;
      }
      if (other.HasACell) {
        ACell = other.ACell;
      }
      if (other.HasAM) {
        MembraneArea = other.MembraneArea;
      }
      if (other.HasAMV) {
        MembraneShearArea = other.MembraneShearArea;
      }
      // The four plastic areas, PlasticAreaU, V, Y and Z, use HasAPl flags with the axis letter.
      // Each axis is merged separately.
      if (other.HasAPlU) {
        PlasticAreaU = other.PlasticAreaU;
      }
      if (other.HasAPlV) {
        PlasticAreaV = other.PlasticAreaV;
      }
      if (other.HasAPlY) {
        PlasticAreaY = other.PlasticAreaY;
      }
      if (other.HasAPlZ) {
        PlasticAreaZ = other.PlasticAreaZ;
      }
      if (other.HasAU) {
        AreaU = other.AreaU;
      }
      if (other.HasAV) {
        AreaV = other.AreaV;
      }
      if (other.HasAVY) {
        AreaVY = other.AreaVY;
      }
      if (other.HasAVZ) {
        AreaVZ = other.AreaVZ;
      }
      // HasAY and HasAZ guard ShearAreaY2 and ShearAreaZ2, which are distinct from AreaShearY near
      // the top and ShearAreaY, guarded by HasAIY, further down. Editing one of these blocks does
      // not affect the other two.
      if (other.HasAY) {
        ShearAreaY2 = other.ShearAreaY2;
      }
      if (other.HasAZ) {
        ShearAreaZ2 = other.ShearAreaZ2;
      }
      // The Alpha values come in pairs such as AlphaPlY and AlphaPlYPure. Each member of a pair
      // has its own flag, so a source can update one without the other.
      if (other.HasAlpha) {
        Alpha = other.Alpha;
      }
      if (other.HasAlphaPlOmegaSC) {
        AlphaPlOmegaSC = other.AlphaPlOmegaSC;
      }
      if (other.HasAlphaPlU) {
        AlphaPlU = other.AlphaPlU;
      }
      if (other.HasAlphaPlUPure) {
        AlphaPlUPure = other.AlphaPlUPure;
      }
      if (other.HasAlphaPlV) {
        AlphaPlV = other.AlphaPlV;
      }
      if (other.HasAlphaPlVPure) {
        AlphaPlVPure = other.AlphaPlVPure;
      }
      if (other.HasAlphaPlY) {
        AlphaPlY = other.AlphaPlY;
      }
      if (other.HasAlphaPlYPure) {
        AlphaPlYPure = other.AlphaPlYPure;
      }
      if (other.HasAlphaPlZ) {
        AlphaPlZ = other.AlphaPlZ;
      }
      if (other.HasAlphaPlZPure) {
        AlphaPlZPure = other.AlphaPlZPure;
      }
      // The short dimension properties that follow mostly match their flags letter for letter
      // (HasB to B, HasBB to BB). They are listed here with the few exceptions that are noted
      // where they occur.
      if (other.HasB) {
        B = other.B;
      }
      if (other.HasBB) {
        BB = other.BB;
      }
      if (other.HasBT) {
        BT = other.BT;
      }
      // Each per-axis pair, such as BCBSY and BCBSZ or BCENY and BCENZ, is merged one axis at a
      // time. A source carrying only the Y value leaves the receiver's Z value in place.
      if (other.HasBCBSY) {
        BCBSY = other.BCBSY;
      }
      if (other.HasBCBSZ) {
        BCBSZ = other.BCBSZ;
      }
      if (other.HasBCENS460Y) {
        BCENS460Y = other.BCENS460Y;
      }
      if (other.HasBCENS460Z) {
        BCENS460Z = other.BCENS460Z;
      }
      if (other.HasBCENY) {
        BCENY = other.BCENY;
      }
      if (other.HasBCENZ) {
        BCENZ = other.BCENZ;
      }
      if (other.HasC) {
        C = other.C;
      }
      if (other.HasC1) {
        C1 = other.C1;
      }
      if (other.HasCH) {
        CH = other.CH;
      }
      if (other.HasCTF) {
        CTF = other.CTF;
      }
      if (other.HasCTW) {
        CTW = other.CTW;
      }
      // The numbered CrB, CrF, CrH and CrR series each take one flag per index. For example, a
      // source with only CrR3 set changes index 3 and leaves CrR1, CrR2 and CrR4 to CrR7 as they
      // were.
      if (other.HasCrB1) {
        CrB1 = other.CrB1;
      }
      if (other.HasCrB2) {
        CrB2 = other.CrB2;
      }
      if (other.HasCrB3) {
        CrB3 = other.CrB3;
      }
      if (other.HasCrF1) {
        CrF1 = other.CrF1;
      }
      if (other.HasCrF2) {
        CrF2 = other.CrF2;
      }
      if (other.HasCrF3) {
        CrF3 = other.CrF3;
      }
      if (other.HasCrH1) {
        CrH1 = other.CrH1;
      }
      if (other.HasCrH2) {
        CrH2 = other.CrH2;
      }
      if (other.HasCrH3) {
        CrH3 = other.CrH3;
      }
      if (other.HasCrK) {
        CrK = other.CrK;
      }
      if (other.HasCrR1) {
        CrR1 = other.CrR1;
      }
      if (other.HasCrR2) {
        CrR2 = other.CrR2;
      }
      if (other.HasCrR3) {
        CrR3 = other.CrR3;
      }
      if (other.HasCrR4) {
        CrR4 = other.CrR4;
      }
      if (other.HasCrR5) {
        CrR5 = other.CrR5;
      }
      if (other.HasCrR6) {
        CrR6 = other.CrR6;
      }
      if (other.HasCrR7) {
        CrR7 = other.CrR7;
      }
      // The D series (D, D0, D01L, D02L, D0L, D1, D2, DI, DN) is merged entry by entry on matching
      // flag names.
      if (other.HasD) {
        D = other.D;
      }
      if (other.HasD0) {
        D0 = other.D0;
      }
      if (other.HasD01L) {
        D01L = other.D01L;
      }
      if (other.HasD02L) {
        D02L = other.D02L;
      }
      if (other.HasD0L) {
        D0L = other.D0L;
      }
      if (other.HasD1) {
        D1 = other.D1;
      }
      if (other.HasD2) {
        D2 = other.D2;
      }
      if (other.HasDI) {
        DI = other.DI;
      }
      if (other.HasDN) {
        DN = other.DN;
      }
      if (other.HasEY) {
        EY = other.EY;
      }
      if (other.HasEZ) {
        EZ = other.EZ;
      }
      // FPk1570 and FPk1770 are separate stored values, each merged by presence alone.
      if (other.HasFPk1570) {
        FPk1570 = other.FPk1570;
      }
      if (other.HasFPk1770) {
        FPk1770 = other.FPk1770;
      }
      if (other.HasG) {
        G = other.G;
      }
      if (other.HasH) {
        H = other.H;
      }
      if (other.HasHCT) {
        HCT = other.HCT;
      }
      if (other.HasHI) {
        HI = other.HI;
      }
      if (other.HasHW) {
        HW = other.HW;
      }
      if (other.HasHWB) {
        HWB = other.HWB;
      }
      if (other.HasHWT) {
        HWT = other.HWT;
      }
      if (other.HasIEfMinus) {
        IEfMinus = other.IEfMinus;
      }
      if (other.HasIEfPlus) {
        IEfPlus = other.IEfPlus;
      }
      if (other.HasIOmegaSC) {
        IOmegaSC = other.IOmegaSC;
      }
      if (other.HasIOmegaSCEigen) {
        IOmegaSCEigen = other.IOmegaSCEigen;
      }
      if (other.HasIP) {
        IP = other.IP;
      }
      if (other.HasIPSC) {
        IPSC = other.IPSC;
      }
      if (other.HasIT) {
        IT = other.IT;
      }
      if (other.HasITBredt) {
        ITBredt = other.ITBredt;
      }
      if (other.HasITStVen) {
        ITStVen = other.ITStVen;
      }
      if (other.HasIU) {
        IU = other.IU;
      }
      if (other.HasIV) {
        IV = other.IV;
      }
      if (other.HasIY) {
        IY = other.IY;
      }
      if (other.HasIYz) {
        IYz = other.IYz;
      }
      if (other.HasIZ) {
        IZ = other.IZ;
      }
      if (other.HasIZ1) {
        IZ1 = other.IZ1;
      }
      if (other.HasInpB) {
        InpB = other.InpB;
      }
      // In the J series the flag names are mixed. HasParameterJFZ matches ParameterJFZ,
      // HasJOmegaSC keeps JOmegaSC, and HasJP, HasJPSC, HasJU, HasJV, HasJY and HasJZ guard
      // properties with a Parameter prefix.
      if (other.HasParameterJFZ) {
        ParameterJFZ = other.ParameterJFZ;
      }
      if (other.HasJOmegaSC) {
        JOmegaSC = other.JOmegaSC;
      }
      if (other.HasJP) {
        ParameterJP = other.ParameterJP;
      }
      if (other.HasJPSC) {
        ParameterJPSC = other.ParameterJPSC;
      }
      if (other.HasJU) {
        ParameterJU = other.ParameterJU;
      }
      if (other.HasJV) {
        ParameterJV = other.ParameterJV;
      }
      if (other.HasJY) {
        ParameterJY = other.ParameterJY;
      }
      if (other.HasParameterJYz) {
        ParameterJYz = other.ParameterJYz;
      }
      if (other.HasJZ) {
        ParameterJZ = other.ParameterJZ;
      }
      if (other.HasParameterJZG) {
        ParameterJZG = other.ParameterJZG;
      }
      // HasK and HasK1 guard ParameterK and ParameterK1. In the M series that follows, HasMPlOmega
      // keeps MPlOmega, while HasMPlU through HasMPlZ guard Parameter-prefixed properties.
      if (other.HasK) {
        ParameterK = other.ParameterK;
      }
      if (other.HasK1) {
        ParameterK1 = other.ParameterK1;
      }
      if (other.HasMPlOmega) {
        MPlOmega = other.MPlOmega;
      }
      if (other.HasMPlU) {
        ParameterMPlU = other.ParameterMPlU;
      }
      if (other.HasMPlV) {
        ParameterMPlV = other.ParameterMPlV;
      }
      if (other.HasMPlXp) {
        ParameterMPlXp = other.ParameterMPlXp;
      }
      if (other.HasMPlXs) {
        ParameterMPlXs = other.ParameterMPlXs;
      }
      if (other.HasMPlY) {
        ParameterMPlY = other.ParameterMPlY;
      }
      if (other.HasMPlZ) {
        ParameterMPlZ = other.ParameterMPlZ;
      }
      // MUYS235 keeps its own name. HasNPl and HasNU guard ParameterNPl and ParameterNU, which are
      // separate from the S235-specific plastic values merged much further down.
      if (other.HasMUYS235) {
        MUYS235 = other.MUYS235;
      }
      if (other.HasNPl) {
        ParameterNPl = other.ParameterNPl;
      }
      if (other.HasNU) {
        ParameterNU = other.ParameterNU;
      }
      if (other.HasOmegaSCMax) {
        OmegaSCMax = other.OmegaSCMax;
      }
      if (other.HasOmegaSCMaxEigen) {
        OmegaSCMaxEigen = other.OmegaSCMaxEigen;
      }
      // In the R series, HasPhi and HasR through HasRO guard Parameter-prefixed properties, while
      // HasROmegaSC keeps ROmegaSC.
      if (other.HasPhi) {
        ParameterPhi = other.ParameterPhi;
      }
      if (other.HasR) {
        ParameterR = other.ParameterR;
      }
      if (other.HasRToe) {
        ParameterRToe = other.ParameterRToe;
      }
      if (other.HasR1) {
        ParameterR1 = other.ParameterR1;
      }
      if (other.HasR2) {
        ParameterR2 = other.ParameterR2;
      }
      if (other.HasR3) {
        ParameterR3 = other.ParameterR3;
      }
      if (other.HasR4) {
        ParameterR4 = other.ParameterR4;
      }
      if (other.HasRI) {
        ParameterRI = other.ParameterRI;
      }
      if (other.HasRIB) {
        ParameterRIB = other.ParameterRIB;
      }
      if (other.HasRIT) {
        ParameterRIT = other.ParameterRIT;
      }
      if (other.HasRO) {
        ParameterRO = other.ParameterRO;
      }
      if (other.HasROmegaSC) {
        ROmegaSC = other.ROmegaSC;
      }
      // The ratio flags are irregular. HasRU guards RatioU but HasRUSC guards RUSC. HasRVSC guards
      // RatioVScale, HasRYSC keeps RYSC, HasRatioZScale matches RatioZScale, and HasRm guards
      // RatioM.
      if (other.HasRU) {
        RatioU = other.RatioU;
      }
      if (other.HasRUSC) {
        RUSC = other.RUSC;
      }
      if (other.HasRV) {
        RatioV = other.RatioV;
      }
      if (other.HasRVSC) {
        RatioVScale = other.RatioVScale;
      }
      if (other.HasRY) {
        RatioY = other.RatioY;
      }
      if (other.HasRYSC) {
        RYSC = other.RYSC;
      }
      if (other.HasRZ) {
        RatioZ = other.RatioZ;
      }
      if (other.HasRatioZScale) {
        RatioZScale = other.RatioZScale;
      }
      if (other.HasRm) {
        RatioM = other.RatioM;
      }
      // In the S series, HasSS guards StressS, while SOmegaSCMax and the axis maxima keep their
      // flag names. Slope, SlopeF and SlopeW are merged separately.
      if (other.HasSOmegaSCMax) {
        SOmegaSCMax = other.SOmegaSCMax;
      }
      if (other.HasSS) {
        StressS = other.StressS;
      }
      if (other.HasSUMax) {
        SUMax = other.SUMax;
      }
      if (other.HasSVMax) {
        SVMax = other.SVMax;
      }
      if (other.HasSYMax) {
        SYMax = other.SYMax;
      }
      if (other.HasSZMax) {
        SZMax = other.SZMax;
      }
      if (other.HasSlope) {
        Slope = other.Slope;
      }
      if (other.HasSlopeF) {
        SlopeF = other.SlopeF;
      }
      if (other.HasSlopeW) {
        SlopeW = other.SlopeW;
      }
      // HasT, HasT1, HasT2, HasTB, HasTDes, HasTF, HasTH and HasTW guard Thickness-prefixed
      // properties. For example, HasTW sets ThicknessWeb and HasTDes sets ThicknessDesign.
      if (other.HasT) {
        Thickness = other.Thickness;
      }
      if (other.HasT1) {
        Thickness1 = other.Thickness1;
      }
      if (other.HasT2) {
        Thickness2 = other.Thickness2;
      }
      if (other.HasTB) {
        ThicknessB = other.ThicknessB;
      }
      if (other.HasTDes) {
        ThicknessDesign = other.ThicknessDesign;
      }
      if (other.HasTF) {
        ThicknessF = other.ThicknessF;
      }
      if (other.HasTH) {
        ThicknessH = other.ThicknessH;
      }
      if (other.HasTW) {
        ThicknessWeb = other.ThicknessWeb;
      }
      // The transition values are partly renamed. HasTrAEf guards TransitionAEffective and HasTrJG
      // guards TransitionJGross. Others, such as TrIEfMinus and the TrK, TrLG, TrMinLS and TrPerm
      // entries, keep their short names.
      if (other.HasTrAEf) {
        TransitionAEffective = other.TransitionAEffective;
      }
      if (other.HasTrAG) {
        TransitionAGross = other.TransitionAGross;
      }
      if (other.HasTrB) {
        TransitionB = other.TransitionB;
      }
      if (other.HasTrBB) {
        TransitionBB = other.TransitionBB;
      }
      if (other.HasTrBR) {
        TransitionBR = other.TransitionBR;
      }
      if (other.HasTrBT) {
        TransitionBT = other.TransitionBT;
      }
      if (other.HasTrH) {
        TransitionH = other.TransitionH;
      }
      // Each numbered and 7-suffixed pair, such as TrK1 and TrK17, is merged as two unrelated
      // fields. A source supplying one does not change the other.
      if (other.HasTrIEfMinus) {
        TrIEfMinus = other.TrIEfMinus;
      }
      if (other.HasTrIEfPlus) {
        TrIEfPlus = other.TrIEfPlus;
      }
      if (other.HasTrJEf) {
        TransitionJEffective = other.TransitionJEffective;
      }
      if (other.HasTrJG) {
        TransitionJGross = other.TransitionJGross;
      }
      if (other.HasTrK1) {
        TrK1 = other.TrK1;
      }
      if (other.HasTrK17) {
        TrK17 = other.TrK17;
      }
      if (other.HasTrK2) {
        TrK2 = other.TrK2;
      }
      if (other.HasTrK27) {
        TrK27 = other.TrK27;
      }
      if (other.HasTrK3) {
        TrK3 = other.TrK3;
      }
      if (other.HasTrK37) {
        TrK37 = other.TrK37;
      }
      if (other.HasTrLG) {
        TrLG = other.TrLG;
      }
      if (other.HasTrLG7) {
        TrLG7 = other.TrLG7;
      }
      if (other.HasTrLGrMulti) {
        TrLGrMulti = other.TrLGrMulti;
      }
      if (other.HasTrLGrSingle) {
        TrLGrSingle = other.TrLGrSingle;
      }
      if (other.HasTrMinLS) {
        TrMinLS = other.TrMinLS;
      }
      if (other.HasTrMinLS7) {
        TrMinLS7 = other.TrMinLS7;
      }
      if (other.HasTrPermFT130) {
        TrPermFT130 = other.TrPermFT130;
      }
      if (other.HasTrPermFT1307) {
        TrPermFT1307 = other.TrPermFT1307;
      }
      if (other.HasTrPermFT280) {
        TrPermFT280 = other.TrPermFT280;
      }
      if (other.HasTrPermFT2807) {
        TrPermFT2807 = other.TrPermFT2807;
      }
      if (other.HasTrPermT1) {
        TrPermT1 = other.TrPermT1;
      }
      if (other.HasTrPermT17) {
        TrPermT17 = other.TrPermT17;
      }
      if (other.HasTrPermT2) {
        TrPermT2 = other.TrPermT2;
      }
      if (other.HasTrPermT27) {
        TrPermT27 = other.TrPermT27;
      }
      if (other.HasTrR1) {
        TrR1 = other.TrR1;
      }
      if (other.HasTrTN) {
        TrTN = other.TrTN;
      }
      if (other.HasTrZEf) {
        TrZEf = other.TrZEf;
      }
      if (other.HasTrZG) {
        TrZG = other.TrZG;
      }
      // The U and V series (U1 to U3, UMax, UMin, UPl, V to VPlZ) are merged entry by entry on
      // matching flag names, with no derived values updated.
      if (other.HasU1) {
        U1 = other.U1;
      }
      if (other.HasU2) {
        U2 = other.U2;
      }
      if (other.HasU3) {
        U3 = other.U3;
      }
      if (other.HasUMax) {
        UMax = other.UMax;
      }
      if (other.HasUMin) {
        UMin = other.UMin;
      }
      if (other.HasUPl) {
        UPl = other.UPl;
      }
      if (other.HasV) {
        V = other.V;
      }
      if (other.HasV1) {
        V1 = other.V1;
      }
      if (other.HasV2) {
        V2 = other.V2;
      }
      if (other.HasVMax) {
        VMax = other.VMax;
      }
      if (other.HasVMin) {
        VMin = other.VMin;
      }
      if (other.HasVPl) {
        VPl = other.VPl;
      }
      if (other.HasVPlU) {
        VPlU = other.VPlU;
      }
      if (other.HasVPlV) {
        VPlV = other.VPlV;
      }
      if (other.HasVPlY) {
        VPlY = other.VPlY;
      }
      if (other.HasVPlZ) {
        VPlZ = other.VPlZ;
      }
      // The W series is merged value by value, and minima and maxima such as WYMin and WYMax have
      // separate flags. A source setting only WYMax can leave a receiver holding a WYMin from an
      // earlier state.
      if (other.HasW0) {
        W0 = other.W0;
      }
      if (other.HasW0L) {
        W0L = other.W0L;
      }
      if (other.HasW1) {
        W1 = other.W1;
      }
      if (other.HasW1L) {
        W1L = other.W1L;
      }
      if (other.HasW2) {
        W2 = other.W2;
      }
      if (other.HasW2L) {
        W2L = other.W2L;
      }
      if (other.HasW3L) {
        W3L = other.W3L;
      }
      if (other.HasWOmegaSC) {
        WOmegaSC = other.WOmegaSC;
      }
      if (other.HasWPlOmegaSC) {
        WPlOmegaSC = other.WPlOmegaSC;
      }
      if (other.HasWPlU) {
        WPlU = other.WPlU;
      }
      if (other.HasWPlUPure) {
        WPlUPure = other.WPlUPure;
      }
      if (other.HasWPlV) {
        WPlV = other.WPlV;
      }
      if (other.HasWPlVPure) {
        WPlVPure = other.WPlVPure;
      }
      if (other.HasWPlY) {
        WPlY = other.WPlY;
      }
      if (other.HasWPlYPure) {
        WPlYPure = other.WPlYPure;
      }
      if (other.HasWPlZ) {
        WPlZ = other.WPlZ;
      }
      if (other.HasWPlZPure) {
        WPlZPure = other.WPlZPure;
      }
      if (other.HasWT) {
        WT = other.WT;
      }
      if (other.HasWU) {
        WU = other.WU;
      }
      if (other.HasWUMax) {
        WUMax = other.WUMax;
      }
      if (other.HasWUMin) {
        WUMin = other.WUMin;
      }
      if (other.HasWV) {
        WV = other.WV;
      }
      if (other.HasWVMax) {
        WVMax = other.WVMax;
      }
      if (other.HasWVMin) {
        WVMin = other.WVMin;
      }
      if (other.HasWY) {
        WY = other.WY;
      }
      if (other.HasWYMax) {
        WYMax = other.WYMax;
      }
      if (other.HasWYMin) {
        WYMin = other.WYMin;
      }
      if (other.HasWZ) {
        WZ = other.WZ;
      }
      if (other.HasWZMax) {
        WZMax = other.WZMax;
      }
      if (other.HasWZMin) {
        WZMin = other.WZMin;
      }
      if (other.HasWAF) {
        WAF = other.WAF;
      }
      if (other.HasWLL) {
        WLL = other.WLL;
      }
      // The coordinate values YSC, YP, YPl and ZBK through ZRD are copied only where flagged, so a
      // merge may move one coordinate of a point while the other keeps the receiver's value.
      if (other.HasYSC) {
        YSC = other.YSC;
      }
      if (other.HasYP) {
        YP = other.YP;
      }
      if (other.HasYPl) {
        YPl = other.YPl;
      }
      if (other.HasZBK) {
        ZBK = other.ZBK;
      }
      if (other.HasZSC) {
        ZSC = other.ZSC;
      }
      if (other.HasZP) {
        ZP = other.ZP;
      }
      if (other.HasZPl) {
        ZPl = other.ZPl;
      }
      if (other.HasZRD) {
        ZRD = other.ZRD;
      }
      if (other.HasITS) {
        ITS = other.ITS;
      }
      if (other.HasT3) {
        T3 = other.T3;
      }
      if (other.HasT4) {
        T4 = other.T4;
      }
      // The A1Y to A8Z entries are Y and Z pairs, each member with its own flag, so for example
      // A3Y can change while A3Z stays.
      if (other.HasA1Y) {
        A1Y = other.A1Y;
      }
      if (other.HasA1Z) {
        A1Z = other.A1Z;
      }
      if (other.HasA2Y) {
        A2Y = other.A2Y;
      }
      if (other.HasA2Z) {
        A2Z = other.A2Z;
      }
      if (other.HasA3Y) {
        A3Y = other.A3Y;
      }
      if (other.HasA3Z) {
        A3Z = other.A3Z;
      }
      if (other.HasA4Y) {
        A4Y = other.A4Y;
      }
      if (other.HasA4Z) {
        A4Z = other.A4Z;
      }
      if (other.HasA5Y) {
        A5Y = other.A5Y;
      }
      if (other.HasA5Z) {
        A5Z = other.A5Z;
      }
      if (other.HasA6Y) {
        A6Y = other.A6Y;
      }
      if (other.HasA6Z) {
        A6Z = other.A6Z;
      }
      if (other.HasA7Y) {
        A7Y = other.A7Y;
      }
      if (other.HasA7Z) {
        A7Z = other.A7Z;
      }
      if (other.HasA8Y) {
        A8Y = other.A8Y;
      }
      if (other.HasA8Z) {
        A8Z = other.A8Z;
      }
      if (other.HasT5) {
        T5 = other.T5;
      }
      // Weld size entries such as AWeld, AWeldB and AWeldT, and the flange and web thickness
      // limits after them, use matching flag names and are merged independently.
      if (other.HasAWeld) {
        AWeld = other.AWeld;
      }
      if (other.HasAWeldB) {
        AWeldB = other.AWeldB;
      }
      if (other.HasAWeldT) {
        AWeldT = other.AWeldT;
      }
      if (other.HasAW) {
        AW = other.AW;
      }
      if (other.HasBBL) {
        BBL = other.BBL;
      }
      if (other.HasBBR) {
        BBR = other.BBR;
      }
      if (other.HasBTL) {
        BTL = other.BTL;
      }
      if (other.HasBTR) {
        BTR = other.BTR;
      }
      if (other.HasBSc) {
        BSc = other.BSc;
      }
      if (other.HasDO) {
        DO = other.DO;
      }
      if (other.HasR1B) {
        R1B = other.R1B;
      }
      if (other.HasR1T) {
        R1T = other.R1T;
      }
      if (other.HasTSc) {
        TSc = other.TSc;
      }
      if (other.HasTFB) {
        TFB = other.TFB;
      }
      if (other.HasTFMax) {
        TFMax = other.TFMax;
      }
      if (other.HasTFMin) {
        TFMin = other.TFMin;
      }
      if (other.HasTFT) {
        TFT = other.TFT;
      }
      if (other.HasTWL) {
        TWL = other.TWL;
      }
      if (other.HasTWMax) {
        TWMax = other.TWMax;
      }
      if (other.HasTWMin) {
        TWMin = other.TWMin;
      }
      if (other.HasTWR) {
        TWR = other.TWR;
      }
      if (other.HasB1) {
        B1 = other.B1;
      }
      if (other.HasH1) {
        H1 = other.H1;
      }
      if (other.HasTWT) {
        TWT = other.TWT;
      }
      if (other.HasTWB) {
        TWB = other.TWB;
      }
      if (other.HasAlphaT) {
        AlphaT = other.AlphaT;
      }
      if (other.HasH0) {
        H0 = other.H0;
      }
      if (other.HasB0) {
        B0 = other.B0;
      }
      if (other.HasHE) {
        HE = other.HE;
      }
      if (other.HasHC) {
        HC = other.HC;
      }
      if (other.HasBC) {
        BC = other.BC;
      }
      if (other.HasBF) {
        BF = other.BF;
      }
      if (other.HasBFbT) {
        BFbT = other.BFbT;
      }
      if (other.HasBFbB) {
        BFbB = other.BFbB;
      }
      if (other.HasTFbT) {
        TFbT = other.TFbT;
      }
      if (other.HasTFbB) {
        TFbB = other.TFbB;
      }
      if (other.HasTSs) {
        TSs = other.TSs;
      }
      if (other.HasHSs) {
        HSs = other.HSs;
      }
      if (other.HasBSs) {
        BSs = other.BSs;
      }
      if (other.HasHS) {
        HS = other.HS;
      }
      if (other.HasTS) {
        TS = other.TS;
      }
      if (other.HasHTs) {
        HTs = other.HTs;
      }
      if (other.HasBTs) {
        BTs = other.BTs;
      }
      if (other.HasTWTs) {
        TWTs = other.TWTs;
      }
      if (other.HasTFTs) {
        TFTs = other.TFTs;
      }
      if (other.HasAWeldTs) {
        AWeldTs = other.AWeldTs;
      }
      if (other.HasBL) {
        BL = other.BL;
      }
      if (other.HasBR) {
        BR = other.BR;
      }
      if (other.HasBI) {
        BI = other.BI;
      }
      // Here the short flags guard descriptive properties: HasHST sets HotSpotTop, HasHSB sets
      // HotSpotBottom, HasTST sets TransitionTop and HasTSB sets TransitionBottom.
      if (other.HasHST) {
        HotSpotTop = other.HotSpotTop;
      }
      if (other.HasHSB) {
        HotSpotBottom = other.HotSpotBottom;
      }
      if (other.HasTST) {
        TransitionTop = other.TransitionTop;
      }
      if (other.HasTSB) {
        TransitionBottom = other.TransitionBottom;
      }
      if (other.HasAWeldS) {
        AWeldS = other.AWeldS;
      }
      if (other.HasAWeldST) {
        AWeldST = other.AWeldST;
      }
      if (other.HasAWeldSB) {
        AWeldSB = other.AWeldSB;
      }
      if (other.HasAWeldSsW) {
        AWeldSsW = other.AWeldSsW;
      }
      if (other.HasAWeldSsF) {
        AWeldSsF = other.AWeldSsF;
      }
      if (other.HasTHL) {
        ThicknessLeft = other.ThicknessLeft;
      }
      if (other.HasTHR) {
        ThicknessRight = other.ThicknessRight;
      }
      if (other.HasTBT) {
        ThicknessBackTop = other.ThicknessBackTop;
      }
      if (other.HasTBB) {
        ThicknessBackBottom = other.ThicknessBackBottom;
      }
      if (other.HasHT) {
        HeightTotal = other.HeightTotal;
      }
      if (other.HasN) {
        NormalForce = other.NormalForce;
      }
      // HasBEf1 to HasBEf6 guard EffectiveRatio1 to EffectiveRatio6, each index merged on its own.
      if (other.HasBEf1) {
        EffectiveRatio1 = other.EffectiveRatio1;
      }
      if (other.HasBEf2) {
        EffectiveRatio2 = other.EffectiveRatio2;
      }
      if (other.HasBEf3) {
        EffectiveRatio3 = other.EffectiveRatio3;
      }
      if (other.HasBEf4) {
        EffectiveRatio4 = other.EffectiveRatio4;
      }
      if (other.HasBEf5) {
        EffectiveRatio5 = other.EffectiveRatio5;
      }
      if (other.HasBEf6) {
        EffectiveRatio6 = other.EffectiveRatio6;
      }
      if (other.HasTrBRX) {
        TransitionRadiusX = other.TransitionRadiusX;
      }
      // HasHR guards HalfRadius, HasBRT and HasBRB guard the top and bottom radius, and HasTR
      // guards TransitionRadius.
      if (other.HasHR) {
        HalfRadius = other.HalfRadius;
      }
      if (other.HasBRT) {
        RadiusTop = other.RadiusTop;
      }
      if (other.HasBRB) {
        RadiusBottom = other.RadiusBottom;
      }
      if (other.HasTR) {
        TransitionRadius = other.TransitionRadius;
      }
      if (other.HasGamma) {
        Gamma = other.Gamma;
      }
      if (other.HasGamma1) {
        Gamma1 = other.Gamma1;
      }
      if (other.HasGamma2) {
        Gamma2 = other.Gamma2;
      }
      if (other.HasBTTr) {
        BendingTorsionTop = other.BendingTorsionTop;
      }
      if (other.HasBBTr) {
        BendingTorsionBottom = other.BendingTorsionBottom;
      }
      if (other.HasHFM) {
        HalfFlangeMoment = other.HalfFlangeMoment;
      }
      if (other.HasBendingWebMoment) {
        BendingWebMoment = other.BendingWebMoment;
      }
      // HFOM and HFIM keep their short names, while HasBWOM guards BendingWebOuterMoment and
      // HasBWIM guards WarpingWidth. Match each flag to the property exactly as written here.
      if (other.HasHFOM) {
        HFOM = other.HFOM;
      }
      if (other.HasHFIM) {
        HFIM = other.HFIM;
      }
      if (other.HasBWOM) {
        BendingWebOuterMoment = other.BendingWebOuterMoment;
      }
      // HasBWIM is paired with WarpingWidth rather than a name built from the flag, so the
      // property cannot be found by expanding the flag name.
      if (other.HasBWIM) {
        WarpingWidth = other.WarpingWidth;
      }
      if (other.HasHCM) {
        CentroidHeight = other.CentroidHeight;
      }
      if (other.HasBCM) {
        CentroidWidth = other.CentroidWidth;
      }
      if (other.HasHFLM) {
        FlangeLeftHeight = other.FlangeLeftHeight;
      }
      if (other.HasHFRM) {
        FlangeRightHeight = other.FlangeRightHeight;
      }
      if (other.HasHFTM) {
        FlangeTopHeight = other.FlangeTopHeight;
      }
      if (other.HasHFBM) {
        FlangeBottomHeight = other.FlangeBottomHeight;
      }
      if (other.HasHCTLM) {
        ContourLeftHeight = other.ContourLeftHeight;
      }
      if (other.HasBCTLM) {
        ContourLeftWidth = other.ContourLeftWidth;
      }
      if (other.HasHCTRM) {
        ContourRightHeight = other.ContourRightHeight;
      }
      if (other.HasBCTRM) {
        ContourRightWidth = other.ContourRightWidth;
      }
      if (other.HasHCBLM) {
        CornerLeftHeight = other.CornerLeftHeight;
      }
      if (other.HasBCBLM) {
        CornerLeftWidth = other.CornerLeftWidth;
      }
      if (other.HasHCBRM) {
        CornerRightHeight = other.CornerRightHeight;
      }
      if (other.HasBCBRM) {
        CornerRightWidth = other.CornerRightWidth;
      }
      if (other.HasHFTOM) {
        HFTOM = other.HFTOM;
      }
      if (other.HasHFTIM) {
        HFTIM = other.HFTIM;
      }
      if (other.HasHFBOM) {
        FlangeBottomOuterHeight = other.FlangeBottomOuterHeight;
      }
      if (other.HasHFBIM) {
        FlangeBottomInnerHeight = other.FlangeBottomInnerHeight;
      }
      // The web width pair uses different flag styles: HasWebLeftWidth matches WebLeftWidth, but
      // the right side uses HasBWRM for WebRightWidth.
      if (other.HasWebLeftWidth) {
        WebLeftWidth = other.WebLeftWidth;
      }
      if (other.HasBWRM) {
        WebRightWidth = other.WebRightWidth;
      }
      if (other.HasB1M) {
        BranchOneWidth = other.BranchOneWidth;
      }
      if (other.HasB2M) {
        BranchTwoWidth = other.BranchTwoWidth;
      }
      if (other.HasA1M) {
        BranchOneArea = other.BranchOneArea;
      }
      if (other.HasH1M) {
        BranchOneHeight = other.BranchOneHeight;
      }
      if (other.HasH3M) {
        BranchThreeHeight = other.BranchThreeHeight;
      }
      if (other.HasHIM) {
        InnerHeight = other.InnerHeight;
      }
      if (other.HasB3M) {
        BranchThreeWidth = other.BranchThreeWidth;
      }
      if (other.HasBIM) {
        InnerWidth = other.InnerWidth;
      }
      // HasAIY and HasAIZ guard ShearAreaY and ShearAreaZ, which are separate from ShearAreaY2
      // (HasAY) and AreaShearY (its own flag) earlier in the method.
      if (other.HasAIY) {
        ShearAreaY = other.ShearAreaY;
      }
      if (other.HasAIZ) {
        ShearAreaZ = other.ShearAreaZ;
      }
      if (other.HasUSC) {
        UShapeCenter = other.UShapeCenter;
      }
      if (other.HasVSC) {
        VShapeCenter = other.VShapeCenter;
      }
      if (other.HasHFTLM) {
        FlangeTopLeftHeight = other.FlangeTopLeftHeight;
      }
      if (other.HasHFTRM) {
        FlangeTopRightHeight = other.FlangeTopRightHeight;
      }
      if (other.HasHFBRM) {
        FlangeBottomRightHeight = other.FlangeBottomRightHeight;
      }
      if (other.HasHFBLM) {
        FlangeBottomLeftHeight = other.FlangeBottomLeftHeight;
      }
      // The S235 plastic resistances are separate from ParameterNPl, ParameterMPlY and the related
      // entries earlier, so merging one group leaves the other untouched.
      if (other.HasNPlS235) {
        PlasticNormalForceS235 = other.PlasticNormalForceS235;
      }
      if (other.HasVPlYS235) {
        PlasticShearForceYS235 = other.PlasticShearForceYS235;
      }
      if (other.HasVPlZS235) {
        PlasticShearForceZS235 = other.PlasticShearForceZS235;
      }
      if (other.HasMPlYS235) {
        PlasticMomentYS235 = other.PlasticMomentYS235;
      }
      if (other.HasMPlZS235) {
        PlasticMomentZS235 = other.PlasticMomentZS235;
      }
      if (other.HasMPlXpS235) {
        PlasticMomentXpS235 = other.PlasticMomentXpS235;
      }
      if (other.HasMPlXsS235) {
        PlasticMomentXsS235 = other.PlasticMomentXsS235;
      }
      if (other.HasMPlOmegaS235) {
        MPlOmegaS235 = other.MPlOmegaS235;
      }
      if (other.HasR2H) {
        RootRadiusToHeight = other.RootRadiusToHeight;
      }
      if (other.HasR2B) {
        RootRadiusToBreadth = other.RootRadiusToBreadth;
      }
      if (other.HasRICHS) {
        RICHS = other.RICHS;
      }
      if (other.HasROCHS) {
        ROCHS = other.ROCHS;
      }
      if (other.HasRMidCHS) {
        RMidCHS = other.RMidCHS;
      }
      if (other.HasBoxWidthHeightM) {
        BoxWidthHeightM = other.BoxWidthHeightM;
      }
      if (other.HasBWH2M) {
        BoxWidthHeightSquaredM = other.BoxWidthHeightSquaredM;
      }
      if (other.HasDM) {
        MeanDiameter = other.MeanDiameter;
      }
      if (other.HasHFHM) {
        FlangeHeightMean = other.FlangeHeightMean;
      }
      if (other.HasHCSM) {
        SectionHeightM = other.SectionHeightM;
      }
      if (other.HasH2M) {
        HalfHeightM = other.HalfHeightM;
      }
      // Shear areas for different design codes are independent fields with irregular naming.
      // HasAVYBS5950 keeps AVYBS5950, while HasAVZBS5950 guards ShearAreaZBs5950.
      if (other.HasAWYAISC) {
        ShearAreaYAisc = other.ShearAreaYAisc;
      }
      if (other.HasAWZAISC) {
        ShearAreaZAisc = other.ShearAreaZAisc;
      }
      if (other.HasAVYBS5950) {
        AVYBS5950 = other.AVYBS5950;
      }
      if (other.HasAVZBS5950) {
        ShearAreaZBs5950 = other.ShearAreaZBs5950;
      }
      if (other.HasZT12Circular) {
        ZT12Circular = other.ZT12Circular;
      }
      // HasIY12Kruh guards the property IY12Circular, so the flag and property names differ here.
      if (other.HasIY12Kruh) {
        IY12Circular = other.IY12Circular;
      }
      if (other.HasHCTM) {
        WebHeightTopM = other.WebHeightTopM;
      }
      if (other.HasHCBM) {
        WebHeightBottomM = other.WebHeightBottomM;
      }
      if (other.HasBCTM) {
        FlangeBreadthTopM = other.FlangeBreadthTopM;
      }
      if (other.HasFlangeBreadthBottomM) {
        FlangeBreadthBottomM = other.FlangeBreadthBottomM;
      }
      if (other.HasBASM) {
        BASM = other.BASM;
      }
      if (other.HasBFTLM) {
        FlangeTopLeftWidthM = other.FlangeTopLeftWidthM;
      }
      if (other.HasBFTRM) {
        FlangeTopRightWidthM = other.FlangeTopRightWidthM;
      }
      if (other.HasBFBLM) {
        FlangeBottomLeftWidthM = other.FlangeBottomLeftWidthM;
      }
      if (other.HasBFBRM) {
        FlangeBottomRightWidthM = other.FlangeBottomRightWidthM;
      }
      if (other.HasAWeldFbT) {
        AWeldFbT = other.AWeldFbT;
      }
      if (other.HasAWeldFbB) {
        AWeldFbB = other.AWeldFbB;
      }
      if (other.HasHIs) {
        HIs = other.HIs;
      }
      if (other.HasAWeldIsTs) {
        AWeldIsTs = other.AWeldIsTs;
      }
      if (other.HasBIs) {
        BIs = other.BIs;
      }
      if (other.HasHFHTM) {
        HFHTM = other.HFHTM;
      }
      if (other.HasHFHBM) {
        HFHBM = other.HFHBM;
      }
      if (other.HasTNom) {
        TNom = other.TNom;
      }
      if (other.HasCTZ) {
        CTZ = other.CTZ;
      }
      if (other.HasCBZ) {
        CBZ = other.CBZ;
      }
      if (other.HasB1C) {
        B1C = other.B1C;
      }
      if (other.HasB2C) {
        B2C = other.B2C;
      }
      if (other.HasCZ) {
        CZ = other.CZ;
      }
      if (other.HasG1) {
        G1 = other.G1;
      }
      if (other.HasIY1) {
        IY1 = other.IY1;
      }
      if (other.HasWY1) {
        WY1 = other.WY1;
      }
      if (other.HasIT1) {
        IT1 = other.IT1;
      }
      if (other.HasZEP) {
        ZEP = other.ZEP;
      }
      if (other.HasA2M) {
        A2M = other.A2M;
      }
      if (other.HasBTM) {
        BTM = other.BTM;
      }
      if (other.HasBBM) {
        BBM = other.BBM;
      }
      if (other.HasA1) {
        A1 = other.A1;
      }
      if (other.HasA2) {
        A2 = other.A2;
      }
      if (other.HasZMin) {
        ZMin = other.ZMin;
      }
      if (other.HasGCat) {
        GCat = other.GCat;
      }
      if (other.HasTShear) {
        TShear = other.TShear;
      }
      if (other.HasEYCat) {
        EYCat = other.EYCat;
      }
      if (other.HasEZCat) {
        EZCat = other.EZCat;
      }
      if (other.HasBFb) {
        BFb = other.BFb;
      }
      if (other.HasA2B) {
        A2B = other.A2B;
      }
      if (other.HasA2H) {
        A2H = other.A2H;
      }
      if (other.HasTypeCR) {
        TypeCR = other.TypeCR;
      }
      if (other.HasNR) {
        NR = other.NR;
      }
      if (other.HasAcCp) {
        AcCp = other.AcCp;
      }
      // AVYEC9 and AVZEC9, AGeom, KDes and KDet are merged value by value, with no link between
      // the code-specific areas and the geometric area.
      if (other.HasAVYEC9) {
        AVYEC9 = other.AVYEC9;
      }
      if (other.HasAVZEC9) {
        AVZEC9 = other.AVZEC9;
      }
      if (other.HasAGeom) {
        AGeom = other.AGeom;
      }
      if (other.HasKDes) {
        KDes = other.KDes;
      }
      if (other.HasKDet) {
        KDet = other.KDet;
      }
      // HasA9Y and HasA9Z guard AxisYValueA and AxisZValueA, and the ADM flags guard AdmYVariant
      // and AdmZVariant.
      if (other.HasA9Y) {
        AxisYValueA = other.AxisYValueA;
      }
      if (other.HasA9Z) {
        AxisZValueA = other.AxisZValueA;
      }
      if (other.HasAVYyADM) {
        AdmYVariant = other.AdmYVariant;
      }
      if (other.HasAVZzADM) {
        AdmZVariant = other.AdmZVariant;
      }
      // The IS800 pair is irregular: HasAVYIS800 keeps AVYIS800, but HasAVZIS800 guards
      // Is800ZVariant. The CSAS16 pair follows the same pattern, with HasAVZCSAS16 guarding
      // Csas16ZVariant.
      if (other.HasAVYIS800) {
        AVYIS800 = other.AVYIS800;
      }
      if (other.HasAVZIS800) {
        Is800ZVariant = other.Is800ZVariant;
      }
      if (other.HasBCIS800Y) {
        BCIS800Y = other.BCIS800Y;
      }
      if (other.HasBCIS800Z) {
        BCIS800Z = other.BCIS800Z;
      }
      if (other.HasAVYCSAS16) {
        AVYCSAS16 = other.AVYCSAS16;
      }
      if (other.HasAVZCSAS16) {
        Csas16ZVariant = other.Csas16ZVariant;
      }
      if (other.HasHTri) {
        HTri = other.HTri;
      }
      if (other.HasLL) {
        LengthLL = other.LengthLL;
      }
      if (other.HasH1MB) {
        HeightMB = other.HeightMB;
      }
      if (other.HasWYMinCat) {
        WYMinCat = other.WYMinCat;
      }
      if (other.HasWYMaxCat) {
        WYMaxCat = other.WYMaxCat;
      }
      if (other.HasWZMinCat) {
        WZMinCat = other.WZMinCat;
      }
      if (other.HasWZMaxCat) {
        WZMaxCat = other.WZMaxCat;
      }
      if (other.HasWYCat) {
        CatY = other.CatY;
      }
      if (other.HasWZCat) {
        CatZ = other.CatZ;
      }
      if (other.HasHLM) {
        HalfLengthM = other.HalfLengthM;
      }
      if (other.HasHRM) {
        RadiusM = other.RadiusM;
      }
      if (other.HasHPM) {
        PerimeterM = other.PerimeterM;
      }
      if (other.HasTheta) {
        Theta = other.Theta;
      }
      if (other.HasTDesT) {
        DesignThickness = other.DesignThickness;
      }
      if (other.HasHA) {
        HeightA = other.HeightA;
      }
      if (other.HasBA) {
        WidthA = other.WidthA;
      }
      if (other.HasDEE) {
        Depth = other.Depth;
      }
      // HasAWYyAISI guards AisiYVariant while HasAWZzAISI keeps AWZzAISI. The NBR8800 flags both
      // guard Variant-suffixed properties.
      if (other.HasAWYyAISI) {
        AisiYVariant = other.AisiYVariant;
      }
      if (other.HasAWZzAISI) {
        AWZzAISI = other.AWZzAISI;
      }
      if (other.HasAWYNBR8800) {
        Nbr8800YVariant = other.Nbr8800YVariant;
      }
      if (other.HasAWZNBR8800) {
        Nbr8800ZVariant = other.Nbr8800ZVariant;
      }
      if (other.HasGammaLip) {
        GammaLip = other.GammaLip;
      }
      if (other.HasAVYSIA263) {
        AVYSIA263 = other.AVYSIA263;
      }
      if (other.HasSia263ZVariant) {
        Sia263ZVariant = other.Sia263ZVariant;
      }
      // HasSia263ZVariant matches its property, while HasBCSIA263Y and HasBCSIA263Z guard
      // Sia263YCode and Sia263ZCode.
      if (other.HasBCSIA263Y) {
        Sia263YCode = other.Sia263YCode;
      }
      if (other.HasBCSIA263Z) {
        Sia263ZCode = other.Sia263ZCode;
      }
      if (other.HasGamma0) {
        Gamma0 = other.Gamma0;
      }
      if (other.HasHNom) {
        HNom = other.HNom;
      }
      if (other.HasBNom) {
        BNom = other.BNom;
      }
      if (other.HasBPs) {
        BPs = other.BPs;
      }
      if (other.HasWPlYWebs) {
        WPlYWebs = other.WPlYWebs;
      }
      if (other.HasWPlZFlanges) {
        WPlZFlanges = other.WPlZFlanges;
      }
      if (other.HasAVYSANS10162) {
        AVYSANS10162 = other.AVYSANS10162;
      }
      if (other.HasAVZSANS10162) {
        AVZSANS10162 = other.AVZSANS10162;
      }
      if (other.HasLC) {
        LC = other.LC;
      }
      if (other.HasPhiCF) {
        PhiCF = other.PhiCF;
      }
      if (other.HasSumTheta) {
        SumTheta = other.SumTheta;
      }
      if (other.HasDHole) {
        DHole = other.DHole;
      }
      if (other.HasLHole) {
        LHole = other.LHole;
      }
      if (other.HasAHole) {
        AHole = other.AHole;
      }
      if (other.HasBP) {
        BP = other.BP;
      }
      if (other.HasTP) {
        TP = other.TP;
      }
      if (other.HasES) {
        ES = other.ES;
      }
      if (other.HasRI1) {
        RI1 = other.RI1;
      }
      if (other.HasRI2) {
        RI2 = other.RI2;
      }
      if (other.HasBC1) {
        BC1 = other.BC1;
      }
      if (other.HasBCL) {
        BCL = other.BCL;
      }
      if (other.HasHCL) {
        HCL = other.HCL;
      }
      if (other.HasAWeldL) {
        AWeldL = other.AWeldL;
      }
      if (other.HasAWeldR) {
        AWeldR = other.AWeldR;
      }
      if (other.HasAWeldTL) {
        AWeldTL = other.AWeldTL;
      }
      if (other.HasAWeldTR) {
        AWeldTR = other.AWeldTR;
      }
      if (other.HasAWeldBL) {
        AWeldBL = other.AWeldBL;
      }
      if (other.HasAWeldBR) {
        AWeldBR = other.AWeldBR;
      }
      if (other.HasOFLM) {
        OFLM = other.OFLM;
      }
      if (other.HasRIGrooveB) {
        RIGrooveB = other.RIGrooveB;
      }
      if (other.HasRIGrooveT) {
        RIGrooveT = other.RIGrooveT;
      }
      if (other.HasOU) {
        OU = other.OU;
      }
      if (other.HasHTooth) {
        HTooth = other.HTooth;
      }
      if (other.HasTDesT1) {
        TDesT1 = other.TDesT1;
      }
      if (other.HasRIST) {
        RIST = other.RIST;
      }
      if (other.HasRISB) {
        RISB = other.RISB;
      }
      // The NTC entries mix styles as well: HasAVZNTC guards AvzNtc, HasBCNTCY guards BcntcY, and
      // HasBcntcZ matches BcntcZ.
      if (other.HasAVYNTC) {
        AVYNTC = other.AVYNTC;
      }
      if (other.HasAVZNTC) {
        AvzNtc = other.AvzNtc;
      }
      if (other.HasBCNTCY) {
        BcntcY = other.BcntcY;
      }
      if (other.HasBcntcZ) {
        BcntcZ = other.BcntcZ;
      }
      if (other.HasBCNTCS460Y) {
        BcntcS460Y = other.BcntcS460Y;
      }
      if (other.HasBCNTCS460Z) {
        BcntcS460Z = other.BcntcS460Z;
      }
      if (other.HasAVZCat) {
        AvzCat = other.AvzCat;
      }
      if (other.HasOFRM) {
        OFRM = other.OFRM;
      }
      // HasNW, HasNS and HasDS guard NwFactor, NsFactor and DsFactor.
      if (other.HasNW) {
        NwFactor = other.NwFactor;
      }
      if (other.HasNS) {
        NsFactor = other.NsFactor;
      }
      if (other.HasDS) {
        DsFactor = other.DsFactor;
      }
      if (other.HasDDuctI) {
        DDuctI = other.DDuctI;
      }
      // HasE guards ElasticModulus and HasMu guards PoissonRatio. These are merged independently
      // of Material, so a merge can change the material reference without touching these stored
      // values, or the reverse.
      if (other.HasE) {
        ElasticModulus = other.ElasticModulus;
      }
      if (other.HasMu) {
        PoissonRatio = other.PoissonRatio;
      }
      if (other.HasKWf) {
        WeldFactorK = other.WeldFactorK;
      }
      if (other.HasFM) {
        FlangeMoment = other.FlangeMoment;
      }
      if (other.HasFP01) {
        FlangePlateFactor = other.FlangePlateFactor;
      }
      if (other.HasGammaLipT) {
        GammaLipT = other.GammaLipT;
      }
      if (other.HasGammaLipB) {
        GammaLipB = other.GammaLipB;
      }
      if (other.HasTDuct) {
        TDuct = other.TDuct;
      }
      if (other.HasTCorrug) {
        TCorrug = other.TCorrug;
      }
      if (other.HasEAuto) {
        EAuto = other.EAuto;
      }
      if (other.HasEMax) {
        EMax = other.EMax;
      }
      if (other.HasBEff) {
        EffectiveWidth = other.EffectiveWidth;
      }
      if (other.HasHSlab) {
        HSlab = other.HSlab;
      }
      // HasASc guards ShearArea. HasTrIEf and HasTrWEf guard EffectiveInertiaTorsion and
      // EffectiveSectionModulusTorsion.
      if (other.HasASc) {
        ShearArea = other.ShearArea;
      }
      // The duct values DDuctMin, DDuctAuto and DeltaDuctMin, and the covers after them, are
      // merged as separate stored numbers, and none of them is recalculated from the others.
      if (other.HasTrIEf) {
        EffectiveInertiaTorsion = other.EffectiveInertiaTorsion;
      }
      if (other.HasTrWEf) {
        EffectiveSectionModulusTorsion = other.EffectiveSectionModulusTorsion;
      }
      if (other.HasDDuctMin) {
        DDuctMin = other.DDuctMin;
      }
      if (other.HasDDuctAuto) {
        DDuctAuto = other.DDuctAuto;
      }
      if (other.HasDeltaDuctMin) {
        DeltaDuctMin = other.DeltaDuctMin;
      }
      if (other.HasCoverY) {
        CoverY = other.CoverY;
      }
      if (other.HasCoverZ) {
        CoverZ = other.CoverZ;
      }
      if (other.HasDSSt) {
        DsStress = other.DsStress;
      }
      if (other.HasHWCat) {
        WebHeightCategory = other.WebHeightCategory;
      }
      if (other.HasWBf) {
        FlangeWidth = other.FlangeWidth;
      }
      if (other.HasWTf) {
        FlangeThickness = other.FlangeThickness;
      }
      if (other.HasMatSSt) {
        MaterialStressState = other.MaterialStressState;
      }
      if (other.HasMatS) {
        MatS = other.MatS;
      }
      if (other.HasAWeldFb) {
        AWeldFb = other.AWeldFb;
      }
      if (other.HasYCG) {
        YCG = other.YCG;
      }
      if (other.HasZCG) {
        ZCG = other.ZCG;
      }
      // The export and import identifiers and the conversion-table setting are merged like any
      // other field. A source that sets IdForExportImport replaces the receiver's identifier, even
      // if the receiver's metadata came from a different export.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      if (other.HasFindNameInConversionTable) {
        FindNameInConversionTable = other.FindNameInConversionTable;
      }
      // Unknown wire data is combined rather than replaced, so fields the receiver or the source
      // read from data this type does not define survive the merge and can be written out again.
      // Doing this last keeps it separate from the known-field handling above.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
